/*
 * Holds one DateTime as test data, and ToString formats it in the current culture.
 */
using System;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 日時データ
    /// </summary>
    public class DateTimeData : DataBase
    {
        public DateTime Value { get; set; }

        public override string ToString()
        {
            return this.Value.ToString();
        }
    }
}

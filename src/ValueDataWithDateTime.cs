using System;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 日時付き数値データ
    /// </summary>
    public class ValueDataWithDateTime : ValueData
    {
        /// <summary>
        /// When the value was taken.
        /// </summary>
        public DateTime DateTime { get; set; }

        public override string ToString()
        {
            return this.DateTime.ToString() + " " + base.ToString();
        }
    }
}

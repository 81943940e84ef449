/*
 * Holds a list of doubles that starts empty, and ToString joins the values with commas, so an
 * empty list gives "".
 */
using System.Collections.Generic;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 数値リストデータ
    /// </summary>
    public class ListValueData : DataBase
    {
        public List<double> Values { get; set; } = new List<double>();

        public override string ToString()
        {
            return string.Join(", ", this.Values);
        }
    }
}

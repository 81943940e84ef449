/*
 * Holds one double as test data, and ToString gives the number as text.
 */
namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 数値データ
    /// </summary>
    public class ValueData : DataBase
    {
        public double Value { get; set; }

        public override string ToString()
        {
            return this.Value.ToString();
        }
    }
}

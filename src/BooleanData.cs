/*
 * Holds one bool as test data, and ToString gives True or False.
 */
namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 真偽値データ
    /// </summary>
    public class BooleanData : DataBase
    {
        public bool Value { get; set; }

        public override string ToString()
        {
            return this.Value.ToString();
        }
    }
}

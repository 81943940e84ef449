/*
 * Holds one string as test data, and ToString returns it unchanged, even when it is null.
 */
namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// テキストデータ
    /// </summary>
    public class TextData : DataBase
    {
        public string Value { get; set; }

        public override string ToString()
        {
            return this.Value;
        }
    }
}

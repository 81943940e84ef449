using Bots.TestBench.Model.Scripts.Properties;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// エラーメッセージ: a code of Properties.Resources with the detail that fills its text.
    /// </summary>
    public class ErrMsg
    {
        /// <summary>
        /// The one shared "no error" message; Result compares it by reference.
        /// </summary>
        public static readonly ErrMsg _00000 = new ErrMsg("E00000", "");

        /// <summary>
        /// Resource key, E00000 to E99999.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Text put into the resource text's {0}.
        /// </summary>
        public string Detail { get; set; }

        public ErrMsg()
        {
        }

        public ErrMsg(string code, string detail)
        {
            this.Code = code;
            this.Detail = detail;
        }

        public override string ToString()
        {
            return string.Format(Resources.ResourceManager.GetString(this.Code, Resources.Culture), this.Detail);
        }
    }
}

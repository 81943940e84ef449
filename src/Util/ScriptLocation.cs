namespace Bots.TestBench.Util
{
    /// <summary>
    /// スクリプトの場所
    /// </summary>
    public class ScriptLocation
    {
        /// <summary>
        /// Script file name, relative to the executor's script folder.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Full name of the class to create; empty means "script".
        /// </summary>
        public string Package { get; set; }

        /// <summary>
        /// Name of the method called with the IScript.
        /// </summary>
        public string Entry { get; set; }
    }
}

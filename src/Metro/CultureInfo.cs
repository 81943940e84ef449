using System.Resources;

namespace Bots.TestBench.Metro.Resources
{
    /// <summary>
    /// ローカライズされた画面文字列 (the host program's texts, read from CultureInfo.resx).
    /// </summary>
    public static class CultureInfo
    {
        private static readonly ResourceManager resourceManager = new ResourceManager(typeof(CultureInfo));

        /// <summary>
        /// The string for the current UI culture.
        /// </summary>
        public static string GetString(string key)
        {
            return resourceManager.GetString(key);
        }
    }
}

// Stand-in for Xmas11.Json, which no package registry serves: it hands on to Newtonsoft.Json.
namespace Xmas11.Json
{
    public static class JsonConvert
    {
        /// <summary>
        /// Writes the object as JSON.
        /// </summary>
        public static string SerializeObject(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }
    }
}

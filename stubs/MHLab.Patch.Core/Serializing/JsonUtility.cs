// Stand-in for MHLab's PATCH core library (stubs/MHLab.Patch.Core): only what the launcher calls.
using Newtonsoft.Json;

namespace MHLab.Patch.Core.Serializing
{
    public static class JsonUtility
    {
        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Fills the members of obj that the JSON names and leaves the others as they are.
        /// </summary>
        public static void Parse(object obj, string data)
        {
            JsonConvert.PopulateObject(data, obj);
        }
    }
}

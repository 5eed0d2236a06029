/*
 * Adapts JsonUtility to the core ISerializer contract. Serialization delegates directly, and
 * deserialization fills either a fresh instance or one the caller passes in.
 */
using System;
using MHLab.Patch.Core.Serializing;

namespace MHLab.Patch.Launcher.Wpf.Serializing
{
    public class JsonSerializer : ISerializer
    {
        public JsonSerializer()
        {
        }
        
        public string Serialize<TObject>(TObject obj) where TObject : IJsonSerializable
        {
            return JsonUtility.ToJson(obj);
        }

        public TObject Deserialize<TObject>(string data) where TObject : IJsonSerializable
        {
            // Activator.CreateInstance<TObject> needs a public parameterless constructor and
            // throws at run time without one, since the constraint does not require new().
            var res = Activator.CreateInstance<TObject>();
            JsonUtility.Parse(res, data);

            return res;
        }
        
        /// <summary>
        /// Parses onto the caller's object and returns that same reference.
        /// </summary>
        public TObject DeserializeOn<TObject>(TObject obj, string data) where TObject : IJsonSerializable
        {
            JsonUtility.Parse(obj, data);
            return obj;
        }
    }
}

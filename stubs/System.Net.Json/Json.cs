// Stand-in for the System.Net.Json library, which no registry here serves: only the members
// this program calls. Parsing is handed to Newtonsoft.Json and its result turned into these types.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Net.Json
{
    /// <summary>A JSON value; objects and arrays are the collections below.</summary>
    public class JsonObject
    {
        private readonly object value;

        public JsonObject(object value)
        {
            this.value = value;
        }

        public object GetValue()
        {
            return value;
        }
    }

    public class JsonObjectCollection : JsonObject
    {
        private readonly Dictionary<string, JsonObject> items = new Dictionary<string, JsonObject>();

        public JsonObjectCollection() : base(null) { }

        public JsonObject this[string name]
        {
            get { return items[name]; }
            internal set { items[name] = value; }
        }
    }

    public class JsonArrayCollection : JsonObject, IEnumerable<JsonObject>
    {
        private readonly List<JsonObject> items = new List<JsonObject>();

        public JsonArrayCollection() : base(null) { }

        public int Count
        {
            get { return items.Count; }
        }

        public JsonObject this[int index]
        {
            get { return items[index]; }
        }

        internal void Add(JsonObject item)
        {
            items.Add(item);
        }

        public IEnumerator<JsonObject> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class JsonTextParser
    {
        /// <summary>Returns the root value; text that is not JSON throws.</summary>
        public JsonObject Parse(string json)
        {
            JsonTextReader reader = new JsonTextReader(new StringReader(json));
            reader.DateParseHandling = DateParseHandling.None;
            JToken token = JToken.ReadFrom(reader);
            if (reader.Read()) throw new JsonReaderException("Additional text after the JSON value.");
            return Convert(token);
        }

        private static JsonObject Convert(JToken token)
        {
            if (token is JObject)
            {
                JsonObjectCollection joc = new JsonObjectCollection();
                foreach (JProperty p in ((JObject)token).Properties()) joc[p.Name] = Convert(p.Value);
                return joc;
            }
            if (token is JArray)
            {
                JsonArrayCollection jac = new JsonArrayCollection();
                foreach (JToken t in (JArray)token) jac.Add(Convert(t));
                return jac;
            }
            return new JsonObject(((JValue)token).Value);
        }
    }

    public static class JsonUtility
    {
        /// <summary>Kept for the callers that set it; this stand-in writes no JSON text.</summary>
        public static bool GenerateIndentedJsonText;
    }
}

// Stands in for the System.Net.Json library: JsonTextParser.Parse gives a JsonObject tree whose objects and
// arrays are JsonObjectCollections of named members. The parsing is done by Newtonsoft.Json.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace System.Net.Json
{
    /// <summary>One named value: a member of an object, an item of an array (no name), or the whole text.</summary>
    public class JsonObject
    {
        private readonly object value;

        internal JsonObject(string name, object value)
        {
            this.Name = name;
            this.value = value;
        }

        public string Name { get; }

        /// <summary>The value: a string, number, bool or null as written; an object or array gives the collection itself.</summary>
        public virtual object GetValue()
        {
            return this.value;
        }
    }

    public class JsonObjectCollection : JsonObject, IEnumerable<JsonObject>
    {
        private readonly List<JsonObject> items = new List<JsonObject>();

        internal JsonObjectCollection(string name) : base(name, null)
        {
        }

        public override object GetValue()
        {
            return this;
        }

        public IEnumerator<JsonObject> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        internal void Add(JsonObject item)
        {
            this.items.Add(item);
        }
    }

    public class JsonTextParser
    {
        public JsonObject Parse(string text)
        {
            // Date-like strings stay strings.
            using (JsonTextReader reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None })
            {
                return Convert(null, JToken.ReadFrom(reader));
            }
        }

        private static JsonObject Convert(string name, JToken token)
        {
            if (token is JObject obj)
            {
                JsonObjectCollection c = new JsonObjectCollection(name);
                foreach (JProperty p in obj.Properties()) c.Add(Convert(p.Name, p.Value));
                return c;
            }
            if (token is JArray array)
            {
                JsonObjectCollection c = new JsonObjectCollection(name);
                foreach (JToken t in array) c.Add(Convert(null, t));
                return c;
            }
            return new JsonObject(name, ((JValue)token).Value);
        }
    }
}

// Stand-in for the Plugin.Settings package (Xam.Plugins.Settings), which no registry serves here:
// the values live in memory, loaded once from a JSON file and written back on every change.
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    internal class JsonFileSettings : ISettings
    {
        private readonly object _sync = new object();
        private readonly string _path;
        private readonly JObject _values;

        public JsonFileSettings(string path)
        {
            _path = path;
            // Date-like strings stay strings: the app stores its own serialized values here.
            _values = File.Exists(path)
                ? JsonConvert.DeserializeObject<JObject>(File.ReadAllText(path), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None })
                : new JObject();
        }

        public string GetValueOrDefault(string key, string defaultValue)
        {
            return Get(key, defaultValue);
        }

        public int GetValueOrDefault(string key, int defaultValue)
        {
            return Get(key, defaultValue);
        }

        public bool AddOrUpdateValue(string key, string value)
        {
            return Set(key, value);
        }

        public bool AddOrUpdateValue(string key, int value)
        {
            return Set(key, value);
        }

        private T Get<T>(string key, T defaultValue)
        {
            lock (_sync)
            {
                var token = _values[key];
                return token == null || token.Type == JTokenType.Null ? defaultValue : token.ToObject<T>();
            }
        }

        private bool Set<T>(string key, T value)
        {
            lock (_sync)
            {
                _values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                Directory.CreateDirectory(Path.GetDirectoryName(_path));
                File.WriteAllText(_path, _values.ToString(Formatting.Indented));
                return true;
            }
        }
    }
}

// Stand-in for the Unity engine's PlayerPrefs: stored strings, saved as JSON to a file
// (PlayerPrefs.json in the working directory unless FilePath is set).
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string filePath = "PlayerPrefs.json";
        static Dictionary<string, string> values;

        /// <summary>
        /// Setting another file drops what was read from the last one.
        /// </summary>
        internal static string FilePath
        {
            get { return filePath; }
            set { filePath = value; values = null; }
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                {
                    values = File.Exists(filePath)
                        ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(filePath))
                        : new Dictionary<string, string>();
                }
                return values;
            }
        }

        /// <summary>
        /// "" when the key was never set.
        /// </summary>
        public static string GetString(string key)
        {
            string value;
            return Values.TryGetValue(key, out value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            Values[key] = value;
        }

        public static void DeleteAll()
        {
            Values.Clear();
        }

        public static void Save()
        {
            File.WriteAllText(filePath, JsonConvert.SerializeObject(Values, Formatting.Indented));
        }
    }
}

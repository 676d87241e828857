// A stand-in for Unity's PlayerPrefs: keys live in memory, Save writes them to one file in the
// current directory, and that file is read back at first use, so a restarted game resumes.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "playerprefs.json";

        sealed class Keys
        {
            public Dictionary<string, int> Ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> Floats { get; set; } = new Dictionary<string, float>();
            public Dictionary<string, string> Strings { get; set; } = new Dictionary<string, string>();
        }

        static Keys keys;

        static Keys Stored
        {
            get
            {
                if (keys == null)
                {
                    keys = File.Exists(FileName) ? JsonSerializer.Deserialize<Keys>(File.ReadAllText(FileName)) : new Keys();
                }
                return keys;
            }
        }

        // A key holds one value of one type, as in the engine.
        static Keys Without(string key)
        {
            Stored.Ints.Remove(key);
            Stored.Floats.Remove(key);
            Stored.Strings.Remove(key);
            return Stored;
        }

        public static void SetInt(string key, int value)
        {
            Without(key).Ints[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            Without(key).Floats[key] = value;
        }

        public static void SetString(string key, string value)
        {
            Without(key).Strings[key] = value;
        }

        public static int GetInt(string key)
        {
            return Stored.Ints.TryGetValue(key, out int value) ? value : 0;
        }

        public static float GetFloat(string key)
        {
            return Stored.Floats.TryGetValue(key, out float value) ? value : 0f;
        }

        public static string GetString(string key)
        {
            return GetString(key, "");
        }

        public static string GetString(string key, string defaultValue)
        {
            return Stored.Strings.TryGetValue(key, out string value) ? value : defaultValue;
        }

        public static bool HasKey(string key)
        {
            return Stored.Ints.ContainsKey(key) || Stored.Floats.ContainsKey(key) || Stored.Strings.ContainsKey(key);
        }

        public static void Save()
        {
            File.WriteAllText(FileName, JsonSerializer.Serialize(Stored));
        }

        public static void DeleteAll()
        {
            keys = new Keys();
            Save();
        }

        /// <summary>
        /// Unity's PlayerPrefs has no such member: it drops the keys held in memory without saving
        /// them, and the next read through Stored loads the file as it was last saved.
        /// </summary>
        internal static void Forget()
        {
            keys = null;
        }
    }
}

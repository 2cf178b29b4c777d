// Stand-in for the Unity engine's PlayerPrefs, written for this project (not Unity's code): a
// key/value store kept in a JSON file (PlayerPrefs.FilePath), read on first use, written on each change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string path = Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS") is string p && p != "" ? p : "PlayerPrefs.json";
        static Dictionary<string, JsonElement> store;

        public static string FilePath { get { return path; } set { path = value; store = null; } }

        static Dictionary<string, JsonElement> Store
        {
            get
            {
                if (store != null) return store;
                try { store = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)); }
                catch (Exception) { store = null; }
                return store ?? (store = new Dictionary<string, JsonElement>());
            }
        }

        static void Put(string key, object value)
        {
            Store[key] = JsonSerializer.SerializeToElement(value);
            // Every Set writes the file at once. Unity keeps changes in memory until Save or a
            // normal quit.
            Save();
        }
        public static void Save()
        {
            if (store == null) return;
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(path, JsonSerializer.Serialize(store));
        }

        public static void SetInt(string key, int value) { Put(key, value); }
        public static void SetFloat(string key, float value) { Put(key, value); }
        public static void SetString(string key, string value) { Put(key, value ?? ""); }
        public static int GetInt(string key, int defaultValue = 0)
        {
            return Store.TryGetValue(key, out var e) && e.ValueKind == JsonValueKind.Number && e.TryGetInt32(out int v) ? v : defaultValue;
        }
        public static float GetFloat(string key, float defaultValue = 0f)
        {
            return Store.TryGetValue(key, out var e) && e.ValueKind == JsonValueKind.Number ? e.GetSingle() : defaultValue;
        }
        public static string GetString(string key, string defaultValue = "")
        {
            return Store.TryGetValue(key, out var e) && e.ValueKind == JsonValueKind.String ? e.GetString() : defaultValue;
        }
        public static bool HasKey(string key) { return Store.ContainsKey(key); }
        public static void DeleteKey(string key) { if (Store.Remove(key)) Save(); }
        public static void DeleteAll() { Store.Clear(); Save(); }
    }
}

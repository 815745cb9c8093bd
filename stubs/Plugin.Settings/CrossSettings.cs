// Stand-in for the Xam.Plugins.Settings package (not served by the package registry): the
// device's key/value preferences, kept in a JSON file as a phone keeps them between runs. The file
// is named by LANTAREX_SETTINGS, by default lantarex-settings.json in the user's local
// application-data folder.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue);

        bool AddOrUpdateValue(string key, string value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new FileSettings();

        private class FileSettings : ISettings
        {
            private readonly object gate = new object();

            private static string FilePath
            {
                get
                {
                    var path = Environment.GetEnvironmentVariable("LANTAREX_SETTINGS");
                    return string.IsNullOrEmpty(path)
                        ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "lantarex-settings.json")
                        : path;
                }
            }

            private Dictionary<string, string> Read()
            {
                return File.Exists(FilePath)
                    ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>()
                    : new Dictionary<string, string>();
            }

            public string GetValueOrDefault(string key, string defaultValue)
            {
                lock (gate)
                {
                    return Read().TryGetValue(key, out var value) ? value : defaultValue;
                }
            }

            public bool AddOrUpdateValue(string key, string value)
            {
                lock (gate)
                {
                    var values = Read();
                    values[key] = value;
                    var directory = Path.GetDirectoryName(Path.GetFullPath(FilePath));
                    Directory.CreateDirectory(directory);
                    File.WriteAllText(FilePath, JsonConvert.SerializeObject(values, Formatting.Indented));
                    return true;
                }
            }
        }
    }
}

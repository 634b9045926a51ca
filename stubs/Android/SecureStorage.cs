// Stand-in for Plugin.SecureStorage: the values are kept in the app's private files, so they outlive a
// restart (the real plug-in also encrypts them with the device's key store).
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Plugin.SecureStorage
{
    public static class CrossSecureStorage
    {
        public static SecureStorageImplementation Current { get; } = new SecureStorageImplementation();
    }

    public class SecureStorageImplementation
    {
        static string FilePath => Path.Combine(Android.App.Application.Context.FilesDir, "SecureStorage.json");

        public string GetValue(string key, string defaultValue = null) =>
            Read().TryGetValue(key, out var value) ? value : defaultValue;

        public bool SetValue(string key, string value)
        {
            var values = Read();
            values[key] = value;
            File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
            return true;
        }

        static Dictionary<string, string> Read() => File.Exists(FilePath)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
            : new Dictionary<string, string>();
    }
}

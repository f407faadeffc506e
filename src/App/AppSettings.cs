using System.Collections.Specialized;
using CALVIBEX.Properties;

namespace CALVIBEX.App
{
    /// <summary>
    /// The saved transform sets, each the string TransformsSettings.ToString gives, kept in the
    /// user's settings across restarts.
    /// </summary>
    public static class AppSettings
    {
        public static StringCollection SavedTransforms => Settings.Default.SavedTransforms;

        public static void Save()
        {
            // Mono writes a setting as it was last assigned, not as changed in place since then.
            Settings.Default.SavedTransforms = Settings.Default.SavedTransforms;
            Settings.Default.Save();
        }

        /// <summary>
        /// The stored string whose name, its first field, equals name; null when there is none.
        /// </summary>
        public static string? GetTransformByName(string name)
        {
            foreach (var str in SavedTransforms)
                if (str != null && str.Split(',')[0] == name)
                    return str;
            return null;
        }
    }
}

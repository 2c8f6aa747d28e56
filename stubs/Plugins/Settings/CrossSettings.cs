// Stand-in for the Plugin.Settings package (Xam.Plugins.Settings), which no registry serves here:
// CrossSettings.Current is a store kept in settings.json in the app's data folder, so settings
// survive a restart as a phone's preferences do.
using System;
using System.IO;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        private static readonly object Sync = new object();
        private static string _dataFolder;
        private static JsonFileSettings _current;

        /// <summary>
        /// The app's data folder: the value set here, else the RENVETRA_DATA environment variable,
        /// else LocalApplicationData/RenveTra. Setting it makes Current use that folder's file.
        /// </summary>
        public static string DataFolder
        {
            get
            {
                lock (Sync)
                {
                    if (!string.IsNullOrEmpty(_dataFolder))
                        return _dataFolder;
                    var fromEnvironment = Environment.GetEnvironmentVariable("RENVETRA_DATA");
                    if (!string.IsNullOrEmpty(fromEnvironment))
                        return fromEnvironment;
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RenveTra");
                }
            }
            set
            {
                lock (Sync)
                {
                    _dataFolder = value;
                    _current = null;
                }
            }
        }

        public static ISettings Current
        {
            get
            {
                var folder = DataFolder;
                lock (Sync)
                {
                    return _current ?? (_current = new JsonFileSettings(Path.Combine(folder, "settings.json")));
                }
            }
        }
    }
}

// Stand-in for the Plugin.Settings package (Xam.Plugins.Settings), which no registry serves here:
// the settings store interface, with the members the app calls.
namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue);
        int GetValueOrDefault(string key, int defaultValue);
        bool AddOrUpdateValue(string key, string value);
        bool AddOrUpdateValue(string key, int value);
    }
}

// Stand-in for the Plugin.DeviceInfo package (Xam.Plugin.DeviceInfo), which no registry serves
// here: the platform the app runs on. The start registers an IDeviceInfo with DependencyService,
// which is how the app reads it.
namespace Plugin.DeviceInfo.Abstractions
{
    public enum Platform
    {
        Unknown,
        Android,
        iOS,
        Windows
    }

    public interface IDeviceInfo
    {
        Platform Platform { get; }
    }
}

namespace Plugin.DeviceInfo
{
    /// <summary>
    /// The app imports this namespace; the instance is whatever the start sets.
    /// </summary>
    public static class CrossDeviceInfo
    {
        public static Abstractions.IDeviceInfo Current { get; set; }
    }
}

// The platform services of this machine's head. The phone's dialer, mail and map apps are
// stand-ins: they print what they were asked to do.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Plugin.DeviceInfo.Abstractions;
using Plugin.Settings;
using RenveTra.Common;
using RenveTra.Helpers;
using RenveTra.SQLite;
using SQLiteAsyncConnection = SQLite.SQLiteAsyncConnection;
using Xamarin.Forms;

namespace RenveTra.Linux
{
    /// <summary>
    /// The platform services the shared code asks DependencyService for, as a phone head would
    /// register them. The phone apps (dialer, mail, maps) print what they were asked to do.
    /// </summary>
    public static class PlatformServices
    {
        public static void Register()
        {
            DependencyService.RegisterSingleton<ISQLiteConnection>(new SQLiteConnectionService());
            DependencyService.RegisterSingleton<IApplication>(new ApplicationService());
            DependencyService.RegisterSingleton<ISound>(new SoundService());
            DependencyService.RegisterSingleton<IDevice>(new DeviceService());
            DependencyService.RegisterSingleton<ICall>(new PhoneApps());
            DependencyService.RegisterSingleton<IMail>(new PhoneApps());
            DependencyService.RegisterSingleton<IMapApplication>(new PhoneApps());
            DependencyService.RegisterSingleton<IDeviceInfo>(new DeviceService());
        }
    }

    /// <summary>
    /// One SQLite file per database name in the data folder.
    /// </summary>
    public class SQLiteConnectionService : ISQLiteConnection
    {
        private readonly Dictionary<string, SQLiteAsyncConnection> _connections = new Dictionary<string, SQLiteAsyncConnection>();

        public string GetDataBasePath(string dbName)
        {
            Directory.CreateDirectory(CrossSettings.DataFolder);
            return Path.Combine(CrossSettings.DataFolder, dbName + ".db3");
        }

        public SQLiteAsyncConnection GetConnection(string dbName)
        {
            var path = GetDataBasePath(dbName);
            lock (_connections)
            {
                if (!_connections.TryGetValue(path, out var connection))
                {
                    connection = new SQLiteAsyncConnection(path);
                    _connections[path] = connection;
                }
                return connection;
            }
        }
    }

    public class ApplicationService : IApplication
    {
        public string Version => Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
    }

    public class SoundService : ISound
    {
        public void Click()
        {
        }
    }

    public class DeviceService : IDevice, IDeviceInfo
    {
        public string Name => Environment.MachineName;

        public Platform Platform => Platform.Android;
    }

    public class PhoneApps : ICall, IMail, IMapApplication
    {
        public void Make(string phoneNumber) => Console.WriteLine($"[telefon] dzwonię pod {phoneNumber}");

        public void SendEmail(string address) => Console.WriteLine($"[poczta] nowa wiadomość do {address}");

        public void OpenMapApplication(string address) => Console.WriteLine($"[mapa] nawigacja do {address}");
    }
}

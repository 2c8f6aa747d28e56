using System;
using System.Linq;
using Plugin.Settings;
using TextHost;
using ZXing.Mobile;

namespace RenveTra.Linux
{
    /// <summary>
    /// The head for this machine: registers the platform services and runs the app on the text
    /// host. Usage: RenveTra.Linux [cold-start parameter] [--data FOLDER]
    /// </summary>
    public static class Program
    {
        private static bool _registered;

        /// <summary>
        /// Makes the calling thread the app's main thread and registers the platform services once.
        /// </summary>
        public static void Setup()
        {
            Host.Init();
            if (_registered)
            {
                return;
            }

            _registered = true;
            PlatformServices.Register();
            Host.Scanned += code => MobileBarcodeScanner.NextCode = code;
        }

        public static void Main(string[] args)
        {
            var dataIndex = Array.IndexOf(args, "--data");
            if (dataIndex >= 0 && dataIndex + 1 < args.Length)
            {
                CrossSettings.DataFolder = args[dataIndex + 1];
                args = args.Where((_, i) => i != dataIndex && i != dataIndex + 1).ToArray();
            }

            Setup();
            BackgroundSync.Start();
            Host.Run(() => new App(args.FirstOrDefault()), Console.In, Console.Out);
        }
    }
}

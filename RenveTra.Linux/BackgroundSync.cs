using System;
using System.Threading.Tasks;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Service;
using RenveTra.SQLite;
using Xamarin.Forms;

namespace RenveTra.Linux
{
    /// <summary>
    /// The background sync, as a phone's background service would run it: while the settings'
    /// background sync is active, an incremental sync runs every Interval minutes (the minutes
    /// SettingsViewModel stores: 15, 30, 60, 720 or 1440) after the last fire.
    /// </summary>
    public static class BackgroundSync
    {
        /// <summary>
        /// How often the settings are looked at; the shortest interval is 15 minutes.
        /// </summary>
        private static readonly TimeSpan CheckEvery = TimeSpan.FromMinutes(1);

        public static void Start()
        {
            Device.StartTimer(CheckEvery, () =>
            {
                RunIfDue();
                return true;
            });
        }

        /// <summary>
        /// When the background sync is active and its interval has passed since
        /// LastBackgroundTaskFire, records the fire time and runs the incremental sync; a successful
        /// one becomes the last sync time.
        /// </summary>
        public static async Task RunIfDue()
        {
            var settings = StorageGlobal.BackgroundTaskItemsSettings;
            if (!settings.Activity || DateTime.Now < settings.LastBackgroundTaskFire.AddMinutes(settings.Interval))
            {
                return;
            }

            settings.LastBackgroundTaskFire = DateTime.Now;
            StorageGlobal.BackgroundTaskItemsSettings = settings;

            var wynik = await new SyncDataWithSELTENIX().Sync(
                DependencyService.Get<ISQLiteConnection>(),
                new ExchangeData(),
                isBackgroundTask: true,
                isDemo: StorageGlobal.IsDemoMode);

            if (wynik.Item1)
            {
                StorageGlobal.LastSyncInformartion = new LastSyncInfo { LastSyncDateTime = DateTime.Now };
            }
        }
    }
}

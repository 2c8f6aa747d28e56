using System;
using System.IO;
using Plugin.Settings;
using RenveTra.Helpers;
using RenveTra.Linux;
using RenveTra.SQLite;
using RenveTra.View;
using TextHost;
using Xamarin.Forms;
using Xunit;
using SQLiteConnection = SQLite.SQLiteConnection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenveTra.Tests
{
    /// <summary>
    /// The app as RenveTra.Linux starts it, on a data folder of its own, driven through the text host.
    /// </summary>
    public sealed class TestApp
    {
        public Host Host { get; } = new Host();

        public string DataFolder { get; }

        public TestApp()
        {
            Program.Setup();
            DataFolder = Path.Combine(Path.GetTempPath(), "renvetra-tests", Guid.NewGuid().ToString("N"));
            CrossSettings.DataFolder = DataFolder;
        }

        public string Start(string param = null) => Host.Start(() => new App(param));

        public string Do(string command) => Host.Execute(command);

        /// <summary>
        /// Demo mode from the server page; with sync, after its first sync (contractors 1 Alfa,
        /// 2 Beta, 3 Gamma, all chosen for sync).
        /// </summary>
        public static TestApp Demo(bool sync = true)
        {
            var app = new TestApp();
            app.Start();
            app.Do("tap DEMO");
            if (sync)
            {
                app.Do("tap SYNCHRONIZUJ");
                app.Do("ok");
            }
            return app;
        }

        /// <summary>
        /// Connected to the server replacement and logged in as jan; with sync, after the first
        /// sync: contractors 1 Kowalski (current), 2 Nowak, 3 Zielony (4 is deleted), all three
        /// chosen for sync, with their prices.
        /// </summary>
        public static TestApp LoggedIn(ApiServer.ApiServerHost server, bool sync = true)
        {
            var app = new TestApp();
            app.Start("ServerAddress=127.0.0.1&ServerPort=" + server.Port + "&AccountName=demo&AccountToken=token-demo");
            app.Do("tap Połącz");
            app.Do("type #Entry_UserName jan");
            app.Do("type #Entry_Password haslo123");
            app.Do("tap Zaloguj");
            Assert.IsType<MainPage>(app.Host.Current);
            if (sync)
            {
                app.Do("tap SYNCHRONIZUJ");
                app.Do("ok");
                Assert.Equal(1, StorageGlobal.CurrentContractor.IdKontrahenta);
            }
            return app;
        }

        /// <summary>
        /// The current user's local database, opened beside the app's connection.
        /// </summary>
        public static SQLiteConnection Database() =>
            new SQLiteConnection(DependencyService.Get<ISQLiteConnection>().GetDataBasePath(StorageGlobal.CurrentDatabaseName));
    }
}

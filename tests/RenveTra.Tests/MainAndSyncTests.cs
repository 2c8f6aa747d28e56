/*
 * Exercises the main page's sync in several settings. These include a demo start and sync that
 * fill the local SQLite tables, the checks that refuse a sync, and the background tick in
 * BackgroundSync.RunIfDue. They also include online syncs against the shared ApiServerHost that
 * send marked orders and later fetch only changes. Tests set StorageGlobal flags and settings
 * directly, start syncs through app.Do or RunBackground, and count rows with Count and Execute.
 * Each of those opens its own connection per call.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ApiServer;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Linux;
using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.SQLite;
using RenveTra.View;
using SQLiteConnection = SQLite.SQLiteConnection;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    public class MainAndSyncTests : IClassFixture<ServerFixture>
    {
        private readonly ApiServerHost _server;

        public MainAndSyncTests(ServerFixture fixture)
        {
            _server = fixture.Server;
        }

        [Fact]
        public void DemoStartAndSyncFillTheLocalTables()
        {
            var app = new TestApp();
            app.Start();
            app.Do("tap DEMO");
            Assert.IsType<MainPage>(app.Host.Current);

            app.Do("tap SYNCHRONIZUJ");

            Assert.Equal("Zsynchronizowano", app.Host.PendingDialog.Message);
            app.Do("ok");
            // The demo sync stores 4 products, 3 contractors, 4 stock rows, 4 photos and 12
            // prices.
            Assert.Equal(4, Count<Towar>());
            Assert.Equal(3, Count<Kontrahent>());
            Assert.Equal(4, Count<StanMagazynowy>());
            Assert.Equal(4, Count<ZdjecieTowaru>());
            Assert.Equal(12, Count<Cena>());
            // After a finished sync the running flag is cleared, and the last-sync label no longer
            // shows the empty marker.
            Assert.False(StorageGlobal.RefreshDataNow);
            Assert.DoesNotContain(app.Host.FindAll<Label>(), l => l.Text == "brak");
        }

        [Fact]
        public void SyncRefusesWhileAnotherRunsAndWithoutServerOrUser()
        {
            var app = new TestApp();
            app.Start();
            app.Do("tap DEMO");

            // With RefreshDataNow already true, the tap is refused.
            StorageGlobal.RefreshDataNow = true;
            app.Do("tap SYNCHRONIZUJ");
            Assert.Equal("Spróbuj za chwilę", app.Host.PendingDialog.Message);
            app.Do("ok");
            // The refused call leaves the running sync's flag alone.
            Assert.True(StorageGlobal.RefreshDataNow);

            StorageGlobal.RefreshDataNow = false;
            StorageGlobal.CurrentUserId = Guid.NewGuid().ToString();
            app.Do("tap SYNCHRONIZUJ");
            // An unknown user id is refused with the user message.
            Assert.StartsWith("Brak aktualnego użytkownika", app.Host.PendingDialog.Message);
            app.Do("ok");

            StorageGlobal.CurrentUserId = string.Empty;
            // With the user id cleared, the refusal names the server instead.
            app.Do("tap SYNCHRONIZUJ");
            Assert.StartsWith("Brak aktualnego serwera", app.Host.PendingDialog.Message);
            app.Do("ok");

            // None of the refused taps started a sync: the flag is off, the last-sync date is
            // unset and the label shows the empty marker.
            Assert.False(StorageGlobal.RefreshDataNow);
            Assert.Equal(DateTime.MinValue, StorageGlobal.LastSyncInformartion.LastSyncDateTime);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == "brak");
        }

        [Fact]
        public void BackgroundSyncRunsOnlyWhenActiveAndDueAndNeverFirst()
        {
            var app = new TestApp();
            app.Start();
            app.Do("tap DEMO");

            // The first sync belongs to the app; the background one is refused but still fires.
            RunBackground(app, active: true, lastFire: DateTime.MinValue);
            Assert.Equal(0, Count<Towar>());
            // The fire time moves to now even though nothing was synced.
            Assert.True(StorageGlobal.BackgroundTaskItemsSettings.LastBackgroundTaskFire > DateTime.Now.AddMinutes(-1));

            app.Do("tap SYNCHRONIZUJ");
            app.Do("ok");
            // Emptying the products table makes any later sync visible as returned rows.
            Execute("DELETE FROM Towar");

            // Ten minutes is inside the 15-minute interval, so the tick is not due. Sixteen
            // minutes is due, but with activity off nothing runs.
            RunBackground(app, active: true, lastFire: DateTime.Now.AddMinutes(-10));
            Assert.Equal(0, Count<Towar>());
            RunBackground(app, active: false, lastFire: DateTime.Now.AddMinutes(-16));
            Assert.Equal(0, Count<Towar>());

            StorageGlobal.LastSyncInformartion = null;
            // With activity on and 16 minutes since the last fire, the tick syncs. The products
            // come back, and both timestamps move to now.
            RunBackground(app, active: true, lastFire: DateTime.Now.AddMinutes(-16));
            Assert.Equal(4, Count<Towar>());
            Assert.True(StorageGlobal.BackgroundTaskItemsSettings.LastBackgroundTaskFire > DateTime.Now.AddMinutes(-1));
            Assert.True(StorageGlobal.LastSyncInformartion.LastSyncDateTime > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void OnlineSyncSendsMarkedOrdersAndBringsTheServerData()
        {
            var app = TestApp.LoggedIn(_server, sync: false);
            // An order for contractor 2, marked to send, with one line.
            var order = new OrderHeader { OrderId = Guid.NewGuid(), ContractorId = 2, NumberClient = "TEST/1", Create = DateTime.Now, Execution = DateTime.Now.AddDays(1), Status = OrderStatus.createdNotSent };
            using (var db = TestApp.Database())
            {
                // CreateTable makes sure both tables exist on a fresh database before the inserts.
                db.CreateTable<OrderHeader>();
                db.CreateTable<OrderItem>();
                db.Insert(order);
                db.Insert(new OrderItem { OrderItemId = Guid.NewGuid(), OrderId = order.OrderId, ItemId = 101, UnitId = 1, Quantity = 2, Netto = 52, Brutto = 63.96, VariantId = -1 });
            }

            app.Do("tap SYNCHRONIZUJ");

            Assert.Equal("Zsynchronizowano", app.Host.PendingDialog.Message);
            app.Do("ok");
            using (var db = TestApp.Database())
            {
                var sent = db.Table<OrderHeader>().Where(x => x.NumberClient == "TEST/1").Single();
                // The server assigns an id above 1, and the order number is built from it.
                Assert.True(sent.OrderIdSELTENIX > 1);
                Assert.StartsWith("ZAM/" + sent.OrderIdSELTENIX + "/", sent.Number);
                // There are two headers: the order just sent plus one that the server already had.
                Assert.Equal(2, db.Table<OrderHeader>().Count());
                Assert.Equal(4, db.Table<Towar>().Count());
                Assert.Equal(4, db.Table<Kontrahent>().Count());
                Assert.Equal(4, db.Table<StanMagazynowy>().Count());
                Assert.Equal(7, db.Table<Cena>().Count());
                Assert.Equal(new long[] { 101, 102 }, db.Table<ZdjecieTowaru>().ToList().Select(x => x.IdTowaru).OrderBy(x => x));
                // Photos arrive as default thumbnails only, without the full file.
                Assert.All(db.Table<ZdjecieTowaru>().ToList(), x => Assert.True(x.CzyDomyslny == "True" && x.Miniatura != null && x.Plik == null));
            }
            // The sync makes contractor 1 current, and the main page shows its name.
            Assert.Equal(1, StorageGlobal.CurrentContractor.IdKontrahenta);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == StorageGlobal.CurrentContractor.Nazwa);
        }

        [Fact]
        public void SecondOnlineSyncIsIncrementalAndAServerDownFailsIt()
        {
            var app = TestApp.LoggedIn(_server, sync: false);
            app.Do("tap SYNCHRONIZUJ");
            app.Do("ok");
            Execute("DELETE FROM Towar");

            // Nothing changed on the server since the first sync.
            app.Do("tap SYNCHRONIZUJ");
            Assert.Equal("Zsynchronizowano", app.Host.PendingDialog.Message);
            app.Do("ok");
            // An incremental sync with nothing changed on the server does not restore the deleted
            // products.
            Assert.Equal(0, Count<Towar>());

            // A full sync downloads everything again.
            app.Do("tap PEŁNA SYNCHRONIZACJA");
            app.Do("ok");
            Assert.Equal(4, Count<Towar>());

            // A free port that is closed at once gives an address where nothing listens.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            StorageGlobal.CurrentServerFullAddress = "http://127.0.0.1:" + ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            app.Do("tap SYNCHRONIZUJ");
            Assert.Equal("Nie udało się synchronizować danych.", app.Host.PendingDialog.Message);
        }

        /// <summary>
        /// One tick of the head's background sync with a 15-minute interval.
        /// </summary>
        private static void RunBackground(TestApp app, bool active, DateTime lastFire)
        {
            // Each tick gets fresh settings with a 15-minute interval, so a fire 10 minutes ago is
            // not due and one 16 minutes ago is.
            StorageGlobal.BackgroundTaskItemsSettings = new BackgroundTaskItemsSettings { Activity = active, Interval = 15, LastBackgroundTaskFire = lastFire };
            var run = BackgroundSync.RunIfDue();
            // RunIfDue returns a task. Waiting for the host to go quiet lets its work finish, and
            // the assertion checks that the task did complete.
            app.Host.WaitForQuiet();
            Assert.True(run.IsCompleted);
        }

        private static int Count<T>() where T : new()
        {
            using (var db = TestApp.Database())
            {
                // CreateTable first means a table the app never created counts as 0 instead of
                // failing.
                db.CreateTable<T>();
                return db.Table<T>().Count();
            }
        }

        private static void Execute(string sql)
        {
            using (var db = TestApp.Database())
            {
                db.Execute(sql);
            }
        }
    }
}

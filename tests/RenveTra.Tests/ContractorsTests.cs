/*
 * Drives the contractor screens end to end through a scripted TestApp: the contractors list and
 * its search, choosing the current contractor, the details page with its phone, mail and map
 * buttons, and the list of contractors chosen for sync. Each test builds its app with TestApp.Demo
 * or TestApp.LoggedIn against the ApiServerHost from ServerFixture and issues text commands
 * through app.Do. It then checks three places: the host's current page and pending dialog, the
 * view models reached through App.Locator, and the static StorageGlobal state. The local SQLite
 * database from TestApp.Database is read and edited directly to set up cases such as missing
 * prices or an extra contractor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ApiServer;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.SQLite;
using RenveTra.View;
using SQLiteConnection = SQLite.SQLiteConnection;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    public class ContractorsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// One server from the xUnit class fixture, shared by all tests of this class.
        /// </summary>
        private readonly ApiServerHost _server;

        public ContractorsTests(ServerFixture fixture)
        {
            _server = fixture.Server;
        }

        /// <summary>
        /// Opens the menu and taps the current-contractor row. The type assertion stops a test at
        /// once if the tap led to another page. The same app is returned so the helper can wrap the
        /// factory call.
        /// </summary>
        private static TestApp OpenContractors(TestApp app)
        {
            app.Do("menu");
            app.Do("tap AKTUALNY KONTRAHENT");
            Assert.IsType<ContractorsPage>(app.Host.Current);
            return app;
        }

        /// <summary>
        /// Names of the rows the contractors view model holds now, in list order. A null list
        /// counts as empty, so a search that finds nothing still compares against an empty list.
        /// </summary>
        private static List<string> Rows() =>
            (App.Locator.ContractorsViewModel.KontrahenciSimple ?? Enumerable.Empty<KontrahentSimple>()).Select(k => k.Nazwa).ToList();

        /// <summary>
        /// Counts the locally stored prices of one contractor. Each call opens a new connection, so
        /// it reads whatever the app has written by then.
        /// </summary>
        private static int Prices(long contractorId)
        {
            using (var db = TestApp.Database())
                return db.Table<Cena>().Count(c => c.IdKontrahenta == contractorId);
        }

        /// <summary>
        /// Clearing a contractor's prices puts it into the "no prices" case that the sync-on-choose
        /// tests need.
        /// </summary>
        private static void DeletePrices(long contractorId)
        {
            using (var db = TestApp.Database())
                db.Table<Cena>().Delete(c => c.IdKontrahenta == contractorId);
        }

        /// <summary>
        /// Captures what the test host's phone, mail and map launchers write to the console while
        /// act runs. The finally block restores the old writer even when an assertion inside act
        /// throws, so later output does not end up in the StringWriter.
        /// </summary>
        private static string PhoneApps(Action act)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                act();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void TapMakesTheContractorCurrentForTheMenuAndSzczegolyOpensIt()
        {
            var app = OpenContractors(TestApp.Demo());
            // The demo data holds three contractors.
            Assert.Equal(3, Rows().Count);

            app.Do("tap Sklep Beta");

            // Tapping the row of contractor 2 makes it current without a dialog, and its row
            // becomes the only checked one.
            Assert.Equal(2, StorageGlobal.CurrentContractor.IdKontrahenta);
            Assert.Equal("ul. Długa 5/2", StorageGlobal.CurrentContractor.AdresUlicaLokal);
            Assert.Null(app.Host.PendingDialog);
            Assert.Equal(2, App.Locator.ContractorsViewModel.KontrahenciSimple.Single(k => k.Check).IdKontrahenta);
            app.Do("menu");
            // After the tap, the menu shows the current contractor's name.
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == "Sklep Beta Jan Kowalski");
            app.Do("menu");

            // The details page opens for the contractor chosen above and shows its data.
            app.Do("tap SZCZEGÓŁY");
            Assert.IsType<ContractorDetailsPage>(app.Host.Current);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == "5555555555");

            // While an order is being written the menu row refuses to change the contractor.
            app.Do("back");
            // The two backs leave the details page and then the contractors page.
            app.Do("back");
            app.Do("tap ZAMÓWIENIA");
            app.Do("tap #AddNewOrderButton");
            app.Do("menu");
            app.Do("tap AKTUALNY KONTRAHENT");
            // While a new order is open, the current-contractor row raises an alert instead of
            // opening the list. After the alert is dismissed the app stays on the order page.
            Assert.Equal("Podczas tworzenia zamówienia nie można zmienić kontrahenta", app.Host.PendingDialog.Message);
            app.Do("ok");
            app.Do("menu");
            Assert.IsType<NewOrderPage>(app.Host.Current);
        }

        [Fact]
        public void ContractorSearchByNameShortNameOrNipClearingAndRefreshReload()
        {
            var app = OpenContractors(TestApp.Demo());

            // Search matches the name, the short name and the tax number in turn, and the
            // lowercase queries match capitalised names. A query with no match leaves the list
            // empty.
            app.Do("type Szukaj delikatesy");
            app.Do("enter Szukaj");
            Assert.Equal(new[] { "Delikatesy Gamma S.A." }, Rows());
            app.Do("type Szukaj beta");
            app.Do("enter Szukaj");
            Assert.Equal(new[] { "Sklep Beta Jan Kowalski" }, Rows());
            app.Do("type Szukaj 1234563218");
            app.Do("enter Szukaj");
            Assert.Equal(new[] { "Hurtownia Spożywcza Alfa Sp. z o.o." }, Rows());
            app.Do("type Szukaj nikt");
            app.Do("enter Szukaj");
            Assert.Empty(Rows());

            // Typing an empty query brings back all three rows without pressing enter.
            app.Do("type Szukaj ");
            Assert.Equal(3, Rows().Count);

            // A contractor inserted behind the app's back appears only after a pull-to-refresh on
            // the list, which is addressed by its number on the host.
            using (var db = TestApp.Database())
                db.Insert(new Kontrahent { IdKontrahenta = 9, Nazwa = "Nowy Klient", CzyUsuniety = "False" });
            app.Do("refresh " + app.Host.NumberOf(app.Host.Find<ListView>()));
            Assert.Equal(4, Rows().Count);
        }

        [Fact]
        public void ChoosingAContractorSyncsItsPricesWhenNotChosenForSyncOrWithoutPrices()
        {
            // The server seed holds three contractors, listed in this order.
            var app = OpenContractors(TestApp.LoggedIn(_server));
            Assert.Equal(new[] { "Hurtownia Spożywcza Kowalski Sp. z o.o.", "Sklep Nowak", "Market Zielony Zakątek" }, Rows());

            // Not chosen for sync: chosen now and its prices downloaded.
            StorageGlobal.SynchronizowaniKontrahenci = new List<long?> { 1, 2 };
            // Contractor 3 is now both outside the sync list and without prices.
            DeletePrices(3);
            app.Do("tap Market Zielony");
            Assert.Equal("Zsynchronizowano ceny dla kontrahenta", app.Host.PendingDialog.Message);
            app.Do("ok");
            Assert.Null(app.Host.PendingDialog);
            // The tap downloaded one price and added contractor 3 to the sync list.
            Assert.Equal(1, Prices(3));
            Assert.Contains(3, StorageGlobal.SynchronizowaniKontrahenci);

            // Chosen but without prices: downloaded.
            DeletePrices(2);
            app.Do("tap Sklep Nowak");
            Assert.Equal("Zsynchronizowano ceny dla kontrahenta", app.Host.PendingDialog.Message);
            app.Do("ok");
            Assert.Equal(2, Prices(2));

            // Chosen and with prices: nothing to download.
            app.Do("tap Hurtownia");
            // Contractor 1 is on the list and already has prices, so the tap only changes the
            // current contractor and raises no dialog.
            Assert.Null(app.Host.PendingDialog);
            Assert.Equal(1, StorageGlobal.CurrentContractor.IdKontrahenta);
        }

        [Fact]
        public void FailedPriceSyncOfTheChosenContractorIsReported()
        {
            var app = OpenContractors(TestApp.LoggedIn(_server));
            DeletePrices(2);
            // Port 0 lets the OS pick a free loopback port. Stopping the listener at once leaves
            // an address where nothing listens, so the price request cannot connect.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            StorageGlobal.CurrentServerFullAddress = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            app.Do("tap Sklep Nowak");

            // The failure is reported with a prefix before the error. No prices are stored, but
            // the contractor still becomes current.
            Assert.StartsWith("Nie zsynchronizowano: ", app.Host.PendingDialog.Message);
            app.Do("ok");
            Assert.Equal(0, Prices(2));
            Assert.Equal(2, StorageGlobal.CurrentContractor.IdKontrahenta);
        }

        [Fact]
        public void DetailTapsCallMailAndNavigateWithTheContractorsDataAndSkipEmptyOnes()
        {
            var app = OpenContractors(TestApp.Demo());
            app.Do("tap Sklep Beta");
            app.Do("tap SZCZEGÓŁY");

            var output = PhoneApps(() =>
            {
                app.Do("tap #Button_Telefon");
                app.Do("tap #Button_Mail");
                app.Do("tap #Button_Nawigacja");
            });

            // Each button writes one line. Splitting on newlines and trimming line ends also copes
            // with Console's \r\n endings.
            Assert.Equal(new[]
            {
                "[telefon] dzwonię pod 126543210",
                "[poczta] nowa wiadomość do sklep@beta.example",
                "[mapa] nawigacja do Kraków, ul. Długa 5/2",
            }, output.Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd()));

            // This contractor has only a name and the deletion flag: no phone, mail or address.
            using (var db = TestApp.Database())
                db.Insert(new Kontrahent { IdKontrahenta = 9, Nazwa = "Bez Danych", CzyUsuniety = "False" });
            app.Do("back");
            app.Do("back");
            OpenContractors(app);
            app.Do("tap Bez Danych");
            // The ok dismisses the dialog that the tap on this new contractor raises.
            app.Do("ok");
            app.Do("tap SZCZEGÓŁY");
            Assert.Equal("Bez Danych", App.Locator.ContractorDetailsViewModel.Kontrahent.Nazwa);

            output = PhoneApps(() =>
            {
                app.Do("tap #Button_Telefon");
                app.Do("tap #Button_Mail");
                app.Do("tap #Button_Nawigacja");
            });
            // Empty fields make all three buttons do nothing, so not a single line is written.
            Assert.Equal(string.Empty, output);
        }

        [Fact]
        public void DetailsAfterTheFirstSyncCarryTheCurrentContractorsContactData()
        {
            // No row is tapped here. The details open for the contractor the login sync made
            // current, with the phone from the server data.
            var app = OpenContractors(TestApp.LoggedIn(_server));
            app.Do("tap SZCZEGÓŁY");

            var output = PhoneApps(() => app.Do("tap #Button_Telefon"));

            Assert.Equal("[telefon] dzwonię pod 221234567", output.TrimEnd());
        }

        [Fact]
        public void TapTogglesTheContractorForSyncAndOdznaczClearsFromMenuAndSettings()
        {
            var app = TestApp.Demo();
            app.Do("menu");
            app.Do("tap KONTRAHENCI DO SYNCHRONIZACJI");
            Assert.IsType<ContractorsToSyncPage>(app.Host.Current);
            var vm = App.Locator.ContractorsToSyncViewModel;
            // In the demo, every contractor starts out chosen for sync.
            Assert.All(vm.Kontrahenci, k => Assert.True(k.Check));

            // The first tap removes id 2 and keeps the others in order. The second tap appends it
            // at the end rather than restoring its old place.
            app.Do("tap Sklep Beta");
            Assert.Equal(new long?[] { 1, 3 }, StorageGlobal.SynchronizowaniKontrahenci);
            Assert.False(vm.Kontrahenci.Single(k => k.IdKontrahenta == 2).Check);
            app.Do("tap Sklep Beta");
            Assert.Equal(new long?[] { 1, 3, 2 }, StorageGlobal.SynchronizowaniKontrahenci);

            // ODZNACZ empties the sync list and clears every check.
            app.Do("tap ODZNACZ");
            Assert.Empty(StorageGlobal.SynchronizowaniKontrahenci);
            Assert.All(vm.Kontrahenci, k => Assert.False(k.Check));

            app.Do("back");
            app.Do("menu");
            app.Do("tap USTAWIENIA");
            app.Do("tap Wybierz kontrahentów do synchronizacji");
            Assert.IsType<ContractorsToSyncPage>(app.Host.Current);
            // The settings route opens the same page. The printout returned by Do is split into
            // rows so the check icon can be checked for each contractor.
            var wiersze = app.Do("tap Delikatesy Gamma").Split('\n');
            Assert.Equal(new long?[] { 3 }, StorageGlobal.SynchronizowaniKontrahenci);
            Assert.Contains("(image check.svg)", wiersze.Single(l => l.Contains("Delikatesy Gamma")));
            Assert.DoesNotContain("(image check.svg)", wiersze.Single(l => l.Contains("Sklep Beta")));
            Assert.Equal(3, vm.Kontrahenci.Single(k => k.Check).IdKontrahenta);
        }

        [Fact]
        public void FullSyncDownloadsPricesOfExactlyTheChosenContractors()
        {
            var app = TestApp.LoggedIn(_server);
            app.Do("menu");
            app.Do("tap KONTRAHENCI DO SYNCHRONIZACJI");
            // Untapping contractor 2 drops it from the sync list before the full sync.
            app.Do("tap Sklep Nowak");
            app.Do("back");

            app.Do("tap PEŁNA SYNCHRONIZACJA");
            app.Do("ok");

            Assert.Equal(new long?[] { 1, 3 }, StorageGlobal.SynchronizowaniKontrahenci);
            // Only the listed contractors end with prices: 4 for contractor 1, none for contractor
            // 2 and 1 for contractor 3.
            Assert.Equal(4, Prices(1));
            Assert.Equal(0, Prices(2));
            Assert.Equal(1, Prices(3));
        }
    }
}

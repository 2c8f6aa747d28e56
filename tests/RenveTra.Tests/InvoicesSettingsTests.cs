/*
 * Covers three screens: the unsettled invoices of the current contractor, the settings page, and
 * the notice shown on start after an upgrade. The invoice tests read from a server started per
 * test, or from the demo's bundled data, and check the ordering, sums and printed overdue days.
 * The settings tests change controls through app.Do or call SettingsViewModel directly, then read
 * the stored values back from StorageGlobal. The start tests set StorageGlobal.LastRunAppInfo
 * before app.Start, which decides which page opens.
 */
using System.Linq;
using ApiServer;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.View;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    /// <summary>
    /// This class uses no shared fixture: each test that needs a server starts its own, so one test
    /// can dispose it halfway.
    /// </summary>
    public class InvoicesSettingsTests
    {

        /// <summary>
        /// Keeps only the digits of the platform's version string, so "1.2.3" gives 123.
        /// AppInfo.Version values in these tests are on the same scale.
        /// </summary>
        private static int CurrentVersion() =>
            int.Parse(new string(DependencyService.Get<IApplication>().Version.Where(char.IsDigit).ToArray()));

        /// <summary>
        /// Picks the one printout line that holds an invoice number. Single throws if the number is
        /// on no line or on several.
        /// </summary>
        private static string Row(string printout, string numer) =>
            printout.Split('\n').Single(l => l.Contains(numer));

        [Fact]
        public void ServerInvoicesOfTheContractorMostOverdueFirstWithSums()
        {
            // Port 0 starts the server on a free port, and the using disposes it when the test
            // ends.
            using (var server = ApiServerHost.Start(0, ApiServerHost.DefaultSeedPath))
            {
                // Without the initial sync there is no current contractor, so the test sets one by
                // hand.
                var app = TestApp.LoggedIn(server, sync: false);
                StorageGlobal.CurrentContractor = new Kontrahent { IdKontrahenta = 1, Nazwa = "Kowalski" };

                var printout = app.Do("tap NIEROZLICZONE FAKTURY");

                Assert.IsType<NierozliczoneFakturyPage>(app.Host.Current);
                var vm = App.Locator.NierozliczoneFakturyViewModel;
                // The most overdue invoice comes first. Overdue and total sums are compared to two
                // decimal places.
                Assert.Equal(new[] { "FS/10/2024", "FS/25/2024" }, vm.NierozliczoneFaktury.Select(f => f.NumerDokumentu));
                Assert.Equal(1230, vm.SumaPrzeterminowanych, 2);
                Assert.Equal(1530, vm.SumaWszystkich, 2);
                // Overdue days are shown only for the overdue invoice.
                Assert.EndsWith(vm.NierozliczoneFaktury[0].IloscDniPrzeterminowaniaInt + " | dni", Row(printout, "FS/10/2024").TrimEnd());
                Assert.DoesNotContain("dni", Row(printout, "FS/25/2024"));
            }
        }

        [Fact]
        public void DemoReadsTheBundledInvoices()
        {
            var app = TestApp.Demo(sync: false);

            var printout = app.Do("tap NIEROZLICZONE FAKTURY");

            var vm = App.Locator.NierozliczoneFakturyViewModel;
            // Overdue days are 45, 12 and 0, in that order, with the sums compared to two
            // decimals.
            Assert.Equal(new[] { 45, 12, 0 }, vm.NierozliczoneFaktury.Select(f => f.IloscDniPrzeterminowaniaInt));
            Assert.Equal(2165.5, vm.SumaPrzeterminowanych, 2);
            Assert.Equal(2575.75, vm.SumaWszystkich, 2);
            Assert.EndsWith("45 | dni", Row(printout, "FV/12/2024").TrimEnd());
        }

        [Fact]
        public void NoContractorOrServerDownAlertsAndGoesBack()
        {
            // Started without using, because the test disposes it partway through.
            var server = ApiServerHost.Start(0, ApiServerHost.DefaultSeedPath);
            var app = TestApp.LoggedIn(server, sync: false);

            app.Do("tap NIEROZLICZONE FAKTURY");
            // With no current contractor, the tap raises an alert and the app returns to the main
            // page.
            Assert.Equal("Brak kontrahenta", app.Host.PendingDialog.Message);
            app.Do("ok");
            Assert.IsType<MainPage>(app.Host.Current);

            StorageGlobal.CurrentContractor = new Kontrahent { IdKontrahenta = 1, Nazwa = "Kowalski" };
            // Once the server is gone, the fetch fails and the same return to the main page
            // follows.
            server.Dispose();
            app.Do("tap NIEROZLICZONE FAKTURY");
            Assert.StartsWith("Nie udało się pobrać nierozliczonych faktur.", app.Host.PendingDialog.Message);
            app.Do("ok");
            Assert.IsType<MainPage>(app.Host.Current);
        }

        [Fact]
        public void SettingsFromTheMenuAreSavedOnLeavingAndShownAgain()
        {
            var app = TestApp.Demo(sync: false);
            app.Do("menu");
            app.Do("tap USTAWIENIA");
            // Controls are addressed by number: picker 1 is the price type, entry 2 the order
            // counter, switch 3 the background activity and picker 4 the interval.
            app.Do("pick 1 brutto");
            app.Do("type 2 0");
            app.Do("toggle 3");
            app.Do("pick 4 24 godziny");

            // Leaving the page for the sync list is what stores the settings checked below.
            app.Do("tap Wybierz kontrahentów do synchronizacji");

            Assert.IsType<ContractorsToSyncPage>(app.Host.Current);
            Assert.Equal(PricesTypes.brutto, StorageGlobal.BasicSettings.PriceType);
            Assert.Equal("brutto", ((IValueConverter)Application.Current.Resources["BruttoNetto"]).Convert(null, typeof(string), null, null));
            // A counter typed as 0 is stored as 1, and the last interval choice is stored as 1440
            // minutes.
            Assert.Equal(1, StorageGlobal.OrderNumberCounter);
            Assert.False(StorageGlobal.BackgroundTaskItemsSettings.Activity);
            Assert.Equal(1440, StorageGlobal.BackgroundTaskItemsSettings.Interval);

            app.Do("back");
            // Coming back shows the stored values, including 1 in place of the typed 0.
            Assert.IsType<SettingsPage>(app.Host.Current);
            Assert.Equal(new[] { "brutto", "24 godziny" }, app.Host.FindAll<Picker>().Select(p => (string)p.SelectedItem));
            Assert.Equal("1", app.Host.Find<Entry>().Text);
            Assert.False(app.Host.Find<Switch>().IsToggled);
        }

        [Fact]
        public void SettingsShowWhatIsStoredAndKeepItOnLeaving()
        {
            var app = TestApp.Demo(sync: false);
            // Values are stored before the page opens. An interval of 30 appears as the 30-minute
            // choice.
            StorageGlobal.OrderNumberCounter = 42;
            StorageGlobal.BasicSettings = new BasicSettings { PriceType = PricesTypes.netto };
            StorageGlobal.BackgroundTaskItemsSettings = new BackgroundTaskItemsSettings { Activity = true, Interval = 30 };

            app.Do("menu");
            app.Do("tap USTAWIENIA");
            Assert.Equal(new[] { "netto", "30 minut" }, app.Host.FindAll<Picker>().Select(p => (string)p.SelectedItem));
            Assert.Equal("42", app.Host.Find<Entry>().Text);
            Assert.True(app.Host.Find<Switch>().IsToggled);

            // Leaving without changes keeps every stored value.
            app.Do("back");
            Assert.Equal(42, StorageGlobal.OrderNumberCounter);
            Assert.Equal(PricesTypes.netto, StorageGlobal.BasicSettings.PriceType);
            Assert.True(StorageGlobal.BackgroundTaskItemsSettings.Activity);
            Assert.Equal(30, StorageGlobal.BackgroundTaskItemsSettings.Interval);
        }

        [Fact]
        public void IntervalPickerMapsToMinutesBothWays()
        {
            var app = TestApp.Demo(sync: false);
            var vm = App.Locator.SettingsViewModel;
            var minutes = new[] { 15, 30, 60, 720, 1440 };

            // Picker index i stands for minutes[i]. SaveData writes the minutes, and Execute reads
            // them back into the index. The -1 written before Execute proves the index was really
            // reloaded.
            for (int index = 0; index < minutes.Length; index++)
            {
                vm.ItemsSyncTaskInterval = index;
                vm.SaveData();
                Assert.Equal(minutes[index], StorageGlobal.BackgroundTaskItemsSettings.Interval);

                vm.ItemsSyncTaskInterval = -1;
                vm.Execute();
                Assert.Equal(index, vm.ItemsSyncTaskInterval);
            }

            // A stored interval not in the list shows as one hour.
            StorageGlobal.BackgroundTaskItemsSettings = new BackgroundTaskItemsSettings { Interval = 45 };
            vm.Execute();
            // Index 2 is the 60-minute entry.
            Assert.Equal(2, vm.ItemsSyncTaskInterval);
        }

        [Fact]
        public void UpgradeShowsTheNoticeWithBothVersionsUntilReinstalled()
        {
            var app = new TestApp();
            var current = CurrentVersion();
            // A stored version one below the current one marks an upgrade.
            StorageGlobal.LastRunAppInfo = new AppInfo { Version = current - 1 };

            // The notice appears on both starts, because showing it leaves the old version stored.
            for (int start = 0; start < 2; start++)
            {
                app.Start();

                Assert.IsType<RunAppInfoPage>(app.Host.App.MainPage);
                var labels = app.Host.FindAll<Label>().Select(l => l.Text).ToList();
                Assert.Contains(current.ToString(), labels);
                Assert.Contains((current - 1).ToString(), labels);
                Assert.Equal(current - 1, StorageGlobal.LastRunAppInfo.Version);
            }
        }

        [Fact]
        public void StartRecordsTheRunWhenNotAnUpgrade()
        {
            new TestApp();
            var current = CurrentVersion();

            // No record, the same version and a newer one all count as no upgrade. The server
            // config page opens and the current version is stored.
            foreach (var stored in new AppInfo[] { null, new AppInfo { Version = current }, new AppInfo { Version = current + 1 } })
            {
                var app = new TestApp();
                StorageGlobal.LastRunAppInfo = stored;

                app.Start();

                Assert.IsType<ServerConfigPage>(app.Host.Current);
                Assert.Equal(current, StorageGlobal.LastRunAppInfo.Version);
            }
        }
    }
}

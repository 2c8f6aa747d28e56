/*
 * Runs the products list and product details end to end through the text host, either in demo mode
 * or logged in against the API server from the class fixture. Each test drives the screens with
 * commands such as tap, type, scan and scroll. It then asserts on the view models from App.Locator
 * and on what the host shows: prices, paging, checked rows, new orders and photos.
 */
using System.Linq;
using ApiServer;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.SQLite;
using RenveTra.View;
using RenveTra.View.Popup;
using RenveTra.ViewModel;
using SQLiteConnection = SQLite.SQLiteConnection;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    /// <summary>
    /// xUnit creates one ServerFixture for the whole class and passes it to each test's
    /// constructor, which keeps only its server host.
    /// </summary>
    public class ProductsTests : IClassFixture<ServerFixture>
    {
        private readonly ApiServerHost _server;

        public ProductsTests(ServerFixture fixture)
        {
            _server = fixture.Server;
        }

        [Fact]
        public void ProductsListSearchesScansAndOpensTheDetails()
        {
            // Demo mode after its first sync, with contractor 1 made current so that prices can be
            // shown.
            var app = Demo();
            app.Do("tap TOWARY");
            var towary = App.Locator.ProductsViewModel;

            // The four demo products in name order; the coffee at index 2 costs 54.9 and shows its
            // stock together with its unit.
            Assert.Equal(new[] { "Cukier biały", "Herbata czarna 100 torebek", "Kawa ziarnista 1 kg", "Woda mineralna 1,5 l" }, towary.Towary.Select(t => t.Nazwa));
            Assert.Equal(54.9, towary.Towary[2].Cena);
            Assert.Equal("120 szt", towary.Towary[2].StanMagazynowyZJednostka);

            // The search text "HER" finds Herbata, so the match ignores letter case.
            app.Do("type Szukaj... HER");
            app.Do("enter Szukaj...");
            Assert.Equal("Herbata czarna 100 torebek", Assert.Single(towary.Towary).Nazwa);

            // The scanned code is applied by the barcode button and leaves only the product that
            // has it.
            app.Do("scan 5901234123457");
            app.Do("tap (image barcode2.svg)");
            Assert.Equal("Kawa ziarnista 1 kg", Assert.Single(towary.Towary).Nazwa);

            app.Do("tap Kawa ziarnista 1 kg");
            Assert.IsType<ProductDetailsPage>(app.Host.Current);
            Assert.Equal("KAW-1000", App.Locator.ProductDetailsViewModel.TowarDetale.Indeks);

            // Demo mode has no server: a tap on the photo only explains that.
            app.Do("tap zdjęcia");
            Assert.StartsWith("W wersji demo", app.Host.PendingDialog.Message);
        }

        [Fact]
        public void ProductsLoadAPageAtATimeAsTheLastRowAppears()
        {
            var app = Demo();
            using (var db = TestApp.Database())
            {
                // Adds 41 products with two-digit numbers, so their names sort from Zestaw 01 to
                // Zestaw 41, after the four demo products.
                db.InsertAll(Enumerable.Range(1, 41).Select(i => new Towar { Uid = System.Guid.NewGuid(), IdTowaru = 1000 + i, Nazwa = "Zestaw " + i.ToString("00") }));
            }
            app.Do("tap TOWARY");
            var towary = App.Locator.ProductsViewModel;
            // Only the first page of 20 rows is loaded at first.
            Assert.Equal(20, towary.Towary.Count);

            app.Do("scroll 3");
            Assert.Equal(40, towary.Towary.Count);
            app.Do("scroll 3 end");
            // The 4 demo products plus the 41 added ones make 45, so the third page adds just 5
            // rows.
            Assert.Equal(45, towary.Towary.Count);
            Assert.Equal("Zestaw 41", towary.Towary.Last().Nazwa);

            // A search starts again from its own first page.
            app.Do("type Szukaj... Zestaw 4");
            app.Do("enter Szukaj...");
            // Because of the zero padding, only 40 and 41 contain "Zestaw 4"; Zestaw 04 does not.
            Assert.Equal(new[] { "Zestaw 40", "Zestaw 41" }, towary.Towary.Select(t => t.Nazwa));
        }

        [Fact]
        public void CheckedProductsGoToTheOrderPricedPerSalesUnit()
        {
            var app = TestApp.LoggedIn(_server);
            // Gross prices are set before the order is opened, so each item's Cena holds the gross
            // value.
            StorageGlobal.BasicSettings = new BasicSettings { PriceType = PricesTypes.brutto };
            app.Do("tap ZAMÓWIENIA");
            app.Do("tap #AddNewOrderButton");
            app.Do("tap (image add.svg)");
            var towary = App.Locator.ProductsViewModel;

            // Checks the water's row; the tap target is its host number plus 2.
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "WOD-004")) + 2));
            // Checks made before a search stay.
            app.Do("type Szukaj... Cukier");
            app.Do("enter Szukaj...");
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single()) + 2));
            // Clearing the search brings back the whole list, where both checked rows are counted.
            app.Do("type Szukaj... ");
            Assert.Equal(2, towary.Towary.Count(t => t.Check));
            app.Do("tap DODAJ");

            Assert.IsType<NewOrderPage>(app.Host.Current);
            var pozycje = App.Locator.NewOrderViewModel.PozycjeZamowienia;
            var woda = pozycje.Single(p => p.Index == "WOD-004");
            // Water is priced per zgrz of 6: one sales unit is 6 × 11.34 = 68.04 gross and 6 ×
            // 10.80 = 64.80 net.
            Assert.Equal(6 * 11.34, woda.Cena, 2);
            Assert.Equal(6 * 10.80, woda.CenaNetto, 2);
            Assert.Equal(1, woda.Ilosc);
            Assert.Equal("zgrz", woda.NazwaJednostkiSprzedazy);
            Assert.Contains(pozycje, p => p.NazwaTowaru == "Cukier biały");
        }

        [Fact]
        public void ProductsCheckedFromTheMainPageStartANewOrderSavedToTheBuffer()
        {
            var app = TestApp.LoggedIn(_server);
            app.Do("tap TOWARY");
            var towary = App.Locator.ProductsViewModel;
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "CUK-003")) + 2));
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "KAW-001")) + 2));
            app.Do("tap DODAJ");

            Assert.IsType<NewOrderPage>(app.Host.Current);
            app.Do("tap (image add.svg)");
            app.Do("back");
            app.Do("back");
            // Adding the products to the order clears the checks on the product list.
            Assert.DoesNotContain(towary.Towary, t => t.Check);
            // The page shown again offers DODAJ on its own toolbar, not on the closed one's.
            Assert.Contains("DODAJ", app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "CUK-003")) + 2)));
            app.Do("back");
            app.Do("tap ZAMÓWIENIA");
            var naglowek = App.Locator.OrdersViewModel.OrdersHeaders.First();
            Assert.Equal("W buforze", naglowek.StatusString);
            // The new order sits in the buffer, and its total is the two items' prices added
            // together: 4 + 47.4 = 51.4.
            Assert.Equal(4 + 47.4, naglowek.Price, 2);
        }

        [Fact]
        public void DetailsShowTheDiscountedPricePerSalesUnitAndTheStock()
        {
            var app = TestApp.LoggedIn(_server);
            app.Do("tap TOWARY");
            app.Do("tap Woda mineralna");

            var szczegoly = App.Locator.ProductDetailsViewModel;
            Assert.Equal("WOD-004", szczegoly.TowarDetale.Indeks);
            // The net price per zgrz is 64.8; the label showing 58.32 equals 64.8 less 10%, the
            // discounted price.
            Assert.Equal(64.8, szczegoly.Cena.CenaNetto, 2);
            Assert.Equal("0 zgrz", szczegoly.Stan);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text != null && l.Text.Contains("58.32"));
        }

        [Fact]
        public void DetailsWithoutAContractorShowTheProductWithoutAPrice()
        {
            var app = Demo();
            // Clears the contractor that Demo chose, so no price list applies.
            StorageGlobal.CurrentContractor = null;
            app.Do("tap TOWARY");
            app.Do("tap Kawa ziarnista 1 kg");

            Assert.Equal("KAW-1000", App.Locator.ProductDetailsViewModel.TowarDetale.Indeks);
            Assert.Null(App.Locator.ProductDetailsViewModel.Cena);
        }

        [Fact]
        public void PhotoTapShowsLocalElseDownloadedPhotosElseSaysThereAreNone()
        {
            var app = TestApp.LoggedIn(_server);
            using (var db = TestApp.Database())
            {
                // Stores a default photo for product 103 in the local database before the list is
                // opened.
                db.InsertOrReplace(new ZdjecieTowaru { Id = "103_9", IdTowaru = 103, CzyDomyslny = "True", Plik = "iVBORw0KGgo=" });
            }
            app.Do("tap TOWARY");

            // Cukier has no photo on the server, so the one shown is the stored one.
            app.Do("tap Cukier biały");
            app.Do("tap zdjęcia");
            Assert.IsType<Zdjecie>(app.Host.Current);
            Assert.Single(app.Host.FindAll<Image>());
            // Tapping the photo goes back to the details page.
            app.Do("tap (image)");
            Assert.IsType<ProductDetailsPage>(app.Host.Current);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == "Cukier biały");
            app.Do("back");

            // Kawa's stored thumbnail row has no file: the default and the extra photo are downloaded.
            app.Do("tap Kawa ziarnista 1 kg");
            app.Do("tap zdjęcia");
            Assert.IsType<Zdjecie>(app.Host.Current);
            // Two photos are shown: the default one and the extra one from the server.
            Assert.Equal(2, app.Host.FindAll<Image>().Count());
            app.Do("tap (image)");
            app.Do("back");

            app.Do("tap Woda mineralna");
            app.Do("tap zdjęcia");
            // With neither a stored nor a downloaded photo, a dialog says there are none.
            Assert.Equal("Brak zdjęć dla tego towaru", app.Host.PendingDialog.Message);
        }

        /// <summary>
        /// Starts demo mode with its first sync, reads contractor 1 through a separate connection
        /// that is disposed at once, and makes that contractor current.
        /// </summary>
        private static TestApp Demo()
        {
            var app = TestApp.Demo();
            using (var db = TestApp.Database())
            {
                StorageGlobal.CurrentContractor = db.Find<Kontrahent>(1L);
            }
            return app;
        }
    }
}

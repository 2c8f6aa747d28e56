/*
 * Tests the orders list and the order editor against the shared server. They cover writing an
 * order with products, quantities, a discount, remarks and a date; sending, cloning, marking and
 * removing orders from the list; searching; and dropping orders left without lines. Orders are
 * seeded straight into SQLite with Buffered, and their lines are read back with Lines. The UI is
 * driven by app.Do, often through a row's number on the host plus an offset that reaches a control
 * inside that row. Client order numbers are checked as Miesiac, then the counter value, then "/M".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApiServer;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.SQLite;
using RenveTra.View;
using SQLiteConnection = SQLite.SQLiteConnection;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    public class OrdersTests : IClassFixture<ServerFixture>
    {
        private readonly ApiServerHost _server;

        /// <summary>
        /// Prefix of client order numbers for the current month, with the month unpadded, so month
        /// 3 of year Y gives JAN/Y/3/.
        /// </summary>
        private static string Miesiac => "JAN/" + DateTime.Now.Year + "/" + DateTime.Now.Month + "/";

        public OrdersTests(ServerFixture fixture)
        {
            _server = fixture.Server;
        }

        [Fact]
        public void OrderWrittenWithProductsQuantitiesAndDiscountIsSavedToTheBufferWhenLeft()
        {
            var app = TestApp.LoggedIn(_server);
            app.Do("tap ZAMÓWIENIA");
            app.Do("tap #AddNewOrderButton");
            var zamowienie = App.Locator.NewOrderViewModel;
            // The first order written here takes counter value 1.
            Assert.Equal(Miesiac + "1/M", zamowienie.NumerZamowieniaKlienta);

            // The add icon opens the products list.
            app.Do("tap (image add.svg)");
            // A look at a product's details on the way must not keep the list from reloading.
            app.Do("tap Herbata czarna 100 torebek");
            app.Do("back");
            var towary = App.Locator.ProductsViewModel;
            // A product row's number plus 2 reaches a control in that row. Tapping it for two
            // products and then DODAJ adds both as order lines.
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "CUK-003")) + 2));
            app.Do("tap " + (app.Host.NumberOf(towary.Towary.Single(t => t.Indeks == "KAW-001")) + 2));
            app.Do("tap DODAJ");
            var kawa = zamowienie.PozycjeZamowienia.Single(p => p.Index == "KAW-001");
            var cukier = zamowienie.PozycjeZamowienia.Single(p => p.Index == "CUK-003");

            // Coffee is sold in whole pieces: a fraction is rounded up; sugar by weight keeps it.
            app.Do("tap " + (app.Host.NumberOf(kawa) + 1));
            // "2,4" with a comma is accepted, and the coffee rounds it up to 3.
            app.Do("answer 2,4");
            app.Do("tap " + (app.Host.NumberOf(cukier) + 1));
            // Text that is not a number raises an alert, and the quantity is left unchanged.
            app.Do("answer dwa");
            Assert.Equal("Nieprawidłowa ilość", app.Host.PendingDialog.Message);
            app.Do("ok");
            app.Do("tap " + (app.Host.NumberOf(cukier) + 1));
            // "2.5" with a dot is accepted as well and kept for the sugar.
            app.Do("answer 2.5");
            // Offset 2 opens the line's options. Choosing the discount and entering 10 sets a 10%
            // discount.
            app.Do("tap " + (app.Host.NumberOf(cukier) + 2));
            app.Do("answer Rabat");
            app.Do("answer 10");
            Assert.Equal(3, kawa.Ilosc);
            Assert.Equal(2.5, cukier.Ilosc);
            // Sugar at 4 less 10% times 2.5 is 9, and coffee at 47.4 times 3 is 142.2. The total
            // of 151.2 is shown in the current culture's currency format and appears again on the
            // header.
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == (4 * 0.9 * 2.5 + 47.4 * 3).ToString("C"));

            // The editor and date picker are addressed by their numbers on the host.
            app.Do("type " + app.Host.NumberOf(app.Host.Find<Editor>()) + " Dostawa po 10");
            app.Do("date " + app.Host.NumberOf(app.Host.Find<DatePicker>()) + " 2030-01-15");
            // Leaving the editor saves the order to the buffer.
            app.Do("back");

            Assert.IsType<OrdersPage>(app.Host.Current);
            var naglowek = App.Locator.OrdersViewModel.OrdersHeaders.First();
            Assert.Equal(Miesiac + "1/M", naglowek.ClientNumber);
            Assert.Equal("W buforze", naglowek.StatusString);
            Assert.Equal(151.2, naglowek.Price, 2);
            using (var db = TestApp.Database())
            {
                var zapisany = db.Find<OrderHeader>(naglowek.OrderId);
                Assert.Equal("Dostawa po 10", zapisany.Comments);
                Assert.Equal(new DateTime(2030, 1, 15), zapisany.Execution);
                var pozycje = db.Table<OrderItem>().Where(x => x.OrderId == naglowek.OrderId).ToList();
                Assert.Equal(2, pozycje.Count);
                // Sugar is divisible and sold in kg with the 10% discount. Coffee is whole pieces,
                // keeps its 5% discount and has VariantId -1.
                Assert.Contains(pozycje, p => p.ItemId == 103 && p.Quantity == 2.5 && p.Discount == 10 && p.CzyPodzielne && p.Unit == "kg");
                Assert.Contains(pozycje, p => p.ItemId == 101 && p.Quantity == 3 && p.Discount == 5 && !p.CzyPodzielne && p.VariantId == -1);
            }

            // Opened again, the order shows what was saved and can still be edited.
            app.Do("tap " + naglowek.ClientNumber);
            Assert.Equal(2, zamowienie.PozycjeZamowienia.Count);
            Assert.Equal("Dostawa po 10", zamowienie.Uwagi);
            Assert.True(zamowienie.CanEdit);
        }

        [Fact]
        public void OrderSentFromTheListGetsTheServerNumberAndOpensReadOnlyWithLinesFromTheServer()
        {
            var app = TestApp.LoggedIn(_server);
            // Created now, this order is the newest one in the list.
            var orderId = Buffered("TEST/7", DateTime.Now);
            app.Do("tap ZAMÓWIENIA");
            var lista = App.Locator.OrdersViewModel;
            // Newest first, the server's order of 2024 last.
            Assert.Equal("TEST/7", lista.OrdersHeaders.First().ClientNumber);
            Assert.Equal("K/1/2024", lista.OrdersHeaders.Last().ClientNumber);

            // "action n 2" picks the second entry of the row's action menu, here sending, and
            // "yes" confirms it.
            app.Do("action " + app.Host.NumberOf(lista.OrdersHeaders.First()) + " 2");
            app.Do("yes");

            var wyslany = lista.OrdersHeaders.Single(x => x.OrderId == orderId);
            Assert.Equal("Utworzono (wysłano)", wyslany.StatusString);
            // The server number has the form ZAM/id/year.
            Assert.Equal("ZAM/" + wyslany.OrderIdSELTENIX + "/" + DateTime.Now.Year, wyslany.Number);
            Assert.Contains(app.Host.FindAll<Label>(), l => l.Text == wyslany.Number);

            // Without local lines the order takes them from the server, as sent.
            using (var db = TestApp.Database())
            {
                // Removing the local lines forces the editor to load them from the server.
                db.Table<OrderItem>().Delete(x => x.OrderId == orderId);
            }
            app.Do("tap " + wyslany.Number);
            var zamowienie = App.Locator.NewOrderViewModel;
            var pozycja = Assert.Single(zamowienie.PozycjeZamowienia);
            Assert.Equal(2, pozycja.Ilosc);
            Assert.Equal(5, pozycja.Rabat);
            // A sent order opens read-only and without the add-lines control.
            Assert.False(zamowienie.CanEdit);
            Assert.False(zamowienie.DodajPozycjeWidoczne);
            // Tapping the line's quantity control raises no dialog, since editing is off.
            app.Do("tap " + (app.Host.NumberOf(pozycja) + 1));
            Assert.Null(app.Host.PendingDialog);
        }

        [Fact]
        public void SearchFindsAnOrderWhileAnotherHasNoRemarks()
        {
            var app = TestApp.LoggedIn(_server);
            Buffered("TEST/3", DateTime.Now);
            // The server's order as the sync stores one sent without remarks.
            using (var db = TestApp.Database())
            {
                var zSerwera = db.Table<OrderHeader>().Single(x => x.NumberClient == "K/1/2024");
                // Null comments must not break the search over other orders.
                zSerwera.Comments = null;
                db.Update(zSerwera);
            }
            app.Do("tap ZAMÓWIENIA");
            app.Do("type Szukaj TEST/3");
            app.Do("enter Szukaj");
            Assert.Equal("TEST/3", Assert.Single(App.Locator.OrdersViewModel.OrdersHeaders).ClientNumber);
        }

        [Fact]
        public void CloneMarkToSendAndRemoveWorkOnTheBuffer()
        {
            var app = TestApp.LoggedIn(_server);
            // Created an hour ago, so the clone made now sorts above it.
            var orderId = Buffered("TEST/1", DateTime.Now.AddHours(-1));
            app.Do("tap ZAMÓWIENIA");
            var lista = App.Locator.OrdersViewModel;

            // Action 1 clones the order once "yes" confirms it.
            app.Do("action " + app.Host.NumberOf(lista.OrdersHeaders.Single(x => x.OrderId == orderId)) + " 1");
            app.Do("yes");
            var klon = lista.OrdersHeaders.First();
            Assert.NotEqual(orderId, klon.OrderId);
            // The clone gets a fresh number from the counter, stays in the buffer and copies the
            // coffee line.
            Assert.Equal(Miesiac + "1/M", klon.ClientNumber);
            Assert.Equal(OrderStatus.inbuffor, klon.Status);
            Assert.Single(Lines(klon.OrderId), p => p.ItemId == 101 && p.Quantity == 2 && p.Discount == 5);

            // Offset 3 checks the clone's row. DO WYSŁANIA then marks checked orders to send, and
            // the unchecked original stays in the buffer.
            app.Do("tap " + (app.Host.NumberOf(klon) + 3));
            app.Do("tap DO WYSŁANIA");
            Assert.Equal(OrderStatus.createdNotSent, lista.OrdersHeaders.Single(x => x.OrderId == klon.OrderId).Status);
            Assert.Equal(OrderStatus.inbuffor, lista.OrdersHeaders.Single(x => x.OrderId == orderId).Status);

            // Action 3, confirmed, removes the original.
            app.Do("action " + app.Host.NumberOf(lista.OrdersHeaders.Single(x => x.OrderId == orderId)) + " 3");
            app.Do("yes");
            // The clone is still checked: USUŃ removes it too.
            app.Do("tap USUŃ");
            app.Do("yes");
            Assert.DoesNotContain(lista.OrdersHeaders, x => x.OrderId == orderId || x.OrderId == klon.OrderId);
            Assert.Empty(Lines(orderId));
            Assert.Empty(Lines(klon.OrderId));
        }

        [Fact]
        public void OrdersLeftWithoutLinesAreDroppedAndNumbersFollowTheCounter()
        {
            var app = TestApp.LoggedIn(_server);
            var dropped = new List<string>();
            // Collects the ids sent with each drop message. The finally block unsubscribes so the
            // handler does not outlive the test.
            MessagingCenter.Subscribe<object, string>(this, "DeleteEmptyOrderMessage", (sender, id) => dropped.Add(id));
            try
            {
                // The next number as the settings page stores it.
                StorageGlobal.OrderNumberCounter = 7;
                app.Do("tap ZAMÓWIENIA");
                app.Do("tap #AddNewOrderButton");
                var zamowienie = App.Locator.NewOrderViewModel;
                // Counter value 7 gives number 7.
                Assert.Equal(Miesiac + "7/M", zamowienie.NumerZamowieniaKlienta);

                // Going for products and coming back with none keeps the order open.
                app.Do("tap (image add.svg)");
                // Coming back from products with none added keeps the order open, and nothing is
                // dropped yet.
                app.Do("back");
                Assert.IsType<NewOrderPage>(app.Host.Current);
                Assert.Empty(dropped);
                // Leaving the empty order drops it, which sends the first message.
                app.Do("back");

                app.Do("tap #AddNewOrderButton");
                // The next order takes 8, so the dropped order still used up its number.
                Assert.Equal(Miesiac + "8/M", zamowienie.NumerZamowieniaKlienta);
                app.Do("back");

                // Both empty orders were dropped, each with its own id, and the counter has moved
                // past both numbers to 9.
                Assert.Equal(2, dropped.Count);
                Assert.NotEqual(dropped[0], dropped[1]);
                Assert.Equal(9, StorageGlobal.OrderNumberCounter);
                Assert.DoesNotContain(App.Locator.OrdersViewModel.OrdersHeaders, x => x.ClientNumber != null && x.ClientNumber.StartsWith(Miesiac));
                using (var db = TestApp.Database())
                {
                    // No buffered order remains in the database.
                    Assert.Equal(0, db.Table<OrderHeader>().Count(x => x.Status == OrderStatus.inbuffor));
                }
            }
            finally
            {
                MessagingCenter.Unsubscribe<object, string>(this, "DeleteEmptyOrderMessage");
            }
        }

        /// <summary>
        /// A buffered order of the current contractor: two coffees at 5% off.
        /// </summary>
        private static Guid Buffered(string numer, DateTime utworzone)
        {
            // Netto 94.8 is two coffees at 47.4.
            var order = new OrderHeader { OrderId = Guid.NewGuid(), ContractorId = 1, NumberClient = numer, Number = string.Empty, Comments = string.Empty, Create = utworzone, Execution = DateTime.Today.AddDays(1), Status = OrderStatus.inbuffor, Netto = 94.8 };
            using (var db = TestApp.Database())
            {
                // CreateTable makes sure both tables exist before the inserts.
                db.CreateTable<OrderHeader>();
                db.CreateTable<OrderItem>();
                db.Insert(order);
                db.Insert(new OrderItem { OrderItemId = Guid.NewGuid(), OrderId = order.OrderId, ItemId = 101, Index = "KAW-001", Name = "Kawa ziarnista 1 kg", UnitId = 1, Unit = "szt", Quantity = 2, Netto = 49.9, Brutto = 61.38, Discount = 5, VariantId = -1 });
            }
            return order.OrderId;
        }

        private static List<OrderItem> Lines(Guid orderId)
        {
            using (var db = TestApp.Database())
            {
                // Opens a new connection each call, so it reads the lines as the app has left
                // them.
                return db.Table<OrderItem>().Where(x => x.OrderId == orderId).ToList();
            }
        }
    }
}

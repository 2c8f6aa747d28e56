/*
 * Drives the order list for the current contractor, kept in local SQLite repositories opened under
 * StorageGlobal.CurrentDatabaseName. getData is the hub: it reopens the repositories, joins order
 * headers with contractors into DTOs, applies the search filter and restores check marks from
 * ZanaczoneZamowienia. The view's commands and toolbar handlers change local records, then call
 * getData, directly or through the refresh wrappers that toggle IsRefresing. Checking an order
 * rebuilds ToolbarItemsList with delete and send buttons that act on every checked header. Sending
 * a single order goes through _exchangeData to the server and writes the returned id, number and
 * status back to the local header.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using FFImageLoading.Svg.Forms;
using RenveTra.Common;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.Model.DTO;
using RenveTra.Service;
using RenveTra.ServiceReference_Main;
using RenveTra.SQLite;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using Newtonsoft.Json;
using Xamarin.Forms;
using Kontrahent = RenveTra.Model.Kontrahent;
using PozycjaZamowienia = RenveTra.ServiceReference_Main.PozycjaZamowienia;
using Towar = RenveTra.Model.Towar;
using Zamowienie = RenveTra.ServiceReference_Main.Zamowienie;

namespace RenveTra.ViewModel
{
    public class OrdersViewModel : BaseViewModel
    {
        /// <summary>
        /// Server gateway: connection check, adding a new order, and fetching an order with its
        /// lines.
        /// </summary>
        private readonly IExchangeData _exchangeData;
        /// <summary>
        /// Supplies the client-side order number given to cloned orders.
        /// </summary>
        private readonly IGlobalFunctions _globaFunctions;
        /// <summary>
        /// Product table, looked up by IdTowaru to fill name, unit and divisibility of lines
        /// downloaded from the server.
        /// </summary>
        private IRepository<Towar> _towary;
        /// <summary>
        /// Re-entry guard for AddNewOrderAction. It stays set through the animation and navigation,
        /// so repeated taps open one page.
        /// </summary>
        private bool addNewOrderActual;

        /// <summary>
        /// Backing field for the bound list; getData replaces it with a new collection on each
        /// load, or with null.
        /// </summary>
        private ObservableCollection<ZamowienieNaglowekDTO> ordersHeaders;
        // baza danych


        private IRepository<OrderHeader> _zamowieniaNaglowki;

        /// <summary>
        /// Line and contractor repositories; like the others, they are reopened by getData so they
        /// follow the current database name.
        /// </summary>
        private IRepository<OrderItem> _zamowieniaPozycje;
        private IRepository<Kontrahent> _kontrahenci;

        // zaznaczenia

        public bool CanClear;
        /// <summary>
        /// Assigned from outside this class; the check handlers clear and refill it with action
        /// buttons.
        /// </summary>
        public IList<ToolbarItem> ToolbarItemsList { get; set; }

        /// <summary>
        /// Snapshot of checked headers. getData builds fresh DTOs each time, so this list is how
        /// Check flags survive a reload, matched by OrderId.
        /// </summary>
        public List<ZamowienieNaglowekDTO> ZanaczoneZamowienia { get; set; }

        /// <summary>
        ///     Zamówienia w buforrze
        /// </summary>
        public ObservableCollection<ZamowienieNaglowekDTO> OrdersHeaders
        {
            get { return ordersHeaders; }
            set
            {
                ordersHeaders = value;
                // Raised so the bound list picks up the replaced collection, not just item
                // changes.
                OnPropertyChanged("OrdersHeaders");
            }
        }
        private string searchText;
        public string SearchText
        {
            get
            {
                return searchText;
            }
            set
            {
                searchText = value;
                OnPropertyChanged("SearchText");
            }
        }
        /// <summary>
        /// Re-entry guard for OrderTappedAction, held while lines may be fetched from the server.
        /// </summary>
        private bool orderItemTapNow;
        private bool isRefresing;



        public OrdersViewModel(IExchangeData exchangeData, IGlobalFunctions globalFunctions)
        {


            _exchangeData = exchangeData;
            _globaFunctions = globalFunctions;
            // Repositories are opened with the database name current at construction; getData
            // reopens them before every load.
            _towary = new Repository<Towar>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
            _zamowieniaPozycje = new Repository<OrderItem>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
            _zamowieniaNaglowki = new Repository<OrderHeader>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
            _kontrahenci = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

            AddNewOrderCommand = new DelegateCommand<object>(AddNewOrderAction);
            // polecenia
            OrderTappedCommand = new DelegateCommand<object>(OrderTappedAction);
            SearchCommandCommand = new DelegateCommand<object>(SearchCommandAction);
            OrdersRefreshingCommand = new DelegateCommand<object>(OrdersRefreshingAction);
            RemoveOrderCommand = new DelegateCommand<object>(RemoveOrderAction);
            SendOrderCommand = new DelegateCommand<object>(SendOrderAction);
            CloneOrderCommand = new DelegateCommand<object>(CloneOrderAction);
            ItemsCheckCommand = new DelegateCommand<object>(ItemsCheckAction);
            CustomerTappedCommand = new DelegateCommand<object>(CustomerTappedAction);
            ItemsDoubleCheckCommand = new DelegateCommand<object>(ItemsDoubleCheckAction);
            TextChangedCommand = new DelegateCommand<object>(TextChangedAction);


            // Reloads with the current search text when another page reports it deleted an empty
            // order. The call is not awaited, so errors stay inside getData.
            MessagingCenter.Subscribe<object, string>(this, "DeleteEmptyOrderMessage", (object sender,  string arg) =>
            {
                getData(SearchText);
            });
               
        }
       



        /// <summary>
        /// search box text changed
        /// </summary>
        /// <param name="obj"></param>
        public async void TextChangedAction(object obj)
        {
            // Reloads only when the box goes from non-empty to empty, which restores the full list
            // after clearing. Typing alone does not filter; SearchCommandAction does. The
            // parameter must be TextChangedEventArgs or the cast throws.
            if (string.IsNullOrEmpty(((TextChangedEventArgs)obj).NewTextValue) && !string.IsNullOrEmpty(((TextChangedEventArgs)obj).OldTextValue))
            {
                IsRefresing = true;
                try
                {
                    await getData(SearchText);
                }
                finally
                {
                    IsRefresing = false;
                }
            }
        }

        /// <summary>
        /// Set true for the duration of each reload started by the refresh, search and text-changed
        /// handlers.
        /// </summary>
        public bool IsRefresing
        {
            get { return isRefresing; }
            set
            {
                isRefresing = value;
                OnPropertyChanged("IsRefresing");
            }
        }



        public DelegateCommand<object> AddNewOrderCommand { get; set; }

        public DelegateCommand<object> OrderTappedCommand { get; set; }

        public DelegateCommand<object> SearchCommandCommand { get; set; }

        public DelegateCommand<object> OrdersRefreshingCommand { get; set; }

        public DelegateCommand<object> RemoveOrderCommand { get; set; }

        public DelegateCommand<object> SendOrderCommand { get; set; }

        public DelegateCommand<object> CloneOrderCommand { get; set; }

        public DelegateCommand<object> ItemsCheckCommand { get; set; }

        public DelegateCommand<object> ItemsDoubleCheckCommand { get; set; }

        public DelegateCommand<object> TextChangedCommand { get; set; }

        /// <summary>
        /// ustawia checked wszystkim zamówieniom w bufforze
        /// </summary>
        /// <param name="obj"></param>
        private void ItemsDoubleCheckAction(object obj)
        {
            // Checks every order still in the buffer. Orders in other states keep their current
            // flag, and ZanaczoneZamowienia is not updated here.
            if (this.OrdersHeaders == null)
            {
                return;
            }

            // ToList never returns null, so the following null test always passes.
            List<ZamowienieNaglowekDTO> items = OrdersHeaders.Where(x => x.Status == OrderStatus.inbuffor).ToList();

            if (items != null)
            {
                foreach (ZamowienieNaglowekDTO dh in items)
                {
                    dh.Check = true;
                }
            }

            // Unlike ItemsCheckAction, this branch adds only the send button, not the delete
            // button.
            if (OrdersHeaders.Count(x => x.Check) > 0 && ToolbarItemsList != null)
            {
                ToolbarItemsList.Clear();

                ToolbarItem doWyslania = new ToolbarItem();

                // The icon is set only on UWP; other platforms show the text label.
                if (Device.RuntimePlatform == "UWP")
                {
                    doWyslania.Icon = new FileImageSource() { File = "sent.png" };
                }

                doWyslania.Text = "DO WYSŁANIA";
                doWyslania.Clicked += DoWyslania_Clicked;

                ToolbarItemsList.Add(doWyslania);
            }
            else
            {
                ToolbarItemsList.Clear();
            }
        }

        /// <summary>
        /// Deletes the header and all lines of every checked order after one confirmation. Any
        /// exception is swallowed, and the progress bar is always hidden in finally.
        /// </summary>
        private async void Usun_Clicked(object sender, EventArgs e)
        {
            try
            {


                this.ProgressBarIsVisible = true;
                List<ZamowienieNaglowekDTO> lista = OrdersHeaders?.Where(x => x.Check).ToList();

                if (lista != null)
                {
                    if (
                        await
                      Application.Current.MainPage.DisplayAlert("Zamówienie",
                                                                "Jesteś pewien, że chcesz usunąć zamówienia", "Tak", "Nie"))
                    {
                        foreach (ZamowienieNaglowekDTO item in lista)
                        {
                            // Header and lines live in separate tables, so both are deleted by
                            // OrderId to leave no orphaned lines.
                            await _zamowieniaNaglowki.Delete(x => x.OrderId == item.OrderId);
                            await _zamowieniaPozycje.Delete(x => x.OrderId == item.OrderId);
                            // A reload is started after each deleted order and is not awaited, so
                            // reloads can overlap while the loop continues.
                            OrdersRefreshingAction(null);
                        }
                    }
                }
            }
            catch
            {

            }
            finally
            {
                this.ProgressBarIsVisible = false;
            }

        }


        private async void CustomerTappedAction(object obj)
        {
            // CanClear false and CanExecute true are set before leaving for the contractor details
            // page.
            _sound.Click();
            CanClear = false;
            StorageGlobal.CanExecute = true;
            await App.NavigateMasterDetail(new ContractorDetailsPage());

        }

        private void ItemsCheckAction(object obj)
        {
            // Only an order DTO is accepted; anything else is ignored.
            if (obj == null) return;
            if (!(obj is ZamowienieNaglowekDTO)) return;

            ZamowienieNaglowekDTO item = (ZamowienieNaglowekDTO)obj;

            // Flips the tapped order's flag; the toolbar is then rebuilt from the count of all
            // checked orders.
            item.Check = !item.Check;

            if (OrdersHeaders != null)
            {
                if (OrdersHeaders.Count(x => x.Check) > 0)
                {
                    // The snapshot is taken only when at least one order is checked, and cleared
                    // to null otherwise.
                    ZanaczoneZamowienia = OrdersHeaders.Where(x => x.Check).ToList(); 
                    if (ToolbarItemsList != null)
                    {
                        ToolbarItemsList.Clear();
                        // usuń
                        ToolbarItem doWyslania = new ToolbarItem();
                        // Buttons are added delete first, then send, so the toolbar order is
                        // "USUŃ" then "DO WYSŁANIA".
                        ToolbarItem usun = new ToolbarItem();
                        usun.Text = "USUŃ";
                        usun.Clicked += Usun_Clicked;
                        ToolbarItemsList.Add(usun);

                        if (Device.RuntimePlatform == "UWP")
                        {
                            doWyslania.Icon = new FileImageSource() { File = "sent.png" };
                        }

                        doWyslania.Text = "DO WYSŁANIA";
                        doWyslania.Clicked += DoWyslania_Clicked;

                        ToolbarItemsList.Add(doWyslania);
                    }
                }
                else
                {
                    ZanaczoneZamowienia = null;
                    ToolbarItemsList.Clear();
                }
            }
            else
            {
                ZanaczoneZamowienia = null;
            }
            
        }

       

        /// <summary>
        /// Queues checked orders for sending without contacting the server: orders in the buffer or
        /// in error become createdNotSent. For example, checked orders with statuses inbuffor,
        /// error and createdSent end as createdNotSent, createdNotSent and createdSent.
        /// </summary>
        private async void DoWyslania_Clicked(object sender, EventArgs e)
        {
            this.ProgressBarIsVisible = true;
            try
            {
                List<ZamowienieNaglowekDTO> lista = this.OrdersHeaders?.Where(x => x.Check).ToList();

                if (lista != null)
                {
                    foreach (ZamowienieNaglowekDTO item in lista)
                    {
                        if (item.Status == OrderStatus.inbuffor || item.Status == OrderStatus.error)
                        {
                            // aktualizacja
                            List<OrderHeader> naglowki =
                                await _zamowieniaNaglowki.Get(x => x.OrderId == item.OrderId);

                            // A checked order with no header in the database is skipped.
                            if (naglowki != null && naglowki.Count > 0)
                            {
                                OrderHeader naglowek = naglowki.FirstOrDefault();

                                naglowek.Status = OrderStatus.createdNotSent;

                                await _zamowieniaNaglowki.Update(naglowek, true);
                            }
                        }
                    }
                    // Reloads with an empty filter, so the list shows every order even if
                    // SearchText still holds text.
                    await getData(string.Empty);
                }
            }
            finally
            {
                this.ProgressBarIsVisible = false;
            }
        }
        /// <summary>
        /// After confirmation, copies an order's header and every line under a new OrderId. The
        /// copy starts in the buffer with an empty Number, a fresh client number and both dates set
        /// to now. Nothing is copied unless the source has a header and at least one line.
        /// </summary>
        private async void CloneOrderAction(object obj)
        {
            if (obj != null)
            {
                if (obj is ZamowienieNaglowekDTO)
                {
                    ZamowienieNaglowekDTO order = (ZamowienieNaglowekDTO)obj;
                    if (await Application.Current.MainPage.DisplayAlert("Zamówienie", $"Czy chcesz utowrzyć nowe zamówienie na podstawie zamówienia {order.Number}", "Tak", "Nie"))
                    {
                        List<OrderHeader> naglowki = await _zamowieniaNaglowki.Get(x => x.OrderId == order.OrderId);
                        List<OrderItem> items = await _zamowieniaPozycje.Get(x => x.OrderId == order.OrderId);
                        if (naglowki!=null && naglowki.Count > 0 && items!=null && items.Count>0)
                        {
                            OrderHeader naglowek = naglowki.FirstOrDefault();
                            if (naglowek != null)
                            {
                                // One new id ties the copied header to all copied lines.
                                Guid newOrderGuid = Guid.NewGuid();
                                await
                                _zamowieniaNaglowki.Insert(new OrderHeader()
                                {
                                    Brutto = naglowek.Brutto,
                                    CalculationType = naglowek.CalculationType,
                                    Comments = naglowek.Comments,
                                    ContractorId = naglowek.ContractorId,
                                    Create = DateTime.Now,
                                    Execution = DateTime.Now,
                                    Modify = null,
                                    Netto = naglowek.Netto,
                                    Number = string.Empty,
                                    NumberClient = _globaFunctions.GenerujNumerZamowienia(),
                                    Status = OrderStatus.inbuffor,
                                    StatusSELTENIX = string.Empty,
                                    OrderId = newOrderGuid
                                }, true);

                                List<OrderItem> itemsToInsert = new List<OrderItem>();

                                foreach (OrderItem item in items)
                                {
                                    itemsToInsert.Add(new OrderItem()
                                    {
                                        Brutto = item.Brutto,
                                        CzyPodzielne = item.CzyPodzielne,
                                        Discount = item.Discount,
                                        Index = item.Index,
                                        ItemId = item.ItemId,
                                        Name = item.Name,
                                        Netto = item.Netto,
                                        OrderId = newOrderGuid,
                                        OrderItemId = Guid.NewGuid(),
                                        Quantity = item.Quantity,
                                        Unit = item.Unit,
                                        UnitId = item.UnitId,
                                        VariantId = item.VariantId
                                    });
                                }
                                // Reloads with an empty filter so the new copy shows at the top of
                                // the list, which is sorted newest first.
                                await _zamowieniaPozycje.InsertAll(itemsToInsert, true);
                                await getData(string.Empty);
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Sends one order to the server. A createdNotSent order only shows a message, an inbuffor
        /// order is sent after confirmation, and any other status does nothing.
        /// </summary>
        private async void SendOrderAction(object obj)
        {
            if (obj != null)
            {
                if (obj is ZamowienieNaglowekDTO)
                {
                    ZamowienieNaglowekDTO order = (ZamowienieNaglowekDTO)obj;
                    this.ProgressBarIsVisible = true;
                    try
                    {
                        if (order.Status == OrderStatus.createdNotSent)
                        {
                            await
                            Application.Current.MainPage.DisplayAlert("Zamówienie",
                                                                      $"Zamówienie numer {order.Number} jest w trakcie wysyłania",
                                                                      "Ok");
                            return;
                        }

                        // Without braces, this if governs only the nested confirm block, which
                        // holds the whole send path.
                        if (order.Status == OrderStatus.inbuffor)
                            if (
                                await
                                Application.Current.MainPage.DisplayAlert("Zamówienie",
                                                                          $"Jesteś pewien, że chcesz wysłać zamówienie numer {order.Number}",
                                                                          "Tak", "Nie"))
                            {
                                List<OrderHeader> naglowki = await _zamowieniaNaglowki.Get(x => x.OrderId == order.OrderId);

                                List<OrderItem> pozycje = await _zamowieniaPozycje.Get(x => x.OrderId == order.OrderId);

                                // An order is sent only if its header exists and it has at least
                                // one line; otherwise the user is told it has no items.
                                if (naglowki != null && naglowki.Count > 0 && pozycje != null && pozycje.Count > 0)
                                {
                                    OrderHeader naglowek = naglowki.FirstOrDefault();

                                    if (naglowek != null)
                                    {
                                        // The order is marked createdNotSent and saved before the
                                        // 5-second connection check. If the server is unreachable,
                                        // the order stays in that state.
                                        naglowek.Status = OrderStatus.createdNotSent;

                                        await _zamowieniaNaglowki.Update(naglowek, true);

                                        if (
                                            await
                                            _exchangeData.CheckServerConnection(new TimeSpan(0, 0, 5)))
                                        {
                                            // Local doubles are cast to decimal for the server
                                            // model. A variant list is added only when VariantId >
                                            // -1. For example, VariantId 0 gives one variant with
                                            // the line's quantity, and -1 gives null.
                                            List<PozycjaZamowienia> itemsS = pozycje.Select(p => new PozycjaZamowienia
                                            {
                                                Rabat = (decimal)p.Discount,
                                                CenaBrutto = (decimal)p.Brutto,
                                                CenaNetto = (decimal)p.Netto,
                                                IdJednostkiMiary = p.UnitId,
                                                Ilosc = (decimal)p.Quantity,
                                                IdTowaru = p.ItemId,
                                                Warianty = p.VariantId > -1 ? new List<SpecyfikacjaWariantow>()
                                                {
                                                    new SpecyfikacjaWariantow()
                                                    {
                                                        IdWariantu = p.VariantId,
                                                        Ilosc = (decimal)p.Quantity
                                                    }
                                                }
                                                : null
                                            }).ToList();

                                            // Missing dates fall back: issue date is Create or
                                            // now; completion date is Execution, then Create, then
                                            // now.
                                            Zamowienie zamowieniedoWyslania = new Zamowienie
                                            {
                                                DataWystawienia = naglowek.Create ?? DateTime.Now,
                                                IdKontrahenta = naglowek.ContractorId,
                                                NumerZamowieniaKlienta = naglowek.NumberClient,
                                                PozycjeZamowienia = itemsS,
                                                TerminRealizacji = naglowek.Execution ?? naglowek.Create ?? DateTime.Now,
                                                Uwagi = naglowek.Comments
                                            };
                                            long idZamowienaNowego =
                                                 await
                                                 _exchangeData.DodajeNoweZamowienie(zamowieniedoWyslania, StorageGlobal.ZamowieniaRezerwujaTowary);

                                            // A result of -1 or lower is treated as failure, and
                                            // the header stays createdNotSent. On success, the
                                            // header becomes createdSent and stores the server id.
                                            if (idZamowienaNowego > -1)
                                            {
                                                naglowek.Status = OrderStatus.createdSent;
                                                naglowek.OrderIdSELTENIX = idZamowienaNowego;

                                                await _zamowieniaNaglowki.Update(naglowek, true);


                                                // The new order is fetched back only to copy the
                                                // server-assigned Number onto the local header.
                                                Zamowienie zamowienie =
                                                    await _exchangeData.PozycjeZamowieniaPobierz(idZamowienaNowego);

                                                // pobieranie danych z powrotem

                                                if (zamowienie != null)
                                                {// numer zamówienia iluobiznes
                                                    naglowek.Number = zamowienie.Numer;

                                                    await _zamowieniaNaglowki.Update(naglowek, true);
                                                }
                                            }
                                        }
                                        // Runs whether or not the server was reached, so the list
                                        // shows the new status.
                                        OrdersRefreshingAction(null);
                                    }
                                }
                                else
                                {
                                    await Application.Current.MainPage.DisplayAlert("Zamówienie", "Brak pozycji w zamówieniu", "OK");
                                }
                            }
                    }
                    finally
                    {
                        this.ProgressBarIsVisible = false;
                    }
                }
            }
        }


        /// <summary>
        /// Deletes one order's header and lines after confirmation. The progress bar is shown
        /// before the prompt and hidden in finally, and exceptions are swallowed.
        /// </summary>
        private async void RemoveOrderAction(object obj)
        {
            try
            {
                if (obj != null)
                {
                    if (obj is ZamowienieNaglowekDTO)
                    {
                        ZamowienieNaglowekDTO order = (ZamowienieNaglowekDTO)obj;
                        this.ProgressBarIsVisible = true;
                        if (
                              await
                              Application.Current.MainPage.DisplayAlert("Zamówienie", $"Jesteś pewien, że chcesz usunąć zamówienie numer {order.Number}", "Tak", "Nie"))
                        {
                            await _zamowieniaNaglowki.Delete(x => x.OrderId == order.OrderId);

                            await _zamowieniaPozycje.Delete(x => x.OrderId == order.OrderId);

                            OrdersRefreshingAction(null);
                        }
                    }
                }
            }
            catch
            {

            }
            finally
            {
                this.ProgressBarIsVisible = false;
            }
        }

        /// <summary>
        /// Reloads with the current search text while IsRefresing is true; it is reset in finally
        /// even if getData throws.
        /// </summary>
        private async void OrdersRefreshingAction(object obj)
        {
            IsRefresing = true;
            try
            {
                await getData(SearchText);
            }
            finally
            {
                IsRefresing = false;
            }
        }

        /// <summary>
        /// Same reload as OrdersRefreshingAction, bound to the search box's search action.
        /// </summary>
        private async void SearchCommandAction(object obj)
        {
            IsRefresing = true;
            try
            {
                await getData(SearchText);
            }
            finally
            {
                IsRefresing = false;
            }
           
        }

        /// <summary>
        ///     Kliknięcei na zamówienie
        /// </summary>
        /// <param name="obj">ZamowienieHeader</param>
        public async void OrderTappedAction(object obj)
        {
            // Ignores taps while an earlier tap is still loading.
            if (orderItemTapNow) return;

            orderItemTapNow = true;

            ZamowienieNaglowekDTO order;
            try
            {
                if (obj == null || !(obj is ZamowienieNaglowekDTO)) return;

                order = (ZamowienieNaglowekDTO)obj;

                ProgressBarText = string.Empty;
                this.ProgressBarIsVisible = true;
                try
                {
                    // Local lines are read first; the server is queried only when none exist.
                    List<OrderItem> pozycje = await _zamowieniaPozycje.Get(x => x.OrderId == order.OrderId);

                    // An order with no local lines, for example one downloaded from the server,
                    // gets its lines from the server by OrderIdSELTENIX before it opens. Demo mode
                    // skips the fetch and opens the order empty.
                    if (pozycje == null || pozycje.Count == 0)
                    {
                        if (!StorageGlobal.IsDemoMode)
                        {
                            ProgressBarText = "pobieram zamówienie z serwera";

                            Zamowienie zamowienie =
                                   await _exchangeData.PozycjeZamowieniaPobierz(order.OrderIdSELTENIX);

                            if (zamowienie == null ||zamowienie.PozycjeZamowienia == null)
                            {
                                await
                                    Application.Current.MainPage.DisplayAlert("Zamówienie",
                                                                               "Nie udało się pobrać pozycji zamówienia z serwera ",
                                                                               "Ok");
                                return;
                            }

                            foreach (PozycjaZamowienia item in zamowienie.PozycjeZamowienia
                                )
                            {
                                // Product details come from the local product table. A missing
                                // product gives the name "brak nazwy", no unit and CzyPodzielne
                                // false.
                                Towar t = (await _towary.Get(x => x.IdTowaru == item.IdTowaru)).FirstOrDefault();

                                // Each downloaded line is stored right away under the local
                                // OrderId, so the next tap finds local lines and skips the server.
                                await _zamowieniaPozycje.Insert(new OrderItem
                                {
                                    CzyPodzielne = t != null && t.CzyJenostkaSprzedazyPodzielna == "True",
                                    Brutto = (double)item.CenaBrutto,
                                    Discount = (double)item.Rabat,
                                    Index = item.IndeksTowaru,
                                    Name = t != null ? t.Nazwa : "brak nazwy",
                                    Netto = (double)item.CenaNetto,
                                    OrderId = order.OrderId,
                                    OrderItemId = Guid.NewGuid(),
                                    Quantity = (double)item.Ilosc,
                                    Unit = t?.NazwaJednostkiSprzedazy,
                                    ItemId = item.IdTowaru,
                                    UnitId = item.IdJednostkiMiary,
                                    VariantId = item.Warianty != null && item.Warianty.FirstOrDefault() != null ? item.Warianty.FirstOrDefault().IdWariantu ?? 0 : 0
                                }, true);
                            }
                        }
                    }
                }
                finally
                {
                    this.ProgressBarIsVisible = false;
                }
            }
            finally
            {
                orderItemTapNow = false;
            }

            // Reached only when no early return happened; the guard and progress bar were already
            // cleared in the finally blocks.
            CanClear = true;

            await App.NavigateMasterDetail(new NewOrderPage(order.OrderId));
        }

        public async Task Execute()
        {
            // Entry point for showing the list: takes the contractor chosen at startup into
            // Contractor and loads all its orders unfiltered.
            ProgressBarText = string.Empty;

            this.ProgressBarIsVisible = true;

            try
            {

                // kontrahent z stronystartowej
                Contractor = StorageGlobal.CurrentContractor;

                await getData(string.Empty);
            }
            finally
            {
                this.ProgressBarIsVisible = false;
            }
        }




        /// <summary>
        ///     Pobranie nagłówków zamównień do edycji
        /// </summary>
        /// <returns></returns>
        private async Task getData(string searchText="")
        {
            // Any exception is swallowed, leaving the previous list on screen.
            try
            {
                // Without a contractor nothing can be listed, so the user is alerted and the list
                // is left unchanged.
                if (StorageGlobal.CurrentContractor == null)
                {
                    await Application.Current.MainPage.DisplayAlert("Uwaga", "Brak przypisanych kontrahentów w SELTENIX Biznes!", "Ok");
                    return;
                }

                // Reopened on each load so a change in login or database, which changes
                // CurrentDatabaseName, takes effect.
                _towary = new Repository<Towar>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _zamowieniaPozycje = new Repository<OrderItem>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _zamowieniaNaglowki = new Repository<OrderHeader>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _kontrahenci = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

                // Only headers of the current contractor are read.
                List<OrderHeader> orders = await _zamowieniaNaglowki.Get(x => x.ContractorId == StorageGlobal.CurrentContractor.IdKontrahenta);

                List<Kontrahent> contractors = await _kontrahenci.GetAll();

                // Read before the background query; BasicSettings must be set here or the
                // resulting exception ends the load silently.
                PricesTypes priceType = StorageGlobal.BasicSettings.PriceType;

                // Pairs every header with every contractor, then keeps pairs with matching ids,
                // which works as an inner join. A header whose contractor row is missing is
                // dropped, and duplicate contractor rows would duplicate it. Rows are sorted
                // newest Create first. Price is Netto or Brutto according to the settings, and
                // Create is converted to local time.
                List<ZamowienieNaglowekDTO> zamowienia = await Task.Run(() => orders
                    .SelectMany(o => contractors,
                    (o, c) => new
                    {
                        o,
                        c
                    })
                    .Where(c => c.o.ContractorId == c.c.IdKontrahenta)
                    .OrderByDescending(c => c.o.Create)
                    .Select(c => new ZamowienieNaglowekDTO
                    {
                        Brutto = c.o.Brutto,
                        ContractorName = c.c.NazwaKrotka,
                        Netto = c.o.Netto,
                        Number = c.o.Number,
                        ClientNumber = c.o.NumberClient,
                        OrderId = c.o.OrderId,
                        OrderIdSELTENIX = c.o.OrderIdSELTENIX,
                        Price = (priceType == PricesTypes.netto ? c.o.Netto : c.o.Brutto),
                        Status = c.o.Status,
                        Create = c.o.Create == null ? c.o.Create : c.o.Create.Value.ToLocalTime(),
                        StatusSELTENIX = c.o.StatusSELTENIX,
                        Comment = c.o.Comments
                    }).ToList()
                    );

                if (zamowienia != null)
                {
                    if (string.IsNullOrEmpty(searchText))
                    {
                        // An empty search shows all joined orders.
                        OrdersHeaders = new ObservableCollection<ZamowienieNaglowekDTO>(zamowienia);
                    }
                    else
                    {
                        // Case-insensitive substring match on client number, number, contractor
                        // name, comment or status text. A null field in any of these does not
                        // match.
                        zamowienia =
                      zamowienia.Where(
                          x =>
                          (x.ClientNumber?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) ?? -1) > -1 ||
                          (x.Number?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) ?? -1) > -1
                          || (x.ContractorName?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) ?? -1) > -1
                          || (x.Comment?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) ?? -1) > -1
                          || (x.StatusString?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) ?? -1) > -1
                          ).ToList();

                        // ToList never returns null, so this branch always assigns the filtered
                        // list, possibly empty.
                        if (zamowienia != null)
                        {
                            OrdersHeaders = new ObservableCollection<ZamowienieNaglowekDTO>(zamowienia);
                        }
                        else
                        {
                            OrdersHeaders = null;
                        }
                    }
                }
                else
                {
                    OrdersHeaders = null;
                }

                if (OrdersHeaders != null && OrdersHeaders.Count > 0)
                {
                    // pasek zamówień zaznaczonych w buforze
                    if (ZanaczoneZamowienia != null && ZanaczoneZamowienia.Count > 0)
                    {
                        foreach (ZamowienieNaglowekDTO zamowienie in OrdersHeaders)
                        {
                            // Re-applies check marks from the snapshot by OrderId. If orders A and
                            // B were checked and a reload returns A and C, A is checked and C is
                            // not.
                            zamowienie.Check = ZanaczoneZamowienia.Where(x => x.OrderId == zamowienie.OrderId).FirstOrDefault() != null;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        ///     Utworzenie nowego zamówienia
        /// </summary>
        /// <param name="obj">parametr kliknięcia</param>
        private async void AddNewOrderAction(object obj)
        {
            // Ignores taps while a previous add is still animating or navigating.
            if (addNewOrderActual) return;

            addNewOrderActual = true;

            try
            {
                // Only the add button image triggers the action, because it is animated before
                // navigation.
                if (!(obj is SvgCachedImage))
                {
                    return;
                }

                _sound.Click();

                SvgCachedImage button = (SvgCachedImage)obj;
                if (button != null)
                    await button.RotateTo(-360, 250);
                // Spins a full turn over 250 ms, then snaps back to 0 at once so the next tap
                // spins again.
                await button.RotateTo(0, 0);
                CanClear = true;
                StorageGlobal.CanExecute = true;
                // Opens an order page with no id, so a new order is created rather than an
                // existing one opened.
                await App.NavigateMasterDetail(new NewOrderPage());
            }
            finally
            {
                addNewOrderActual = false;
            }
        }

    }
}

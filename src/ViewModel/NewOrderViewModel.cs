using FFImageLoading.Svg.Forms;
using RenveTra.Common;
using RenveTra.Const;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.SQLite;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// Screen model of one order being written or viewed. It is shared through the locator, so
    /// CreateNewOrder resets it for every order the page opens; the order reaches the buffer
    /// (OrderHeader/OrderItem) when the page disappears.
    /// </summary>
    public class NewOrderViewModel : BaseViewModel
    {
        private readonly IGlobalFunctions _globalFunctions;

        private IRepository<OrderHeader> _zamowieniaNaglowki;
        private IRepository<OrderItem> _zamowieniaPozycje;
        private IRepository<Kontrahent> _kontrahenci;

        /// <summary>
        /// Nagłówek edytowanego zamówienia
        /// </summary>
        private OrderHeader _naglowek;

        /// <summary>
        /// Set while the products page is open for this order, so leaving for it neither drops an
        /// order that has no lines yet nor counts as leaving the order.
        /// </summary>
        private bool dodawaniePozycji;
        private bool addNewItemActual;

        private ObservableCollection<PozycjaZamowienia> pozycjeZamowienia;
        /// <summary>
        /// Pozycje zamówienia. A changed line is shown by assigning a new collection, which also
        /// recomputes the totals bound to it.
        /// </summary>
        public ObservableCollection<PozycjaZamowienia> PozycjeZamowienia
        {
            get { return pozycjeZamowienia; }
            set
            {
                pozycjeZamowienia = value;
                OnPropertyChanged(nameof(PozycjeZamowienia));
            }
        }

        public ListView ListViewPozycjeZamowienia { get; set; }

        private string contractorName;
        public string ContractorName
        {
            get { return contractorName; }
            set
            {
                contractorName = value;
                OnPropertyChanged(nameof(ContractorName));
            }
        }

        private bool canEdit;
        /// <summary>
        /// False for an order that has gone to the server: it opens read-only.
        /// </summary>
        public bool CanEdit
        {
            get { return canEdit; }
            set
            {
                canEdit = value;
                OnPropertyChanged(nameof(CanEdit));
                OnPropertyChanged(nameof(DodajPozycjeWidoczne));
            }
        }

        public bool DodajPozycjeWidoczne
        {
            get { return CanEdit; }
        }

        private string numerZamowieniaKlienta;
        public string NumerZamowieniaKlienta
        {
            get { return numerZamowieniaKlienta; }
            set
            {
                numerZamowieniaKlienta = value;
                OnPropertyChanged(nameof(NumerZamowieniaKlienta));
            }
        }

        private DateTime terminRealizacji = DateTime.Today;
        public DateTime TerminRealizacji
        {
            get { return terminRealizacji; }
            set
            {
                terminRealizacji = value;
                OnPropertyChanged(nameof(TerminRealizacji));
            }
        }

        private string uwagi;
        public string Uwagi
        {
            get { return uwagi; }
            set
            {
                uwagi = value;
                OnPropertyChanged(nameof(Uwagi));
            }
        }

        public DelegateCommand<object> NumerZamowieniaCompletedCommand { get; set; }
        public DelegateCommand<object> UwagiCompletedCommand { get; set; }
        public DelegateCommand<object> AddNewItemCommand { get; set; }
        public DelegateCommand<object> RemoveItemCommand { get; set; }
        public DelegateCommand<object> ItemTappedCommand { get; set; }
        public DelegateCommand<object> CenaTappedCommand { get; set; }

        public NewOrderViewModel(IGlobalFunctions globalFunctions)
        {
            _globalFunctions = globalFunctions;

            NumerZamowieniaCompletedCommand = new DelegateCommand<object>(NumerZamowieniaCompletedAction);
            UwagiCompletedCommand = new DelegateCommand<object>(UwagiCompletedAction);
            AddNewItemCommand = new DelegateCommand<object>(AddNewItemAction);
            RemoveItemCommand = new DelegateCommand<object>(RemoveItemAction);
            ItemTappedCommand = new DelegateCommand<object>(ItemTappedAction);
            CenaTappedCommand = new DelegateCommand<object>(CenaTappedAction);
        }

        /// <summary>
        /// Opens an order: a new one (orderId null) for the current contractor with the next client
        /// number, or the buffered one with its lines. Orders not in the buffer (sent, downloaded)
        /// open read-only.
        /// </summary>
        /// <param name="orderId">OrderId zamówienia z bufora lub null dla nowego</param>
        /// <param name="pozycje">pozycje nowego zamówienia</param>
        public async void CreateNewOrder(Guid? orderId, List<PozycjaZamowienia> pozycje)
        {
            ProgressBarText = string.Empty;
            ProgressBarIsVisible = true;
            try
            {
                dodawaniePozycji = false;
                _naglowek = null;

                _zamowieniaNaglowki = new Repository<OrderHeader>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _zamowieniaPozycje = new Repository<OrderItem>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _kontrahenci = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

                Contractor = StorageGlobal.CurrentContractor;

                if (orderId == null)
                {
                    _naglowek = new OrderHeader
                    {
                        OrderId = Guid.NewGuid(),
                        ContractorId = Contractor.IdKontrahenta,
                        Number = string.Empty,
                        NumberClient = _globalFunctions.GenerujNumerZamowienia(),
                        Create = DateTime.Now,
                        Execution = DateTime.Today,
                        Status = OrderStatus.inbuffor,
                        StatusSELTENIX = string.Empty,
                        Comments = string.Empty,
                        CalculationType = StorageGlobal.BasicSettings.PriceType
                    };

                    ContractorName = Contractor.Nazwa;
                    PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(
                        (pozycje ?? new List<PozycjaZamowienia>()).Select(UstawCene));
                }
                else
                {
                    _naglowek = (await _zamowieniaNaglowki.Get(x => x.OrderId == orderId.Value)).FirstOrDefault();

                    Kontrahent kontrahent = (await _kontrahenci.Get(x => x.IdKontrahenta == _naglowek.ContractorId)).FirstOrDefault();
                    ContractorName = kontrahent != null ? kontrahent.Nazwa : Contractor?.Nazwa;

                    List<OrderItem> items = await _zamowieniaPozycje.Get(x => x.OrderId == orderId.Value);

                    // VariantId -1 is a line without a variant, as the sending code reads it.
                    PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(items.Select(p => UstawCene(new PozycjaZamowienia
                    {
                        IdTowaru = p.ItemId,
                        IdJednostkiMiary = p.UnitId,
                        CenaNetto = p.Netto,
                        CenaBrutto = p.Brutto,
                        Rabat = p.Discount,
                        Ilosc = p.Quantity,
                        CzyJenostkaSprzedazyPodzielna = p.CzyPodzielne,
                        IdWariantu = p.VariantId > -1 ? p.VariantId.ToString() : null,
                        NazwaTowaru = p.Name,
                        NazwaWariantu = p.VariantName,
                        NazwaJednostkiSprzedazy = p.Unit,
                        Index = p.Index
                    })));
                }

                NumerZamowieniaKlienta = _naglowek.NumberClient;
                TerminRealizacji = _naglowek.Execution ?? DateTime.Today;
                Uwagi = _naglowek.Comments;
                CanEdit = _naglowek.Status == OrderStatus.inbuffor || _naglowek.Status == OrderStatus.error;
            }
            finally
            {
                ProgressBarIsVisible = false;
            }
        }

        /// <summary>
        /// Runs each time the page appears: takes the lines the products page handed over in
        /// StorageGlobal.PozycjeZamowienia, adds them to the order and scrolls to the last one.
        /// </summary>
        public void Execute()
        {
            dodawaniePozycji = false;

            List<PozycjaZamowienia> nowePozycje = StorageGlobal.PozycjeZamowienia;

            if (nowePozycje == null || nowePozycje.Count == 0)
            {
                return;
            }

            StorageGlobal.PozycjeZamowienia = null;

            List<PozycjaZamowienia> pozycje = PozycjeZamowienia != null ? PozycjeZamowienia.ToList() : new List<PozycjaZamowienia>();

            foreach (PozycjaZamowienia pozycja in nowePozycje)
            {
                pozycja.Ilosc = IloscWJednostce(pozycja, pozycja.Ilosc);
                pozycje.Add(UstawCene(pozycja));
            }

            PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(pozycje);

            MessagingCenter.Send<object, object>(this, MessagingCenterMessages.LISTVIEW_SCROLL_MESSAGE, null);
        }

        /// <summary>
        /// Runs when the page disappears: saves the order and its lines to the buffer. An order
        /// left without lines is dropped and DeleteEmptyOrderMessage is sent. Read-only orders are
        /// left as they are.
        /// </summary>
        public async Task Disapp()
        {
            // The orders list reloads when it appears again, also after a details page on the way
            // cleared the flag.
            StorageGlobal.CanExecute = true;

            if (_naglowek == null || !CanEdit)
            {
                return;
            }

            if ((PozycjeZamowienia == null || PozycjeZamowienia.Count == 0) && !dodawaniePozycji)
            {
                Guid orderId = _naglowek.OrderId;

                await _zamowieniaNaglowki.Delete(x => x.OrderId == orderId);
                await _zamowieniaPozycje.Delete(x => x.OrderId == orderId);

                MessagingCenter.Send<object, string>(this, MessagingCenterMessages.DELETE_EMPTY_ORDER_MESSAGE, orderId.ToString());
                return;
            }

            await ZapiszZamowienie();
        }

        /// <summary>
        /// The picked date goes to the order header; the buffer gets it when the page is left.
        /// </summary>
        public void ZmianaDatyAction(object obj)
        {
            if (_naglowek != null && CanEdit)
            {
                _naglowek.Execution = TerminRealizacji;
            }
        }

        private void NumerZamowieniaCompletedAction(object obj)
        {
            if (_naglowek != null && CanEdit)
            {
                _naglowek.NumberClient = NumerZamowieniaKlienta ?? string.Empty;
            }
        }

        private void UwagiCompletedAction(object obj)
        {
            if (_naglowek != null && CanEdit)
            {
                _naglowek.Comments = Uwagi ?? string.Empty;
            }
        }

        /// <summary>
        /// Writes the header with the totals of its lines and replaces the lines in the buffer.
        /// </summary>
        private async Task ZapiszZamowienie()
        {
            List<PozycjaZamowienia> pozycje = PozycjeZamowienia != null ? PozycjeZamowienia.ToList() : new List<PozycjaZamowienia>();
            Guid orderId = _naglowek.OrderId;

            _naglowek.NumberClient = NumerZamowieniaKlienta ?? string.Empty;
            _naglowek.Execution = TerminRealizacji;
            _naglowek.Comments = Uwagi ?? string.Empty;
            _naglowek.Modify = DateTime.Now;
            _naglowek.CalculationType = StorageGlobal.BasicSettings.PriceType;
            _naglowek.Netto = pozycje.Sum(x => Math.Round(x.CenaNetto * (100 - x.Rabat) / 100, 2) * x.Ilosc);
            _naglowek.Brutto = pozycje.Sum(x => Math.Round(x.CenaBrutto * (100 - x.Rabat) / 100, 2) * x.Ilosc);

            await _zamowieniaNaglowki.Insert(_naglowek, true);

            await _zamowieniaPozycje.Delete(x => x.OrderId == orderId);
            await _zamowieniaPozycje.InsertAll(pozycje.Select(p => new OrderItem
            {
                OrderItemId = Guid.NewGuid(),
                OrderId = orderId,
                ItemId = p.IdTowaru,
                Index = p.Index,
                Name = p.NazwaTowaru,
                Quantity = p.Ilosc,
                Netto = p.CenaNetto,
                Brutto = p.CenaBrutto,
                Unit = p.NazwaJednostkiSprzedazy,
                UnitId = p.IdJednostkiMiary,
                VariantId = long.TryParse(p.IdWariantu, out long idWariantu) ? idWariantu : -1,
                VariantName = p.NazwaWariantu,
                Discount = p.Rabat,
                CzyPodzielne = p.CzyJenostkaSprzedazyPodzielna
            }).ToList(), true);
        }

        /// <summary>
        /// Opens the products page for this order; the checked products come back through
        /// StorageGlobal.PozycjeZamowienia when this page appears again.
        /// </summary>
        private async void AddNewItemAction(object obj)
        {
            if (addNewItemActual || !CanEdit) return;

            addNewItemActual = true;
            try
            {
                _sound.Click();

                if (obj is SvgCachedImage button)
                {
                    await button.RotateTo(-360, 250);
                    await button.RotateTo(0, 0);
                }

                dodawaniePozycji = true;
                StorageGlobal.CanExecute = true;
                await App.NavigateMasterDetail(new ProductsPage(PagesTypes.newOrder));
            }
            finally
            {
                addNewItemActual = false;
            }
        }

        private async void RemoveItemAction(object obj)
        {
            if (!CanEdit || !(obj is PozycjaZamowienia pozycja)) return;

            if (await Application.Current.MainPage.DisplayAlert("Zamówienie", $"Czy usunąć pozycję {pozycja.NazwaTowaru}?", "Tak", "Nie"))
            {
                PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(PozycjeZamowienia.Where(x => x != pozycja));
            }
        }

        /// <summary>
        /// Tap on the quantity: asks for the new quantity; a unit that is not divisible takes
        /// whole units only, rounded up.
        /// </summary>
        private async void ItemTappedAction(object obj)
        {
            if (!CanEdit || !(obj is PozycjaZamowienia pozycja)) return;

            string odpowiedz = await Application.Current.MainPage.DisplayPromptAsync("Ilość",
                $"{pozycja.NazwaTowaru} ({pozycja.NazwaJednostkiSprzedazy})", "OK", "Anuluj",
                keyboard: Keyboard.Numeric, initialValue: pozycja.Ilosc.ToString(CultureInfo.CurrentCulture));

            if (odpowiedz == null) return;

            if (!SprobujLiczbe(odpowiedz, out double ilosc) || ilosc <= 0)
            {
                await Application.Current.MainPage.DisplayAlert("Zamówienie", "Nieprawidłowa ilość", "OK");
                return;
            }

            pozycja.Ilosc = IloscWJednostce(pozycja, ilosc);
            PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(PozycjeZamowienia);
        }

        /// <summary>
        /// Tap on the price: changes the unit price of the current price type or the discount (in
        /// percent).
        /// </summary>
        private async void CenaTappedAction(object obj)
        {
            if (!CanEdit || !(obj is PozycjaZamowienia pozycja)) return;

            string wybor = await Application.Current.MainPage.DisplayActionSheet(pozycja.NazwaTowaru, "Anuluj", null, "Cena", "Rabat");

            if (wybor == "Cena")
            {
                string odpowiedz = await Application.Current.MainPage.DisplayPromptAsync("Cena jednostkowa",
                    $"{pozycja.NazwaTowaru} ({(StorageGlobal.BasicSettings.PriceType == PricesTypes.netto ? "netto" : "brutto")})",
                    "OK", "Anuluj", keyboard: Keyboard.Numeric, initialValue: pozycja.Cena.ToString(CultureInfo.CurrentCulture));

                if (odpowiedz == null) return;

                if (!SprobujLiczbe(odpowiedz, out double cena) || cena < 0)
                {
                    await Application.Current.MainPage.DisplayAlert("Zamówienie", "Nieprawidłowa cena", "OK");
                    return;
                }

                // The other price follows in the same proportion, so the tax between them stays.
                if (StorageGlobal.BasicSettings.PriceType == PricesTypes.netto)
                {
                    if (pozycja.CenaNetto != 0) pozycja.CenaBrutto = Math.Round(pozycja.CenaBrutto * cena / pozycja.CenaNetto, 2);
                    pozycja.CenaNetto = cena;
                }
                else
                {
                    if (pozycja.CenaBrutto != 0) pozycja.CenaNetto = Math.Round(pozycja.CenaNetto * cena / pozycja.CenaBrutto, 2);
                    pozycja.CenaBrutto = cena;
                }
            }
            else if (wybor == "Rabat")
            {
                string odpowiedz = await Application.Current.MainPage.DisplayPromptAsync("Rabat",
                    $"{pozycja.NazwaTowaru} (%)", "OK", "Anuluj", keyboard: Keyboard.Numeric,
                    initialValue: pozycja.Rabat.ToString(CultureInfo.CurrentCulture));

                if (odpowiedz == null) return;

                if (!SprobujLiczbe(odpowiedz, out double rabat) || rabat < 0 || rabat > 100)
                {
                    await Application.Current.MainPage.DisplayAlert("Zamówienie", "Nieprawidłowy rabat", "OK");
                    return;
                }

                pozycja.Rabat = rabat;
            }
            else
            {
                return;
            }

            PozycjeZamowienia = new ObservableCollection<PozycjaZamowienia>(PozycjeZamowienia.Select(UstawCene));
        }

        /// <summary>
        /// Cena shown on the line is the price of the price type setting, as the totals count it.
        /// </summary>
        private static PozycjaZamowienia UstawCene(PozycjaZamowienia pozycja)
        {
            pozycja.Cena = StorageGlobal.BasicSettings.PriceType == PricesTypes.netto ? pozycja.CenaNetto : pozycja.CenaBrutto;
            return pozycja;
        }

        private static double IloscWJednostce(PozycjaZamowienia pozycja, double ilosc)
        {
            return pozycja.CzyJenostkaSprzedazyPodzielna ? ilosc : Math.Ceiling(ilosc);
        }

        /// <summary>
        /// Reads a number typed with a comma or a dot as the decimal separator.
        /// </summary>
        private static bool SprobujLiczbe(string tekst, out double liczba)
        {
            return double.TryParse(tekst.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out liczba);
        }
    }
}

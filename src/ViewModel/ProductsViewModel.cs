using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DTO;
using RenveTra.SQLite;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using Xamarin.Forms;
using ZXing.Mobile;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// Screen model for the current contractor's products, read a page at a time as the list
    /// scrolls. Opened from an order, the checked products are handed to the order through
    /// StorageGlobal.PozycjeZamowienia; opened from the main page, they start a new order.
    /// </summary>
    public class ProductsViewModel : BaseViewModel
    {
        /// <summary>
        /// Ile towarów pobieramy z bazy za jednym razem
        /// </summary>
        private const int IloscNaStronie = 20;

        private PagesTypes _fromPage;
        private bool wszystkieWczytane;
        private bool wczytywanie;
        private bool itemTapNow;

        /// <summary>
        /// Checked products, kept by the view model so that checks survive a new search.
        /// </summary>
        private List<TowarDTO> zaznaczoneTowary = new List<TowarDTO>();

        public bool CanClear;
        public IList<ToolbarItem> ToolbarItemsList { get; set; }
        public ListView MainListView { get; set; }

        /// <summary>
        /// Source of the token of the load running now; the page cancels it when it disappears.
        /// </summary>
        public CancellationTokenSource CancellationTokenSource { get; set; }

        private ObservableCollection<TowarDTO> towary;
        public ObservableCollection<TowarDTO> Towary
        {
            get { return towary; }
            set
            {
                towary = value;
                OnPropertyChanged(nameof(Towary));
            }
        }

        private string searchText;
        public string SearchText
        {
            get { return searchText; }
            set
            {
                searchText = value;
                OnPropertyChanged(nameof(SearchText));
            }
        }

        private bool isRefresing;
        public bool IsRefresing
        {
            get { return isRefresing; }
            set
            {
                isRefresing = value;
                OnPropertyChanged(nameof(IsRefresing));
            }
        }

        private bool lazyLoadingProgressBarVisibility;
        public bool LazyLoadingProgressBarVisibility
        {
            get { return lazyLoadingProgressBarVisibility; }
            set
            {
                lazyLoadingProgressBarVisibility = value;
                OnPropertyChanged(nameof(LazyLoadingProgressBarVisibility));
            }
        }

        public DelegateCommand<object> SearchEntryCompletedCommand { get; set; }
        public DelegateCommand<object> BarCodeScannerCommand { get; set; }
        public DelegateCommand<object> ProductsRefreshingCommand { get; set; }
        public DelegateCommand<object> TowaryItemAppearingCommand { get; set; }
        public DelegateCommand<object> ItemTappedCommand { get; set; }
        public DelegateCommand<object> ItemsCheckCommand { get; set; }

        public ProductsViewModel()
        {
            SearchEntryCompletedCommand = new DelegateCommand<object>(SearchEntryCompletedAction);
            BarCodeScannerCommand = new DelegateCommand<object>(BarCodeScannerAction);
            ProductsRefreshingCommand = new DelegateCommand<object>(ProductsRefreshingAction);
            TowaryItemAppearingCommand = new DelegateCommand<object>(TowaryItemAppearingAction);
            ItemTappedCommand = new DelegateCommand<object>(ItemTappedAction);
            ItemsCheckCommand = new DelegateCommand<object>(ItemsCheckAction);
            CustomerTappedCommand = new DelegateCommand<object>(CustomerTappedAction);
        }

        /// <summary>
        /// Entry point when the screen appears: the current contractor's first page of products,
        /// no filter and nothing checked.
        /// </summary>
        public async Task Execute(PagesTypes fromPage)
        {
            _fromPage = fromPage;
            zaznaczoneTowary.Clear();
            SearchText = string.Empty;
            ProgressBarText = string.Empty;
            ProgressBarIsVisible = true;
            try
            {
                Contractor = StorageGlobal.CurrentContractor;

                await getData();
            }
            finally
            {
                ProgressBarIsVisible = false;
            }
        }

        /// <summary>
        /// search box text changed
        /// </summary>
        public async void TextChangedAction(object obj)
        {
            // Reloads only when the box has just been cleared; typing does not filter until search
            // is invoked.
            if (string.IsNullOrEmpty(((TextChangedEventArgs)obj).NewTextValue) && !string.IsNullOrEmpty(((TextChangedEventArgs)obj).OldTextValue))
                await getData();
        }

        private async void SearchEntryCompletedAction(object obj)
        {
            await getData();
        }

        private async void ProductsRefreshingAction(object obj)
        {
            IsRefresing = true;
            try
            {
                await getData();
            }
            finally
            {
                IsRefresing = false;
            }
        }

        /// <summary>
        /// Skanowanie kodu kreskowego: the code read becomes the search text.
        /// </summary>
        private async void BarCodeScannerAction(object obj)
        {
            _sound.Click();

            var result = await new MobileBarcodeScanner().Scan();

            // A cancelled scan leaves the list as it is.
            if (result == null || string.IsNullOrEmpty(result.Text))
                return;

            SearchText = result.Text;
            await getData();
        }

        /// <summary>
        /// When the last row appears, the next page is read and added to the list.
        /// </summary>
        private async void TowaryItemAppearingAction(object obj)
        {
            var item = (obj as ItemVisibilityEventArgs)?.Item;
            if (item == null || Towary == null || wczytywanie || wszystkieWczytane || item != Towary.LastOrDefault())
                return;

            wczytywanie = true;
            LazyLoadingProgressBarVisibility = true;
            try
            {
                var lista = Towary;
                var strona = await getPage(lista.Count);
                // A new search replaced the list meanwhile: this page belongs to the old one.
                if (lista != Towary)
                    return;
                wszystkieWczytane = strona.Count < IloscNaStronie;
                foreach (var towar in strona)
                    lista.Add(towar);
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                wczytywanie = false;
                LazyLoadingProgressBarVisibility = false;
            }
        }

        /// <summary>
        ///     Kliknięcie na towar: szczegóły towaru
        /// </summary>
        private async void ItemTappedAction(object obj)
        {
            // Re-entry guard: a second tap while the details open is ignored.
            if (itemTapNow || !(obj is TowarDTO)) return;

            itemTapNow = true;
            try
            {
                _sound.Click();
                CanClear = false;
                await App.NavigateMasterDetail(new ProductDetailsPage((TowarDTO)obj));
            }
            finally
            {
                itemTapNow = false;
            }
        }

        private async void CustomerTappedAction(object obj)
        {
            _sound.Click();
            CanClear = false;
            await App.NavigateMasterDetail(new ContractorDetailsPage());
        }

        /// <summary>
        /// Toggles one product's check. The toolbar offers DODAJ while anything is checked.
        /// </summary>
        private void ItemsCheckAction(object obj)
        {
            if (!(obj is TowarDTO)) return;

            TowarDTO item = (TowarDTO)obj;

            item.Check = !item.Check;

            zaznaczoneTowary.RemoveAll(x => x.IdTowaru == item.IdTowaru && x.IdWariantu == item.IdWariantu);
            if (item.Check)
                zaznaczoneTowary.Add(item);

            if (ToolbarItemsList == null)
                return;

            ToolbarItemsList.Clear();
            if (zaznaczoneTowary.Count > 0)
            {
                ToolbarItem dodaj = new ToolbarItem();
                dodaj.Text = "DODAJ";
                dodaj.Clicked += Dodaj_Clicked;
                ToolbarItemsList.Add(dodaj);
            }
        }

        /// <summary>
        /// Makes the checked products an order's new lines (quantity 1): opened from an order, hands
        /// them to it and goes back to it; else opens a new order of the current contractor with them.
        /// </summary>
        private async void Dodaj_Clicked(object sender, EventArgs e)
        {
            if (_fromPage != PagesTypes.newOrder && StorageGlobal.CurrentContractor == null)
            {
                await Application.Current.MainPage.DisplayAlert("Uwaga", "Brak przypisanych kontrahentów w SELTENIX Biznes!", "Ok");
                return;
            }

            var pozycje = zaznaczoneTowary.Select(x => new PozycjaZamowienia
            {
                IdTowaru = x.IdTowaru,
                IdJednostkiMiary = x.IdJednostkiMiary,
                Przelicznik = x.Przelicznik,
                CenaNetto = x.CenaNetto,
                CenaBrutto = x.CenaBrutto,
                Cena = x.Cena,
                Rabat = x.Rabat,
                Ilosc = 1,
                CzyJenostkaSprzedazyPodzielna = x.CzyJenostkaSprzedazyPodzielna == "True",
                IdWariantu = x.IdWariantu,
                NazwaTowaru = x.Nazwa,
                NazwaWariantu = x.NazwaWariantu,
                NazwaJednostkiSprzedazy = x.NazwaJednostkiSprzedazy,
                Index = x.Indeks
            }).ToList();

            foreach (var towar in zaznaczoneTowary)
                towar.Check = false;
            zaznaczoneTowary.Clear();
            ToolbarItemsList.Clear();

            if (_fromPage != PagesTypes.newOrder)
            {
                await App.NavigateMasterDetail(new NewOrderPage(null, pozycje));
                return;
            }
            StorageGlobal.PozycjeZamowienia = pozycje;
            await App.NavigateBackMasterDetail();
        }

        /// <summary>
        /// Reads the first page for the current search text; checks made earlier are shown again.
        /// </summary>
        private async Task getData()
        {
            try
            {
                var strona = await getPage(0);

                wszystkieWczytane = strona.Count < IloscNaStronie;
                foreach (var towar in strona)
                    towar.Check = zaznaczoneTowary.Any(x => x.IdTowaru == towar.IdTowaru && x.IdWariantu == towar.IdWariantu);

                Towary = new ObservableCollection<TowarDTO>(strona);
            }
            catch (OperationCanceledException)
            {
            }
        }

        /// <summary>
        /// One page of products from skip on, with the price of the price type setting per sales
        /// unit.
        /// </summary>
        private async Task<List<TowarDTO>> getPage(int skip)
        {
            CancellationTokenSource = new CancellationTokenSource();
            var token = CancellationTokenSource.Token;

            // The repository is rebuilt on each load, because CurrentDatabaseName changes with the
            // login.
            IRepository<Towar> towary = new Repository<Towar>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

            var lista = await towary.GetTowaryDTO(Contractor != null ? Contractor.IdKontrahenta : 0, SearchText, IloscNaStronie, skip, token);

            // Prices are scaled from the base unit to the sales unit, as on the details page, since
            // stock and order quantities are in the sales unit.
            PricesTypes priceType = StorageGlobal.BasicSettings.PriceType;
            foreach (var towar in lista)
            {
                towar.CenaNetto *= towar.PrzelicznikJednostkiSprzedazy;
                towar.CenaBrutto *= towar.PrzelicznikJednostkiSprzedazy;
                towar.Cena = priceType == PricesTypes.netto ? towar.CenaNetto : towar.CenaBrutto;
            }

            return lista;
        }
    }
}

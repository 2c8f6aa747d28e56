/*
 * Backs the contractor list page. It loads contractors not flagged as deleted from the local
 * SQLite repositories, optionally filtered by search text, and maps them with AutoMapper to
 * KontrahentSimple rows that carry Check and Sync flags. Tapping a row makes it the current
 * contractor in StorageGlobal, broadcasts ContractorChangeMessage to other pages and, outside demo
 * mode, pulls that contractor's prices when needed. View-bound commands route search,
 * pull-to-refresh, row taps and phone, address and email taps to the loader or to platform
 * services from DependencyService. Execute must run once to fill the list, and the page must
 * assign ToolbarItemsList for the details button to appear.
 */
using RenveTra.Common;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Service;
using RenveTra.SQLite;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using AutoMapper;

namespace RenveTra.ViewModel
{
    public class ContractorsViewModel : BaseViewModel
    {
        /// <summary>
        /// Both repositories are rebuilt on every getContractors call, so these fields always point
        /// at the database named when the list was last loaded.
        /// </summary>
        private IRepository<Kontrahent> _kontrahenci;
        private IRepository<Cena> _ceny;

        private readonly IExchangeData _exchangeData;
        private readonly IMapper _mapper;

        /// <summary>
        /// Re-entrancy guard for ContractorTappedAction: while one tap is being processed, further
        /// taps return at once until the finally block clears it.
        /// </summary>
        bool selectContractorNow = false;

        /// <summary>
        /// Supplied by the page. getContractors and ContractorTappedAction replace its contents
        /// with a single button that opens the details page, and a null list leaves the toolbar
        /// untouched.
        /// </summary>
        public IList<ToolbarItem> ToolbarItemsList { get; set; }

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

                OnPropertyChanged(nameof(SearchText));
            }
        }

        private bool isRefresing;
        public bool IsRefresing
        {
            get
            {
                return isRefresing;
            }

            set
            {
                isRefresing = value;
                OnPropertyChanged(nameof(IsRefresing));
            }
        }

        /// <summary>
        /// Full entities behind the displayed rows, kept so a tapped KontrahentSimple can be
        /// resolved back to its Kontrahent by IdKontrahenta; null after a load that found nothing.
        /// </summary>
        private List<Kontrahent> Kontrahenci { get; set; }

        ObservableCollection<KontrahentSimple> kontrahenciSimple;
        /// <summary>
        /// Replaced with a new collection on each load rather than edited in place, so the setter's
        /// change notification is what refreshes the bound list.
        /// </summary>
        public ObservableCollection<KontrahentSimple> KontrahenciSimple
        {
            get
            {
                return kontrahenciSimple;
            }
            set
            {
                kontrahenciSimple = value;
                OnPropertyChanged(nameof(KontrahenciSimple));
            }
        }

        private KontrahentSimple selectedKontrahent;
        public KontrahentSimple SelectedKontrahent
        {
            get
            {
                return selectedKontrahent;
            }

            set
            {
                selectedKontrahent = value;

                OnPropertyChanged(nameof(SelectedKontrahent));
            }
        }

        Kontrahent kontrahent;
        /// <summary>
        /// Seeded from StorageGlobal.CurrentContractor in Execute and replaced on tap by the
        /// matching full entity from Kontrahenci.
        /// </summary>
        public Kontrahent Kontrahent
        {
            get
            {
                return kontrahent;
            }

            set
            {
                kontrahent = value;
                OnPropertyChanged(nameof(Kontrahent));
            }
        }

        public DelegateCommand<Object> SearchCommandCommand { get; set; }
        public DelegateCommand<Object> SearchEntryCompletedCommand { get; set; }
        public DelegateCommand<Object> ContractorsRefreshingCommand { get; set; }
        public DelegateCommand<ItemTappedEventArgs> ContractorTappedCommand { get; set; }
        public DelegateCommand<Object> PhoneTappedCommand { get; set; }
        public DelegateCommand<Object> AddressTappedCommand { get; set; }
        public DelegateCommand<Object> TextChangedCommand { get; set; }
        public DelegateCommand<Object> EmailTappedCommand { get; set; }

        /// <summary>
        /// Repositories are opened against the database current at construction. Each command is
        /// bound to its private handler here.
        /// </summary>
        public ContractorsViewModel(IExchangeData exchangeData, IMapper mapper)
        {
            _mapper = mapper;

            _kontrahenci = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
            _ceny = new Repository<Cena>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
            _exchangeData = exchangeData;

            SearchCommandCommand = new DelegateCommand<Object>(SearchCommandAction);
            SearchEntryCompletedCommand = new DelegateCommand<Object>(SearchEntryCompletedAction);
            ContractorsRefreshingCommand = new DelegateCommand<Object>(ContractorsRefreshingAction);
            ContractorTappedCommand = new DelegateCommand<ItemTappedEventArgs>(ContractorTappedAction);
            PhoneTappedCommand = new DelegateCommand<Object>(PhoneTappedAction);
            AddressTappedCommand = new DelegateCommand<Object>(AddressTappedAction);
            TextChangedCommand = new DelegateCommand<Object>(TextChangedAction);
            EmailTappedCommand = new DelegateCommand<Object>(EmailTappedAction);
        }

        /// <summary>
        /// Non-string parameters are ignored, and the address is passed unchanged to the IMail
        /// platform service.
        /// </summary>
        private void EmailTappedAction(Object obj)
        {
            if (obj == null)
                return;

            if (!(obj is String))
                return;

            DependencyService.Get<IMail>().SendEmail((String)obj);
        }

        /// <summary>
        /// Reloads only when the text goes from non-empty to empty, so clearing the box brings the
        /// list back, while ordinary typing does nothing until search is submitted. The parameter
        /// is cast to TextChangedEventArgs without a type check.
        /// </summary>
        public async void TextChangedAction(Object obj)
        {
            if (string.IsNullOrEmpty(((TextChangedEventArgs)obj).NewTextValue) && !string.IsNullOrEmpty(((TextChangedEventArgs)obj).OldTextValue))
                await getContractors(this.SearchText);
        }

        /// <summary>
        /// The parameter is cast to Kontrahent. The map query is built as the city, then ", ", then
        /// the street, and it is sent only when the street is present.
        /// </summary>
        private void AddressTappedAction(Object obj)
        {
            if (obj == null)
                return;

            var contractor = (Kontrahent)obj;

            if (contractor != null)
            {
                if (!string.IsNullOrEmpty(contractor.AdresUlicaLokal))
                    DependencyService.Get<IMapApplication>().OpenMapApplication(contractor.AdresMiejscowosc + ", " + contractor.AdresUlicaLokal);
            }
        }

        /// <summary>
        /// Passed as the progress callback to SyncPrices so sync status text appears under the
        /// progress bar.
        /// </summary>
        public void WriteProgressBarMessage(string message)
        {
            ProgressBarText = message;
        }

        /// <summary>
        /// The parameter is cast to string, and empty or null numbers are not dialled.
        /// </summary>
        private void PhoneTappedAction(Object obj)
        {
            if (obj == null)
                return;

            var phone = (string)obj;

            if (!string.IsNullOrEmpty(phone))
                DependencyService.Get<ICall>().Make(phone);
        }

        /// <summary>
        /// Entry point for loading the page: it shows the progress bar, restores the previously
        /// chosen contractor and loads the unfiltered list.
        /// </summary>
        public async Task Execute()
        {
            ProgressBarIsVisible = true;

            Kontrahent = StorageGlobal.CurrentContractor;

            await getContractors();

            ProgressBarIsVisible = false;
        }

        /// <summary>
        /// Loads the list, sets each row's Sync flag, re-selects the global current contractor if
        /// it is among the results, and asks the view to scroll to it.
        /// </summary>
        private async Task getContractors(string search = "")
        {
            IsRefresing = true;

            try
            {
                // The repositories are recreated on each load so they follow
                // StorageGlobal.CurrentDatabaseName if that changed since construction.
                _kontrahenci = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _ceny = new Repository<Cena>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

                List<Kontrahent> list = null;
                // Snapshot of the synchronized contractor ids, so every row's Sync flag is
                // computed against the same set.
                List<Int64?> synchronizowani = StorageGlobal.SynchronizowaniKontrahenci != null ? StorageGlobal.SynchronizowaniKontrahenci.ToList() : null;

                // CzyUsuniety is compared as the string "True". With a search term, the term is
                // matched against the name and the short name ignoring case, and against NIP as
                // typed.
                if (string.IsNullOrEmpty(search))
                    list = await _kontrahenci.Get(x => x.CzyUsuniety != "True");
                else
                    // Both sides in lower case, since sqlite-net's Contains (instr) is case-sensitive.
                    list = await _kontrahenci.Get(x => x.CzyUsuniety != "True" && (x.Nazwa.ToLower().Contains(search.ToLower()) || x.NazwaKrotka.ToLower().Contains(search.ToLower()) || x.NIP.Contains(search)));

                if (list != null && list.Count > 0)
                {
                    Kontrahenci = new List<Kontrahent>(list);

                    var KontrahenciSimpleTemp = _mapper.Map<List<Kontrahent>, List<KontrahentSimple>>(list);

                    if (KontrahenciSimpleTemp != null)
                    {
                        foreach (var item in KontrahenciSimpleTemp)
                        {
                            // FirstOrDefault over Int64? yields null when nothing matches, so
                            // HasValue means the id was found. With synced ids [5, 8], row 8 gets
                            // true and row 3 gets false.
                            item.Sync = synchronizowani != null ? (synchronizowani.Where(x => x.HasValue && x.Value == item.IdKontrahenta).FirstOrDefault()).HasValue : false;
                        }
                    }

                    KontrahenciSimple = KontrahenciSimpleTemp != null ? new System.Collections.ObjectModel.ObservableCollection<KontrahentSimple>(KontrahenciSimpleTemp) : null;
                }
                else
                {
                    // Clearing both makes the selection block below skip.
                    Kontrahenci = null;
                    KontrahenciSimple = null;
                }

                if (Kontrahenci != null && StorageGlobal.CurrentContractor != null)
                {
                    // The selected row is shown as checked rather than as synced, matching how
                    // ContractorTappedAction marks a tapped row.
                    SelectedKontrahent = KontrahenciSimple.Where(x => x.IdKontrahenta == StorageGlobal.CurrentContractor.IdKontrahenta).FirstOrDefault();

                    if (SelectedKontrahent != null)
                    {
                        SelectedKontrahent.Check = true;
                        SelectedKontrahent.Sync = false;

                        if (ToolbarItemsList != null)
                        {
                            var btn = new ToolbarItem();
                            btn.Text = "SZCZEGÓŁY";
                            btn.Clicked += ContratorDetails_Clicked;

                            ToolbarItemsList.Clear();
                            ToolbarItemsList.Add(btn);
                        }
                    }
                    else
                    {
                        // The current contractor is not in this (possibly filtered) result, so the
                        // details button is removed.
                        if (ToolbarItemsList != null)
                        {
                            ToolbarItemsList.Clear();
                        }
                    }
                }

                // If the selection block was skipped, SelectedKontrahent still holds its earlier
                // value, so the scroll message is sent for that row.
                if (SelectedKontrahent != null)
                    MessagingCenter.Send<object, object>(this, "ListViewContractorScrollMessage", SelectedKontrahent);
            }
            finally
            {
                // The refresh spinner is cleared even if the query or mapping throws.
                IsRefresing = false;
            }
        }

        private async void ContractorTappedAction(ItemTappedEventArgs obj)
        {
            if (obj == null)
                return;

            if (!(obj.Item is KontrahentSimple))
                return;

            if (selectContractorNow)
                return;
            selectContractorNow = true;

            // The start time is used at the end to keep the progress bar up for at least one
            // second.
            DateTime start = DateTime.Now;

            ProgressBarIsVisible = true;
            ProgressBarText = String.Empty;

            try
            {
                if (ToolbarItemsList != null)
                {
                    var btn = new ToolbarItem();
                    btn.Text = "SZCZEGÓŁY";
                    btn.Clicked += ContratorDetails_Clicked;

                    ToolbarItemsList.Clear();
                    ToolbarItemsList.Add(btn);
                }

                var synchronizowani = StorageGlobal.SynchronizowaniKontrahenci != null ? StorageGlobal.SynchronizowaniKontrahenci.ToList() : null;

                //Wyszukiwanie i zaznaczenie wybranego kontrahenta
                var contractor = (KontrahentSimple)obj.Item;

                if (contractor != null)
                {
                    // Every row's Check is reset and its Sync flag recomputed before the tapped
                    // row is marked, so exactly one row shows as checked.
                    foreach (var item in KontrahenciSimple)
                    {
                        item.Check = false;
                        item.Sync = synchronizowani != null ? (synchronizowani.Where(x => x.HasValue && x.Value == item.IdKontrahenta).FirstOrDefault()).HasValue : false;
                    }

                    contractor.Check = true;
                    contractor.Sync = false;

                    Kontrahent = Kontrahenci.Where(x => x.IdKontrahenta == contractor.IdKontrahenta).FirstOrDefault();

                    if (Kontrahent != null)
                    {
                        // The global contractor is a fresh object holding only these fields, so
                        // later changes to this page's Kontrahent do not reach it.
                        StorageGlobal.CurrentContractor = new Kontrahent
                        {
                            IdKontrahenta = Kontrahent.IdKontrahenta,
                            Nazwa = Kontrahent.Nazwa,
                            NazwaKrotka = Kontrahent.NazwaKrotka,
                            NIP = Kontrahent.NIP,
                            AdresEmail = Kontrahent.AdresEmail,
                            NrTelefonu = Kontrahent.NrTelefonu,
                            AdresKodPocztowy = Kontrahent.AdresKodPocztowy,
                            AdresMiejscowosc = Kontrahent.AdresMiejscowosc,
                            AdresUlicaLokal = Kontrahent.AdresUlicaLokal
                        };

                        //Wysłanie wiadomości o zmianie na innych stronach
                        MessagingCenter.Send<object, Kontrahent>(this, "ContractorChangeMessage", StorageGlobal.CurrentContractor);

                        // First tap on a contractor whose id is not yet listed: the id is
                        // recorded, and then its prices are synced, or only reported as synced in
                        // demo mode.
                        if (StorageGlobal.SynchronizowaniKontrahenci != null)
                        {
                            if (StorageGlobal.SynchronizowaniKontrahenci.ToList().Where(x => x.Value == Kontrahent.IdKontrahenta).FirstOrDefault() == null)
                            {
                                // synchronizowaniTemp is the same list instance, so Add changes
                                // the global list before it is replaced with a copy.
                                var synchronizowaniTemp = StorageGlobal.SynchronizowaniKontrahenci;
                                synchronizowaniTemp.Add(contractor.IdKontrahenta);
                                StorageGlobal.SynchronizowaniKontrahenci = new List<Int64?>(synchronizowaniTemp);

                                if (!StorageGlobal.IsDemoMode)
                                {
                                    var sync = new SyncDataWithSELTENIX();
                                    // A null or empty status is treated as success, and any other
                                    // text is shown as the failure reason.
                                    var status = await sync.SyncPrices(_sqliteConnection, _exchangeData, Kontrahent.IdKontrahenta, WriteProgressBarMessage);

                                    // No alert is shown on UWP, but the sync itself still runs
                                    // there.
                                    if (Xamarin.Forms.Device.RuntimePlatform != Device.UWP)
                                    {
                                        if (string.IsNullOrEmpty(status))
                                            await App.Current.MainPage.DisplayAlert("Kontrahent", "Zsynchronizowano ceny dla kontrahenta", "Ok");
                                        else
                                            await App.Current.MainPage.DisplayAlert("Kontrahent", "Nie zsynchronizowano: " + status, "Ok");
                                    }
                                }
                                else
                                {
                                    if (Xamarin.Forms.Device.RuntimePlatform != Device.UWP)
                                        await App.Current.MainPage.DisplayAlert("Kontrahent", "Zsynchronizowano ceny dla kontrahenta", "Ok");
                                }
                            }
                        }

                            // This check runs whether or not the id was already listed: outside
                            // demo mode, a contractor with no locally stored Cena rows triggers a
                            // price sync.
                            if (!StorageGlobal.IsDemoMode)
                            {
                                if (await _ceny.Count(x => x.IdKontrahenta == Kontrahent.IdKontrahenta) <= 0)
                                {
                                    var sync = new SyncDataWithSELTENIX();
                                    var status = await sync.SyncPrices(_sqliteConnection, _exchangeData, Kontrahent.IdKontrahenta, WriteProgressBarMessage);

                                    if (Xamarin.Forms.Device.RuntimePlatform != Device.UWP)
                                    {
                                        if (string.IsNullOrEmpty(status))
                                            await App.Current.MainPage.DisplayAlert(
                                                "Kontrahent", "Zsynchronizowano ceny dla kontrahenta", "Ok");
                                        else
                                            await App.Current.MainPage.DisplayAlert(
                                                "Kontrahent", "Nie zsynchronizowano: " + status, "Ok");
                                    }
                                }
                            }
                    }
                }

                DateTime end = DateTime.Now;

                // Pads the operation to one second. A tap handled in 300 ms waits another 700 ms,
                // and one taking 1200 ms does not wait.
                if (1000 - (end - start).TotalMilliseconds > 0)
                    await Task.Delay((int)(1000 - (end - start).TotalMilliseconds));
            }
            finally
            {
                // The progress bar is hidden and the re-entrancy guard is released even when sync
                // or navigation throws.
                ProgressBarIsVisible = false;

                selectContractorNow = false;
            }
        }

        /// <summary>
        /// Handler for the toolbar button built in getContractors and ContractorTappedAction.
        /// </summary>
        private async void ContratorDetails_Clicked(object sender, EventArgs e)
        {
            await App.NavigateMasterDetail(new ContractorDetailsPage());
        }

        /// <summary>
        /// Pull-to-refresh ignores SearchText and reloads the full list.
        /// </summary>
        private async void ContractorsRefreshingAction(object obj)
        {
            await getContractors();
        }

        /// <summary>
        /// Submitting the search entry and pressing the search button both reload with the current
        /// SearchText.
        /// </summary>
        private async void SearchEntryCompletedAction(object obj)
        {
            await getContractors(this.SearchText);
        }

        private async void SearchCommandAction(object obj)
        {
            await getContractors(this.SearchText);
        }
    }
}

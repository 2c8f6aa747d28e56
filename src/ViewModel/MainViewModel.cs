/*
 * MainPage calls Execute each time it appears, which loads the current contractor and the last
 * sync time from StorageGlobal. Each command plays the click sound first and then either opens a
 * page through App.NavigateMasterDetail or runs Synchronizuj. Synchronizuj shows the overlay and
 * passes WriteProgressBarMessage to the sync, so progress text reaches ProgressBarText. After a
 * successful sync it saves the current time as the last sync, then runs Execute again to refresh
 * the screen. It hides the overlay and only then shows the message the sync returned.
 */
using System;
using System.Threading.Tasks;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Service;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using Xamarin.Forms;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// View model of the main page: opens products, orders, unsettled invoices and the current
    /// contractor's details, and runs the synchronization with the server (demo data in demo mode).
    /// </summary>
    public class MainViewModel : BaseViewModel
    {
        #region fields

        /// <summary>
        /// Only Synchronizuj uses this, passing it straight to the sync.
        /// </summary>
        private readonly IExchangeData _exchangeData;

        /// <summary>
        /// This holds either "brak" or the formatted time, never a raw DateTime.
        /// </summary>
        private string lastSync;

        #endregion

        #region Commands

        public DelegateCommand<object> ProductsTappedCommand { get; set; }

        public DelegateCommand<object> OrdersTappedCommand { get; set; }

        public DelegateCommand<object> InvoicesTappedCommand { get; set; }

        public DelegateCommand<object> SyncCommand { get; set; }

        public DelegateCommand<object> FullSyncCommand { get; set; }

        #endregion

        /// <summary>
        /// Czas ostatniej udanej synchronizacji, "brak" gdy jeszcze jej nie było.
        /// </summary>
        public string LastSync
        {
            get { return lastSync; }
            set
            {
                lastSync = value;
                OnPropertyChanged(nameof(LastSync));
            }
        }

        public MainViewModel(IExchangeData exchangeData)
        {
            _exchangeData = exchangeData;

            ProductsTappedCommand = new DelegateCommand<object>(ProductsTappedAction);
            OrdersTappedCommand = new DelegateCommand<object>(OrdersTappedAction);
            InvoicesTappedCommand = new DelegateCommand<object>(InvoicesTappedAction);
            SyncCommand = new DelegateCommand<object>(SyncAction);
            FullSyncCommand = new DelegateCommand<object>(FullSyncAction);
            // CustomerTappedCommand is declared in BaseViewModel and set here.
            CustomerTappedCommand = new DelegateCommand<object>(CustomerTappedAction);
        }

        /// <summary>
        /// Reads the current contractor and the last sync time from the settings.
        /// </summary>
        public void Execute()
        {
            Contractor = StorageGlobal.CurrentContractor;

            var lastSyncDateTime = StorageGlobal.LastSyncInformartion.LastSyncDateTime;
            // DateTime.MinValue means no sync has happened yet. Otherwise the format gives
            // day-month-year with a 24-hour clock, for example "07-03-2024 09:05".
            LastSync = lastSyncDateTime == DateTime.MinValue ? "brak" : lastSyncDateTime.ToString("dd-MM-yyyy HH:mm");
        }

        public void WriteProgressBarMessage(string message)
        {
            // The sync calls this as its writer callback for each progress message.
            ProgressBarText = message;
        }

        /// <summary>
        /// Runs the sync with the progress shown on the overlay, stores the time of a successful
        /// one and shows the message the sync returned.
        /// </summary>
        public async Task Synchronizuj(bool fullSync)
        {
            // This is declared outside the try block so the alert after the finally block can read
            // it. If Sync throws, the method leaves before the alert.
            Tuple<bool, string, DateTime?, bool> wynik;

            // Clearing the text keeps the last message of an earlier run off the new overlay.
            ProgressBarText = string.Empty;
            ProgressBarIsVisible = true;
            try
            {
                wynik = await new SyncDataWithSELTENIX().Sync(
                    _sqliteConnection,
                    _exchangeData,
                    isBackgroundTask: false,
                    fullSync: fullSync,
                    writer: WriteProgressBarMessage,
                    isDemo: StorageGlobal.IsDemoMode);

                // Item1 is the success flag and Item2 is the message shown below. Only a
                // successful sync updates the stored time.
                if (wynik.Item1)
                {
                    StorageGlobal.LastSyncInformartion = new LastSyncInfo { LastSyncDateTime = DateTime.Now };
                }

                // This runs even after a failed sync, so the screen picks up any contractor change
                // the sync made.
                Execute();
            }
            finally
            {
                // The overlay is hidden even when Sync throws.
                ProgressBarIsVisible = false;
            }

            await Application.Current.MainPage.DisplayAlert("Synchronizacja", wynik.Item2, "Ok");
        }

        #region actions

        private async void SyncAction(object obj)
        {
            _sound.Click();
            // The value false selects the non-full sync; FullSyncAction passes true.
            await Synchronizuj(false);
        }

        private async void FullSyncAction(object obj)
        {
            _sound.Click();
            await Synchronizuj(true);
        }

        private async void ProductsTappedAction(object obj)
        {
            _sound.Click();
            // Every tap builds a new page instance.
            await App.NavigateMasterDetail(new ProductsPage());
        }

        private async void OrdersTappedAction(object obj)
        {
            _sound.Click();
            await App.NavigateMasterDetail(new OrdersPage());
        }

        private async void InvoicesTappedAction(object obj)
        {
            _sound.Click();
            await App.NavigateMasterDetail(new NierozliczoneFakturyPage());
        }

        private async void CustomerTappedAction(object obj)
        {
            _sound.Click();
            await App.NavigateMasterDetail(new ContractorDetailsPage());
        }

        #endregion
    }
}

/*
 * A side-menu page that binds to itself and shows the current contractor, the login in brackets,
 * the server address and the app version, all read from StorageGlobal. It refreshes these values
 * each time it appears, and refreshes the contractor again when a "ContractorChangeMessage"
 * arrives. Each tap handler plays a click sound and, for most grids, a short shrink-and-restore
 * animation. The handler then either navigates inside the master-detail shell or clears session
 * fields in StorageGlobal and replaces the application's MainPage.
 */
using System;
using System.Reflection;
using RenveTra.Helpers;
using RenveTra.Model;
using Newtonsoft.Json;
using RenveTra.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainMenuPage : ContentPage
    {
        /// <summary>
        /// Resolved through DependencyService in the constructor, so each tap handler relies on a
        /// platform implementation being registered.
        /// </summary>
        protected readonly ISound _sound;

        private Kontrahent contractor;
        private string loginUserName;
        private string applicationVersion;
        private string serverAddress;

        /// <summary>
        /// Computed on every get; returns the assembly that defines App.
        /// </summary>
        public Assembly SvgAssembly
        {
            get
            {
                return typeof(App).GetTypeInfo().Assembly;
            }
        }

        /// <summary>
        /// Each property setter raises PropertyChanged with a literal name, so renaming a property
        /// also means updating that string or its bindings stop refreshing.
        /// </summary>
        public Kontrahent Contractor
        {
            get { return contractor;}
            set {
                contractor = value;
                OnPropertyChanged ("Contractor");
            }
        }

        public string LoginUserName
        {
            get { return loginUserName;}
            set {
                loginUserName = value;
                OnPropertyChanged ("LoginUserName");
            }
        }

        public string ApplicationVersion
        {
            get { return applicationVersion;}
            set {
                applicationVersion = value;
                OnPropertyChanged ("ApplicationVersion");
            }
        }

        public string ServerAddress
        {
            get { return serverAddress; }
            set
            {
                serverAddress = value;
                OnPropertyChanged("ServerAddress");
            }
        }

		public MainMenuPage() {
			InitializeComponent ();
            Title = "Menu";
            // The page is its own BindingContext, so the XAML binds directly to the properties
            // above.
            this.BindingContext = this;

            _sound = DependencyService.Get<ISound>();

            this.Appearing += MainMenuPage_Appearing;

			// The message payload arg is ignored. The contractor is re-read from StorageGlobal, so
			// the page shows whatever storage holds when the message is handled.
			MessagingCenter.Subscribe<object, Model.Kontrahent> (this, "ContractorChangeMessage", (sender, arg) => 
			{
                Contractor = StorageGlobal.CurrentContractor;
			});
        }

        private void MainMenuPage_Appearing(object sender, EventArgs e)
        {
            Contractor = StorageGlobal.CurrentContractor;
            // Wraps the login in brackets, e.g. "abc" becomes "[abc]".
            LoginUserName ="[" + StorageGlobal.CurrentLoginData.UserLogin + "]";
            ServerAddress = StorageGlobal.CurrentServerFullAddress;

            IApplication app = DependencyService.Get<IApplication>();
            // The version is prefixed with "wersja: ", e.g. "1.2" is shown as "wersja: 1.2".
            ApplicationVersion = "wersja: " + app.Version;
        }

        private async void Grid_Settings_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            // Scales to 98% and back over 30 ms each. Both steps are awaited, so navigation starts
            // only after the press effect finishes.
            await Grid_Settings.ScaleTo(0.98, 30);
            await Grid_Settings.ScaleTo(1, 30);
            await App.NavigateMasterDetail(new SettingsPage());
        }

        private async void Grid_Logout_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            await Grid_Logout.ScaleTo(0.98, 30);
            await Grid_Logout.ScaleTo(1, 30);
            if(await Application.Current.MainPage.DisplayAlert("Uwaga", "Czy jesteś pewien, że chcesz się wylogować", "Tak", "Nie"))
            {
                // Clears the user session but keeps CurrentServerId, so the login page starts with
                // the same server still selected.
                StorageGlobal.CurrentContractor = null;
                StorageGlobal.CurrentLoginData = null;
                StorageGlobal.CurrentUserId = string.Empty;
                StorageGlobal.CurrentDatabaseName = string.Empty;
                StorageGlobal.SessionId = string.Empty;
                // Replacing MainPage discards the whole master-detail shell and its navigation
                // stack.
                Application.Current.MainPage = new LoginPage();
            }
        }

        private async void Grid_Disconnect_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            await Grid_Disconnect.ScaleTo(0.98, 30);
            await Grid_Disconnect.ScaleTo(1, 30);
            if(await Application.Current.MainPage.DisplayAlert("Uwaga", "Czy jesteś pewien, że chcesz rozłączyć się z serwerem?", "Tak", "Nie"))
            {
                StorageGlobal.CurrentLoginData = null;
                StorageGlobal.CurrentContractor = null;
                StorageGlobal.CurrentUserId = string.Empty;
                StorageGlobal.CurrentDatabaseName = string.Empty;
                StorageGlobal.SessionId = string.Empty;
                // Unlike logout, this also clears the server id before returning to server
                // configuration with an empty argument.
                StorageGlobal.CurrentServerId = string.Empty;
                
                Application.Current.MainPage = new ServerConfigPage(string.Empty);
            }
        }

        private async void Grid_CurrentContractor_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            // While this flag is set, the contractor cannot be changed and the user only sees an
            // alert.
            if (StorageGlobal.CantChangeContractorNow)
            {
                await Application.Current.MainPage.DisplayAlert("Kontrahenci", "Podczas tworzenia zamówienia nie można zmienić kontrahenta", "Ok");
                return;
            }
            await App.NavigateMasterDetail(new ContractorsPage());
        }

        private async void Grid_CurrentUser_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            // Performs the same session reset as Grid_Logout_Tapped, but without the scale
            // animation.
            if(await Application.Current.MainPage.DisplayAlert("Uwaga", "Czy jesteś pewien, że chcesz się wylogować", "Tak", "Nie"))
            {
                StorageGlobal.CurrentContractor = null;
                StorageGlobal.CurrentLoginData = null;
                StorageGlobal.CurrentUserId = string.Empty;
                StorageGlobal.CurrentDatabaseName = string.Empty;
                StorageGlobal.SessionId = string.Empty;
                Application.Current.MainPage = new LoginPage();
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            _sound.Click();
            await Grid_SyncContractor.ScaleTo(0.98, 30);
            await Grid_SyncContractor.ScaleTo(1, 30);
            // Opens the contractor sync list after the same press animation used by the other
            // grids.
            await App.NavigateMasterDetail(new ContractorsToSyncPage());
        }
    }
}

namespace RenveTra
{
    using System;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Helpers;
    using Model;
    using View;
    using ViewModel;
    using ViewModel.Common;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// Base app class
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// View model locator
        /// </summary>
        private static ViewModelLocator _locator;

        /// <summary>
        /// View model locator property
        /// </summary>
        public static ViewModelLocator Locator => _locator ?? (_locator = new ViewModelLocator());

        /// <summary>
        /// Main master detail page
        /// </summary>
        public static MasterDetailPage MasterDetail { get; set; }

        /// <summary>
        /// Navigate to a page in the master detail page's detail page
        /// </summary>
        /// <param name="page">Page to navigate to</param>
        /// <returns>Navigation task</returns>
        public static async Task NavigateMasterDetail(Page page)
        {
            // Hide the master page to reveal the detail page
            MasterDetail.IsPresented = false;

            // Push the page to the detail page
            await MasterDetail.Detail.Navigation.PushAsync(page);
        }

        /// <summary>
        /// Navigates back to the previous page
        /// </summary>
        /// <returns>Navigation task</returns>
        public static async Task NavigateBackMasterDetail()
        {
            // Hide the master page to reveal the detail page
            MasterDetail.IsPresented = false;

            // Pop the page to the detail page
            await MasterDetail.Detail.Navigation.PopAsync();
        }

        /// <summary>
        /// This app's entry point
        /// </summary>
        /// <param name="param">Cold start parameters</param>
        public App(string param)
        {
            InitializeComponent();

            // Provide value on CreateValue from Binding Expressions
            Resources["Locator"] = Locator;

            // Keeps only the digits of the platform version string, so "2.1.3" becomes 213.
            // Versions therefore compare as plain integers, and "2.10" (210) ranks below "3.0"
            // (30) only when segment lengths match. A version with no digits gives an empty string
            // and int.Parse throws; too many digits overflow int and throw too.
            int currentApplicationVersion = int.Parse(Regex.Replace(DependencyService.Get<IApplication>().Version, "[^0-9]", ""));

            if (StorageGlobal.LastRunAppInfo != null)
            {
                // After an upgrade the notice is the only page and the run is not recorded, so it
                // shows on every start until the app is reinstalled.
                if (StorageGlobal.LastRunAppInfo.Version < currentApplicationVersion)
                {
                    MainPage = new RunAppInfoPage(currentApplicationVersion, StorageGlobal.LastRunAppInfo.Version);
                    return;
                }

                StorageGlobal.LastRunAppInfo = new AppInfo { Version = currentApplicationVersion, LastRun = DateTime.Now };
            }
            else
            {
                StorageGlobal.LastRunAppInfo = new AppInfo { Version = currentApplicationVersion, LastRun = DateTime.Now };
            }

            // A missing server outranks a signed-in user: with no server ID the setup screen opens
            // even if a user ID is stored.
            if (!string.IsNullOrEmpty(StorageGlobal.CurrentServerId))
            {
                if (!string.IsNullOrEmpty(StorageGlobal.CurrentUserId))
                {
                    MainPage = new MasterPage();
                }
                else
                {
                    MainPage = new LoginPage();
                }
            }
            else
            {
                // The cold start parameter reaches only the server setup screen; the login and
                // main screens never receive it.
                MainPage = new ServerConfigPage(param);
            }
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}

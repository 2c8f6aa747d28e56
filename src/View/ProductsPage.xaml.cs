/*
 * Code-behind for a Xamarin.Forms products page that binds to a shared view model from App.Locator
 * and hands it the page's toolbar items and list view. Each time the page appears, it starts the
 * view model's Execute in the background when a global flag allows, and it cancels the view
 * model's token source when the page disappears.
 */
using RenveTra.Control;
using RenveTra.Effects;
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using System;
using System.Threading.Tasks;
using Tasks = System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.DeviceInfo;


namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductsPage : ContentPage
    {     
        /// <summary>
        /// Page type passed to Execute on every appearance; defaults to none.
        /// </summary>
        PagesTypes _fromPages;
        public ProductsPage(PagesTypes fromPage = PagesTypes.none)
        {
            _fromPages = fromPage;

            InitializeComponent();

            this.BindingContext = App.Locator.ProductsViewModel;

            // Set so that the first OnAppearing starts Execute.
            StorageGlobal.CanExecute = true;
            App.Locator.ProductsViewModel.ProgressBarIsVisible = true;
            App.Locator.ProductsViewModel.ToolbarItemsList = this.ToolbarItems;
            App.Locator.ProductsViewModel.MainListView = this.ListView_Products;
        }



        protected override void OnAppearing()
        {


            base.OnAppearing();
            StorageGlobal.CantChangeContractorNow = false;
            App.Locator.ProductsViewModel.CanClear = true;
            // Reassigned because the shared view model keeps only the last assigned toolbar
            // collection.
            App.Locator.ProductsViewModel.ToolbarItemsList = this.ToolbarItems;
            if(StorageGlobal.CanExecute)
            {
                // Runs on a thread-pool thread without being awaited, so OnAppearing returns at
                // once.
                if (StorageGlobal.CanExecute) Task.Run(async () => { await App.Locator.ProductsViewModel.Execute(_fromPages); });
                StorageGlobal.CanExecute = true;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Cancelling lets work that watches this token stop once the page leaves.
            if (App.Locator.ProductsViewModel.CancellationTokenSource != null)
                App.Locator.ProductsViewModel.CancellationTokenSource.Cancel();
        }
        void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (BindingContext == null)
                return;

            App.Locator.ProductsViewModel.TextChangedAction(e);
        }
    }
};

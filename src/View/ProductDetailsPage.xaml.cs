using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenveTra.Helpers;
using RenveTra.ViewModel;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetailsPage : ContentPage
    {
        private Model.DTO.TowarDTO _towar;

        /// <summary>
        /// Keeps the product so OnAppearing can reload it each time the page appears.
        /// </summary>
        public ProductDetailsPage(Model.DTO.TowarDTO towar)
        {
            _towar = towar;

            InitializeComponent();

            BindingContext = App.Locator.ProductDetailsViewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // OnDisappearing detaches the view model, and the page appears again after a page
            // shown over it (the photo popup) or a return to the app, so it is attached here.
            BindingContext = App.Locator.ProductDetailsViewModel;
            App.Locator.ProductDetailsViewModel.ProgressBarIsVisible = true;

            // Execute runs off the UI thread so the page can show before the load finishes.
            Task.Run(async () =>
            {
                await App.Locator.ProductDetailsViewModel.Execute(_towar);
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            App.Locator.ProductDetailsViewModel.ProgressBarIsVisible = true;
            StorageGlobal.CanExecute = false;
            App.Locator.ProductDetailsViewModel.Towar = null;
            // Detaching the binding context means the shared view model, held by the locator and
            // outliving this page, no longer pushes changes into this page's controls.
            BindingContext = null;
        }
    }
}

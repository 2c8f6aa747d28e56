using System;
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NierozliczoneFakturyPage : ContentPage
    {
        /// <summary>
        /// Binds the page to the view model held by App.Locator and shows its progress bar before
        /// any data is loaded.
        /// </summary>
        public NierozliczoneFakturyPage()
        {
            InitializeComponent();
            // The casts below rely on the locator returning a NierozliczoneFakturyViewModel.
            BindingContext = App.Locator.NierozliczoneFakturyViewModel;
            ((ViewModel.NierozliczoneFakturyViewModel)BindingContext).ProgressBarIsVisible = true;  
            // Appearing fires every time the page is shown, so Execute runs again on each return
            // to this page, not only on first display.
            Appearing += NierozliczoneFakturyPage_Appearing;
        }

        /// <summary>
        /// Only runs the view model's Execute; ProgressBarIsVisible is set only in the constructor,
        /// not again here.
        /// </summary>
        private void NierozliczoneFakturyPage_Appearing(object sender, EventArgs e)
        {
            ((ViewModel.NierozliczoneFakturyViewModel)BindingContext).Execute();
        }

        /// <summary>
        /// deselect selected item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // don't do anything if we just de-selected the row
            if (e.Item == null) return;

            ((ListView)sender).SelectedItem = null; // de-select the row
        }
    }
}

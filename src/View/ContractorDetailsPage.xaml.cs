/*
 * Page that shows the contractor held in global storage through the shared details view model, and
 * clears a global execution flag whenever the page leaves the screen.
 */
using System;
using RenveTra.Helpers;
using RenveTra.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContractorDetailsPage : ContentPage
    {
        public ContractorDetailsPage()
        {
            InitializeComponent();
            // The binding context must be a ContractorDetailsViewModel, because the next line
            // casts it to that type.
            BindingContext = App.Locator.ContractorDetailsViewModel;
            ((ContractorDetailsViewModel)BindingContext).Kontrahent = StorageGlobal.CurrentContractor;
            Disappearing += ContractorDetailsPage_Disappearing;
        }

        private void ContractorDetailsPage_Disappearing(object sender, EventArgs e)
        {
            StorageGlobal.CanExecute = false;
        }
    }
}

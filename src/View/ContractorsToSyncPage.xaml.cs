/*
 * Binds the page to the view model from App.Locator and awaits that view model's Execute each time
 * the page appears.
 */
using RenveTra.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ContractorsToSyncPage : ContentPage
	{
		public ContractorsToSyncPage()
		{
            InitializeComponent ();
            BindingContext = App.Locator.ContractorsToSyncViewModel;
            // Hooking Appearing instead of calling Execute here reruns it on every return to the
            // page, not only once at construction.
            Appearing += ContractorsToSyncPage_Appearing;
        }

        private async void ContractorsToSyncPage_Appearing(object sender, EventArgs e)
        {
            // The cast relies on BindingContext still holding the view model set in the
            // constructor.
            await ((ContractorsToSyncViewModel)BindingContext).Execute();
        }
    }
}

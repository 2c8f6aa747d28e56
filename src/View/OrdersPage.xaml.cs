/*
 * Xamarin.Forms page for orders whose bound view model receives the page's toolbar collection and
 * search events. On each appearance, while StorageGlobal.CanExecute is true, it resets the view
 * model's search, selection and headers, then starts a background load. On disappearing, it drops
 * the headers only if CanClear is set.
 */
using System;
using System.Threading.Tasks;

using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.ViewModel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OrdersPage : ContentPage
	{
		public OrdersPage()
		{
			InitializeComponent();
			BindingContext = App.Locator.OrdersViewModel;

			StorageGlobal.CanExecute = true;
			((OrdersViewModel)BindingContext).ToolbarItemsList = ToolbarItems;

			// The view model keeps a reference to this same collection, which is now empty.
			ToolbarItems.Clear();


			Appearing += OrdersPage_Appearing;
			Disappearing += OrdersPage_Disappearing;
		}

	

		private void OrdersPage_Disappearing(object sender, EventArgs e)
		{
			// CanClear is set to true by the appearing handler.
			if (((OrdersViewModel)BindingContext).CanClear)
			{
				((OrdersViewModel)BindingContext).ProgressBarIsVisible = true;
				((OrdersViewModel)BindingContext).OrdersHeaders = null;
			}


		}
		private void OrdersPage_Appearing(object sender, EventArgs e)
		{

			// The constructor sets this flag to true, so the first appearance always reloads.
			if (StorageGlobal.CanExecute)
			{
				((OrdersViewModel)BindingContext).ProgressBarIsVisible = true;
				((OrdersViewModel)BindingContext).CanClear = true;
				StorageGlobal.CantChangeContractorNow = false;

				((OrdersViewModel)BindingContext).SearchText = string.Empty;
				((OrdersViewModel)BindingContext).ZanaczoneZamowienia = null;



				((OrdersViewModel)BindingContext).OrdersHeaders = null;
				// Returning false makes the timer fire once, 100 ms later. Execute then runs on
				// the thread pool and is not awaited.
				Device.StartTimer(TimeSpan.FromMilliseconds(100), () =>
				{
					Task.Run(async () =>
					{
						await ((OrdersViewModel)BindingContext).Execute();
					});



					return false;
				});
			}
		}


		void SearchBar_TextChanged(System.Object sender, Xamarin.Forms.TextChangedEventArgs e)
		{
			((OrdersViewModel)BindingContext).TextChangedAction(e);
		}
		void ListView_ItemTapped(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e)
		{

		}
	}
}

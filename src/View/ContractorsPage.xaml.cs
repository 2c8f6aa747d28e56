/*
 * Code-behind for a contractors list page. The constructor binds the page to a view model taken
 * from App.Locator, gives it the page's own toolbar collection, and subscribes to a
 * messaging-center message whose argument is scrolled into view in the list. Each time the page
 * appears, it clears the toolbar, resets the search and progress state, and awaits the view
 * model's Execute. Search-bar edits are forwarded to the view model.
 */
namespace RenveTra.View
{
    using RenveTra.ViewModel;
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContractorsPage : ContentPage
    {
        public ContractorsPage()
        {
            InitializeComponent();

            this.BindingContext = App.Locator.ContractorsViewModel;
            this.Appearing += ContractorsPage_Appearing;
            (this.BindingContext as ContractorsViewModel).ToolbarItemsList = this.ToolbarItems;

            MessagingCenter.Subscribe<object, object>(
                this,
                "ListViewContractorScrollMessage",
                (sender, arg) =>
                {
                    try
                    {
                        // Scrolling touches the UI, so it is queued onto the main thread whatever
                        // thread sent the message.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(
                            () =>
                            {
                                try
                                {
                                    // Scrolling is skipped until the list exists and has a source
                                    // bound, and any exception from ScrollTo is swallowed.
                                    if (this.ListView_Kontrahenci != null && this.ListView_Kontrahenci.ItemsSource != null)
                                    {
                                        this.ListView_Kontrahenci.ScrollTo(arg, ScrollToPosition.MakeVisible, false);
                                    }
                                }
                                catch
                                {
                                }
                            });
                    }
                    catch
                    {
                    }
                });
        }

        async void ContractorsPage_Appearing(object sender, EventArgs e)
        {
            // The view model holds this same collection, so clearing it here leaves Execute free
            // to repopulate the toolbar.
            this.ToolbarItems.Clear();

            ((ContractorsViewModel)this.BindingContext).SearchText = string.Empty;
            ((ContractorsViewModel)this.BindingContext).ProgressBarIsVisible = true;
            ((ContractorsViewModel)this.BindingContext).ProgressBarText = string.Empty;
            // The handler is async void, so exceptions from Execute never reach the Appearing
            // event's caller.
            await ((ContractorsViewModel)this.BindingContext).Execute();
        }

        void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            ((ContractorsViewModel)this.BindingContext).TextChangedAction(e);
        }
    }
}

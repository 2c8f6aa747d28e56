/*
 * Code-behind for the new-order page. The constructor keeps the optional order id and line items,
 * binds to the view model from App.Locator, clears the stored items, hands the view model the list
 * view and calls CreateNewOrder with the kept values. A "ListViewScrollMessage" subscription
 * scrolls the list to its last item. Appearing sets a global flag and calls Execute, and
 * Disappearing awaits Disapp. The remaining handlers animate a placeholder label or forward date
 * changes to the view model.
 */
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewOrderPage : ContentPage
    {
        #region Fields

        private Guid? _orderId;
        private List<PozycjaZamowienia> _pozycjeZamowienia;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Both arguments default to null and are passed unchanged to CreateNewOrder.
        /// </summary>
        public NewOrderPage(Guid? orderId = null,
            List<PozycjaZamowienia> pozycjeZamowienia = null)
        {
            _orderId = orderId;
            _pozycjeZamowienia = pozycjeZamowienia;

            // InitializeComponent creates the named XAML elements, so it must run before the list
            // view is handed to the view model below.
            InitializeComponent();

            // The view model is taken from App.Locator rather than created here, which is why its
            // items are reset below before the order is started.
            this.BindingContext = App.Locator.NewOrderViewModel;

            MessagingCenter.Subscribe<object, object>(this,
                "ListViewScrollMessage", (sender, arg) =>
                {
                    try
                    {
                        // Scrolling touches the UI, and MessagingCenter calls the handler on the
                        // sender's thread, so the work is marshalled to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (ListView_PozycjeZamowienia != null &&
                            ListView_PozycjeZamowienia.ItemsSource != null)
                            {
                                // Cast lets LINQ query the untyped ItemsSource; LastOrDefault
                                // gives null when the source is empty.
                                var lastObject = ListView_PozycjeZamowienia.ItemsSource
                                    .Cast<object>().LastOrDefault();
                                ListView_PozycjeZamowienia.ScrollTo(lastObject,
                                    ScrollToPosition.MakeVisible, false);
                            }
                        });
                    }
                    catch { }
                });

            //czyścimy pozycje zamówienia
            StorageGlobal.PozycjeZamowienia = null;
            ((NewOrderViewModel)this.BindingContext).PozycjeZamowienia = null;
            ((NewOrderViewModel)this.BindingContext).ListViewPozycjeZamowienia =
                ListView_PozycjeZamowienia;
            ((NewOrderViewModel)BindingContext).ProgressBarIsVisible = true;
            ((NewOrderViewModel)BindingContext).CreateNewOrder(_orderId, _pozycjeZamowienia);

            this.Appearing += NewOrderPage_Appearing;
            this.Disappearing += NewOrderPage_Disappearing;
        }

        #endregion Constructor

        #region Events

        private async void NewOrderPage_Disappearing(object sender, EventArgs e)
        {
            await ((NewOrderViewModel)this.BindingContext).Disapp();
        }

        private void NewOrderPage_Appearing(object sender, EventArgs e)
        {
            StorageGlobal.CantChangeContractorNow = true;
            ((NewOrderViewModel)this.BindingContext).Execute();
        }

        private async void Entry_NumerZamowieniaKlienta_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(((Entry)sender).Text))
            {
                // Fading in only while hidden keeps each keystroke from restarting the animation.
                if (SmallPlaceholder_OrderNumber.Opacity == 0)
                {
                    await SmallPlaceholder_OrderNumber.FadeTo(1, 200);
                }
            }
            else
            {
                // Null or empty text hides the placeholder over 200 ms.
                await SmallPlaceholder_OrderNumber.FadeTo(0, 200);
            }
        }

        private void DatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            ((NewOrderViewModel)BindingContext).ZmianaDatyAction(null);
        }

        #endregion Events
    }
}

using System;
using RenveTra.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
            BindingContext = App.Locator.Main;
            // The contractor and the last sync time are read again each time the page comes back
            // into view, since the menu or a sync may have changed them.
            Appearing += MainPage_Appearing;
        }

        private void MainPage_Appearing(object sender, EventArgs e)
        {
            ((MainViewModel)BindingContext).Execute();
        }
    }
}

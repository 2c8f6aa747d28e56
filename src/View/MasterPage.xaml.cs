/*
 * Builds a master-detail shell with a menu page as master and a navigation stack rooted at the
 * main page as detail, then exposes itself through App.MasterDetail.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MasterDetailPage
    {
        public MasterPage()
        {
            InitializeComponent();
            Master = new MainMenuPage();
            NavigationPage navigation = new NavigationPage(new MainPage());
            navigation.BarBackgroundColor = Color.FromHex("686865");
            navigation.BarTextColor = Color.White;

            if (Device.RuntimePlatform == Device.UWP)
            {
                // Only on UWP the menu stays split beside the detail in portrait as well; other
                // platforms keep the default behavior.
                MasterBehavior = MasterBehavior.SplitOnPortrait;
            }

            Detail = navigation;

            App.MasterDetail = this;
        }
    }
}

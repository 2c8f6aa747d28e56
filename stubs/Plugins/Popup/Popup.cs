// Stand-in for the Rg.Plugins.Popup package, which no registry serves here: a popup page is a
// ContentPage shown as a modal page over the app's main page.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static Task PushAsync(Pages.PopupPage page, bool animate = true)
        {
            return Application.Current.MainPage.Navigation.PushModalAsync(page, animate);
        }

        public static Task PopAsync(bool animate = true)
        {
            return Application.Current.MainPage.Navigation.PopModalAsync(animate);
        }
    }
}

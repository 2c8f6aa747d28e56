using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetailsPage : ContentPage
    {
    }
}

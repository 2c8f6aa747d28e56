/*
 * Displays two version numbers by binding the page to the locator's view model, then writing the
 * current and previous versions into it as strings.
 */
using RenveTra.Service;
using RenveTra.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RunAppInfoPage : ContentPage
	{
		public RunAppInfoPage(int actualVersion, int lastVersion)
		{			
			InitializeComponent ();
			// The casts assume the locator returns a RunAppInfoViewModel; any other type would
			// make the version assignments throw.
			BindingContext = App.Locator.RunAppInfoViewModel;
			(BindingContext as RunAppInfoViewModel).ActualVersion = actualVersion.ToString();
			(BindingContext as RunAppInfoViewModel).PreVersion = lastVersion.ToString();
		}
	}
}

/*
 * Binds the settings page to a shared settings view model taken from the app's locator and ties it
 * to the page lifecycle: Execute runs each time the page appears and SaveData each time it
 * disappears.
 */
using RenveTra.Helpers;
using RenveTra.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage
    {
        public SettingsPage()
        {
            InitializeComponent();

            // Both lifecycle handlers cast BindingContext to SettingsViewModel, so assigning any
            // other object here makes them throw InvalidCastException.
            this.BindingContext = App.Locator.SettingsViewModel;

            this.Appearing += SettingsPage_Appearing;
            // Saving on Disappearing keeps edits made while the page was shown.
            this.Disappearing += SettingsPage_Disappearing;

        }

        private void SettingsPage_Disappearing(object sender, EventArgs e)
        {
            ((SettingsViewModel)this.BindingContext).SaveData();
        }

        private void SettingsPage_Appearing(object sender, EventArgs e)
        {
            ((SettingsViewModel)this.BindingContext).Execute();
        }

        private void Picker_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void Picker_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void Picker_SelectedIndexChanged_2(object sender, EventArgs e)
        {

        }
    }
}

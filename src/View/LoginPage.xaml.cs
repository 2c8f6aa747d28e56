/*
 * Code-behind that takes its LoginViewModel from App.Locator, clears the user name and password
 * and calls Execute each time the page appears, and calls LoginAction when the password entry is
 * completed. The two TextChanged handlers fade small placeholder labels in or out as their entries
 * gain or lose text.
 */
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();

            // The casts to LoginViewModel in the handlers below depend on this binding context.
            this.BindingContext = App.Locator.LoginViewModel;
        }

        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            ((LoginViewModel)this.BindingContext).Password = string.Empty;
            ((LoginViewModel)this.BindingContext).UserName = string.Empty;
            ((LoginViewModel)this.BindingContext).Execute();
        }

        private async void Entry_UserName_TextChanged(object sender, TextChangedEventArgs e)
        {
            string _text = (sender as Entry).Text;
            if (!string.IsNullOrEmpty(_text))
            {
                // Fades in only from exactly 0, so typing "ab" starts one fade, on "a", not one
                // per keystroke.
                if (SmallPlaceholder_UserName.Opacity == 0)
                {
                    await SmallPlaceholder_UserName.FadeTo(1, 200);
                }
            }
            else
            {
                // Emptying the entry always starts a fade-out, even when the label is already
                // hidden.
                await SmallPlaceholder_UserName.FadeTo(0, 200);
            }
        }

        private async void Entry_Password_TextChanged(object sender, TextChangedEventArgs e)
        {
            string _text = (sender as Entry).Text;
            if (!string.IsNullOrEmpty(_text))
            {
                if (SmallPlaceholder_Password.Opacity == 0)
                {
                    await SmallPlaceholder_Password.FadeTo(1, 200);
                }
            }
            else
            {
                await SmallPlaceholder_Password.FadeTo(0, 200);
            }

        }

        /// <summary>
        /// Pressing completion in the password entry calls LoginAction with a null argument.
        /// </summary>
        private void Entry_Password_Completed(object sender, EventArgs e)
        {
            ((LoginViewModel)this.BindingContext).LoginAction(null);
        }

    }
}

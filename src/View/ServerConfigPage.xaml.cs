/*
 * A page that fills in server connection settings from a query-style string such as
 * "ConnectionType=2&ServerAddress=host&ServerPort=80". The constructor first blanks the fields on
 * the view model the locator returns. It then pulls each known key's value out of the string,
 * assigns it, and announces the page through MessagingCenter. The entry handlers fade small
 * placeholder labels in or out as their text fills or empties, and the picker handlers pass
 * selection and tap events on.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenveTra.Helpers;

namespace RenveTra.View
{
    using RenveTra.ViewModel;
    using RenveTra.Model;
    using System.Collections.Generic;
    using Plugin.Settings.Abstractions;
    using Plugin.Settings;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServerConfigPage : ContentPage
    {

        public ServerConfigPage(string param)
        {
            string paramCopy;
            // Holds the parsed connection type, and is reset before each parse because TryParse
            // overwrites it anyway.
            int paramValue = 0;
            InitializeComponent();
            // Fields are blanked and the connection type defaulted before parsing, so any key
            // missing from the string ends up empty or ApplicationServer rather than keeping an
            // earlier value.
            BindingContext = App.Locator.ServerConfigViewModel;
            ((ServerConfigViewModel)BindingContext).ServerAddress = string.Empty;
            ((ServerConfigViewModel)BindingContext).ServerPort = string.Empty;
            ((ServerConfigViewModel)BindingContext).AccountToken = string.Empty;
            ((ServerConfigViewModel)BindingContext).AccountName = string.Empty;
            ((ServerConfigViewModel)BindingContext).ConnectionType = Enum.ConnectionType.ApplicationServer;
            // The assignment also seeds paramCopy. A null or empty string skips all parsing and
            // takes the else branch, which clears the fields again.
            if (!string.IsNullOrEmpty(paramCopy = param))
            {
                // Each key is found by its first occurrence anywhere in the string, so keys may
                // come in any order and unknown keys are ignored.
                if (paramCopy.IndexOf("ConnectionType=") > -1)
                {
                    paramCopy = param;
                    // 15 is the length of "ConnectionType=", so removing up to index + 15 drops
                    // everything through the equals sign. For
                    // "ConnectionType=2&ServerAddress=host" this leaves "2&ServerAddress=host".
                    paramCopy = paramCopy.Remove(0, paramCopy.IndexOf("ConnectionType=") + 15);
                    paramValue = 0;
                    if (paramCopy.IndexOf("&") > -1)
                    {
                        // The value runs up to the next "&". With the example above it is "2",
                        // which parses and is cast to the enum. Text that is not a number falls
                        // back to ApplicationServer.
                        if (int.TryParse(paramCopy.Substring(0, paramCopy.IndexOf("&")), out paramValue))
                        {
                            ((ServerConfigViewModel)BindingContext).ConnectionType = (Enum.ConnectionType)paramValue;
                        }
                        else
                        {
                            ((ServerConfigViewModel)BindingContext).ConnectionType = Enum.ConnectionType.ApplicationServer;
                        }
                    }
                    else
                    {
                        // No "&" after the key means it is the last pair, so the whole remainder
                        // is taken as the value.
                        if (int.TryParse(paramCopy.Substring(0, paramCopy.Length), out paramValue))
                        {
                            ((ServerConfigViewModel)BindingContext).ConnectionType = (Enum.ConnectionType)paramValue;
                        }
                        else
                        {
                            ((ServerConfigViewModel)BindingContext).ConnectionType = Enum.ConnectionType.ApplicationServer;
                        }
                    }
                }
                // Each later key restarts from the original param, so earlier trimming does not
                // affect it. 14 is the length of "ServerAddress=".
                if (param.IndexOf("ServerAddress=") > -1)
                {
                    paramCopy = param;
                    paramCopy = paramCopy.Remove(0, paramCopy.IndexOf("ServerAddress=") + 14);
                    // For "ServerAddress=host&ServerPort=80" the remainder is
                    // "host&ServerPort=80", and the value stops at the "&" to give "host".
                    if (paramCopy.IndexOf("&") > -1)
                    {
                        ((ServerConfigViewModel)BindingContext).ServerAddress = paramCopy.Substring(0, paramCopy.IndexOf("&"));
                    }
                    else
                    {
                        ((ServerConfigViewModel)BindingContext).ServerAddress = paramCopy.Substring(0, paramCopy.Length);
                    }
                }
                // 11 is the length of "ServerPort=". The port is stored as text without a numeric
                // check, so "80" and "abc" are both kept as given.
                if (param.IndexOf("ServerPort=") > -1)
                {
                    paramCopy = param;
                    paramCopy = paramCopy.Remove(0, paramCopy.IndexOf("ServerPort=") + 11);
                    if (paramCopy.IndexOf("&") > -1)
                    {
                        ((ServerConfigViewModel)BindingContext).ServerPort = paramCopy.Substring(0, paramCopy.IndexOf("&"));
                    }
                    else
                    {
                        ((ServerConfigViewModel)BindingContext).ServerPort = paramCopy.Substring(0, paramCopy.Length);
                    }
                }
                // 13 is the length of "AccountToken=". The token is copied as the raw text between
                // the equals sign and the next "&" or the end.
                if (param.IndexOf("AccountToken=") > -1)
                {
                    paramCopy = param;
                    paramCopy = paramCopy.Remove(0, paramCopy.IndexOf("AccountToken=") + 13);
                    if (paramCopy.IndexOf("&") > -1)
                    {
                        ((ServerConfigViewModel)BindingContext).AccountToken = paramCopy.Substring(0, paramCopy.IndexOf("&"));
                    }
                    else
                    {
                        ((ServerConfigViewModel)BindingContext).AccountToken = paramCopy.Substring(0, paramCopy.Length);
                    }
                }
                // 12 is the length of "AccountName=", and the value is split the same way as the
                // other keys.
                if (param.IndexOf("AccountName=") > -1)
                {
                    paramCopy = param;
                    paramCopy = paramCopy.Remove(0, paramCopy.IndexOf("AccountName=") + 12);
                    if (paramCopy.IndexOf("&") > -1)
                    {
                        ((ServerConfigViewModel)BindingContext).AccountName = paramCopy.Substring(0, paramCopy.IndexOf("&"));
                    }
                    else
                    {
                        ((ServerConfigViewModel)BindingContext).AccountName = paramCopy.Substring(0, paramCopy.Length);
                    }
                }
                paramCopy = string.Empty;
            }
            else
            {
                ((ServerConfigViewModel)BindingContext).ServerAddress = string.Empty;
                ((ServerConfigViewModel)BindingContext).ServerPort = string.Empty;
                ((ServerConfigViewModel)BindingContext).AccountToken = string.Empty;
                ((ServerConfigViewModel)BindingContext).AccountName = string.Empty;
            }
            // Tells any subscribers to "PageApperingMessage" which page is now showing, passing
            // "ServerConfigPage" as the argument.
            MessagingCenter.Send<object, string>(this, "PageApperingMessage", "ServerConfigPage");
        }


        void ContentPage_Appearing(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The small placeholder fades in over 200 ms only while it is fully hidden, so typing more
        /// characters does not restart the animation. Clearing the text always fades it back out.
        /// </summary>
        async void Entry_ServerAddress_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(((Entry)sender).Text))
            {
                if (SmallPlaceholder_ServerAddress.Opacity == 0)
                    await SmallPlaceholder_ServerAddress.FadeTo(1, 200);
            }
            else
                await SmallPlaceholder_ServerAddress.FadeTo(0, 200);
        }


        /// <summary>
        /// Same fade behaviour as the address field, applied to the port placeholder.
        /// </summary>
        async void Entry_ServerPort_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(((Entry)sender).Text))
            {
                if (SmallPlaceholder_ServerPort.Opacity == 0)
                    await SmallPlaceholder_ServerPort.FadeTo(1, 200);
            }
            else
                await SmallPlaceholder_ServerPort.FadeTo(0, 200);
        }

        /// <summary>
        /// Same fade behaviour, applied to the token placeholder.
        /// </summary>
        async void Entry_ServerToken_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(((Entry)sender).Text))
            {
                if (SmallPlaceholder_ServerToken.Opacity == 0)
                    await SmallPlaceholder_ServerToken.FadeTo(1, 200);
            }
            else
                await SmallPlaceholder_ServerToken.FadeTo(0, 200);
        }

        /// <summary>
        /// Same fade behaviour, applied to the user name placeholder.
        /// </summary>
        async void Entry_ServerUSerName_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(((Entry)sender).Text))
            {
                if (SmallPlaceholder_ServerUserName.Opacity == 0)
                    await SmallPlaceholder_ServerUserName.FadeTo(1, 200);
            }
            else
                await SmallPlaceholder_ServerUserName.FadeTo(0, 200);
        }


        /// <summary>
        /// The sender, which is the picker, is handed to the view model so it can read the new
        /// selection itself.
        /// </summary>
        void Picker_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            ((ServerConfigViewModel)BindingContext).ConnectionTypeSelectedIndexChangedAction(sender);
        }


        void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
            // Focusing the picker opens its selection list, so a tap on the surrounding area acts
            // like a tap on the picker.
            Picker_ServerTypes.Focus();
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenveTra.View.Popup
{
    /// <summary>
    /// Okno ze zdjęciami towaru: the photos given as Base64 files, one under another; a tap on a
    /// photo closes the window.
    /// </summary>
    public class Zdjecie : PopupPage
    {
        public Zdjecie(List<string> base64Files)
        {
            var zdjecia = new StackLayout { Spacing = 10, Padding = 10, VerticalOptions = LayoutOptions.Center };

            foreach (var plik in base64Files)
            {
                // As with the list's miniature, the Base64 is decoded each time the stream is
                // opened.
                var zdjecie = new Image
                {
                    Source = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(plik))),
                    Aspect = Aspect.AspectFit
                };
                var zamknij = new TapGestureRecognizer();
                zamknij.Tapped += async (sender, e) => await PopupNavigation.PopAsync();
                zdjecie.GestureRecognizers.Add(zamknij);
                zdjecia.Children.Add(zdjecie);
            }

            BackgroundColor = Color.FromHex("#B4000000");
            Content = new ScrollView { Content = zdjecia };
        }
    }
}

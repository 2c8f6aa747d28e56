/*
 * A XAML-built content view that, after creating its components, makes its content grid fully
 * opaque and subscribes to its own size changes.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.Control
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PleaseWait : ContentView
    {
        public PleaseWait()
        {
            InitializeComponent();

            Grid_Content.Opacity = 1;
            SizeChanged += Menu_SizeChanged;
        }
        private void Menu_SizeChanged(object sender, System.EventArgs e)
        {

        }
    }
}

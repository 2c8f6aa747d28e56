/*
 * Shows a text entry with a floating placeholder made of two stacked labels, a plain one and an
 * accent-coloured copy, both centred vertically over the entry. When the entry gains focus, both
 * labels slide up and left, shrink to 75% and cross-fade so that only the accent copy shows. When
 * it loses focus with empty text, they slide back, regain full size and fade the plain label back
 * in. Size changes stretch the entry and labels to the container width and re-centre the labels.
 * Text, Watermark and FontSize are bindable properties that the XAML reads through the control's
 * own binding context.
 */
using Plugin.DeviceInfo;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.Control
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EntryWithAnimationWatermark : ContentView
    {
        /// <summary>
        /// Resolved once in the constructor and read only by the focus animation, which picks
        /// Android-specific offsets from its Platform.
        /// </summary>
        private readonly Plugin.DeviceInfo.Abstractions.IDeviceInfo _deviceInfo;
        public EntryWithAnimationWatermark()
        {
            _deviceInfo = DependencyService.Get<Plugin.DeviceInfo.Abstractions.IDeviceInfo>();

            InitializeComponent();

            Label_Watermark_Color.TextColor = Color.Accent;
            // Makes the XAML bindings resolve against this control's own properties rather than an
            // inherited context.
            BindingContext = this;
            SizeChanged += EntryWithAnimationWatermark_SizeChanged;
        }

        private void EntryWithAnimationWatermark_SizeChanged(object sender, EventArgs e)
        {
            Entry_Main.WidthRequest = MainConteiner.Width;
            Label_Watermark.WidthRequest = MainConteiner.Width;
            Label_Watermark_Color.WidthRequest = MainConteiner.Width;

            // The top margin centres the label on the entry: an entry height of 40 and a label
            // height of 20 give 40/2 - 20/2 = 10. The left inset of 2 matches the x used when the
            // labels return on unfocus.
            Label_Watermark.Margin = new Thickness(2, Entry_Main.Height / 2 - Label_Watermark.Height / 2, 0, 0);
            Label_Watermark_Color.Margin = new Thickness(2, Entry_Main.Height / 2 - Label_Watermark_Color.Height / 2, 0, 0);
        }

        private async void Entry_Main_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                // All six 100 ms animations run at once, and the await ends when the last one
                // finishes. For a label 80 wide and 20 high over a 40-high entry, Android targets
                // x = -80/8 + 2 = -8 and y = -40 + 20/1 = -20. Other platforms target x = -10 and
                // y = -40 + 20/2 = -30.
                await Task.WhenAll
                    (
                        Label_Watermark.LayoutTo(new Rectangle((-Label_Watermark.Width / 8) + (_deviceInfo.Platform == Plugin.DeviceInfo.Abstractions.Platform.Android ? 2 : 0), (-Entry_Main.Height) + (Label_Watermark.Height / (_deviceInfo.Platform == Plugin.DeviceInfo.Abstractions.Platform.Android ? 1 : 2)), Label_Watermark.Width, Label_Watermark.Height), 100, Easing.Linear),
                        Label_Watermark_Color.LayoutTo(new Rectangle((-Label_Watermark_Color.Width / 8) + (_deviceInfo.Platform == Plugin.DeviceInfo.Abstractions.Platform.Android ? 2 : 0), (-Entry_Main.Height) + (Label_Watermark_Color.Height / (_deviceInfo.Platform == Plugin.DeviceInfo.Abstractions.Platform.Android ? 1 : 2)), Label_Watermark.Width, Label_Watermark.Height), 100, Easing.Linear),
                        Label_Watermark.ScaleTo(0.75, 100, Easing.Linear),
                        Label_Watermark_Color.ScaleTo(0.75, 100, Easing.Linear),
                        Label_Watermark.FadeTo(0, 100),
                        Label_Watermark_Color.FadeTo(1, 100)
                    );
            }
            catch
            {
                // Any exception during the animation hides both labels instead of leaving them
                // partly moved.
                Label_Watermark.IsVisible = false;
                Label_Watermark_Color.IsVisible = false;
            }
        }

        private async void Entry_Main_Unfocused(object sender, FocusEventArgs e)
        {
            try
            {
                // With text present, the labels stay in their raised position, so the placeholder
                // does not cover typed content.
                if (string.IsNullOrEmpty((sender as Entry).Text))
                {
                    // The target y repeats the centring formula from the size-change handler,
                    // which puts the labels back at their resting spot.
                    await Task.WhenAll
                        (
                            Label_Watermark.LayoutTo(new Rectangle(2, Entry_Main.Height / 2 - Label_Watermark.Height / 2, Label_Watermark.Width, Label_Watermark.Height), 100, Easing.Linear),
                            Label_Watermark_Color.LayoutTo(new Rectangle(2, Entry_Main.Height / 2 - Label_Watermark_Color.Height / 2, Label_Watermark.Width, Label_Watermark.Height), 100, Easing.Linear),
                            Label_Watermark.ScaleTo(1, 100, Easing.Linear),
                            Label_Watermark_Color.ScaleTo(1, 100, Easing.Linear),
                            Label_Watermark.FadeTo(1, 100),
                            Label_Watermark_Color.FadeTo(0, 100)
                        );
                }
            }
            catch
            {
                Label_Watermark.IsVisible = false;
                Label_Watermark_Color.IsVisible = false;
            }
        }
        /// <summary>
        /// Text and Watermark default to an empty string, and FontSize defaults to 18; all three
        /// default to one-way binding.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(EntryWithAnimationWatermark), string.Empty, BindingMode.OneWay);
        public static readonly BindableProperty WatermarkProperty = BindableProperty.Create(nameof(Watermark), typeof(string), typeof(EntryWithAnimationWatermark), string.Empty, BindingMode.OneWay);
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(int), typeof(EntryWithAnimationWatermark), 18, BindingMode.OneWay);
        /// <summary>
        /// This refers to the inherited WidthRequest property, so requested widths reach layout.
        /// </summary>
        public static readonly BindableProperty WidthRequestProperty = VisualElement.WidthRequestProperty;

        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }

            set
            {
                SetValue(TextProperty, value);
            }
        }

        public string Watermark
        {
            get
            {
                return (string)GetValue(WatermarkProperty);
            }

            set
            {
                SetValue(WatermarkProperty, value);
            }
        }

        public int FontSize
        {
            get
            {
                return (int)GetValue(FontSizeProperty);
            }

            set
            {
                SetValue(FontSizeProperty, value);
            }
        }

        /// <summary>
        /// Reads and writes the inherited width request through the alias field above.
        /// </summary>
        public double WidthRequest
        {
            get
            {
                return (double)GetValue(WidthRequestProperty);
            }

            set
            {
                SetValue(WidthRequestProperty, value);
            }
        }
    }
}

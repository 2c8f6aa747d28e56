/*
 * Builds the new-order page in code: a bound order-item list with header, totals footer, add
 * button and busy overlay.
 */
using System;
using Corcav.Behaviors;
using FFImageLoading.Svg.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RenveTra.View
{
    public partial class NewOrderPage : ContentPage
    {
        private void InitializeComponent()
        {
            Func<double, double, double, double> onPlatform = (iOS, android, uwp) =>
                Device.RuntimePlatform == Device.iOS ? iOS
                : Device.RuntimePlatform == Device.Android ? android
                : Device.RuntimePlatform == Device.UWP ? uwp
                : 0d;

            var lightBackground = Color.FromRgb(249, 249, 249);
            var captionColor = Color.FromRgb(178, 178, 178);
            var smallLabel = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            var mediumLabel = Device.GetNamedSize(NamedSize.Medium, typeof(Label));

            Func<Frame> createSeparator = () => new Frame
            {
                BackgroundColor = Color.LightGray,
                HasShadow = false,
                OutlineColor = Color.Transparent,
                CornerRadius = 0f,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HeightRequest = onPlatform(0.5, 0.5, 1)
            };

            NewOrder_Page = this;
            INameScope nameScope = new NameScope();
            NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("NewOrder_Page", this);
            Title = "Nowe zamówienie";

            var layoutRoot = new Grid();

            ListView_PozycjeZamowienia = new ListView(ListViewCachingStrategy.RetainElement)
            {
                HasUnevenRows = true,
                BackgroundColor = Color.White,
                SeparatorColor = Color.Transparent,
                SeparatorVisibility = SeparatorVisibility.None,
                Margin = new Thickness(0)
            };
            ListView_PozycjeZamowienia.SetBinding(ListView.ItemsSourceProperty, "PozycjeZamowienia");

            // Header
            var header = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                RowSpacing = 0
            };
            Grid.SetRow(header, 0);
            for (int i = 0; i < 7; i++)
            {
                header.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var contractorCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "Kontrahent",
                FontSize = smallLabel,
                Margin = new Thickness(2, 0, 0, 0)
            };
            var contractorName = new Label
            {
                TextColor = Color.Black,
                FontSize = mediumLabel,
                LineBreakMode = LineBreakMode.WordWrap
            };
            contractorName.SetBinding(Label.TextProperty, "ContractorName");
            var contractorFrame = new Frame
            {
                HasShadow = false,
                CornerRadius = 0f,
                BackgroundColor = lightBackground,
                OutlineColor = Color.Transparent,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10),
                    Children = { contractorCaption, contractorName }
                }
            };
            Grid.SetRow(contractorFrame, 0);
            header.Children.Add(contractorFrame);

            var separator1 = createSeparator();
            Grid.SetRow(separator1, 1);
            header.Children.Add(separator1);

            var orderDataGrid = new Grid { ColumnSpacing = 0 };
            Grid.SetRow(orderDataGrid, 2);
            orderDataGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6, GridUnitType.Star) });
            orderDataGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });

            SmallPlaceholder_OrderNumber = new Label
            {
                Opacity = 0,
                TextColor = captionColor,
                Text = "Numer zamówienia",
                FontSize = smallLabel,
                Margin = new Thickness(2, 0, 0, 0)
            };

            Entry_OrderNumber = new Entry
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry)),
                BackgroundColor = Color.Transparent,
                TextColor = Color.Black,
                Margin = new Thickness(0),
                Placeholder = "Numer zamówienia",
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Entry_OrderNumber.SetBinding(VisualElement.IsEnabledProperty, "CanEdit");
            Entry_OrderNumber.SetBinding(Entry.TextProperty, "NumerZamowieniaKlienta", BindingMode.TwoWay);
            Entry_OrderNumber.TextChanged += Entry_NumerZamowieniaKlienta_TextChanged;
            var orderNumberCompleted = new EventToCommand();
            orderNumberCompleted.SetValue(EventToCommand.EventNameProperty, "Completed");
            orderNumberCompleted.SetBinding(EventToCommand.CommandProperty, "NumerZamowieniaCompletedCommand");
            Entry_OrderNumber.SetValue(Interaction.BehaviorsProperty, new BehaviorCollection { orderNumberCompleted });

            var orderNumberFrame = new Frame
            {
                HasShadow = false,
                CornerRadius = 0f,
                OutlineColor = Color.Transparent,
                BackgroundColor = Color.White,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10),
                    Children = { SmallPlaceholder_OrderNumber, Entry_OrderNumber }
                }
            };
            Grid.SetColumn(orderNumberFrame, 0);
            orderDataGrid.Children.Add(orderNumberFrame);

            var terminRealizacjiCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "Termin realizacji",
                FontSize = smallLabel,
                Margin = new Thickness(2, 0, 0, 0)
            };
            var terminRealizacjiPicker = new DatePicker { Format = "dd-MM-yyyy" };
            terminRealizacjiPicker.SetBinding(DatePicker.DateProperty, "TerminRealizacji", BindingMode.TwoWay);
            terminRealizacjiPicker.SetBinding(VisualElement.IsEnabledProperty, "CanEdit");
            terminRealizacjiPicker.DateSelected += DatePicker_DateSelected;

            var terminRealizacjiFrame = new Frame
            {
                HasShadow = false,
                CornerRadius = 0f,
                OutlineColor = Color.Transparent,
                BackgroundColor = Color.White,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10),
                    Children = { terminRealizacjiCaption, terminRealizacjiPicker }
                }
            };
            Grid.SetColumn(terminRealizacjiFrame, 1);
            orderDataGrid.Children.Add(terminRealizacjiFrame);

            header.Children.Add(orderDataGrid);

            var separator2 = createSeparator();
            Grid.SetRow(separator2, 3);
            header.Children.Add(separator2);

            var uwagiCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "Uwagi",
                FontSize = smallLabel,
                Margin = new Thickness(2, 0, 0, 0)
            };
            var uwagiEditor = new Editor
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Editor))
            };
            uwagiEditor.SetBinding(VisualElement.IsEnabledProperty, "CanEdit");
            uwagiEditor.SetBinding(Editor.TextProperty, "Uwagi");
            var uwagiCompleted = new EventToCommand();
            uwagiCompleted.SetValue(EventToCommand.EventNameProperty, "Completed");
            uwagiCompleted.SetBinding(EventToCommand.CommandProperty, "UwagiCompletedCommand");
            uwagiEditor.SetValue(Interaction.BehaviorsProperty, new BehaviorCollection { uwagiCompleted });

            var uwagiFrame = new Frame
            {
                HasShadow = false,
                CornerRadius = 0f,
                OutlineColor = Color.Transparent,
                BackgroundColor = lightBackground,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10),
                    Children = { uwagiCaption, uwagiEditor }
                }
            };
            Grid.SetRow(uwagiFrame, 4);
            header.Children.Add(uwagiFrame);

            var separator3 = createSeparator();
            Grid.SetRow(separator3, 5);
            header.Children.Add(separator3);

            var pozycjeCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "Pozycje zamówienia",
                FontSize = smallLabel,
                Margin = new Thickness(10)
            };
            Grid.SetRow(pozycjeCaption, 6);
            header.Children.Add(pozycjeCaption);

            ListView_PozycjeZamowienia.Header = header;

            // Footer
            var footer = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                RowSpacing = 0,
                BackgroundColor = lightBackground
            };
            for (int i = 0; i < 3; i++)
            {
                footer.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var footerTopSeparator = createSeparator();
            Grid.SetRow(footerTopSeparator, 0);
            footer.Children.Add(footerTopSeparator);

            var summaryGrid = new Grid { ColumnSpacing = 0 };
            Grid.SetRow(summaryGrid, 1);
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });

            var wartoscCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "wartość zamówienia",
                FontSize = smallLabel,
                Margin = new Thickness(0)
            };
            var bruttoNettoLabel = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                FontSize = smallLabel,
                Margin = new Thickness(5, 0, 0, 0)
            };
            bruttoNettoLabel.SetBinding(Label.TextProperty, new Binding("PozycjeZamowienia",
                converter: (IValueConverter)Application.Current.Resources["BruttoNetto"]));
            var wartoscLabel = new Label
            {
                FontSize = mediumLabel,
                TextColor = Color.Black
            };
            wartoscLabel.SetBinding(Label.TextProperty, new Binding("PozycjeZamowienia",
                converter: (IValueConverter)Application.Current.Resources["WartoscZamowienia"],
                stringFormat: "{0:C}"));

            var wartoscFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                OutlineColor = Color.Transparent,
                VerticalOptions = LayoutOptions.Center,
                HasShadow = false,
                CornerRadius = 0f,
                BackgroundColor = lightBackground,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(5, 2, 0, 2),
                    Children =
                    {
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Spacing = 0,
                            Children = { wartoscCaption, bruttoNettoLabel }
                        },
                        wartoscLabel
                    }
                }
            };
            Grid.SetColumn(wartoscFrame, 0);
            summaryGrid.Children.Add(wartoscFrame);

            var summarySeparator = createSeparator();
            Grid.SetColumn(summarySeparator, 1);
            summaryGrid.Children.Add(summarySeparator);

            var liczbaPozycjiCaption = new Label
            {
                Opacity = 1,
                TextColor = captionColor,
                Text = "liczba pozycji",
                FontSize = smallLabel,
                Margin = new Thickness(0)
            };
            var liczbaPozycjiLabel = new Label
            {
                FontSize = mediumLabel,
                TextColor = Color.Black
            };
            liczbaPozycjiLabel.SetBinding(Label.TextProperty, new Binding("PozycjeZamowienia",
                converter: (IValueConverter)Application.Current.Resources["IlePozycjiWZamowieniu"]));

            var liczbaPozycjiFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                OutlineColor = Color.Transparent,
                VerticalOptions = LayoutOptions.Center,
                HasShadow = false,
                CornerRadius = 0f,
                BackgroundColor = lightBackground,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(5, 2, 0, 2),
                    Children = { liczbaPozycjiCaption, liczbaPozycjiLabel }
                }
            };
            Grid.SetColumn(liczbaPozycjiFrame, 2);
            summaryGrid.Children.Add(liczbaPozycjiFrame);

            footer.Children.Add(summaryGrid);

            var footerBottomSeparator = createSeparator();
            Grid.SetRow(footerBottomSeparator, 2);
            footer.Children.Add(footerBottomSeparator);

            ListView_PozycjeZamowienia.Footer = footer;

            var itemTemplateLoader = new ItemCellTemplate();
            itemTemplateLoader.root = this;
            var itemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            itemTemplateLoader.parentValues = new object[] { itemTemplate, ListView_PozycjeZamowienia, layoutRoot, this };
            ListView_PozycjeZamowienia.ItemTemplate = itemTemplate;

            layoutRoot.Children.Add(ListView_PozycjeZamowienia);

            // Add item button
            AddNewItemButton = new SvgCachedImage
            {
                Opacity = 0.6,
                Margin = new Thickness(0, 0, 30, 30),
                Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://RenveTra.Graphic.add.svg"),
                HeightRequest = 64,
                WidthRequest = 64,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End
            };
            AddNewItemButton.SetBinding(VisualElement.IsVisibleProperty, "DodajPozycjeWidoczne");
            var addNewItemTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            addNewItemTap.SetBinding(TapGestureRecognizer.CommandProperty, "AddNewItemCommand");
            addNewItemTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(".", source: AddNewItemButton));
            AddNewItemButton.GestureRecognizers.Add(addNewItemTap);
            layoutRoot.Children.Add(AddNewItemButton);

            // Busy overlay
            var progressOverlay = new Grid
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 180),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            progressOverlay.SetBinding(VisualElement.IsVisibleProperty, "ProgressBarIsVisible");

            var activityIndicator = new ActivityIndicator
            {
                Color = Color.FromRgb(190, 14, 25),
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = onPlatform(50, 50, 200)
            };
            var waitLabel = new Label
            {
                Text = "proszę czekać",
                TextColor = Color.White,
                FontSize = mediumLabel,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            var progressTextLabel = new Label
            {
                TextColor = Color.White,
                FontSize = smallLabel,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            progressTextLabel.SetBinding(Label.TextProperty, "ProgressBarText");

            progressOverlay.Children.Add(new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children = { activityIndicator, waitLabel, progressTextLabel }
            });
            layoutRoot.Children.Add(progressOverlay);

            Content = layoutRoot;
        }
    }
}

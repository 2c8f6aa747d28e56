namespace RenveTra.View {
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;

    public partial class NewOrderPage : ContentPage {

        private global::RenveTra.View.NewOrderPage NewOrder_Page;

        private global::Xamarin.Forms.ListView ListView_PozycjeZamowienia;

        private global::Xamarin.Forms.Label SmallPlaceholder_OrderNumber;

        private global::Xamarin.Forms.Entry Entry_OrderNumber;

        private global::FFImageLoading.Svg.Forms.SvgCachedImage AddNewItemButton;

        private sealed partial class ItemCellTemplate {

            internal object[] parentValues;

            internal NewOrderPage root;

            private const string PageName = "NewOrder_Page";

            private static readonly Color CaptionColor = new Color(0.6980392336845398, 0.6980392336845398, 0.6980392336845398, 1d);

            private static readonly Color DetailsBackgroundColor = new Color(0.9764705896377563, 0.9764705896377563, 0.9764705896377563, 1d);

            internal object LoadDataTemplate() {
                ViewCell cell = new ViewCell();
                NameScope.SetNameScope(cell, new NameScope());
                object page = FindReference(PageName);

                MenuItem removeItem = new MenuItem();
                removeItem.SetBinding(MenuItem.CommandProperty, new Binding("BindingContext.RemoveItemCommand", source: page));
                removeItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
                removeItem.Text = "Usuń";
                removeItem.IsDestructive = true;
                cell.ContextActions.Add(removeItem);

                Grid rootGrid = new Grid();
                rootGrid.RowSpacing = 0d;
                rootGrid.ColumnSpacing = 0d;
                rootGrid.Margin = new Thickness(0d);
                rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                Frame itemFrame = CreateFrame(Color.White, new Thickness(0d));
                Grid.SetRow(itemFrame, 0);

                Grid contentGrid = new Grid();
                contentGrid.RowSpacing = 0d;
                contentGrid.ColumnSpacing = 0d;
                contentGrid.Margin = new Thickness(0d);
                contentGrid.Padding = new Thickness(0d);
                contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

                Grid innerGrid = new Grid();
                Grid.SetColumn(innerGrid, 0);
                innerGrid.RowSpacing = 0d;
                innerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                innerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5d) });
                innerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                Grid headerGrid = new Grid();
                Grid.SetRow(headerGrid, 0);
                headerGrid.ColumnSpacing = 0d;
                headerGrid.Margin = new Thickness(10d, 5d, 10d, 5d);
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(75d, GridUnitType.Star) });
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5d) });
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25d, GridUnitType.Star) });

                Frame nameFrame = CreateFrame(Color.White, new Thickness(0d));
                Grid.SetColumn(nameFrame, 0);
                StackLayout nameStack = new StackLayout();
                nameStack.Margin = new Thickness(0d);
                nameStack.Padding = new Thickness(5d, 2d, 0d, 2d);
                nameStack.Children.Add(CreateCaptionLabel("Nazwa towaru"));
                Label productNameLabel = CreateValueLabel(new Binding("NazwaTowaru"));
                productNameLabel.LineBreakMode = LineBreakMode.WordWrap;
                nameStack.Children.Add(productNameLabel);
                Label variantNameLabel = CreateValueLabel(new Binding("NazwaWariantu"));
                variantNameLabel.LineBreakMode = LineBreakMode.WordWrap;
                nameStack.Children.Add(variantNameLabel);
                nameFrame.Content = nameStack;
                headerGrid.Children.Add(nameFrame);

                Frame indexFrame = CreateFrame(Color.White, new Thickness(0d));
                Grid.SetColumn(indexFrame, 2);
                StackLayout indexStack = new StackLayout();
                indexStack.Margin = new Thickness(0d);
                indexStack.Padding = new Thickness(5d, 2d, 0d, 2d);
                indexStack.Children.Add(CreateCaptionLabel("Indeks"));
                Label indexLabel = CreateValueLabel(new Binding("Index"));
                indexLabel.LineBreakMode = LineBreakMode.WordWrap;
                indexStack.Children.Add(indexLabel);
                indexFrame.Content = indexStack;
                headerGrid.Children.Add(indexFrame);

                innerGrid.Children.Add(headerGrid);

                Grid detailsGrid = new Grid();
                detailsGrid.ColumnSpacing = 0d;
                Grid.SetRow(detailsGrid, 2);
                detailsGrid.BackgroundColor = DetailsBackgroundColor;
                detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
                detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5d) });
                detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
                detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5d) });
                detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

                Frame quantityFrame = CreateFrame(DetailsBackgroundColor, new Thickness(10d, 0d, 0d, 0d));
                Grid.SetColumn(quantityFrame, 0);
                quantityFrame.GestureRecognizers.Add(CreateTapRecognizer("BindingContext.ItemTappedCommand", page));
                Grid quantityGrid = CreateDetailGrid();
                quantityGrid.Children.Add(CreateCaptionLabel("Ilość"));
                Label quantityLabel = CreateValueLabel(new Binding("IloscZJednostka"));
                Grid.SetRow(quantityLabel, 1);
                quantityGrid.Children.Add(quantityLabel);
                quantityFrame.Content = quantityGrid;
                detailsGrid.Children.Add(quantityFrame);

                Frame priceFrame = CreateFrame(DetailsBackgroundColor, new Thickness(0d));
                Grid.SetColumn(priceFrame, 2);
                priceFrame.GestureRecognizers.Add(CreateTapRecognizer("BindingContext.CenaTappedCommand", page));
                Grid priceGrid = CreateDetailGrid();
                priceGrid.Children.Add(CreateCaptionLabel("Cena jednostkowa"));
                Label priceLabel = CreateValueLabel(new Binding("Cena", stringFormat: "{0:C}"));
                Grid.SetRow(priceLabel, 1);
                priceGrid.Children.Add(priceLabel);

                StackLayout discountStack = new StackLayout();
                Grid.SetRow(discountStack, 2);
                discountStack.Orientation = StackOrientation.Horizontal;
                discountStack.Spacing = 0d;
                discountStack.HorizontalOptions = LayoutOptions.Start;
                discountStack.VerticalOptions = LayoutOptions.End;

                Label discountCaptionLabel = new Label();
                discountCaptionLabel.FontAttributes = FontAttributes.None;
                discountCaptionLabel.TextColor = CaptionColor;
                discountCaptionLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                discountCaptionLabel.Text = "rabat";
                discountStack.Children.Add(discountCaptionLabel);

                Label discountValueLabel = new Label();
                discountValueLabel.FontAttributes = FontAttributes.Bold;
                discountValueLabel.Margin = new Thickness(5d, 0d, 0d, 0d);
                discountValueLabel.TextColor = CaptionColor;
                discountValueLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                discountValueLabel.SetBinding(Label.TextProperty, new Binding("Rabat"));
                discountStack.Children.Add(discountValueLabel);

                Label percentLabel = new Label();
                percentLabel.FontAttributes = FontAttributes.Bold;
                percentLabel.TextColor = CaptionColor;
                percentLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                percentLabel.Text = "%";
                discountStack.Children.Add(percentLabel);

                priceGrid.Children.Add(discountStack);
                priceFrame.Content = priceGrid;
                detailsGrid.Children.Add(priceFrame);

                Frame valueFrame = CreateFrame(DetailsBackgroundColor, new Thickness(0d, 0d, 10d, 0d));
                Grid.SetColumn(valueFrame, 4);
                Grid valueGrid = CreateDetailGrid();
                valueGrid.Children.Add(CreateCaptionLabel("Wartość"));
                IValueConverter valueConverter = (IValueConverter)FindResource("WartoscPozycjiZamowienia");
                Label valueLabel = CreateValueLabel(new Binding(".", converter: valueConverter, stringFormat: "{0:C}"));
                Grid.SetRow(valueLabel, 1);
                valueGrid.Children.Add(valueLabel);
                valueFrame.Content = valueGrid;
                detailsGrid.Children.Add(valueFrame);

                innerGrid.Children.Add(detailsGrid);
                contentGrid.Children.Add(innerGrid);
                itemFrame.Content = contentGrid;
                rootGrid.Children.Add(itemFrame);

                Frame separatorFrame = new Frame();
                Grid.SetRow(separatorFrame, 1);
                separatorFrame.BackgroundColor = CaptionColor;
                separatorFrame.HasShadow = false;
                separatorFrame.CornerRadius = 0f;
                separatorFrame.Margin = new Thickness(0d);
                separatorFrame.Padding = new Thickness(0d);
                double separatorHeight;
                switch (Device.RuntimePlatform) {
                    case Device.iOS:
                    case Device.Android:
                        separatorHeight = 0.5d;
                        break;
                    case Device.UWP:
                        separatorHeight = 1d;
                        break;
                    default:
                        separatorHeight = 0d;
                        break;
                }
                separatorFrame.HeightRequest = separatorHeight;
                rootGrid.Children.Add(separatorFrame);

                cell.View = rootGrid;
                return cell;
            }

            private static Frame CreateFrame(Color backgroundColor, Thickness margin) {
                Frame frame = new Frame();
                frame.HasShadow = false;
                frame.CornerRadius = 0f;
                frame.OutlineColor = Color.Transparent;
                frame.BackgroundColor = backgroundColor;
                frame.Margin = margin;
                frame.Padding = new Thickness(0d);
                return frame;
            }

            private static Grid CreateDetailGrid() {
                Grid grid = new Grid();
                grid.RowSpacing = 0d;
                grid.Margin = new Thickness(0d);
                grid.Padding = new Thickness(5d, 2d, 0d, 2d);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
                return grid;
            }

            private static TapGestureRecognizer CreateTapRecognizer(string commandPath, object page) {
                TapGestureRecognizer tapRecognizer = new TapGestureRecognizer();
                tapRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: page));
                tapRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                tapRecognizer.NumberOfTapsRequired = 1;
                return tapRecognizer;
            }

            private static Label CreateCaptionLabel(string text) {
                Label label = new Label();
                label.Opacity = 1d;
                label.TextColor = CaptionColor;
                label.Text = text;
                label.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                label.Margin = new Thickness(0d);
                return label;
            }

            private static Label CreateValueLabel(BindingBase textBinding) {
                Label label = new Label();
                label.SetBinding(Label.TextProperty, textBinding);
                label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
                label.TextColor = Color.Black;
                return label;
            }

            private object FindReference(string name) {
                foreach (object parent in parentValues) {
                    BindableObject bindable = parent as BindableObject;
                    if (bindable == null)
                        continue;
                    INameScope scope = NameScope.GetNameScope(bindable);
                    object found = scope == null ? null : scope.FindByName(name);
                    if (found != null)
                        return found;
                }
                throw new InvalidOperationException("Cannot find the object referenced by " + name + ".");
            }

            private object FindResource(string key) {
                object value;
                foreach (object parent in parentValues) {
                    VisualElement element = parent as VisualElement;
                    if (element != null && element.Resources != null && element.Resources.TryGetValue(key, out value))
                        return value;
                }
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                throw new InvalidOperationException("StaticResource not found for key " + key + ".");
            }
        }
    }
}

/*
 * Builds the invoice page in code: an invoice list, a hidden header form, a hidden item grid with
 * totals, and a gray busy overlay added last so it covers everything.
 */
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using System.Dynamic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    #region - page setup -
    public partial class SalesInvoice : ContentPage
    {
        private static readonly Color AccentGreen = Color.FromHex("#239D60");
        private static readonly Color AccentOrange = Color.FromHex("#F15C28");

        private void InitializeComponent()
        {
            // Title bar
            var titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var backButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            backButton.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(backButton, 0, 0);

            var titleLabel = new Label
            {
                Text = "Sales Invoice",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            titleGrid.Children.Add(titleLabel, 1, 0);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(BtnMenuHeader, 2, 0);

            NavigationPage.SetTitleView(this, titleGrid);

            // Main layout
            MainLayout = new AbsoluteLayout
            {
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            var pageStack = new StackLayout
            {
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // Invoice list
            mainStackListview = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center
            };
            AbsoluteLayout.SetLayoutBounds(mainStackListview, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStackListview, AbsoluteLayoutFlags.All);
            Grid.SetRow(mainStackListview, 1);

            docDescription = new Label();
            mainStackListview.Children.Add(docDescription);

            EmptyStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                IsVisible = false
            };

            var emptyGrid = new Grid();
            emptyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            emptyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            emptyGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            emptyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            emptyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(190) });
            emptyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var emptyLabel = new Label
            {
                Text = "There is nothing here yet!",
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            emptyGrid.Children.Add(emptyLabel, 1, 0);

            New = new Button
            {
                Text = "Create a Sales Invoice",
                TextColor = AccentGreen,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent
            };
            New.Clicked += PONewplus_Clicked;
            emptyGrid.Children.Add(New, 1, 2);

            EmptyStack.Children.Add(emptyGrid);
            mainStackListview.Children.Add(EmptyStack);

            Collectionviewframe = new StackLayout
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            collectionListSalesInvoice = new CustomListView();
            collectionListSalesInvoice.Tapped += sfListview_SelectionChanged;
            Collectionviewframe.Children.Add(collectionListSalesInvoice);
            mainStackListview.Children.Add(Collectionviewframe);

            pageStack.Children.Add(mainStackListview);

            // New invoice header
            NewSalesInvoiceStack = new StackLayout
            {
                IsVisible = false
            };

            stacktog = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0)
            };

            var headerGrid = new Grid
            {
                RowSpacing = 20
            };
            for (int row = 0; row < 6; row++)
            {
                headerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            }
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(1.4, GridUnitType.Star),
                    Android = new GridLength(1.4, GridUnitType.Star),
                    WinPhone = new GridLength(0.6, GridUnitType.Star)
                }
            });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(2, GridUnitType.Star),
                    Android = new GridLength(2, GridUnitType.Star),
                    WinPhone = new GridLength(2, GridUnitType.Star)
                }
            });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(2, GridUnitType.Star),
                    Android = new GridLength(2, GridUnitType.Star),
                    WinPhone = new GridLength(2, GridUnitType.Star)
                }
            });

            dbusinessUnits = new Label
            {
                Text = "Business Unit :",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            headerGrid.Children.Add(dbusinessUnits, 0, 0);

            sfBusinessUnits = new BorderlessPicker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            sfBusinessUnits.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            sfBusinessUnits.SelectedIndexChanged += sfBusinessUnits_SelectedIndexChanged;
            headerGrid.Children.Add(sfBusinessUnits, 1, 0);
            Grid.SetColumnSpan(sfBusinessUnits, 2);

            SupplierFrame = new Label
            {
                Text = "Supplier:  ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            headerGrid.Children.Add(SupplierFrame, 0, 1);

            SupplierPicker = new BorderlessPicker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            SupplierPicker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            SupplierPicker.SelectedIndexChanged += SupplierPicker_SelectedIndexChanged;
            headerGrid.Children.Add(SupplierPicker, 1, 1);
            Grid.SetColumnSpan(SupplierPicker, 2);

            CustomerFrame = new Label
            {
                Text = "Customer:  ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            headerGrid.Children.Add(CustomerFrame, 0, 2);

            CustomerPicker = new BorderlessPicker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            CustomerPicker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            CustomerPicker.SelectedIndexChanged += CustomerFrame_SelectedIndexChanged;
            headerGrid.Children.Add(CustomerPicker, 1, 2);
            Grid.SetColumnSpan(CustomerPicker, 2);

            InvoiceNumberFrame = new Label
            {
                Text = "Invoice Number: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            headerGrid.Children.Add(InvoiceNumberFrame, 0, 3);

            EntInvoiceNumber = new Entry
            {
                Placeholder = "Invoice Number",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            headerGrid.Children.Add(EntInvoiceNumber, 1, 3);
            Grid.SetColumnSpan(EntInvoiceNumber, 2);

            dateFrameLabel = new Label
            {
                Text = "Date: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Start
            };
            headerGrid.Children.Add(dateFrameLabel, 0, 4);

            DeliveryDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            DeliveryDatePicker.DateSelected += DeliveryDatePicker_DateSelected;
            headerGrid.Children.Add(DeliveryDatePicker, 1, 4);

            dateInvoiceFrameLabel = new Label
            {
                Text = "Invoice Date: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Start
            };
            headerGrid.Children.Add(dateInvoiceFrameLabel, 0, 5);

            InvoiceDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            InvoiceDatePicker.DateSelected += DeliveryDatePicker_DateSelected;
            headerGrid.Children.Add(InvoiceDatePicker, 1, 5);

            stacktog.Children.Add(headerGrid);

            nextBtn = new NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            nextBtn.SetValue(NextButton.TextProperty, ">>Add Items");
            nextBtn.Tapped += TapItemsLabel_Tapped;
            stacktog.Children.Add(nextBtn);

            NewSalesInvoiceStack.Children.Add(stacktog);
            pageStack.Children.Add(NewSalesInvoiceStack);

            // Invoice items
            datagridS = new ContentView
            {
                IsVisible = false
            };

            var itemsStack = new StackLayout();

            filterText = new SearchBar
            {
                Placeholder = "Search here to Filter"
            };
            filterText.TextChanged += OnFilerTextChanged;
            itemsStack.Children.Add(filterText);

            var gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var gridScroll = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal
            };

            dataGrid = new CollectionView
            {
                IsGrouped = false,
                SelectionMode = Xamarin.Forms.SelectionMode.None
            };

            var columnHeaderGrid = new Grid
            {
                ColumnSpacing = -1,
                RowSpacing = -2
            };
            columnHeaderGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(75),
                    Android = new GridLength(100),
                    WinPhone = GridLength.Auto
                }
            });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(8, GridUnitType.Star),
                    Android = new GridLength(5, GridUnitType.Star),
                    WinPhone = new GridLength(200)
                }
            });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(7, GridUnitType.Star),
                    Android = new GridLength(5, GridUnitType.Star),
                    WinPhone = new GridLength(200)
                }
            });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7, GridUnitType.Star) });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7, GridUnitType.Star) });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7, GridUnitType.Star) });
            columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7, GridUnitType.Star) });

            string[] columnTitles = { "Description", "Unit of measure", "Quantity", "Price", "Tax", "Amount" };
            for (int column = 0; column < columnTitles.Length; column++)
            {
                var header = new DatagridHeader();
                header.SetValue(DatagridHeader.TextProperty, columnTitles[column]);
                Grid.SetColumn(header, column);
                columnHeaderGrid.Children.Add(header);
            }

            dataGrid.Header = columnHeaderGrid;

            gridScroll.Content = dataGrid;
            gridStack.Children.Add(gridScroll);
            itemsStack.Children.Add(gridStack);

            var footerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End
            };

            SaveData = new Button
            {
                Text = "Process Invoice",
                TextColor = Color.White,
                BackgroundColor = AccentGreen,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            footerStack.Children.Add(SaveData);

            RefreshDatagrid = new Button
            {
                Text = "Reset",
                TextColor = Color.White,
                BackgroundColor = AccentOrange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            RefreshDatagrid.Clicked += RefreshDatagrid_Clicked;
            footerStack.Children.Add(RefreshDatagrid);

            var totalsCaptionStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            totalsCaptionStack.Children.Add(new Label
            {
                Text = "Sub Total",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            });
            totalsCaptionStack.Children.Add(new Label
            {
                Text = "Tax",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            });
            totalsCaptionStack.Children.Add(new Label
            {
                Text = "Total",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            });
            footerStack.Children.Add(totalsCaptionStack);

            var totalsValueStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            sublabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            };
            totalsValueStack.Children.Add(sublabel);
            taxlabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            };
            totalsValueStack.Children.Add(taxlabel);
            totalabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                TextColor = Color.Black
            };
            totalsValueStack.Children.Add(totalabel);
            footerStack.Children.Add(totalsValueStack);

            itemsStack.Children.Add(footerStack);

            datagridS.Content = itemsStack;
            pageStack.Children.Add(datagridS);

            mainStack.Children.Add(pageStack);
            MainLayout.Children.Add(mainStack);

            // Busy overlay
            aiLayout = new StackLayout
            {
                IsVisible = false,
                BackgroundColor = Color.Gray,
                Opacity = 0.5
            };
            AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);

            activity = new ActivityIndicator
            {
                IsRunning = false,
                IsEnabled = false,
                IsVisible = false,
                Color = Color.Blue,
                BackgroundColor = Color.Transparent,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            aiLayout.Children.Add(activity);
            MainLayout.Children.Add(aiLayout);

            Content = MainLayout;
        }

        #endregion

    }
}

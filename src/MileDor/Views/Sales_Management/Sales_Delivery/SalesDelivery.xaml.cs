/*
 * Builds the sales delivery page in code: a title bar, a sales order list with an empty-state
 * prompt, a hidden new-delivery form, a hidden item grid with totals, and a gray busy overlay.
 * Built controls are kept in the page's fields and wired to its handlers.
 */
using MileDor.Views.CustomControls;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Delivery
{
    public partial class SalesDelivery : ContentPage
    {
        /// <summary>
        /// Green shared by the create link and the Process Delivery button.
        /// </summary>
        private static readonly Color AccentGreen = Color.FromHex("#239D60");
        private static readonly Color AccentOrange = Color.FromHex("#F15C28");

        private void InitializeComponent()
        {
            double titleSize = Device.GetNamedSize(NamedSize.Title, typeof(Label));
            double smallSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double microSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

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
            Grid.SetRow(backButton, 0);
            Grid.SetColumn(backButton, 0);
            backButton.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(backButton);

            var titleLabel = new Label
            {
                Text = "Sales Delivery",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = titleSize,
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 1);
            titleGrid.Children.Add(titleLabel);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(BtnMenuHeader, 0);
            Grid.SetColumn(BtnMenuHeader, 2);
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(BtnMenuHeader);

            NavigationPage.SetTitleView(this, titleGrid);

            // Page layout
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

            // Sales order list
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
                FontSize = titleSize,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetRow(emptyLabel, 0);
            Grid.SetColumn(emptyLabel, 1);
            emptyGrid.Children.Add(emptyLabel);

            New = new Button
            {
                Text = "Create a Sales Order",
                TextColor = AccentGreen,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(New, 2);
            Grid.SetColumn(New, 1);
            New.Clicked += PONewplus_Clicked;
            emptyGrid.Children.Add(New);

            EmptyStack.Children.Add(emptyGrid);
            mainStackListview.Children.Add(EmptyStack);

            Collectionviewframe = new StackLayout
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            collectionListSalesPO = new CustomListView();
            collectionListSalesPO.Tapped += sfListview_SelectionChanged;
            Collectionviewframe.Children.Add(collectionListSalesPO);

            mainStackListview.Children.Add(Collectionviewframe);
            pageStack.Children.Add(mainStackListview);

            // New delivery form
            NewSalesOrderStack = new StackLayout
            {
                IsVisible = false
            };

            stacktog = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0)
            };

            var formGrid = new Grid
            {
                RowSpacing = 20
            };
            for (int row = 0; row < 6; row++)
            {
                formGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            }
            formGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = PlatformLength(new GridLength(1.4, GridUnitType.Star), new GridLength(1.4, GridUnitType.Star), new GridLength(0.6, GridUnitType.Star))
            });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = PlatformLength(new GridLength(2, GridUnitType.Star), new GridLength(2, GridUnitType.Star), new GridLength(2, GridUnitType.Star))
            });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = PlatformLength(new GridLength(2, GridUnitType.Star), new GridLength(2, GridUnitType.Star), new GridLength(2, GridUnitType.Star))
            });

            SONumber = CreateFormLabel("SO Number :", smallSize);
            Grid.SetRow(SONumber, 0);
            Grid.SetColumn(SONumber, 0);
            formGrid.Children.Add(SONumber);

            lblSONumber = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblSONumber, 0);
            Grid.SetColumn(lblSONumber, 1);
            Grid.SetColumnSpan(lblSONumber, 2);
            formGrid.Children.Add(lblSONumber);

            dbusinessUnits = CreateFormLabel("Business Unit :", smallSize);
            Grid.SetRow(dbusinessUnits, 1);
            Grid.SetColumn(dbusinessUnits, 0);
            formGrid.Children.Add(dbusinessUnits);

            sfBusinessUnits = CreateFormPicker(1);
            sfBusinessUnits.SelectedIndexChanged += sfBusinessUnits_SelectedIndexChanged;
            formGrid.Children.Add(sfBusinessUnits);

            SupplierFrame = CreateFormLabel("Supplier:  ", smallSize);
            Grid.SetRow(SupplierFrame, 2);
            Grid.SetColumn(SupplierFrame, 0);
            formGrid.Children.Add(SupplierFrame);

            SupplierPicker = CreateFormPicker(2);
            SupplierPicker.SelectedIndexChanged += SupplierPicker_SelectedIndexChanged;
            formGrid.Children.Add(SupplierPicker);

            CustomerFrame = CreateFormLabel("Customer:  ", smallSize);
            Grid.SetRow(CustomerFrame, 3);
            Grid.SetColumn(CustomerFrame, 0);
            formGrid.Children.Add(CustomerFrame);

            CustomerPicker = CreateFormPicker(3);
            CustomerPicker.SelectedIndexChanged += CustomerFrame_SelectedIndexChanged;
            formGrid.Children.Add(CustomerPicker);

            dateFrameLabel = CreateFormLabel("Date: ", smallSize);
            dateFrameLabel.HorizontalOptions = LayoutOptions.Start;
            Grid.SetRow(dateFrameLabel, 4);
            Grid.SetColumn(dateFrameLabel, 0);
            formGrid.Children.Add(dateFrameLabel);

            DeliveryDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(DeliveryDatePicker, 4);
            Grid.SetColumn(DeliveryDatePicker, 1);
            DeliveryDatePicker.DateSelected += DeliveryDatePicker_DateSelected;
            formGrid.Children.Add(DeliveryDatePicker);

            stacktog.Children.Add(formGrid);

            nextBtn = new NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            nextBtn.SetValue(NextButton.TextProperty, ">>Add Items");
            nextBtn.Tapped += TapItemsLabel_Tapped;
            stacktog.Children.Add(nextBtn);

            NewSalesOrderStack.Children.Add(stacktog);
            pageStack.Children.Add(NewSalesOrderStack);

            // Delivery items grid
            datagridS = new ContentView
            {
                IsVisible = false
            };

            var gridStack = new StackLayout();

            filterText = new SearchBar
            {
                Placeholder = "Search here to Filter"
            };
            filterText.TextChanged += OnFilerTextChanged;
            gridStack.Children.Add(filterText);

            var gridScrollStack = new StackLayout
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
                SelectionMode = SelectionMode.None
            };

            var headerGrid = new Grid
            {
                ColumnSpacing = -1,
                RowSpacing = -2
            };
            headerGrid.RowDefinitions.Add(new RowDefinition
            {
                Height = PlatformLength(new GridLength(75), new GridLength(100), GridLength.Auto)
            });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = PlatformLength(new GridLength(6, GridUnitType.Star), new GridLength(5, GridUnitType.Star), new GridLength(300))
            });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = PlatformLength(new GridLength(5, GridUnitType.Star), new GridLength(5, GridUnitType.Star), new GridLength(300))
            });
            for (int column = 0; column < 5; column++)
            {
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) });
            }

            string[] headerTexts =
            {
                "Description",
                "Unit of measure",
                "Quantity Ordered",
                "Quantity Delivered",
                "Price",
                "Comment",
                "Amount"
            };
            for (int column = 0; column < headerTexts.Length; column++)
            {
                var header = new DatagridHeader();
                Grid.SetColumn(header, column);
                header.SetValue(DatagridHeader.TextProperty, headerTexts[column]);
                headerGrid.Children.Add(header);
            }
            dataGrid.Header = headerGrid;

            var itemTemplateLoader = new DataGridItemTemplate();
            itemTemplateLoader.root = this;
            dataGrid.ItemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);

            gridScroll.Content = dataGrid;
            gridScrollStack.Children.Add(gridScroll);
            gridStack.Children.Add(gridScrollStack);

            var footerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End
            };

            SaveData = new Button
            {
                Text = "Process Delivery",
                TextColor = Color.White,
                BackgroundColor = AccentGreen,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            footerStack.Children.Add(SaveData);

            RefreshDatagrid = new Button
            {
                Text = "Deliver All",
                TextColor = Color.White,
                BackgroundColor = AccentOrange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            RefreshDatagrid.Clicked += RefreshDatagrid_Clicked;
            footerStack.Children.Add(RefreshDatagrid);

            var captionStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            captionStack.Children.Add(new Label { Text = "Sub Total", FontSize = microSize, TextColor = Color.Black });
            captionStack.Children.Add(new Label { Text = "Tax", FontSize = microSize, TextColor = Color.Black });
            captionStack.Children.Add(new Label { Text = "Total", FontSize = microSize, TextColor = Color.Black });
            footerStack.Children.Add(captionStack);

            var totalsStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            sublabel = new Label { Text = "R0,00", FontSize = microSize, TextColor = Color.Black };
            totalsStack.Children.Add(sublabel);
            taxlabel = new Label { Text = "R0,00", FontSize = microSize, TextColor = Color.Black };
            totalsStack.Children.Add(taxlabel);
            totalabel = new Label { Text = "R0,00", FontSize = microSize, TextColor = Color.Black };
            totalsStack.Children.Add(totalabel);
            footerStack.Children.Add(totalsStack);

            gridStack.Children.Add(footerStack);
            datagridS.Content = gridStack;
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

        private static Label CreateFormLabel(string text, double fontSize)
        {
            return new Label
            {
                Text = text,
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = fontSize,
                TextColor = Color.Black
            };
        }

        private static BorderlessPicker CreateFormPicker(int row)
        {
            var picker = new BorderlessPicker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            picker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            // Every form picker fills columns 1 and 2 of its row, beside its label in column 0.
            Grid.SetRow(picker, row);
            Grid.SetColumn(picker, 1);
            Grid.SetColumnSpan(picker, 2);
            return picker;
        }

        /// <summary>
        /// Returns the length for the running platform; for example, the form's first column gets
        /// 0.6 star on UWP but 1.4 star elsewhere.
        /// </summary>
        private static GridLength PlatformLength(GridLength iOS, GridLength android, GridLength uwp)
        {
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    return iOS;
                case Device.Android:
                    return android;
                case Device.UWP:
                    return uwp;
                // Any other platform gets a zero absolute length.
                default:
                    return default(GridLength);
            }
        }
    }
}

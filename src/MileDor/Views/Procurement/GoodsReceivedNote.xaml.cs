/*
 * Builds the goods received note page in code: a title bar, a menu of delivery choices, a hidden
 * tab view holding a summary form and an editable items grid, and a gray busy overlay. Controls
 * are kept in fields so event handlers can switch what shows. The overlay is added last, so it
 * draws above the page.
 */
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class GoodsReceivedNote : ContentPage
    {
        ImageButton BtnMenuHeader;
        StackLayout mainStack;
        StackLayout menuStack;
        Frame newDelivery;
        Frame deliveryFromPO;
        Frame existingDelivery;
        StackLayout tabview;
        Frame runningFrame;
        Label txtorder;
        Label txtItem;
        StackLayout NewGrnStack;
        /// <summary>
        /// Starts at height zero, so the PO number row stays hidden until its height is changed.
        /// </summary>
        RowDefinition goodReceivednotePo;
        Label dpoNumber;
        Label lblPONumber;
        Label dbusinessUnits;
        Label LblBusinessUnits;
        BorderlessPicker sfBusinessUnits;
        Label dsupplierSelect;
        Label LblSupplierClientPicker;
        BorderlessPicker sfSupplierClientPicker;
        Label dateFrameLabel;
        DatePicker GRDatePicker;
        BorderlessEntry entGRNNumber;
        NextButton nextBtn;
        ContentView datagridS;
        SearchBar filterText;
        SfDataGrid dataGrid;
        SfRangeSlider DataGridRangeSlider;
        Button SaveData;
        Button btnReceiveAll;
        Button btnRefreshGrid;
        Label sublabel;
        Label taxlabel;
        Label totalabel;
        StackLayout aiLayout;
        ActivityIndicator activity;

        private void InitializeComponent()
        {
            Color green = Color.FromHex("#239D60");
            Color orange = Color.FromHex("#F15C28");
            double smallFont = Device.GetNamedSize(NamedSize.Small, typeof(Label));

            #region Title view
            Grid titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            ImageButton backButton = new ImageButton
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

            Label titleLabel = new Label
            {
                Text = "Goods Received Note",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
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
            #endregion

            AbsoluteLayout pageLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            #region Menu
            menuStack = new StackLayout { Padding = new Thickness(0, 25, 0, 0) };
            AbsoluteLayout.SetLayoutBounds(menuStack, new Rectangle(50, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(menuStack, AbsoluteLayoutFlags.All);

            newDelivery = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        new Image { Source = "GoodReceivedNote.png", Scale = 0.8 },
                        new Label { Text = "New Goods Received Note", VerticalTextAlignment = TextAlignment.Center, FontSize = 16, TextColor = Color.Black },
                        new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 }
                    }
                }
            };
            menuStack.Children.Add(newDelivery);

            deliveryFromPO = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        new Image { Source = "GoodReceivedNote.png", Scale = 0.8 },
                        new Label { Text = "Goods Received Note From PO", VerticalTextAlignment = TextAlignment.Center, FontSize = 16, TextColor = Color.Black },
                        new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 }
                    }
                }
            };
            menuStack.Children.Add(deliveryFromPO);

            existingDelivery = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                IsVisible = false,
                HasShadow = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        new Image { Source = "GoodReceivedNote.png", Scale = 0.8 },
                        new Label { Text = "View Goods Received Note", VerticalTextAlignment = TextAlignment.Center, FontSize = 16, TextColor = Color.Black },
                        new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 }
                    }
                }
            };
            menuStack.Children.Add(existingDelivery);
            mainStack.Children.Add(menuStack);
            #endregion

            tabview = new StackLayout { IsVisible = false };

            #region Tab header
            Grid tabHeader = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            tabHeader.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            tabHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            Frame tabFrame = new Frame
            {
                CornerRadius = 0,
                BackgroundColor = Color.White,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HasShadow = false,
                BorderColor = green,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(tabFrame, 0);
            tabHeader.Children.Add(tabFrame);

            float runningCorner = 0;
            if (Device.RuntimePlatform == Device.iOS) { runningCorner = 15; }
            else if (Device.RuntimePlatform == Device.Android) { runningCorner = 20; }
            runningFrame = new Frame
            {
                HeightRequest = 2,
                WidthRequest = 200,
                BackgroundColor = Color.AliceBlue,
                BorderColor = orange,
                HasShadow = true,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = runningCorner
            };
            tabHeader.Children.Add(runningFrame);

            txtorder = new Label
            {
                Text = "Summary",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            tabHeader.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent,
                Children = { txtorder }
            });

            txtItem = new Label
            {
                Text = "Items",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            tabHeader.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent,
                Children = { txtItem }
            });
            tabview.Children.Add(tabHeader);
            #endregion

            #region Summary
            NewGrnStack = new StackLayout();
            StackLayout summaryStack = new StackLayout { Padding = new Thickness(0, 6) };
            AbsoluteLayout.SetLayoutBounds(summaryStack, new Rectangle(50, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(summaryStack, AbsoluteLayoutFlags.All);

            Grid summaryGrid = new Grid { RowSpacing = 20 };
            goodReceivednotePo = new RowDefinition { Height = new GridLength(0) };
            summaryGrid.RowDefinitions.Add(goodReceivednotePo);
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            bool isPhone = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android;
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(isPhone ? 1.4 : 0.6, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            dpoNumber = new Label
            {
                Text = "PO Number :",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            Grid.SetRow(dpoNumber, 0);
            Grid.SetColumn(dpoNumber, 0);
            summaryGrid.Children.Add(dpoNumber);

            lblPONumber = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblPONumber, 0);
            Grid.SetColumn(lblPONumber, 1);
            Grid.SetColumnSpan(lblPONumber, 2);
            summaryGrid.Children.Add(lblPONumber);

            dbusinessUnits = new Label
            {
                Text = "Business Unit :",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            Grid.SetRow(dbusinessUnits, 1);
            Grid.SetColumn(dbusinessUnits, 0);
            summaryGrid.Children.Add(dbusinessUnits);

            LblBusinessUnits = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(LblBusinessUnits, 1);
            Grid.SetColumn(LblBusinessUnits, 1);
            Grid.SetColumnSpan(LblBusinessUnits, 2);
            summaryGrid.Children.Add(LblBusinessUnits);

            sfBusinessUnits = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            sfBusinessUnits.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            Grid.SetRow(sfBusinessUnits, 1);
            Grid.SetColumn(sfBusinessUnits, 1);
            Grid.SetColumnSpan(sfBusinessUnits, 2);
            sfBusinessUnits.SelectedIndexChanged += sfBusinessUnits_SelectedIndexChanged;
            summaryGrid.Children.Add(sfBusinessUnits);

            dsupplierSelect = new Label
            {
                Text = "Supplier:  ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            Grid.SetRow(dsupplierSelect, 2);
            Grid.SetColumn(dsupplierSelect, 0);
            summaryGrid.Children.Add(dsupplierSelect);

            LblSupplierClientPicker = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(LblSupplierClientPicker, 2);
            Grid.SetColumn(LblSupplierClientPicker, 1);
            Grid.SetColumnSpan(LblSupplierClientPicker, 2);
            summaryGrid.Children.Add(LblSupplierClientPicker);

            sfSupplierClientPicker = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            sfSupplierClientPicker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            Grid.SetRow(sfSupplierClientPicker, 2);
            Grid.SetColumn(sfSupplierClientPicker, 1);
            Grid.SetColumnSpan(sfSupplierClientPicker, 2);
            sfSupplierClientPicker.SelectedIndexChanged += sfSupplierClientPicker_SelectedIndexChanged;
            summaryGrid.Children.Add(sfSupplierClientPicker);

            dateFrameLabel = new Label
            {
                Text = "Date: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetRow(dateFrameLabel, 3);
            Grid.SetColumn(dateFrameLabel, 0);
            summaryGrid.Children.Add(dateFrameLabel);

            GRDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(GRDatePicker, 3);
            Grid.SetColumn(GRDatePicker, 1);
            summaryGrid.Children.Add(GRDatePicker);

            Label grnNumberLabel = new Label
            {
                Text = "GRN Number :",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black,
                Padding = new Thickness(2)
            };
            Grid.SetRow(grnNumberLabel, 4);
            Grid.SetColumn(grnNumberLabel, 0);
            summaryGrid.Children.Add(grnNumberLabel);

            entGRNNumber = new BorderlessEntry
            {
                TextColor = Color.Black,
                WidthRequest = 150,
                FontSize = 16,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetRow(entGRNNumber, 4);
            Grid.SetColumn(entGRNNumber, 1);
            entGRNNumber.TextChanged += entGRNNumber_TextChanged;
            summaryGrid.Children.Add(entGRNNumber);
            summaryStack.Children.Add(summaryGrid);

            nextBtn = new NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            nextBtn.SetValue(NextButton.TextProperty, ">>Add Items");
            nextBtn.Tapped += tapItems_Tapped;
            summaryStack.Children.Add(nextBtn);

            NewGrnStack.Children.Add(summaryStack);
            tabview.Children.Add(NewGrnStack);
            #endregion

            #region Items
            datagridS = new ContentView { IsVisible = false };
            StackLayout itemsStack = new StackLayout();

            filterText = new SearchBar { Placeholder = "Search here to Filter " };
            filterText.TextChanged += OnFilerTextChanged;
            itemsStack.Children.Add(filterText);

            StackLayout gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            dataGrid = new SfDataGrid
            {
                NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSizer = ColumnSizer.Star,
                AutoGenerateColumns = false
            };
            gridStack.Children.Add(dataGrid);

            DataGridRangeSlider = new SfRangeSlider
            {
                SnapsTo = SnapsTo.StepValues,
                WidthRequest = 50,
                Minimum = 1,
                Maximum = 1,
                RangeStart = 1,
                Value = 1,
                TickPlacement = TickPlacement.None,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false,
                Rotation = 180,
                TrackColor = orange,
                TrackSelectionColor = green,
                KnobColor = green,
                ThumbSize = 3,
                IsVisible = false
            };
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;
            gridStack.Children.Add(DataGridRangeSlider);
            itemsStack.Children.Add(gridStack);

            StackLayout footerStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            SaveData = new Button
            {
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            footerStack.Children.Add(SaveData);

            btnReceiveAll = new Button
            {
                IsVisible = false,
                Text = "Receive All",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            btnReceiveAll.Clicked += btnReceiveAll_Clicked;
            footerStack.Children.Add(btnReceiveAll);

            btnRefreshGrid = new Button
            {
                Text = "Edit",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            btnRefreshGrid.Clicked += btnRefreshDatagrid_Clicked;
            footerStack.Children.Add(btnRefreshGrid);

            footerStack.Children.Add(new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Children =
                {
                    new Label { Text = "Sub Total", TextColor = Color.Black, FontSize = 16 },
                    new Label { Text = "Tax", TextColor = Color.Black, FontSize = 16 },
                    new Label { Text = "Total", TextColor = Color.Black, FontSize = 16 }
                }
            });

            sublabel = new Label { Text = "R0,00", FontSize = 16, TextColor = Color.Black };
            taxlabel = new Label { Text = "R0,00", FontSize = 16, TextColor = Color.Black };
            totalabel = new Label { Text = "R0,00", FontSize = 16, TextColor = Color.Black };
            footerStack.Children.Add(new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Children = { sublabel, taxlabel, totalabel }
            });
            itemsStack.Children.Add(footerStack);

            datagridS.Content = itemsStack;
            tabview.Children.Add(datagridS);
            #endregion

            mainStack.Children.Add(tabview);
            pageLayout.Children.Add(mainStack);

            #region Busy overlay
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
            pageLayout.Children.Add(aiLayout);
            #endregion

            Content = pageLayout;
        }
    }
}

/*
 * Builds the Suggested Orders page entirely in code and wires each control's events to handlers in
 * this partial class. The title bar holds a back button and an overflow button, which both call
 * the same handler. Below it, a three-step progress strip sits above three stacked scroll views:
 * order header fields, per-weekday forecast entries, and item grids with totals. Only the first
 * scroll view starts visible. A grey overlay with an activity indicator starts hidden and, because
 * it is added after the main stack at full bounds, covers the whole page when it is shown.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using MileDor.Services;
using System.Xml.Serialization;
using Syncfusion.XlsIO;
using Syncfusion.SfAutoComplete.XForms;
using Syncfusion.SfDataGrid.XForms.Graphics;
using Xamarin.Essentials;
using System.Linq.Expressions;
using MileDor.Views.Procurement;
using Syncfusion.SfRangeSlider.XForms;

namespace MileDor.Views.Procurement
{
    public partial class SuggestedOrders : ContentPage
    {
        /// <summary>
        /// Shared accent colours, used by the progress border, the buttons and the range sliders.
        /// </summary>
        private static readonly Color AccentGreen = Color.FromHex("#239D60");
        private static readonly Color AccentOrange = Color.FromHex("#F15C28");

        /// <summary>
        /// Every field below is assigned only inside InitializeComponent, so any handler that reads
        /// one before that call runs will find null.
        /// </summary>
        private ImageButton BtnMenuHeader;
        private StackLayout mainStack;
        private Frame runningFrame;
        private Label txtFirst;
        private Label txtSecond;
        private Label txtFinal;
        private StackLayout tabview;
        private ScrollView tbFirst;
        private BorderlessPicker sfBusinessUnits;
        private BorderlessPicker sfSupplierClientPicker;
        private Label lblSafetyStock;
        private DatePicker dtOrderDate;
        private DatePicker dtDelivery;
        private DatePicker dtUseTill;
        private ScrollView tbSecond;
        private Label mondayUWP;
        private BorderlessEntry txtMonday;
        private Label tuesdayUWP;
        private BorderlessEntry txtTuesday;
        private Label wednesdayUWP;
        private BorderlessEntry txtWednesday;
        private Label thursdayUWP;
        private BorderlessEntry txtThursday;
        private Label fridayUWP;
        private BorderlessEntry txtFriday;
        private Label saturdayUWP;
        private BorderlessEntry txtSaturday;
        private Label sundayUWP;
        private BorderlessEntry txtSunday;
        private Button btnContinue;
        private ScrollView tbThird;
        private SearchBar filterText;
        private SfDataGrid dataGrid;
        private SfDataGrid dataGridEditable;
        private SfRangeSlider DataGridRangeSlider;
        private SfRangeSlider DataGridEditableRangeSlider;
        private StackLayout TotalStackLayout;
        private Button SaveData;
        private Button btnViewGrid;
        private Button EditBtn;
        private Label sublabel;
        private Label taxlabel;
        private Label totalabel;
        private StackLayout aiLayout;
        private ActivityIndicator activity;

        /// <summary>
        /// Child order is significant here: every item added to progressGrid lands in its single
        /// cell (0,0). The bordered frame is added first, runningFrame second and the three step
        /// labels last, so the labels draw on top.
        /// </summary>
        private void InitializeComponent()
        {
            // Navigation bar
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var backButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            backButton.Clicked += MainMenuHeader_Clicked;
            headerGrid.Children.Add(backButton, 0, 0);

            var titleLabel = new Label
            {
                Text = "Suggested Orders",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            headerGrid.Children.Add(titleLabel, 1, 0);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            headerGrid.Children.Add(BtnMenuHeader, 2, 0);

            NavigationPage.SetTitleView(this, headerGrid);

            var rootLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            // Progress indicator
            var progressGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            progressGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            progressGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            progressGrid.Children.Add(new Frame
            {
                CornerRadius = 0,
                BackgroundColor = Color.White,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HasShadow = false,
                BorderColor = AccentGreen,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            });

            runningFrame = new Frame
            {
                HeightRequest = 2,
                WidthRequest = 200,
                BackgroundColor = Color.AliceBlue,
                BorderColor = AccentOrange,
                HasShadow = true,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = Device.RuntimePlatform == Device.iOS ? 15 : Device.RuntimePlatform == Device.Android ? 20 : 0
            };
            progressGrid.Children.Add(runningFrame);

            progressGrid.Children.Add(CreateStep(LayoutOptions.StartAndExpand, "Order", out txtFirst));
            progressGrid.Children.Add(CreateStep(LayoutOptions.CenterAndExpand, "Forcast Sales", out txtSecond));
            progressGrid.Children.Add(CreateStep(LayoutOptions.EndAndExpand, "Items", out txtFinal));

            mainStack.Children.Add(progressGrid);

            tabview = new StackLayout
            {
                Margin = new Thickness(10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // First tab: order header
            var orderStack = new StackLayout { Padding = new Thickness(0, 6) };
            var orderGrid = new Grid { ColumnSpacing = 20 };
            AddRows(orderGrid, 8);
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(1.4, 0.6) });
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(2, 2) });
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(2, 2) });

            orderGrid.Children.Add(CreateFieldLabel("Business Unit : "), 0, 0);
            sfBusinessUnits = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            sfBusinessUnits.SelectedIndexChanged += btnOKBU_Clicked;
            orderGrid.Children.Add(sfBusinessUnits, 1, 3, 0, 1);

            orderGrid.Children.Add(CreateFieldLabel("Supplier : "), 0, 1);
            sfSupplierClientPicker = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            sfSupplierClientPicker.SelectedIndexChanged += OKBtn_Clicked;
            orderGrid.Children.Add(sfSupplierClientPicker, 1, 3, 1, 2);

            orderGrid.Children.Add(CreateFieldLabel("Safety Stock : "), 0, 2);
            lblSafetyStock = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            orderGrid.Children.Add(lblSafetyStock, 1, 3, 2, 3);

            orderGrid.Children.Add(CreateFieldLabel("Order Date : "), 0, 3);
            dtOrderDate = new DatePicker { HorizontalOptions = LayoutOptions.StartAndExpand };
            dtOrderDate.DateSelected += dtOrderDate_DateSelected;
            orderGrid.Children.Add(dtOrderDate, 1, 3, 3, 4);

            orderGrid.Children.Add(CreateFieldLabel("Delivery Date : "), 0, 4);
            dtDelivery = new DatePicker { HorizontalOptions = LayoutOptions.StartAndExpand };
            dtDelivery.DateSelected += dtDelivery_DateSelected;
            orderGrid.Children.Add(dtDelivery, 1, 3, 4, 5);

            orderGrid.Children.Add(CreateFieldLabel("Use Till : "), 0, 5);
            dtUseTill = new DatePicker { HorizontalOptions = LayoutOptions.StartAndExpand };
            dtUseTill.DateSelected += dtUseTill_DateSelected;
            orderGrid.Children.Add(dtUseTill, 1, 3, 5, 6);

            orderStack.Children.Add(orderGrid);

            var addItemsButton = new NextButton { HorizontalOptions = LayoutOptions.EndAndExpand };
            addItemsButton.SetValue(NextButton.TextProperty, ">>Add Items");
            addItemsButton.Tapped += TapForecastedNetSales_Tapped;
            orderStack.Children.Add(addItemsButton);

            tbFirst = new ScrollView { Content = orderStack };
            tabview.Children.Add(tbFirst);

            // Second tab: forecast sales per weekday
            var daysGrid = new Grid { ColumnSpacing = 20 };
            AddRows(daysGrid, 8);
            daysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(1.4, 0.6) });
            daysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(2, 2) });
            daysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(2, 2) });
            daysGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = PlatformStar(0.7, 0.2) });

            AddDayRow(daysGrid, 0, "Mon", out mondayUWP, out txtMonday);
            AddDayRow(daysGrid, 1, "Tue", out tuesdayUWP, out txtTuesday);
            AddDayRow(daysGrid, 2, "Wed", out wednesdayUWP, out txtWednesday);
            AddDayRow(daysGrid, 3, "Thu", out thursdayUWP, out txtThursday);
            AddDayRow(daysGrid, 4, "Fri", out fridayUWP, out txtFriday);
            AddDayRow(daysGrid, 5, "Sat", out saturdayUWP, out txtSaturday);
            AddDayRow(daysGrid, 6, "Sun", out sundayUWP, out txtSunday);

            btnContinue = new Button
            {
                Text = "View Items",
                TextColor = Color.White,
                BackgroundColor = AccentGreen,
                CornerRadius = 20
            };
            btnContinue.Clicked += btnContinue_Clicked;
            daysGrid.Children.Add(btnContinue, 0, 4, 7, 8);

            tbSecond = new ScrollView { IsVisible = false, Content = daysGrid };
            tabview.Children.Add(tbSecond);

            // Third tab: suggested items
            var itemsStack = new StackLayout();

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilterTextChanged;
            itemsStack.Children.Add(filterText);

            var gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            dataGrid = new SfDataGrid
            {
                IsVisible = false,
                AutoGenerateColumns = false,
                AllowEditing = false,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                AllowGroupExpandCollapse = true,
                VerticalOverScrollMode = Syncfusion.SfDataGrid.XForms.VerticalOverScrollMode.None
            };
            gridStack.Children.Add(dataGrid);

            dataGridEditable = new SfDataGrid
            {
                NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell,
                IsEnabled = true,
                AllowEditing = true,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                AutoGenerateColumns = false,
                AllowGroupExpandCollapse = true,
                AllowSorting = true
            };
            dataGridEditable.CurrentCellBeginEdit += DataGridEditable_CurrentCellBeginEdit;
            dataGridEditable.CurrentCellEndEdit += DataGridEditable_CurrentCellEndEdit;
            gridStack.Children.Add(dataGridEditable);

            DataGridRangeSlider = CreateRangeSlider();
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;
            gridStack.Children.Add(DataGridRangeSlider);

            DataGridEditableRangeSlider = CreateRangeSlider();
            DataGridEditableRangeSlider.ValueChanging += DataGridEditableRangeSlider_ValueChanging;
            gridStack.Children.Add(DataGridEditableRangeSlider);

            itemsStack.Children.Add(gridStack);

            TotalStackLayout = new StackLayout { Orientation = StackOrientation.Horizontal };

            SaveData = new Button
            {
                Text = " Save Data",
                TextColor = Color.White,
                BackgroundColor = AccentGreen,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            TotalStackLayout.Children.Add(SaveData);

            btnViewGrid = new Button
            {
                Text = "View Calc.",
                TextColor = Color.White,
                BackgroundColor = AccentOrange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            btnViewGrid.Clicked += btnViewGrid_Clicked;
            TotalStackLayout.Children.Add(btnViewGrid);

            EditBtn = new Button
            {
                IsVisible = false,
                Text = "Edit",
                TextColor = Color.White,
                BackgroundColor = AccentOrange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            EditBtn.Clicked += EditBtn_Clicked;
            TotalStackLayout.Children.Add(EditBtn);

            var totalCaptions = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            totalCaptions.Children.Add(CreateTotalLabel("Sub Total"));
            totalCaptions.Children.Add(CreateTotalLabel("Tax"));
            totalCaptions.Children.Add(CreateTotalLabel("Total"));
            TotalStackLayout.Children.Add(totalCaptions);

            var totalValues = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            sublabel = CreateTotalLabel("R0,00");
            totalValues.Children.Add(sublabel);
            taxlabel = CreateTotalLabel("R0,00");
            totalValues.Children.Add(taxlabel);
            totalabel = CreateTotalLabel("R0,00");
            totalValues.Children.Add(totalabel);
            TotalStackLayout.Children.Add(totalValues);

            itemsStack.Children.Add(TotalStackLayout);

            tbThird = new ScrollView
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Content = itemsStack
            };
            tabview.Children.Add(tbThird);

            mainStack.Children.Add(tabview);
            rootLayout.Children.Add(mainStack);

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
            rootLayout.Children.Add(aiLayout);

            Content = rootLayout;
        }

        /// <summary>
        /// Picks a star width per platform: PlatformStar(1.4, 0.6) yields 1.4* on iOS or Android
        /// and 0.6* on UWP, while any other platform gets the default GridLength value.
        /// </summary>
        private static GridLength PlatformStar(double phoneStars, double windowsStars)
        {
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                case Device.Android:
                    return new GridLength(phoneStars, GridUnitType.Star);
                case Device.UWP:
                    return new GridLength(windowsStars, GridUnitType.Star);
                default:
                    return default(GridLength);
            }
        }

        /// <summary>
        /// Adds fixed 45-unit rows; with count 8, the order grid uses rows 0–5 and the weekday grid
        /// uses rows 0–6 plus row 7 for its button.
        /// </summary>
        private static void AddRows(Grid grid, int count)
        {
            for (int row = 0; row < count; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            }
        }

        /// <summary>
        /// The step is returned without row or column, so callers drop all three into the same cell
        /// and rely on Start, Center and End options to spread them. The label is handed back
        /// through out so the page keeps a reference to it.
        /// </summary>
        private static StackLayout CreateStep(LayoutOptions horizontalOptions, string text, out Label label)
        {
            var step = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = horizontalOptions,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            label = new Label
            {
                Text = text,
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            step.Children.Add(label);
            return step;
        }

        private static Label CreateFieldLabel(string text)
        {
            return new Label
            {
                Text = text,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
        }

        /// <summary>
        /// The label goes in column 0 and the entry spans columns 1 up to 4 (exclusive) of one row;
        /// for row 2 ("Wed"), the entry covers columns 1–3 of row 2 only.
        /// </summary>
        private static void AddDayRow(Grid grid, int row, string day, out Label label, out BorderlessEntry entry)
        {
            label = CreateFieldLabel(day);
            grid.Children.Add(label, 0, row);
            entry = new BorderlessEntry
            {
                HorizontalTextAlignment = TextAlignment.End,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            grid.Children.Add(entry, 1, 4, row, row + 1);
        }

        /// <summary>
        /// Each call returns a new hidden slider, so each grid gets its own. Minimum and Maximum
        /// both start at 1, giving it a single position until its range is changed, and the 180°
        /// rotation flips its direction.
        /// </summary>
        private static SfRangeSlider CreateRangeSlider()
        {
            return new SfRangeSlider
            {
                SnapsTo = SnapsTo.Ticks,
                WidthRequest = 50,
                Minimum = 1,
                Maximum = 1,
                RangeStart = 1,
                Value = 1,
                TickPlacement = TickPlacement.Inline,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false,
                Rotation = 180,
                TrackColor = AccentOrange,
                TrackSelectionColor = AccentGreen,
                KnobColor = AccentGreen,
                ThumbSize = 3,
                IsVisible = false
            };
        }

        /// <summary>
        /// Used both for the caption labels and for the value labels, which start at "R0,00".
        /// </summary>
        private static Label CreateTotalLabel(string text)
        {
            return new Label
            {
                Text = text,
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
            };
        }
    }
}

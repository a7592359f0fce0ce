/*
 * Builds the stock take page in code: a title bar, a three-step progress strip, and three screens
 * inside RestOSTPageStack. Only the selection screen starts visible; the item-count and review
 * screens start hidden. Both screens use the same data grid factory, each paired with a range
 * slider. A grey, half-transparent overlay with an activity indicator sits above everything and
 * starts hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MileDor.Helpers;
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewStockTake : ContentPage
    {
        /// <summary>
        /// Shared accent colours for buttons, frame borders and the slider styling below.
        /// </summary>
        private static readonly Color AccentGreen = Color.FromRgb(35, 157, 96);
        private static readonly Color AccentOrange = Color.FromRgb(241, 92, 40);

        public NewStockTake()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigns every control field that the event handlers use, so it must run before any
        /// handler fires.
        /// </summary>
        private void InitializeComponent()
        {
            stTab = this;

            // Title bar
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var backButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            Grid.SetRow(backButton, 0);
            Grid.SetColumn(backButton, 0);
            backButton.Clicked += MainMenuHeader_Clicked;
            headerGrid.Children.Add(backButton);

            var titleLabel = new Label
            {
                Text = "Stock Take",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label))
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 1);
            titleLabel.TextColor = Color.White;
            titleLabel.VerticalTextAlignment = TextAlignment.Center;
            headerGrid.Children.Add(titleLabel);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            Grid.SetRow(BtnMenuHeader, 0);
            Grid.SetColumn(BtnMenuHeader, 2);
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            headerGrid.Children.Add(BtnMenuHeader);

            NavigationPage.SetTitleView(this, headerGrid);

            var rootLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var pageStack = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
            AbsoluteLayout.SetLayoutBounds(pageStack, new Rectangle(0, 0, 1, 0.91));
            AbsoluteLayout.SetLayoutFlags(pageStack, AbsoluteLayoutFlags.All);

            // Progress bar
            var progressGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            progressGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            progressGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var progressFrame = new Frame { CornerRadius = 0 };
            Grid.SetRow(progressFrame, 0);
            progressFrame.BackgroundColor = Color.White;
            progressFrame.Padding = new Thickness(0);
            progressFrame.Margin = new Thickness(0);
            progressFrame.HasShadow = false;
            progressFrame.BorderColor = AccentGreen;
            progressFrame.VerticalOptions = LayoutOptions.Center;
            progressFrame.HeightRequest = 35;
            progressFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            progressGrid.Children.Add(progressFrame);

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
                VerticalOptions = LayoutOptions.End
            };
            var runningCornerRadius = new OnPlatform<float>();
            runningCornerRadius.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = 15f });
            runningCornerRadius.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = 20f });
            runningFrame.CornerRadius = runningCornerRadius;
            var runningWidth = new OnPlatform<double>();
            runningWidth.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = 120d });
            runningWidth.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = 120d });
            runningFrame.WidthRequest = runningWidth;
            progressGrid.Children.Add(runningFrame);

            var summaryStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtOrder = CreateStepLabel("Summary");
            summaryStack.Children.Add(txtOrder);
            progressGrid.Children.Add(summaryStack);

            var itemStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtItem = CreateStepLabel("Item");
            itemStack.Children.Add(txtItem);
            progressGrid.Children.Add(itemStack);

            var itemsStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtItems = CreateStepLabel("Items");
            itemsStack.Children.Add(txtItems);
            progressGrid.Children.Add(itemsStack);

            pageStack.Children.Add(progressGrid);

            RestOSTPageStack = new StackLayout
            {
                IsVisible = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 0, 5, 0)
            };

            // First screen: business unit, date and category
            MainStack = new StackLayout
            {
                Padding = new Thickness(0, 15, 0, 0),
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var selectionGrid = new Grid { RowSpacing = 20 };
            selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            var firstColumnWidth = new OnPlatform<GridLength>
            {
                iOS = new GridLength(1.3, GridUnitType.Star),
                Android = new GridLength(1.4, GridUnitType.Star),
                WinPhone = new GridLength(0.4, GridUnitType.Star)
            };
            selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = firstColumnWidth });
            var secondColumnWidth = new OnPlatform<GridLength>
            {
                iOS = new GridLength(2, GridUnitType.Star),
                Android = new GridLength(2, GridUnitType.Star),
                WinPhone = new GridLength(2, GridUnitType.Star)
            };
            selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = secondColumnWidth });
            var thirdColumnWidth = new OnPlatform<GridLength>
            {
                iOS = new GridLength(2, GridUnitType.Star),
                Android = new GridLength(2, GridUnitType.Star),
                WinPhone = new GridLength(2, GridUnitType.Star)
            };
            selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = thirdColumnWidth });

            lblBusinessUnits = new Label
            {
                Text = "Business Unit: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            Grid.SetRow(lblBusinessUnits, 0);
            Grid.SetColumn(lblBusinessUnits, 0);
            selectionGrid.Children.Add(lblBusinessUnits);

            pckBusinessUnits = new BorderlessPicker
            {
                TitleColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            pckBusinessUnits.SelectedIndexChanged += restuarantPicker_SelectedIndexChanged;
            Grid.SetRow(pckBusinessUnits, 0);
            Grid.SetColumn(pckBusinessUnits, 1);
            Grid.SetColumnSpan(pckBusinessUnits, 2);
            selectionGrid.Children.Add(pckBusinessUnits);

            lblDate = new Label { Text = "Date: " };
            Grid.SetRow(lblDate, 1);
            Grid.SetColumn(lblDate, 0);
            lblDate.LineBreakMode = LineBreakMode.WordWrap;
            lblDate.VerticalTextAlignment = TextAlignment.Center;
            lblDate.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            lblDate.TextColor = Color.Black;
            lblDate.HorizontalOptions = LayoutOptions.Start;
            selectionGrid.Children.Add(lblDate);

            datePicker = new DatePicker { HorizontalOptions = LayoutOptions.StartAndExpand };
            Grid.SetRow(datePicker, 1);
            Grid.SetColumn(datePicker, 1);
            datePicker.VerticalOptions = LayoutOptions.Start;
            selectionGrid.Children.Add(datePicker);

            lblCategory = new Label
            {
                Text = "Category: ",
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            Grid.SetRow(lblCategory, 2);
            Grid.SetColumn(lblCategory, 0);
            selectionGrid.Children.Add(lblCategory);

            pckCategory = new BorderlessPicker
            {
                TitleColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };
            pckCategory.SelectedIndexChanged += categoryPicker_SelectedIndexChanged;
            Grid.SetRow(pckCategory, 2);
            Grid.SetColumn(pckCategory, 1);
            Grid.SetColumnSpan(pckCategory, 2);
            selectionGrid.Children.Add(pckCategory);

            MainStack.Children.Add(selectionGrid);

            BtnNext = new NextButton();
            BtnNext.Tapped += NextBtn_Clicked;
            BtnNext.IsVisible = true;
            BtnNext.SetValue(NextButton.TextProperty, ">>Add Items");
            BtnNext.BackgroundColor = Color.Transparent;
            BtnNext.HorizontalOptions = LayoutOptions.EndAndExpand;
            MainStack.Children.Add(BtnNext);

            RestOSTPageStack.Children.Add(MainStack);

            // Second screen: item counts
            SecondaryStack = new ContentView
            {
                Padding = new Thickness(0, 15, 0, 0),
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var secondaryLayout = new StackLayout();

            filterText = new SearchBar
            {
                IsSpellCheckEnabled = false,
                Placeholder = "Search here to Filter"
            };
            filterText.TextChanged += OnFilerTextChanged;
            secondaryLayout.Children.Add(filterText);

            var gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            dataGrid = CreateDataGrid();
            dataGrid.GridTapped += DataGrid_GridTapped;
            gridStack.Children.Add(dataGrid);

            DataGridRangeSlider = CreateScrollSlider();
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;
            ApplyScrollSliderStyle(DataGridRangeSlider);
            gridStack.Children.Add(DataGridRangeSlider);
            secondaryLayout.Children.Add(gridStack);

            var nextPageStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            BtnNextPage = new Button
            {
                Text = "Next",
                BackgroundColor = AccentGreen,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White
            };
            BtnNextPage.Clicked += NextPage_Clicked;
            nextPageStack.Children.Add(BtnNextPage);
            secondaryLayout.Children.Add(nextPageStack);

            SecondaryStack.Content = secondaryLayout;
            RestOSTPageStack.Children.Add(SecondaryStack);

            // Third screen: review and totals
            thirdStack = new ContentView
            {
                Padding = new Thickness(0, 15, 0, 0),
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var finalLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };

            var headerLabelsStack = new StackLayout { Orientation = StackOrientation.Vertical };
            lblDateScreen3 = CreateHiddenHeaderLabel();
            headerLabelsStack.Children.Add(lblDateScreen3);
            lblCategoryScreen3 = CreateHiddenHeaderLabel();
            headerLabelsStack.Children.Add(lblCategoryScreen3);
            finalLayout.Children.Add(headerLabelsStack);

            var finalGridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            dataGridFinal = CreateDataGrid();
            finalGridStack.Children.Add(dataGridFinal);

            DataGridFinalRangeSlider = CreateScrollSlider();
            DataGridFinalRangeSlider.ValueChanging += DataGridFinalRangeSlider_ValueChanging;
            ApplyScrollSliderStyle(DataGridFinalRangeSlider);
            finalGridStack.Children.Add(DataGridFinalRangeSlider);
            finalLayout.Children.Add(finalGridStack);

            var totalsStack = new StackLayout { Orientation = StackOrientation.Vertical };
            var totalsGrid = new Grid();
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            totalsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });

            var totalValueCaption = new Label
            {
                Text = "Total Value:",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
            };
            Grid.SetColumn(totalValueCaption, 2);
            Grid.SetRow(totalValueCaption, 0);
            totalValueCaption.VerticalOptions = LayoutOptions.Center;
            totalValueCaption.HorizontalOptions = LayoutOptions.End;
            totalsGrid.Children.Add(totalValueCaption);

            totalStockLbl = new Label
            {
                Text = "",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            Grid.SetColumn(totalStockLbl, 3);
            Grid.SetRow(totalStockLbl, 0);
            totalStockLbl.VerticalOptions = LayoutOptions.Center;
            totalStockLbl.HorizontalOptions = LayoutOptions.Start;
            totalsGrid.Children.Add(totalStockLbl);

            var totalVarianceCaption = new Label
            {
                Text = "Total Variance :",
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(totalVarianceCaption, 2);
            Grid.SetRow(totalVarianceCaption, 1);
            totalVarianceCaption.HorizontalOptions = LayoutOptions.End;
            totalsGrid.Children.Add(totalVarianceCaption);

            totalVarianceLbl = new Label
            {
                Text = "",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            Grid.SetColumn(totalVarianceLbl, 3);
            Grid.SetRow(totalVarianceLbl, 1);
            totalVarianceLbl.VerticalOptions = LayoutOptions.Center;
            totalVarianceLbl.HorizontalOptions = LayoutOptions.Start;
            totalsGrid.Children.Add(totalVarianceLbl);

            BtnEdit = new Button();
            BtnEdit.Clicked += EditBtn_Clicked;
            BtnEdit.Text = "Edit";
            BtnEdit.BackgroundColor = AccentOrange;
            Grid.SetColumn(BtnEdit, 2);
            Grid.SetColumnSpan(BtnEdit, 2);
            Grid.SetRow(BtnEdit, 2);
            BtnEdit.TextColor = Color.White;
            BtnEdit.HorizontalOptions = LayoutOptions.FillAndExpand;
            totalsGrid.Children.Add(BtnEdit);

            BtnReview = new Button();
            BtnReview.Clicked += ReviewBtn_Clicked;
            BtnReview.Text = "Submit";
            BtnReview.BackgroundColor = AccentGreen;
            Grid.SetColumn(BtnReview, 0);
            Grid.SetColumnSpan(BtnReview, 2);
            Grid.SetRow(BtnReview, 2);
            BtnReview.TextColor = Color.White;
            BtnReview.HorizontalOptions = LayoutOptions.FillAndExpand;
            totalsGrid.Children.Add(BtnReview);

            BtnSave = new Button { IsVisible = true };
            BtnSave.Clicked += BtnSaveClicked;
            BtnSave.Text = "Save Draft";
            BtnSave.BackgroundColor = AccentOrange;
            Grid.SetColumn(BtnSave, 0);
            Grid.SetColumnSpan(BtnSave, 2);
            Grid.SetRow(BtnSave, 3);
            BtnSave.TextColor = Color.White;
            BtnSave.HorizontalOptions = LayoutOptions.FillAndExpand;
            totalsGrid.Children.Add(BtnSave);

            totalsStack.Children.Add(totalsGrid);
            finalLayout.Children.Add(totalsStack);

            thirdStack.Content = finalLayout;
            RestOSTPageStack.Children.Add(thirdStack);

            pageStack.Children.Add(RestOSTPageStack);
            rootLayout.Children.Add(pageStack);

            // Busy overlay
            aiLayout = new StackLayout { IsVisible = false };
            AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);
            aiLayout.BackgroundColor = Color.Gray;
            aiLayout.Opacity = 0.5;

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

        private static Label CreateStepLabel(string text)
        {
            return new Label
            {
                Text = text,
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
        }

        /// <summary>
        /// Starts hidden, with placeholder text, for the review screen's header.
        /// </summary>
        private static Label CreateHiddenHeaderLabel()
        {
            return new Label
            {
                Text = "Please Select A Category",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false
            };
        }

        private static SfDataGrid CreateDataGrid()
        {
            // Cells enter edit mode on a single tap, and row selection is off. AutoGenerateColumns
            // is false, so no data shows until columns are added.
            return new SfDataGrid
            {
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = TapAction.OnTap,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSizer = ColumnSizer.Star,
                AutoGenerateColumns = false
            };
        }

        /// <summary>
        /// Minimum and Maximum are both 1, so the slider has one position until Maximum is raised.
        /// </summary>
        private static SfRangeSlider CreateScrollSlider()
        {
            return new SfRangeSlider
            {
                SnapsTo = SnapsTo.StepValues,
                WidthRequest = 50,
                Minimum = 1,
                Maximum = 1,
                RangeStart = 1,
                Value = 1,
                TickPlacement = TickPlacement.Inline,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false
            };
        }

        private static void ApplyScrollSliderStyle(SfRangeSlider slider)
        {
            // Rotating 180 degrees reverses the direction the slider is drawn in.
            slider.Rotation = 180;
            slider.TrackColor = AccentOrange;
            slider.TrackSelectionColor = AccentGreen;
            slider.KnobColor = AccentGreen;
            slider.ThumbSize = 3;
        }
    }
}

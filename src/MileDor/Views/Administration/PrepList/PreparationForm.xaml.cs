/*
 * Builds the whole page in code: a title bar whose back and overflow buttons both call
 * BtnMenuHeader_Clicked, a banner with three step captions, three step panels stacked in one
 * container, and a gray busy overlay. The overlay is added to the absolute layout after the main
 * stack, so it draws on top of it.
 */
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Administration.PrepList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreparationForm : ContentPage
    {
        private ImageButton BtnMenuHeader;
        private AbsoluteLayout MainLayout;
        private StackLayout mainStack;
        private Frame runningFrame;
        private Label txtFirst;
        private Label txtSecond;
        private Label txtThird;
        private ContentView tabview;
        private StackLayout stkFirst;
        private BorderlessPicker pckBusinessUnits;
        /// <summary>
        /// Starts disabled; its selection change calls BtnSalesDayOk_Clicked.
        /// </summary>
        private Picker pckSalesDay;
        private Label lblSalesForecastSet;
        private Entry entSalesForecast;
        private Switch swtDaypart;
        private Button btnPrepSheet;
        private StackLayout stkSecond;
        private Label lblReportBU;
        private Label lblReportSaleForecast;
        private SearchBar filterText;
        private SfDataGrid dataGrid;
        private Button btnPrepReport;
        private StackLayout stkThird;
        private Label lblReportBUFinal;
        private Label lblReportSaleForecastFinal;
        private Label lblCreatedDate;
        private Label lblPreparationDate;
        private SearchBar BreakDownfilterText;
        private SfDataGrid dataGridReport;
        private Button btnPrint;
        /// <summary>
        /// Starts hidden; it spans the full page at half opacity.
        /// </summary>
        private StackLayout aiLayout;
        private ActivityIndicator activity;

        private void InitializeComponent()
        {
            Color green = Color.FromHex("#239D60");
            Color orange = Color.FromHex("#F15C28");
            Color lightGray = Color.FromHex("#D3D3D3");

            #region Title View
            var titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var btnBack = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            Grid.SetRow(btnBack, 0);
            Grid.SetColumn(btnBack, 0);
            btnBack.Clicked += BtnMenuHeader_Clicked;
            titleGrid.Children.Add(btnBack);

            var lblTitle = new Label
            {
                Text = "Preparation Form",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblTitle, 0);
            Grid.SetColumn(lblTitle, 1);
            titleGrid.Children.Add(lblTitle);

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
            BtnMenuHeader.Clicked += BtnMenuHeader_Clicked;
            titleGrid.Children.Add(BtnMenuHeader);

            NavigationPage.SetTitleView(this, titleGrid);
            #endregion

            MainLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            #region Period Banner
            var bannerGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            bannerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            bannerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var bannerFrame = new Frame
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
            Grid.SetRow(bannerFrame, 0);
            bannerGrid.Children.Add(bannerFrame);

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
                CornerRadius = Device.RuntimePlatform == Device.iOS ? 15f : Device.RuntimePlatform == Device.Android ? 20f : 0f
            };
            bannerGrid.Children.Add(runningFrame);

            var stkFirstCaption = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtFirst = new Label
            {
                Text = "Preparation",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            stkFirstCaption.Children.Add(txtFirst);
            bannerGrid.Children.Add(stkFirstCaption);

            var stkSecondCaption = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtSecond = new Label
            {
                Text = "Preparation (Products)",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap
            };
            stkSecondCaption.Children.Add(txtSecond);
            bannerGrid.Children.Add(stkSecondCaption);

            var stkThirdCaption = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtThird = new Label
            {
                Text = "Preparation (Report)",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap
            };
            stkThirdCaption.Children.Add(txtThird);
            bannerGrid.Children.Add(stkThirdCaption);

            mainStack.Children.Add(bannerGrid);
            #endregion

            var tabContent = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            #region First Step
            stkFirst = new StackLayout();

            var selectionGrid = new Grid
            {
                Margin = new Thickness(0, 20, 0, 0),
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            for (int i = 0; i < 6; i++)
            {
                selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }
            selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            for (int i = 0; i < 7; i++)
            {
                selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30) });
            }

            var lblBusinessUnit = new Label
            {
                Text = "Business Unit",
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(lblBusinessUnit, 0);
            Grid.SetColumnSpan(lblBusinessUnit, 2);
            Grid.SetRow(lblBusinessUnit, 0);
            selectionGrid.Children.Add(lblBusinessUnit);

            pckBusinessUnits = new BorderlessPicker();
            pckBusinessUnits.SelectedIndexChanged += BusinessUnitPickerOK_Clicked;
            Grid.SetColumn(pckBusinessUnits, 2);
            Grid.SetColumnSpan(pckBusinessUnits, 4);
            Grid.SetRow(pckBusinessUnits, 0);
            selectionGrid.Children.Add(pckBusinessUnits);

            var lblSalesForecast = new Label
            {
                Text = "Sales Forecast",
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(lblSalesForecast, 0);
            Grid.SetColumnSpan(lblSalesForecast, 2);
            Grid.SetRow(lblSalesForecast, 2);
            selectionGrid.Children.Add(lblSalesForecast);

            var lblDisplayDayPart = new Label
            {
                Text = "Display Day Part?",
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(lblDisplayDayPart, 0);
            Grid.SetColumnSpan(lblDisplayDayPart, 2);
            Grid.SetRow(lblDisplayDayPart, 6);
            selectionGrid.Children.Add(lblDisplayDayPart);

            var frmSelectDayHeader = new Frame
            {
                BorderColor = Color.DarkGray,
                BackgroundColor = green,
                Padding = new Thickness(5, 2, 2, 2),
                Content = new Label
                {
                    Text = "Select Day",
                    Margin = new Thickness(3, -10, -10, -10),
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Color.White
                }
            };
            Grid.SetColumn(frmSelectDayHeader, 0);
            Grid.SetColumnSpan(frmSelectDayHeader, 2);
            Grid.SetRow(frmSelectDayHeader, 3);
            selectionGrid.Children.Add(frmSelectDayHeader);

            var frmAverageHeader = new Frame
            {
                BorderColor = Color.DarkGray,
                BackgroundColor = green,
                Padding = new Thickness(5, 2, 2, 2),
                Content = new Label
                {
                    Text = "6 Week Average",
                    Margin = new Thickness(3, -10, -10, -10),
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Color.White
                }
            };
            Grid.SetColumn(frmAverageHeader, 2);
            Grid.SetColumnSpan(frmAverageHeader, 2);
            Grid.SetRow(frmAverageHeader, 3);
            selectionGrid.Children.Add(frmAverageHeader);

            var frmForecastHeader = new Frame
            {
                BorderColor = Color.DarkGray,
                BackgroundColor = green,
                Padding = new Thickness(5, 2, 2, 2),
                Content = new Label
                {
                    Text = "Sales Forecast",
                    Margin = new Thickness(3, -10, -10, -10),
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Color.White
                }
            };
            Grid.SetColumn(frmForecastHeader, 4);
            Grid.SetColumnSpan(frmForecastHeader, 2);
            Grid.SetRow(frmForecastHeader, 3);
            selectionGrid.Children.Add(frmForecastHeader);

            pckSalesDay = new Picker
            {
                Title = "Select Day",
                Margin = new Thickness(0, -26, -26, -26),
                VerticalOptions = LayoutOptions.Start,
                IsEnabled = false
            };
            pckSalesDay.SelectedIndexChanged += BtnSalesDayOk_Clicked;
            var frmSalesDay = new Frame
            {
                BorderColor = Color.DarkGray,
                Padding = new Thickness(0, 2, 2, 2),
                Content = pckSalesDay
            };
            Grid.SetColumn(frmSalesDay, 0);
            Grid.SetColumnSpan(frmSalesDay, 2);
            Grid.SetRow(frmSalesDay, 4);
            selectionGrid.Children.Add(frmSalesDay);

            lblSalesForecastSet = new Label
            {
                Margin = new Thickness(0, -26, 2, -26),
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            var frmSalesForecastSet = new Frame
            {
                BorderColor = Color.DarkGray,
                Padding = new Thickness(0, 2, 2, 2),
                Content = lblSalesForecastSet
            };
            Grid.SetColumn(frmSalesForecastSet, 2);
            Grid.SetColumnSpan(frmSalesForecastSet, 2);
            Grid.SetRow(frmSalesForecastSet, 4);
            selectionGrid.Children.Add(frmSalesForecastSet);

            entSalesForecast = new Entry
            {
                Margin = new Thickness(0, -26, 0, -26),
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            var frmSalesForecast = new Frame
            {
                BorderColor = Color.DarkGray,
                Padding = new Thickness(0, 2, 2, 2),
                Content = entSalesForecast
            };
            Grid.SetColumn(frmSalesForecast, 4);
            Grid.SetColumnSpan(frmSalesForecast, 2);
            Grid.SetRow(frmSalesForecast, 4);
            selectionGrid.Children.Add(frmSalesForecast);

            swtDaypart = new Switch
            {
                Margin = new Thickness(10, 0, 5, 0),
                VerticalOptions = LayoutOptions.Center,
                ThumbColor = orange,
                OnColor = Color.FromHex("#A3DE83")
            };
            Grid.SetColumn(swtDaypart, 2);
            Grid.SetRow(swtDaypart, 6);
            selectionGrid.Children.Add(swtDaypart);

            stkFirst.Children.Add(selectionGrid);

            btnPrepSheet = new Button
            {
                IsVisible = true,
                Text = "Generate",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                Padding = new Thickness(15, 0),
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnPrepSheet.Clicked += BtnPrepSheet_Clicked;
            stkFirst.Children.Add(btnPrepSheet);

            tabContent.Children.Add(stkFirst);
            #endregion

            #region Second Step
            stkSecond = new StackLayout();

            var summaryGrid = new Grid { Margin = new Thickness(0, 20, 0, 0) };
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(150) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2.5, GridUnitType.Star) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(75) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });

            var lblSummaryBusinessUnit = new Label
            {
                Text = "Business Unit",
                Margin = new Thickness(10, 10, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(lblSummaryBusinessUnit, 0);
            Grid.SetRow(lblSummaryBusinessUnit, 0);
            summaryGrid.Children.Add(lblSummaryBusinessUnit);

            lblReportBU = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            var stkReportBU = new StackLayout { Orientation = StackOrientation.Horizontal };
            stkReportBU.Children.Add(new Image { Source = "bluedot.png", Scale = 0.5, HeightRequest = 40 });
            stkReportBU.Children.Add(lblReportBU);
            var frmReportBU = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = lightGray,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false,
                Margin = new Thickness(0, 0, 5, 30),
                Content = stkReportBU
            };
            Grid.SetColumn(frmReportBU, 1);
            Grid.SetRow(frmReportBU, 0);
            summaryGrid.Children.Add(frmReportBU);

            var lblSummarySalesForecast = new Label
            {
                Text = "Sales Forecast",
                Margin = new Thickness(10, 0, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblSummarySalesForecast, 0);
            Grid.SetRow(lblSummarySalesForecast, 1);
            summaryGrid.Children.Add(lblSummarySalesForecast);

            lblReportSaleForecast = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            var stkReportSaleForecast = new StackLayout { Orientation = StackOrientation.Horizontal };
            stkReportSaleForecast.Children.Add(new Image { Source = "bluedot.png", Scale = 0.5, HeightRequest = 40 });
            stkReportSaleForecast.Children.Add(lblReportSaleForecast);
            var frmReportSaleForecast = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = lightGray,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false,
                Margin = new Thickness(0, 0, 5, 0),
                Content = stkReportSaleForecast
            };
            Grid.SetColumn(frmReportSaleForecast, 1);
            Grid.SetRow(frmReportSaleForecast, 1);
            summaryGrid.Children.Add(frmReportSaleForecast);

            stkSecond.Children.Add(summaryGrid);

            var stkItems = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilerTextChanged;
            stkItems.Children.Add(filterText);

            dataGrid = new SfDataGrid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                NavigationMode = NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutoGenerateColumns = false,
                AllowGroupExpandCollapse = true
            };
            stkItems.Children.Add(dataGrid);

            stkSecond.Children.Add(stkItems);

            btnPrepReport = new Button
            {
                IsVisible = true,
                Text = "Generate",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                Padding = new Thickness(15, 0),
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnPrepReport.Clicked += BtnPrepReport_Clicked;
            stkSecond.Children.Add(btnPrepReport);

            tabContent.Children.Add(stkSecond);
            #endregion

            #region Third Step
            stkThird = new StackLayout { Margin = new Thickness(0, 0, 30, 0) };

            var reportHeaderGrid = new Grid { Margin = new Thickness(0, 20, 0, 0) };
            for (int i = 0; i < 4; i++)
            {
                reportHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30) });
            }

            lblReportBUFinal = new Label
            {
                Margin = new Thickness(10, 10, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblReportBUFinal, 0);
            Grid.SetRow(lblReportBUFinal, 0);
            reportHeaderGrid.Children.Add(lblReportBUFinal);

            lblReportSaleForecastFinal = new Label
            {
                Margin = new Thickness(10, 0, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblReportSaleForecastFinal, 0);
            Grid.SetRow(lblReportSaleForecastFinal, 1);
            reportHeaderGrid.Children.Add(lblReportSaleForecastFinal);

            lblCreatedDate = new Label
            {
                Margin = new Thickness(10, 0, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblCreatedDate, 0);
            Grid.SetRow(lblCreatedDate, 2);
            reportHeaderGrid.Children.Add(lblCreatedDate);

            lblPreparationDate = new Label
            {
                Margin = new Thickness(10, 0, 5, 0),
                FontSize = 13,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblPreparationDate, 0);
            Grid.SetRow(lblPreparationDate, 3);
            reportHeaderGrid.Children.Add(lblPreparationDate);

            stkThird.Children.Add(reportHeaderGrid);

            var stkReport = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5)
            };

            BreakDownfilterText = new SearchBar { Placeholder = "Search here to Filter" };
            BreakDownfilterText.TextChanged += BreakDownOnFilerTextChanged;
            stkReport.Children.Add(BreakDownfilterText);

            dataGridReport = new SfDataGrid
            {
                ColumnSizer = ColumnSizer.Star,
                VerticalOptions = LayoutOptions.FillAndExpand,
                NavigationMode = NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutoGenerateColumns = false,
                GroupingMode = GroupingMode.Multiple,
                AllowGroupExpandCollapse = true
            };
            stkReport.Children.Add(dataGridReport);

            btnPrint = new Button
            {
                IsVisible = true,
                Text = "Print",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                Padding = new Thickness(15, 0),
                HeightRequest = 45,
                CornerRadius = 20,
                WidthRequest = 100
            };
            btnPrint.Clicked += BtnPrint_Clicked;
            stkReport.Children.Add(btnPrint);

            stkThird.Children.Add(stkReport);

            tabContent.Children.Add(stkThird);
            #endregion

            tabview = new ContentView { Content = tabContent };
            mainStack.Children.Add(tabview);

            MainLayout.Children.Add(mainStack);

            #region Busy Overlay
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
            #endregion

            Content = MainLayout;
        }
    }
}

/*
 * Builds the invoice page entirely in code: a title bar, a menu of invoice options, a two-tab area
 * (header fields, then an item grid with totals) and a busy overlay. Controls the rest of the
 * class must reach are kept in fields, and several start hidden: the tab strip, the second tab,
 * the Edit button and the overlay.
 */
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using MileDor.Views.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Procurement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabbedInvoicesPage : ContentPage
    {
        private ImageButton BtnMenuHeader;
        private StackLayout mainStack;
        private Grid tabs;
        /// <summary>
        /// A 2-unit-high bar at the bottom of the tab strip; its corner radius is 15 on iOS, 20 on
        /// Android and 0 elsewhere.
        /// </summary>
        private Frame runningFrame;
        private Label txtDashboard;
        private Label txtActivity;
        private StackLayout MainFrame;
        private Frame newinvoice;
        private Frame invoicefrompo;
        private Frame existinginvoice;
        private StackLayout tabview;
        private ScrollView stkFirst;
        private DatePicker InvoiceDatePicker;
        private Label lblBusinessUnit;
        private BorderlessPicker sfBusinessUnits;
        private Label supplierClientlbl;
        private BorderlessPicker sfSupplierClientPicker;
        private BorderlessEntry entInvoiceNum;
        private BorderlessEntry BudgetAmountEntry;
        private AttachmentButton btnAttachPhoto;
        private Image File2Attach;
        private ContentView stkSecond;
        private SearchBar filterText;
        private SfDataGrid dataGrid;
        /// <summary>
        /// Starts hidden with minimum, maximum and value all 1, and is rotated 180 degrees beside
        /// the grid.
        /// </summary>
        private SfRangeSlider DataGridRangeSlider;
        private Button SaveData;
        private Button RefreshDatagrid;
        private Button EditBtn;
        private Label sublabel;
        private Label taxlabel;
        private Label totalabel;
        private StackLayout aiLayout;
        private ActivityIndicator activity;

        public TabbedInvoicesPage()
        {
            // Every control field stays null until this call assigns it.
            InitializeComponent();
        }

        /// <summary>
        /// The overlay is added to the AbsoluteLayout after the main stack, so with both at
        /// proportional bounds (0, 0, 1, 1) it covers the whole page when shown.
        /// </summary>
        private void InitializeComponent()
        {
            Color green = Color.FromHex("#239D60");
            Color orange = Color.FromHex("#F15C28");
            double smallSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double microSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

            // Title bar
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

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
            headerGrid.Children.Add(backButton);

            var titleLabel = new Label
            {
                Text = "Invoices",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 1);
            headerGrid.Children.Add(titleLabel);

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
            headerGrid.Children.Add(BtnMenuHeader);

            NavigationPage.SetTitleView(this, headerGrid);

            // Page root
            var rootLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            // Tabs header
            tabs = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0,
                IsVisible = false
            };
            tabs.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            tabs.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var tabsBorder = new Frame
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
            Grid.SetRow(tabsBorder, 0);
            tabs.Children.Add(tabsBorder);

            float runningFrameRadius = 0f;
            if (Device.RuntimePlatform == Device.iOS)
                runningFrameRadius = 15f;
            else if (Device.RuntimePlatform == Device.Android)
                runningFrameRadius = 20f;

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
                CornerRadius = runningFrameRadius
            };
            tabs.Children.Add(runningFrame);

            var summaryStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtDashboard = new Label
            {
                Text = "Summary",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            summaryStack.Children.Add(txtDashboard);
            tabs.Children.Add(summaryStack);

            var itemsStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtActivity = new Label
            {
                Text = "Items",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            itemsStack.Children.Add(txtActivity);
            tabs.Children.Add(itemsStack);

            mainStack.Children.Add(tabs);

            // Menu
            MainFrame = new StackLayout { Padding = new Thickness(0, 20, 0, 0) };

            newinvoice = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false
            };
            var newInvoiceRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            newInvoiceRow.Children.Add(new Image { Source = "Invoice.png", Scale = 0.8 });
            newInvoiceRow.Children.Add(new Label
            {
                Text = "New Invoice",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                TextColor = Color.Black
            });
            newInvoiceRow.Children.Add(new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 });
            newinvoice.Content = newInvoiceRow;
            MainFrame.Children.Add(newinvoice);

            invoicefrompo = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false
            };
            var invoiceFromPoRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            invoiceFromPoRow.Children.Add(new Image { Source = "Invoice.png", Scale = 0.8 });
            invoiceFromPoRow.Children.Add(new Label
            {
                Text = "Invoice From PO",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                TextColor = Color.Black
            });
            invoiceFromPoRow.Children.Add(new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 });
            invoicefrompo.Content = invoiceFromPoRow;
            MainFrame.Children.Add(invoicefrompo);

            existinginvoice = new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.LightGray,
                HeightRequest = 45,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                IsVisible = false,
                HasShadow = false
            };
            var existingInvoiceRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            existingInvoiceRow.Children.Add(new Image { Source = "Invoice.png", Scale = 0.8 });
            existingInvoiceRow.Children.Add(new Label
            {
                Text = "View Invoice",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                TextColor = Color.Black
            });
            existingInvoiceRow.Children.Add(new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 });
            existinginvoice.Content = existingInvoiceRow;
            MainFrame.Children.Add(existinginvoice);

            mainStack.Children.Add(MainFrame);

            // Tab content
            tabview = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // First tab: invoice header
            stkFirst = new ScrollView { IsEnabled = true };
            var firstContent = new StackLayout { Padding = new Thickness(0, 6) };

            var headerFields = new Grid { ColumnSpacing = 20 };
            for (int row = 0; row < 5; row++)
                headerFields.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            bool phone = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android;
            headerFields.ColumnDefinitions.Add(new ColumnDefinition { Width = phone ? new GridLength(1.4, GridUnitType.Star) : new GridLength(0.6, GridUnitType.Star) });
            headerFields.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            headerFields.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var invoiceDateLabel = new Label
            {
                Text = "Invoice Date :",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallSize,
                TextColor = Color.Black
            };
            Grid.SetRow(invoiceDateLabel, 0);
            Grid.SetColumn(invoiceDateLabel, 0);
            headerFields.Children.Add(invoiceDateLabel);

            InvoiceDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(InvoiceDatePicker, 0);
            Grid.SetColumn(InvoiceDatePicker, 1);
            Grid.SetColumnSpan(InvoiceDatePicker, 2);
            headerFields.Children.Add(InvoiceDatePicker);

            var businessUnitLabel = new Label
            {
                Text = "Business Unit :",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallSize,
                TextColor = Color.Black
            };
            Grid.SetRow(businessUnitLabel, 1);
            Grid.SetColumn(businessUnitLabel, 0);
            headerFields.Children.Add(businessUnitLabel);

            lblBusinessUnit = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                FontSize = smallSize,
                TextColor = Color.Black,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(lblBusinessUnit, 1);
            Grid.SetColumn(lblBusinessUnit, 1);
            Grid.SetColumnSpan(lblBusinessUnit, 2);
            headerFields.Children.Add(lblBusinessUnit);

            sfBusinessUnits = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(sfBusinessUnits, 1);
            Grid.SetColumn(sfBusinessUnits, 1);
            Grid.SetColumnSpan(sfBusinessUnits, 2);
            sfBusinessUnits.SelectedIndexChanged += btnOKBU_Clicked;
            headerFields.Children.Add(sfBusinessUnits);

            var supplierLabel = new Label
            {
                Text = "Supplier :",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallSize,
                TextColor = Color.Black
            };
            Grid.SetRow(supplierLabel, 2);
            Grid.SetColumn(supplierLabel, 0);
            headerFields.Children.Add(supplierLabel);

            supplierClientlbl = new Label
            {
                Text = "Tap to select",
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                FontSize = smallSize,
                TextColor = Color.Black,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(supplierClientlbl, 2);
            Grid.SetColumn(supplierClientlbl, 1);
            Grid.SetColumnSpan(supplierClientlbl, 2);
            headerFields.Children.Add(supplierClientlbl);

            sfSupplierClientPicker = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(sfSupplierClientPicker, 2);
            Grid.SetColumn(sfSupplierClientPicker, 1);
            Grid.SetColumnSpan(sfSupplierClientPicker, 2);
            sfSupplierClientPicker.SelectedIndexChanged += OKBtn_Clicked;
            headerFields.Children.Add(sfSupplierClientPicker);

            var invoiceNumberLabel = new Label
            {
                Text = "Invoice Number : ",
                FontSize = smallSize,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black
            };
            Grid.SetRow(invoiceNumberLabel, 3);
            Grid.SetColumn(invoiceNumberLabel, 0);
            headerFields.Children.Add(invoiceNumberLabel);

            entInvoiceNum = new BorderlessEntry
            {
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry)),
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(entInvoiceNum, 3);
            Grid.SetColumn(entInvoiceNum, 1);
            Grid.SetColumnSpan(entInvoiceNum, 2);
            entInvoiceNum.TextChanged += entInvoiceNum_TextChanged;
            headerFields.Children.Add(entInvoiceNum);

            var invoiceTotalLabel = new Label
            {
                Text = "Invoice Total:",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallSize,
                TextColor = Color.Black
            };
            Grid.SetRow(invoiceTotalLabel, 4);
            Grid.SetColumn(invoiceTotalLabel, 0);
            headerFields.Children.Add(invoiceTotalLabel);

            BudgetAmountEntry = new BorderlessEntry
            {
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            BudgetAmountEntry.TextChanged += Entry_TextChanged;
            Grid.SetRow(BudgetAmountEntry, 4);
            Grid.SetColumn(BudgetAmountEntry, 1);
            Grid.SetColumnSpan(BudgetAmountEntry, 2);
            headerFields.Children.Add(BudgetAmountEntry);

            firstContent.Children.Add(headerFields);

            btnAttachPhoto = new AttachmentButton();
            btnAttachPhoto.SetValue(AttachmentButton.TextProperty, "Attach Photo");
            btnAttachPhoto.Tapped += TapAttachment_Tapped;
            Grid.SetRow(btnAttachPhoto, 3);
            Grid.SetColumn(btnAttachPhoto, 0);
            Grid.SetColumnSpan(btnAttachPhoto, 4);
            firstContent.Children.Add(btnAttachPhoto);

            File2Attach = new Image { Aspect = Aspect.AspectFit };
            Grid.SetRow(File2Attach, 3);
            Grid.SetColumn(File2Attach, 3);
            firstContent.Children.Add(File2Attach);

            var addItemsButton = new NextButton();
            addItemsButton.SetValue(NextButton.TextProperty, ">>Add Items");
            addItemsButton.HorizontalOptions = LayoutOptions.EndAndExpand;
            addItemsButton.Tapped += addItems_TappedAsync;
            firstContent.Children.Add(addItemsButton);

            stkFirst.Content = firstContent;
            tabview.Children.Add(stkFirst);

            // Second tab: invoice items
            stkSecond = new ContentView { IsVisible = false };
            var secondContent = new StackLayout();

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilerTextChanged;
            secondContent.Children.Add(filterText);

            var gridRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            dataGrid = new SfDataGrid
            {
                AllowDiagonalScrolling = true,
                IsEnabled = true,
                NavigationMode = NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.Single,
                EditTapAction = TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutoGenerateColumns = false
            };
            dataGrid.GridTapped += DataGrid_GridTapped;
            gridRow.Children.Add(dataGrid);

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
            gridRow.Children.Add(DataGridRangeSlider);

            secondContent.Children.Add(gridRow);

            var actionRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                IsVisible = true,
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            SaveData = new Button
            {
                Text = "Save Data",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            actionRow.Children.Add(SaveData);

            RefreshDatagrid = new Button
            {
                Text = "Reset",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            RefreshDatagrid.Clicked += RefreshDatagrid_Clicked;
            actionRow.Children.Add(RefreshDatagrid);

            EditBtn = new Button
            {
                Text = "Edit",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                CornerRadius = 20
            };
            EditBtn.Clicked += EditBtn_Clicked;
            actionRow.Children.Add(EditBtn);

            var totalsCaptions = new StackLayout
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            totalsCaptions.Children.Add(new Label { Text = "Sub Total", TextColor = Color.Black, FontSize = microSize });
            totalsCaptions.Children.Add(new Label { Text = "Tax", TextColor = Color.Black, FontSize = microSize });
            totalsCaptions.Children.Add(new Label { Text = "Total", TextColor = Color.Black, FontSize = microSize });
            actionRow.Children.Add(totalsCaptions);

            var totalsValues = new StackLayout
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            sublabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microSize };
            totalsValues.Children.Add(sublabel);
            taxlabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microSize };
            totalsValues.Children.Add(taxlabel);
            totalabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microSize };
            totalsValues.Children.Add(totalabel);
            actionRow.Children.Add(totalsValues);

            secondContent.Children.Add(actionRow);
            stkSecond.Content = secondContent;
            tabview.Children.Add(stkSecond);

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
    }
}

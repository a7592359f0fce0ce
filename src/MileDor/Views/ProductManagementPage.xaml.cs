/*
 * Builds the product-management page in code: a searchable list with a Create New button, a
 * four-tab view for product info, item and category grids, duration and cost, and a PDF document,
 * plus a full-page overlay. The tab view, all four dialog pickers, the third data grid, the
 * Duration/cost tab's two buttons and the overlay start hidden, so other methods of the class must
 * reveal them.
 */
using Syncfusion.ListView.XForms;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfPdfViewer.XForms;
using Syncfusion.SfPicker.XForms;
using Syncfusion.XForms.TabView;
using Xamarin.Forms;
using Button = Xamarin.Forms.Button;
using Grid = Xamarin.Forms.Grid;
using Image = Xamarin.Forms.Image;

namespace MileDor.Views
{
    public partial class ProductManagement : ContentPage
    {
        private StackLayout mainStack;
        private StackLayout bomListSelection;
        private SearchBar filterText;
        private SfListView sfListview;
        private Button createNewBtn;
        /// <summary>
        /// Tabs are added as Product info, Item/Category, Duration/cost, then an untitled document
        /// tab, and swiping between them is off.
        /// </summary>
        private SfTabView bomCreationStack;
        private SfTabItem pinfo;
        private Frame bomName;
        private Entry entName;
        private Image NameIcon;
        private Frame bomDesc;
        private Entry entdesc;
        private Image DescIcon;
        private Frame bomTaxType;
        private Label entTaxProd;
        private Image UomIcon;
        private Frame bomCat;
        private Label entCat;
        private Image CatIcon;
        private Frame bomActiveFrame;
        private Switch activeSwitch;
        private Image CatIcon2;
        private SfPicker sfBOMPicker;
        private Button CancelBtn;
        private Button OKBtn;
        private SfPicker sfBOMCatPicker;
        private Button CancelCatBtn;
        private Button OKCatBtn;
        private Button createBOMBtn;
        private SfTabItem ic;
        private Button bomOrItemBtn;
        private Button categoryBtn;
        private SearchBar filterTextGrid;
        private SfDataGrid dataGrid;
        private SfDataGrid thirdDatagrid;
        private Button resetBtn;
        private Button processBtn;
        private SfPicker bomOrItemPicker;
        private Button btnCancel;
        private Button btnOK;
        private SfPicker categoryPicker;
        private Button btnCatCancel;
        private Button btnCatOK;
        private SfTabItem dc;
        private StackLayout stackLayoutTapped;
        private Button bomOrItemBtn2;
        private Button categoryBtn2;
        private SfDataGrid secondDataGrid;
        /// <summary>
        /// Cost, preparation time and defrost time entries are disabled, so only the price can be
        /// typed in.
        /// </summary>
        private Entry costEntry;
        private Entry priceEntry;
        private Entry prepTimeEntry;
        private Entry defrostTimeEntry;
        private Button generateBomBtn;
        private SfTabItem rev;
        private SfPdfViewer pdfViewer;
        private Button btnCancelDocument;
        private Button btnSend;
        /// <summary>
        /// Added to the page after mainStack with proportional bounds 0,0,1,1, so when shown it
        /// covers the whole page on top.
        /// </summary>
        private StackLayout overLay;

        /// <summary>
        /// Every field above stays null until this method runs.
        /// </summary>
        private void InitializeComponent()
        {
            var green = Color.FromRgb(35, 157, 96);
            var orange = Color.FromRgb(241, 92, 40);
            var smallLabel = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            var smallEntry = Device.GetNamedSize(NamedSize.Small, typeof(Entry));

            var menuHeader = new ToolbarItem
            {
                Name = "BtnMenuHeader",
                Order = ToolbarItemOrder.Primary,
                Text = "Main Menu",
            };
            menuHeader.Clicked += MainMenuHeader_Clicked;
            ToolbarItems.Add(menuHeader);

            var pageLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout { Padding = new Thickness(15, 0) };
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            var headerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 38,
                Padding = new Thickness(0, 28, 0, -20),
            };
            headerStack.Children.Add(new Image { Source = "icon03.png", HorizontalOptions = LayoutOptions.Start, Scale = 0.6 });
            var headerTitle = new FormattedString();
            headerTitle.Spans.Add(new Span { Text = "Product ", ForegroundColor = green });
            headerTitle.Spans.Add(new Span { Text = "Management", ForegroundColor = orange });
            headerStack.Children.Add(new Label { FontSize = 26, FormattedText = headerTitle });
            mainStack.Children.Add(headerStack);

            bomListSelection = new StackLayout { Padding = new Thickness(0, 25, 0, 0) };
            AbsoluteLayout.SetLayoutBounds(bomListSelection, new Rectangle(50, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(bomListSelection, AbsoluteLayoutFlags.All);
            bomListSelection.Children.Add(new Label
            {
                Text = "Product Management",
                BackgroundColor = green,
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 45,
                FontSize = 16,
            });

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilerTextChanged;
            bomListSelection.Children.Add(filterText);

            sfListview = new SfListView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                SelectionMode = Syncfusion.ListView.XForms.SelectionMode.None,
                ItemSpacing = new Thickness(5),
                HeaderSize = 25,
                AutoFitMode = Syncfusion.ListView.XForms.AutoFitMode.Height,
                SelectionBackgroundColor = Color.LightBlue,
                IsStickyHeader = true,
                AllowSwiping = true,
                AllowGroupExpandCollapse = true,
                ItemTemplate = new DataTemplate(LoadListItemTemplate),
            };
            sfListview.SelectionChanged += sfListview_SelectionChanged;
            bomListSelection.Children.Add(sfListview);

            createNewBtn = new Button
            {
                HeightRequest = 45,
                Text = "Create New",
                BackgroundColor = orange,
                TextColor = Color.White,
                CornerRadius = 20,
            };
            createNewBtn.Clicked += CreateNewBtn_Clicked;
            bomListSelection.Children.Add(createNewBtn);
            mainStack.Children.Add(bomListSelection);

            bomCreationStack = new SfTabView
            {
                DisplayMode = TabDisplayMode.ImageWithText,
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                EnableSwiping = false,
                Margin = new Thickness(10, 10, 10, 10),
            };
            bomCreationStack.TabItemTapped += tabview_TabItemTapped;

            // Product info tab
            pinfo = new SfTabItem
            {
                Title = "Product info",
                SelectionColor = Color.Black,
                TitleFontAttributes = FontAttributes.Bold,
                TitleFontColor = Color.Black,
            };

            var productGrid = new Grid { Padding = new Thickness(0, 6) };
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 40 });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 40 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 45 });
            productGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });

            // Name
            bomName = new Frame { HasShadow = false, CornerRadius = 20, BorderColor = Color.LightGray };
            Grid.SetRow(bomName, 0);
            Grid.SetColumn(bomName, 0);
            Grid.SetColumnSpan(bomName, 4);
            var nameStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var nameDot = new Image { Source = "bluedot.png", Scale = 0.6 };
            Grid.SetRow(nameDot, 4);
            Grid.SetColumn(nameDot, 0);
            nameStack.Children.Add(nameDot);
            var nameLabel = new Label { Text = "Product Name : ", VerticalTextAlignment = TextAlignment.Center, FontSize = smallLabel, TextColor = Color.Black };
            Grid.SetRow(nameLabel, 4);
            Grid.SetColumn(nameLabel, 0);
            nameStack.Children.Add(nameLabel);
            entName = new Entry { TextColor = Color.Black, WidthRequest = 150, FontSize = smallEntry, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(entName, 4);
            Grid.SetColumn(entName, 2);
            nameStack.Children.Add(entName);
            NameIcon = new Image { Source = "arrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
            Grid.SetRow(NameIcon, 4);
            Grid.SetColumn(NameIcon, 3);
            nameStack.Children.Add(NameIcon);
            bomName.Content = nameStack;
            productGrid.Children.Add(bomName);

            // Description
            bomDesc = new Frame { HasShadow = false, CornerRadius = 20, BorderColor = Color.LightGray };
            Grid.SetRow(bomDesc, 1);
            Grid.SetColumn(bomDesc, 0);
            Grid.SetColumnSpan(bomDesc, 4);
            var descStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var descDot = new Image { Source = "bluedot.png", Scale = 0.6 };
            Grid.SetRow(descDot, 4);
            Grid.SetColumn(descDot, 0);
            descStack.Children.Add(descDot);
            var descLabel = new Label { Text = "Product Description : ", VerticalTextAlignment = TextAlignment.Center, FontSize = smallLabel, TextColor = Color.Black };
            Grid.SetRow(descLabel, 4);
            Grid.SetColumn(descLabel, 0);
            descStack.Children.Add(descLabel);
            entdesc = new Entry { TextColor = Color.Black, WidthRequest = 150, FontSize = smallEntry, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(entdesc, 4);
            Grid.SetColumn(entdesc, 2);
            descStack.Children.Add(entdesc);
            DescIcon = new Image { Source = "arrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
            Grid.SetRow(DescIcon, 4);
            Grid.SetColumn(DescIcon, 3);
            descStack.Children.Add(DescIcon);
            bomDesc.Content = descStack;
            productGrid.Children.Add(bomDesc);

            // Tax type
            bomTaxType = new Frame { HasShadow = false, BackgroundColor = Color.White, CornerRadius = 20, BorderColor = Color.LightGray };
            Grid.SetRow(bomTaxType, 2);
            Grid.SetColumn(bomTaxType, 0);
            Grid.SetColumnSpan(bomTaxType, 4);
            var taxStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var taxDot = new Image { Source = "bluedot.png", Scale = 0.6 };
            Grid.SetRow(taxDot, 4);
            Grid.SetColumn(taxDot, 0);
            taxStack.Children.Add(taxDot);
            var taxLabel = new Label { Text = "Product Tax Type : ", VerticalTextAlignment = TextAlignment.Center, FontSize = smallLabel, TextColor = Color.Black };
            Grid.SetRow(taxLabel, 4);
            Grid.SetColumn(taxLabel, 0);
            taxStack.Children.Add(taxLabel);
            entTaxProd = new Label { Text = "Tap To Select", VerticalOptions = LayoutOptions.Center, TextColor = Color.Black, WidthRequest = 150, FontSize = smallLabel, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(entTaxProd, 4);
            Grid.SetColumn(entTaxProd, 2);
            taxStack.Children.Add(entTaxProd);
            UomIcon = new Image { Source = "arrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
            Grid.SetRow(UomIcon, 4);
            Grid.SetColumn(UomIcon, 3);
            taxStack.Children.Add(UomIcon);
            bomTaxType.Content = taxStack;
            productGrid.Children.Add(bomTaxType);

            // Category
            bomCat = new Frame { HasShadow = false, BackgroundColor = Color.White, CornerRadius = 20, BorderColor = Color.LightGray };
            Grid.SetRow(bomCat, 3);
            Grid.SetColumn(bomCat, 0);
            Grid.SetColumnSpan(bomCat, 4);
            var catStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var catDot = new Image { Source = "bluedot.png", Scale = 0.6 };
            Grid.SetRow(catDot, 4);
            Grid.SetColumn(catDot, 0);
            catStack.Children.Add(catDot);
            var catLabel = new Label { Text = "Product Category : ", VerticalTextAlignment = TextAlignment.Center, FontSize = smallLabel, TextColor = Color.Black };
            Grid.SetRow(catLabel, 4);
            Grid.SetColumn(catLabel, 0);
            catStack.Children.Add(catLabel);
            entCat = new Label { Text = "Tap To Select", VerticalOptions = LayoutOptions.Center, TextColor = Color.Black, WidthRequest = 150, FontSize = smallLabel, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(entCat, 4);
            Grid.SetColumn(entCat, 2);
            catStack.Children.Add(entCat);
            CatIcon = new Image { Source = "arrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
            Grid.SetRow(CatIcon, 4);
            Grid.SetColumn(CatIcon, 3);
            catStack.Children.Add(CatIcon);
            bomCat.Content = catStack;
            productGrid.Children.Add(bomCat);

            // Active
            bomActiveFrame = new Frame { HasShadow = false, BackgroundColor = Color.White, CornerRadius = 20, BorderColor = Color.LightGray };
            Grid.SetRow(bomActiveFrame, 4);
            Grid.SetColumn(bomActiveFrame, 0);
            Grid.SetColumnSpan(bomActiveFrame, 4);
            var activeStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var activeDot = new Image { Source = "bluedot.png", Scale = 0.6 };
            Grid.SetRow(activeDot, 4);
            Grid.SetColumn(activeDot, 0);
            activeStack.Children.Add(activeDot);
            var activeLabel = new Label { Text = "Product Active : ", VerticalTextAlignment = TextAlignment.Center, FontSize = smallLabel, TextColor = Color.Black };
            Grid.SetRow(activeLabel, 4);
            Grid.SetColumn(activeLabel, 0);
            activeStack.Children.Add(activeLabel);
            activeSwitch = new Switch();
            Grid.SetRow(activeSwitch, 4);
            Grid.SetColumn(activeSwitch, 0);
            activeStack.Children.Add(activeSwitch);
            CatIcon2 = new Image { Source = "arrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
            Grid.SetRow(CatIcon2, 4);
            Grid.SetColumn(CatIcon2, 3);
            activeStack.Children.Add(CatIcon2);
            bomActiveFrame.Content = activeStack;
            productGrid.Children.Add(bomActiveFrame);

            // BOM picker
            sfBOMPicker = new SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(20),
            };
            var bomPickerFooter = new Grid();
            bomPickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            bomPickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            CancelBtn = new Button { Text = "X", BackgroundColor = Color.Orange, TextColor = Color.Black };
            CancelBtn.Clicked += OKCancel_Clicked;
            Grid.SetColumn(CancelBtn, 0);
            bomPickerFooter.Children.Add(CancelBtn);
            OKBtn = new Button { Text = "√", BackgroundColor = green, TextColor = Color.Black };
            OKBtn.Clicked += OKBtn_Clicked;
            Grid.SetColumn(OKBtn, 1);
            bomPickerFooter.Children.Add(OKBtn);
            sfBOMPicker.FooterView = bomPickerFooter;
            productGrid.Children.Add(sfBOMPicker);

            // BOM category picker
            sfBOMCatPicker = new SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(20),
            };
            var catPickerFooter = new Grid();
            catPickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            catPickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            CancelCatBtn = new Button { Text = "X", BackgroundColor = Color.Orange, TextColor = Color.Black };
            CancelCatBtn.Clicked += CancelCatBtn_Clicked;
            Grid.SetColumn(CancelCatBtn, 0);
            catPickerFooter.Children.Add(CancelCatBtn);
            OKCatBtn = new Button { Text = "√", BackgroundColor = green, TextColor = Color.Black };
            OKCatBtn.Clicked += OKCatBtn_Clicked;
            Grid.SetColumn(OKCatBtn, 1);
            catPickerFooter.Children.Add(OKCatBtn);
            sfBOMCatPicker.FooterView = catPickerFooter;
            productGrid.Children.Add(sfBOMCatPicker);

            createBOMBtn = new Button
            {
                Text = "Create Product",
                BackgroundColor = orange,
                TextColor = Color.White,
                CornerRadius = 20,
                HeightRequest = 45,
            };
            createBOMBtn.Clicked += CreateBOMBtn_Clicked;
            Grid.SetRow(createBOMBtn, 5);
            Grid.SetColumn(createBOMBtn, 0);
            Grid.SetColumnSpan(createBOMBtn, 4);
            productGrid.Children.Add(createBOMBtn);

            pinfo.Content = new ScrollView { Content = productGrid };
            bomCreationStack.Items.Add(pinfo);

            // Item/Category tab
            ic = new SfTabItem
            {
                Title = "Item/Category",
                SelectionColor = Color.Black,
                TitleFontAttributes = FontAttributes.Bold,
                TitleFontColor = Color.Black,
            };
            var itemStack = new StackLayout { Padding = new Thickness(0, 6) };

            bomOrItemBtn = new Button
            {
                HeightRequest = 45,
                IsVisible = true,
                Text = "BOM\\Item\\Product",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
            };
            bomOrItemBtn.Clicked += BomOrItemBtn_Clicked;
            itemStack.Children.Add(bomOrItemBtn);

            categoryBtn = new Button
            {
                IsVisible = true,
                HeightRequest = 45,
                Text = "Category",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
            };
            categoryBtn.Clicked += CategoryBtn_Clicked;
            itemStack.Children.Add(categoryBtn);

            filterTextGrid = new SearchBar { Placeholder = "Search here to Filter", HeightRequest = 45 };
            filterTextGrid.TextChanged += FilterTextGrid_TextChanged;
            itemStack.Children.Add(filterTextGrid);

            dataGrid = new SfDataGrid
            {
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star,
                AutoGenerateColumns = false,
            };
            Grid.SetColumnSpan(dataGrid, 1);
            itemStack.Children.Add(dataGrid);

            thirdDatagrid = new SfDataGrid
            {
                IsVisible = false,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star,
                AutoGenerateColumns = false,
            };
            itemStack.Children.Add(thirdDatagrid);

            var actionStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            resetBtn = new Button
            {
                IsVisible = true,
                HeightRequest = 45,
                Text = "Reset",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
            };
            resetBtn.Clicked += ResetBtn_Clicked;
            actionStack.Children.Add(resetBtn);
            processBtn = new Button
            {
                Text = "Process",
                HeightRequest = 45,
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
            };
            processBtn.Clicked += ProcessBtn_Clicked;
            actionStack.Children.Add(processBtn);
            itemStack.Children.Add(actionStack);

            bomOrItemPicker = new SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HeaderText = "BOM/Item",
            };
            var bomOrItemFooter = new Grid();
            bomOrItemFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            bomOrItemFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnCancel = new Button { Text = "X", BackgroundColor = Color.Orange, TextColor = Color.Black };
            btnCancel.Clicked += btnCancel_Clicked;
            Grid.SetColumn(btnCancel, 0);
            bomOrItemFooter.Children.Add(btnCancel);
            btnOK = new Button { Text = "√", BackgroundColor = green, TextColor = Color.Black };
            btnOK.Clicked += btnOK_Clicked;
            Grid.SetColumn(btnOK, 1);
            bomOrItemFooter.Children.Add(btnOK);
            bomOrItemPicker.FooterView = bomOrItemFooter;
            itemStack.Children.Add(bomOrItemPicker);

            categoryPicker = new SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HeaderText = "BOM Categories",
            };
            var categoryFooter = new Grid();
            categoryFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            categoryFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnCatCancel = new Button { Text = "X", BackgroundColor = Color.Orange, TextColor = Color.Black };
            btnCatCancel.Clicked += BtnCatCancel_Clicked;
            Grid.SetColumn(btnCatCancel, 0);
            categoryFooter.Children.Add(btnCatCancel);
            btnCatOK = new Button { Text = "√", BackgroundColor = green, TextColor = Color.Black };
            btnCatOK.Clicked += BtnCatOK_Clicked;
            Grid.SetColumn(btnCatOK, 1);
            categoryFooter.Children.Add(btnCatOK);
            categoryPicker.FooterView = categoryFooter;
            itemStack.Children.Add(categoryPicker);

            ic.Content = itemStack;
            bomCreationStack.Items.Add(ic);

            // Duration/cost tab
            dc = new SfTabItem
            {
                Title = "Duration/cost",
                SelectionColor = Color.Black,
                TitleFontAttributes = FontAttributes.Bold,
                TitleFontColor = Color.Black,
            };
            stackLayoutTapped = new StackLayout { Padding = new Thickness(0, 6) };

            bomOrItemBtn2 = new Button
            {
                IsVisible = false,
                Text = "BOM\\Item",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
                BorderWidth = 2,
            };
            bomOrItemBtn2.Clicked += BomOrItemBtn_Clicked;
            stackLayoutTapped.Children.Add(bomOrItemBtn2);

            categoryBtn2 = new Button
            {
                IsVisible = false,
                Text = "Category",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
                BorderWidth = 2,
            };
            categoryBtn2.Clicked += CategoryBtn_Clicked;
            stackLayoutTapped.Children.Add(categoryBtn2);

            secondDataGrid = new SfDataGrid
            {
                AllowEditing = true,
                NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell,
                EnableDataVirtualization = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star,
                AutoGenerateColumns = false,
            };
            secondDataGrid.CurrentCellBeginEdit += SecondDataGrid_CurrentCellBeginEdit;
            secondDataGrid.CurrentCellEndEdit += SecondDataGrid_CurrentCellEndEdit;
            Grid.SetColumnSpan(secondDataGrid, 1);
            stackLayoutTapped.Children.Add(secondDataGrid);

            var costStack = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.End };
            costStack.Children.Add(new Label { Text = "Cost :", HorizontalOptions = LayoutOptions.Start });
            costEntry = new Entry { HorizontalOptions = LayoutOptions.CenterAndExpand, IsEnabled = false, WidthRequest = 150 };
            costStack.Children.Add(costEntry);
            stackLayoutTapped.Children.Add(costStack);

            var priceStack = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.End };
            priceStack.Children.Add(new Label { Text = "Price :", HorizontalOptions = LayoutOptions.Start });
            priceEntry = new Entry { HorizontalOptions = LayoutOptions.CenterAndExpand, IsEnabled = true, WidthRequest = 150 };
            priceStack.Children.Add(priceEntry);
            stackLayoutTapped.Children.Add(priceStack);

            var prepTimeStack = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.End };
            prepTimeStack.Children.Add(new Label { Text = "Total Preperation Time (Minutes):", HorizontalOptions = LayoutOptions.Start });
            prepTimeEntry = new Entry { HorizontalOptions = LayoutOptions.CenterAndExpand, IsEnabled = false, WidthRequest = 150 };
            prepTimeStack.Children.Add(prepTimeEntry);
            stackLayoutTapped.Children.Add(prepTimeStack);

            var defrostTimeStack = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.End };
            defrostTimeStack.Children.Add(new Label { Text = "Total Defrost Time (Minutes):", HorizontalOptions = LayoutOptions.Start });
            defrostTimeEntry = new Entry { HorizontalOptions = LayoutOptions.CenterAndExpand, IsEnabled = false, WidthRequest = 150 };
            defrostTimeStack.Children.Add(defrostTimeEntry);
            stackLayoutTapped.Children.Add(defrostTimeStack);

            var generateStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            generateBomBtn = new Button
            {
                HeightRequest = 45,
                IsVisible = true,
                Text = "Generate Product",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20,
            };
            generateBomBtn.Clicked += GenerateBomBtn_Clicked;
            generateStack.Children.Add(generateBomBtn);
            stackLayoutTapped.Children.Add(generateStack);

            dc.Content = new ScrollView { Content = stackLayoutTapped };
            bomCreationStack.Items.Add(dc);

            // Document tab
            rev = new SfTabItem
            {
                SelectionColor = Color.Black,
                TitleFontAttributes = FontAttributes.Bold,
                TitleFontColor = Color.Black,
            };
            var documentStack = new StackLayout { Padding = new Thickness(0, 6) };
            var documentGrid = new Grid();
            documentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            documentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            documentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            documentGrid.RowDefinitions.Add(new RowDefinition { Height = 45 });

            pdfViewer = new SfPdfViewer
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true,
            };
            Grid.SetColumn(pdfViewer, 0);
            Grid.SetColumnSpan(pdfViewer, 2);
            Grid.SetRow(pdfViewer, 0);
            documentGrid.Children.Add(pdfViewer);

            btnCancelDocument = new Button
            {
                Text = "Cancel",
                TextColor = Color.White,
                CornerRadius = 20,
                BackgroundColor = green,
            };
            btnCancelDocument.Clicked += btnCancelDocument_Clicked;
            Grid.SetColumn(btnCancelDocument, 0);
            Grid.SetRow(btnCancelDocument, 1);
            documentGrid.Children.Add(btnCancelDocument);

            btnSend = new Button
            {
                Text = "Complete",
                TextColor = Color.White,
                BackgroundColor = orange,
                CornerRadius = 20,
            };
            btnSend.Clicked += btnSend_Clicked;
            Grid.SetColumn(btnSend, 1);
            Grid.SetRow(btnSend, 1);
            documentGrid.Children.Add(btnSend);

            documentStack.Children.Add(documentGrid);
            rev.Content = documentStack;
            bomCreationStack.Items.Add(rev);

            mainStack.Children.Add(bomCreationStack);
            pageLayout.Children.Add(mainStack);

            overLay = new StackLayout
            {
                IsEnabled = false,
                IsVisible = false,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            AbsoluteLayout.SetLayoutBounds(overLay, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(overLay, AbsoluteLayoutFlags.All);
            pageLayout.Children.Add(overLay);

            Content = pageLayout;
        }
    }
}

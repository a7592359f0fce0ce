/*
 * Builds the credit note page in code: an invoice list to pick from, hidden Summary/Items tabs,
 * and a busy overlay.
 */
using MileDor.Services;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Procurement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewCreditNote : ContentPage
    {
        private void InitializeComponent()
        {
            var green = Color.FromRgb(35, 157, 96);
            var orange = Color.FromRgb(241, 92, 40);
            bool isPhonePlatform = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android;

            // Title bar
            var titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });

            var backButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            backButton.Clicked += Logout_Clicked;
            titleGrid.Children.Add(backButton, 0, 0);

            var titleLabel = new Label
            {
                Text = "Credit Note",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            titleGrid.Children.Add(titleLabel, 1, 0);

            search = new ImageButton
            {
                Source = "searchwh.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            search.Clicked += search_Clicked;
            titleGrid.Children.Add(search, 2, 0);

            Filter = new ImageButton
            {
                Source = "filterwh.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            titleGrid.Children.Add(Filter, 3, 0);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            BtnMenuHeader.Clicked += Logout_Clicked;
            titleGrid.Children.Add(BtnMenuHeader, 4, 0);

            NavigationPage.SetTitleView(this, titleGrid);

            // Page root
            var rootLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            MainGrid = new Grid();
            searchRow = new RowDefinition { Height = new GridLength(0) };
            MainGrid.RowDefinitions.Add(searchRow);
            MainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            // Search row
            SearchStack = new StackLayout { IsVisible = false, Opacity = 0.5 };
            AbsoluteLayout.SetLayoutBounds(SearchStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(SearchStack, AbsoluteLayoutFlags.All);
            Grid.SetRow(SearchStack, 0);

            Search = new SearchBar
            {
                Placeholder = "Search here!",
                HeightRequest = 30,
                Margin = new Thickness(0, 0, 0, 0),
                IsVisible = false,
                VerticalOptions = LayoutOptions.Start
            };
            Search.TextChanged += SearchBar_TextChanged;
            SearchStack.Children.Add(Search);
            MainGrid.Children.Add(SearchStack);

            // Invoice list
            liststack = new StackLayout { HorizontalOptions = LayoutOptions.Center };
            AbsoluteLayout.SetLayoutBounds(liststack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(liststack, AbsoluteLayoutFlags.All);
            Grid.SetRow(liststack, 1);

            docDescription = new Label { Text = "Please Select A Invoice To Credit" };
            liststack.Children.Add(docDescription);

            existingPOStack = new StackLayout { Margin = new Thickness(10, 5, 10, 5) };
            var statusGrid = new Grid();
            statusGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            paidbutton = new Button
            {
                TextColor = Color.White,
                Text = "Paid",
                BackgroundColor = green,
                IsVisible = false
            };
            statusGrid.Children.Add(paidbutton, 0, 0);

            unpaidbutton = new Button
            {
                TextColor = Color.White,
                Text = "Unpaid",
                BackgroundColor = orange,
                IsVisible = false
            };
            statusGrid.Children.Add(unpaidbutton, 1, 0);

            allbutton = new Button
            {
                TextColor = Color.White,
                Text = "All",
                BackgroundColor = green,
                IsVisible = false
            };
            statusGrid.Children.Add(allbutton, 2, 0);

            existingPOStack.Children.Add(statusGrid);
            liststack.Children.Add(existingPOStack);

            // Empty state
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
                Text = "Create a Invoice",
                TextColor = green,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent
            };
            New.Clicked += INVNewplus_Clicked;
            emptyGrid.Children.Add(New, 1, 2);

            EmptyStack.Children.Add(emptyGrid);
            liststack.Children.Add(EmptyStack);

            Collectionviewframe = new StackLayout
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            var invoiceTemplateLoader = new InvoiceTemplateLoader { root = this };
            collectionListNewCredit = new CollectionView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                SelectionMode = Xamarin.Forms.SelectionMode.Single,
                ItemTemplate = new DataTemplate(invoiceTemplateLoader.LoadDataTemplate)
            };
            collectionListNewCredit.SelectionChanged += sfListview_SelectionChanged;
            Collectionviewframe.Children.Add(collectionListNewCredit);

            liststack.Children.Add(Collectionviewframe);
            MainGrid.Children.Add(liststack);
            mainStack.Children.Add(MainGrid);

            // Credit note tabs
            tabview = new StackLayout { IsVisible = false };

            var tabGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            tabGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            tabGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var tabFrame = new Frame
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
            tabGrid.Children.Add(tabFrame);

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
                CornerRadius = Device.RuntimePlatform == Device.iOS ? 15f
                    : Device.RuntimePlatform == Device.Android ? 20f : 0f
            };
            tabGrid.Children.Add(runningFrame);

            var summaryTab = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtOrder = new Label
            {
                Text = "Summary",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            summaryTab.Children.Add(txtOrder);
            tabGrid.Children.Add(summaryTab);

            var itemsTab = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtItems = new Label
            {
                Text = "Items",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            itemsTab.Children.Add(txtItems);
            tabGrid.Children.Add(itemsTab);

            tabview.Children.Add(tabGrid);

            // Summary tab
            FirstStack = new ScrollView();
            NewPOStack = new StackLayout { Padding = new Thickness(0, 6) };

            var summaryGrid = new Grid { ColumnSpacing = 30 };
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            summaryGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(isPhonePlatform ? 1.4 : 0.6, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(isPhonePlatform ? 0.7 : 0.2, GridUnitType.Star) });

            double smallFont = Device.GetNamedSize(NamedSize.Small, typeof(Label));

            var businessUnitCaption = new Label
            {
                Text = "Business Unit : ",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            summaryGrid.Children.Add(businessUnitCaption, 0, 0);

            BusinessUnitLabel = new Label
            {
                MinimumWidthRequest = 200,
                FontSize = smallFont,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            summaryGrid.Children.Add(BusinessUnitLabel, 1, 4, 0, 1);

            SupplierLabelView = new Label
            {
                Text = "Supplier : ",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            summaryGrid.Children.Add(SupplierLabelView, 0, 1);

            SupplierLabel = new Label
            {
                Text = "Tap to add supplier",
                MinimumWidthRequest = 200,
                FontSize = smallFont,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            summaryGrid.Children.Add(SupplierLabel, 1, 4, 1, 2);

            var termsCaption = new Label
            {
                Text = "Terms: ",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };
            summaryGrid.Children.Add(termsCaption, 0, 2);

            TermsLabel = new Label
            {
                MinimumWidthRequest = 200,
                FontSize = smallFont,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            summaryGrid.Children.Add(TermsLabel, 1, 4, 2, 3);

            NewPOStack.Children.Add(summaryGrid);

            var addItemsButton = new CustomControls.NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            addItemsButton.SetValue(CustomControls.NextButton.TextProperty, ">>Add Items");
            addItemsButton.Tapped += TapItemsFrame_Tapped;
            NewPOStack.Children.Add(addItemsButton);

            FirstStack.Content = NewPOStack;
            tabview.Children.Add(FirstStack);

            // Items tab
            SecondStack = new ScrollView { IsVisible = false };
            var itemsStack = new StackLayout();

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilerTextChanged;
            itemsStack.Children.Add(filterText);

            var gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            dataGrid = new Syncfusion.SfDataGrid.XForms.SfDataGrid();
            dataGrid.CurrentCellEndEdit += DataGrid_CurrentCellEndEdit;
            dataGrid.GridTapped += DataGrid_GridTapped;
            dataGrid.CurrentCellBeginEdit += DataGrid_CurrentCellBeginEdit;
            dataGrid.NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell;
            dataGrid.AllowGroupExpandCollapse = true;
            dataGrid.AllowEditing = true;
            dataGrid.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None;
            dataGrid.EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap;
            dataGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
            dataGrid.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star;
            dataGrid.AutoGenerateColumns = false;
            gridStack.Children.Add(dataGrid);

            DataGridRangeSlider = new Syncfusion.SfRangeSlider.XForms.SfRangeSlider
            {
                SnapsTo = Syncfusion.SfRangeSlider.XForms.SnapsTo.Ticks,
                WidthRequest = 50,
                Minimum = 1,
                Maximum = 1,
                RangeStart = 1,
                Value = 1,
                TickPlacement = Syncfusion.SfRangeSlider.XForms.TickPlacement.None,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false
            };
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;
            DataGridRangeSlider.Rotation = 180;
            DataGridRangeSlider.TrackColor = orange;
            DataGridRangeSlider.TrackSelectionColor = green;
            DataGridRangeSlider.KnobColor = green;
            DataGridRangeSlider.ThumbSize = 3;
            gridStack.Children.Add(DataGridRangeSlider);

            itemsStack.Children.Add(gridStack);

            var actionStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            SaveData = new Button
            {
                Text = "Process Order",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            actionStack.Children.Add(SaveData);

            RefreshDatagrid = new Button
            {
                Text = "Reset",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            RefreshDatagrid.Clicked += RefreshDatagrid_Clicked;
            actionStack.Children.Add(RefreshDatagrid);

            double microFont = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

            var totalsCaptionStack = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            totalsCaptionStack.Children.Add(new Label { Text = "Sub Total", TextColor = Color.Black, FontSize = microFont });
            totalsCaptionStack.Children.Add(new Label { Text = "Tax", TextColor = Color.Black, FontSize = microFont });
            totalsCaptionStack.Children.Add(new Label { Text = "Total", TextColor = Color.Black, FontSize = microFont });
            actionStack.Children.Add(totalsCaptionStack);

            var totalsValueStack = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            sublabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microFont };
            totalsValueStack.Children.Add(sublabel);
            taxlabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microFont };
            totalsValueStack.Children.Add(taxlabel);
            totalabel = new Label { Text = "R0,00", TextColor = Color.Black, FontSize = microFont };
            totalsValueStack.Children.Add(totalabel);
            actionStack.Children.Add(totalsValueStack);

            itemsStack.Children.Add(actionStack);
            SecondStack.Content = itemsStack;
            tabview.Children.Add(SecondStack);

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

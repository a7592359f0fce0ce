/*
 * Builds, in code, an administration page that lists item categories fetched from a web service
 * and lets the user add a new category or edit an existing one. OnAppearing calls
 * GetListOfAccountAdminCategories, which deserializes the response into
 * ListAccountAdminCategories, fills the observable itemsSource shown in sfListviewCategory, and
 * copies each record into ListAccountAdminCategoriesTemp with a null parent turned into an empty
 * string. The two menu frames switch between the hidden add form and the list.
 * SelectedActiveLabel's text works as the switch, because the selection handler loads a record
 * into the edit form only while that text is non-empty. The parent picker is filled from root
 * categories by sfParentIDPicker, and both Save handlers call ServiceTasks, then clear the Temp
 * list and fetch again so the list reflects the server. Most handlers catch every exception and
 * show its message in a debug alert instead of rethrowing.
 */
using Syncfusion.SfGridConverter.Excel;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using MileDor.Models.Administration;
using MileDor.ViewModels;
using System.ComponentModel;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.TabView;
using System.Net.Http;
using MileDor.Services;
using Newtonsoft.Json;


namespace MileDor.Views.Administration
{
    [System.ComponentModel.DesignTimeVisible(false)]
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class CategorySetup : ContentPage
    {
        #region Constructor
        public CategorySetup()
        {
            // Must run first: the colour branch below writes to SelectedItemSave,
            // CategorySaveButton, field2, Tester, field4 and SelectedItemStack, which are null
            // until InitializeComponent creates them.
            InitializeComponent();
            this.Title = Localization.Resources.CategorySetup.CatSetup;
            SymbolString = string.Empty;
            #region Condition For ProjectName, built according to that Resx files for Languages is used.
            try
            {
                // Each recognised application value recolours the same controls: both Save
                // buttons, field2, the Tester header text and the sub-header parts. The first and
                // last branches use identical hex strings. Any other value keeps the colours set
                // in InitializeComponent.
                if (application == "COE")
                {
                    #region BtnSaveButton Color
                    Color BtnSaveButtonColor = Color.FromHex("#38AC63");
                    SelectedItemSave.BackgroundColor = BtnSaveButtonColor;
                    CategorySaveButton.BackgroundColor = BtnSaveButtonColor;
                    #endregion

                    #region Main Header Color
                    Color Maincolor = Color.FromHex("#38AC63");
                    field2.BackgroundColor = Maincolor;
                    this.Tester.TextColor = Maincolor;
                    //This is also List Tester color
                    #endregion

                    #region Sub-Header Color
                    Color SubHeadercolor = Color.FromHex("#F05A28");
                    field4.BackgroundColor = SubHeadercolor;
                    SelectedItemStack.BackgroundColor = SubHeadercolor;
                    #endregion
                }
                else if (application == "PritenoAutoFleetSA")
                {
                    #region BtnSaveButton Color
                    Color BtnSaveButtonColor = Color.FromHex("#C33047");
                    SelectedItemSave.BackgroundColor = BtnSaveButtonColor;
                    CategorySaveButton.BackgroundColor = BtnSaveButtonColor;
                    #endregion

                    #region Main Header Color
                    Color Maincolor = Color.FromHex("#C33047");
                    field2.BackgroundColor = Maincolor;
                    this.Tester.TextColor = Maincolor;
                    //This is also List Tester color
                    #endregion

                    #region Sub-Header Color
                    Color SubHeadercolor = Color.FromHex("#C33047");
                    field4.BackgroundColor = SubHeadercolor;
                    SelectedItemStack.BackgroundColor = SubHeadercolor;
                    #endregion
                }
                else if (application == "Calibre")
                {
                    #region BtnSaveButton Color
                    Color BtnSaveButtonColor = Color.FromHex("#F2A03D");
                    SelectedItemSave.BackgroundColor = BtnSaveButtonColor;
                    CategorySaveButton.BackgroundColor = BtnSaveButtonColor;
                    #endregion

                    #region Main Header Color
                    Color Maincolor = Color.FromHex("#F2A03D");
                    field2.BackgroundColor = Maincolor;
                    this.Tester.TextColor = Maincolor;
                    //This is also List Tester color
                    #endregion

                    #region Sub-Header Color
                    Color SubHeadercolor = Color.FromHex("#415F78");
                    field4.BackgroundColor = SubHeadercolor;
                    SelectedItemStack.BackgroundColor = SubHeadercolor;
                    #endregion
                }
                else if (application == "COEDev")
                {
                    #region BtnSaveButton Color
                    Color BtnSaveButtonColor = Color.FromHex("#38AC63");
                    SelectedItemSave.BackgroundColor = BtnSaveButtonColor;
                    CategorySaveButton.BackgroundColor = BtnSaveButtonColor;
                    #endregion

                    #region Main Header Color
                    Color Maincolor = Color.FromHex("#38AC63");
                    field2.BackgroundColor = Maincolor;
                    this.Tester.TextColor = Maincolor;
                    //This is also List Tester color
                    #endregion

                    #region Sub-Header Color
                    Color SubHeadercolor = Color.FromHex("#F05A28");
                    field4.BackgroundColor = SubHeadercolor;
                    SelectedItemStack.BackgroundColor = SubHeadercolor;
                    #endregion
                }
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                // The alert's task is not awaited, so the constructor returns without waiting for
                // the user to close it; the same pattern is used in every catch block of the page.
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
            #endregion
        }
        #endregion

        #region Layout
        private StackLayout mainStack;
        private StackLayout main;
        private StackLayout Menu1;
        private Frame New;
        private Label AddCat;
        private Frame New1;
        private StackLayout addCategoryStack;
        private Label CategroyIDEntry;
        private Frame Category;
        private Label ParentIDLabel;
        /// <summary>
        /// Add-form label that handlers use as a relay: it receives the picker's selection, is
        /// copied into SelectedParentUpdateIDLabel and is then emptied. OKBtn_Clicked branches on
        /// whether it holds "~".
        /// </summary>
        private Label SelectedParentIDLabel;
        private Image field1;
        private Syncfusion.SfPicker.XForms.SfPicker sfParentIDPickerNew;
        private Button btnCancel;
        private Button OKBtn;
        private Entry DescriptionEntry;
        /// <summary>
        /// Marker image beside the category name entry; the constructor gives it a background
        /// colour and DefaultWhite hides it.
        /// </summary>
        private Image field2;
        private Switch ActiveSwitch;
        /// <summary>
        /// Marker image beside the add form's Active switch; hidden by DefaultWhite and shown when
        /// a list selection is loaded.
        /// </summary>
        private Image field4;
        private StackLayout SelectedItemStack;
        /// <summary>
        /// Editable Entry in the edit form; its text is the description sent by
        /// SelectedItemSave_Clicked.
        /// </summary>
        private Entry SelectedCategoryLabel;
        private Frame cat1;
        private Label ParentIDUpdateLabel;
        private Label SelectedParentUpdateIDLabel;
        /// <summary>
        /// Sits inside a frame created with IsVisible false, so it is not seen on screen; its text
        /// gates sfListviewCategory_SelectionChanged and is set to "~" by New1_Tapped and emptied
        /// by New_Tapped.
        /// </summary>
        private Label SelectedActiveLabel;
        private Switch SelectedActiveSwitch;
        private StackLayout liststack;
        private Label Tester;
        /// <summary>
        /// Single-selection list bound to itemsSource; its SelectionChanged event drives loading a
        /// record into the edit form.
        /// </summary>
        private SfListView sfListviewCategory;
        private StackLayout overLay;
        /// <summary>
        /// Add-form save button, made visible by Handle_TextChanged once the name entry has text.
        /// </summary>
        private Button CategorySaveButton;
        /// <summary>
        /// Edit-form save button, shown when a list selection is loaded; it occupies the same
        /// bottom spot as CategorySaveButton, so only one of the two is made visible at a time.
        /// </summary>
        private Button SelectedItemSave;

        /// <summary>
        /// Builds the whole visual tree in code and stores the controls other methods touch in the
        /// fields above. The page is a single-cell Grid holding the content stack and two
        /// bottom-aligned Save buttons that overlap, so visibility decides which one the user sees.
        /// Both forms, the list header, the list and both Save buttons start hidden; only the
        /// header, the toolbar item and the two menu frames show at first. Grid.SetRow and
        /// SetColumn on controls inside the horizontal StackLayouts are not read by those stacks;
        /// only frames and the picker added directly to a Grid are placed by it.
        /// </summary>
        private void InitializeComponent()
        {
            Color green = Color.FromHex("#239D60");
            Color borderColor = Color.FromHex("#D3D3D3");
            double smallLabelSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double smallEntrySize = Device.GetNamedSize(NamedSize.Small, typeof(Entry));

            #region Toolbar
            ToolbarItem btnMenuHeader = new ToolbarItem { Name = "BtnMenuHeader", Order = ToolbarItemOrder.Primary, Text = "Main Menu" };
            btnMenuHeader.Clicked += MainMenuHeader_Clicked;
            ToolbarItems.Add(btnMenuHeader);
            #endregion

            #region Header
            main = new StackLayout();
            StackLayout headerStack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Start, HeightRequest = 34, Padding = new Thickness(0, 28, 0, 0) };
            headerStack.Children.Add(new Image { Source = "icon03.png", VerticalOptions = LayoutOptions.Start, Scale = 0.6 });
            FormattedString headerText = new FormattedString();
            headerText.Spans.Add(new Span { Text = "Item Category ", ForegroundColor = green });
            headerText.Spans.Add(new Span { Text = "Setup", ForegroundColor = Color.FromHex("#F15C28") });
            headerStack.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start, FontSize = 26, FormattedText = headerText });
            main.Children.Add(headerStack);
            #endregion

            #region Menu
            Menu1 = new StackLayout();

            StackLayout newStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            newStack.Children.Add(new Image { Source = "taxsetupicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.Start });
            AddCat = new Label { Text = "New Item Category", HorizontalOptions = LayoutOptions.Center, FontSize = 16, TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            newStack.Children.Add(AddCat);
            newStack.Children.Add(new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 });
            New = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, HeightRequest = 50, HorizontalOptions = LayoutOptions.FillAndExpand, CornerRadius = 20, HasShadow = false, Padding = new Thickness(20, 0), Content = newStack };
            TapGestureRecognizer newTap = new TapGestureRecognizer();
            newTap.Tapped += New_Tapped;
            New.GestureRecognizers.Add(newTap);
            Menu1.Children.Add(New);

            StackLayout editStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            editStack.Children.Add(new Image { Source = "taxsetupicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.Start });
            editStack.Children.Add(new Label { Text = "Edit A Current Item Category", FontSize = 16, TextColor = Color.Black, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center });
            editStack.Children.Add(new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 });
            New1 = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, HeightRequest = 50, HorizontalOptions = LayoutOptions.FillAndExpand, CornerRadius = 20, HasShadow = false, Padding = new Thickness(20, 3), Content = editStack };
            TapGestureRecognizer editTap = new TapGestureRecognizer();
            editTap.Tapped += New1_Tapped;
            New1.GestureRecognizers.Add(editTap);
            Menu1.Children.Add(New1);

            main.Children.Add(Menu1);
            #endregion

            #region Add Category
            addCategoryStack = new StackLayout { IsVisible = false };
            Grid categoryGrid = new Grid();
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            for (int row = 0; row < 6; row++)
            {
                categoryGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            }

            #region Category ID
            StackLayout categoryIdStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image categoryIdDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetColumn(categoryIdDot, 0);
            Grid.SetRow(categoryIdDot, 1);
            categoryIdStack.Children.Add(categoryIdDot);
            Label categoryIdCaption = new Label { Text = "CategoryID:", FontSize = smallLabelSize, TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(categoryIdCaption, 1);
            Grid.SetRow(categoryIdCaption, 1);
            categoryIdStack.Children.Add(categoryIdCaption);
            CategroyIDEntry = new Label { FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            Grid.SetRow(CategroyIDEntry, 1);
            Grid.SetColumn(CategroyIDEntry, 2);
            categoryIdStack.Children.Add(CategroyIDEntry);
            Image categoryIdTick = new Image { Source = "bluetickicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(categoryIdTick, 1);
            Grid.SetColumn(categoryIdTick, 3);
            categoryIdStack.Children.Add(categoryIdTick);
            Frame categoryIdFrame = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, IsVisible = false, Content = categoryIdStack };
            Grid.SetRow(categoryIdFrame, 0);
            Grid.SetColumn(categoryIdFrame, 0);
            Grid.SetColumnSpan(categoryIdFrame, 4);
            categoryGrid.Children.Add(categoryIdFrame);
            #endregion

            #region Parent Category
            StackLayout parentStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image parentDot = new Image { Source = "bluedot.png", Scale = 0.4, HorizontalOptions = LayoutOptions.Start };
            Grid.SetRow(parentDot, 2);
            Grid.SetColumn(parentDot, 0);
            parentStack.Children.Add(parentDot);
            ParentIDLabel = new Label { Text = "Parent Category:", FontSize = smallLabelSize, TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            Grid.SetRow(ParentIDLabel, 2);
            Grid.SetColumn(ParentIDLabel, 1);
            parentStack.Children.Add(ParentIDLabel);
            SelectedParentIDLabel = new Label { FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            Grid.SetRow(SelectedParentIDLabel, 2);
            Grid.SetColumn(SelectedParentIDLabel, 2);
            parentStack.Children.Add(SelectedParentIDLabel);
            field1 = new Image { Source = "orangeexicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(field1, 2);
            Grid.SetColumn(field1, 3);
            parentStack.Children.Add(field1);
            Category = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = parentStack };
            Grid.SetRow(Category, 1);
            Grid.SetColumn(Category, 0);
            Grid.SetColumnSpan(Category, 4);
            categoryGrid.Children.Add(Category);
            #endregion

            #region Parent Picker
            sfParentIDPickerNew = new Syncfusion.SfPicker.XForms.SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = Syncfusion.SfPicker.XForms.PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Grid pickerFooter = new Grid();
            pickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            pickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            btnCancel = new Button { Text = "X", BackgroundColor = Color.Orange, TextColor = Color.Black };
            btnCancel.Clicked += BtnCancel_Clicked;
            Grid.SetColumn(btnCancel, 0);
            pickerFooter.Children.Add(btnCancel);
            OKBtn = new Button { Text = "√", BackgroundColor = green, TextColor = Color.Black };
            OKBtn.Clicked += OKBtn_Clicked;
            Grid.SetColumn(OKBtn, 1);
            pickerFooter.Children.Add(OKBtn);
            sfParentIDPickerNew.FooterView = pickerFooter;
            categoryGrid.Children.Add(sfParentIDPickerNew);
            #endregion

            #region Category Name
            StackLayout nameStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image nameDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetRow(nameDot, 3);
            Grid.SetColumn(nameDot, 0);
            nameStack.Children.Add(nameDot);
            Label nameCaption = new Label { Text = "Item Category Name:", TextColor = Color.Black, FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center };
            Grid.SetRow(nameCaption, 3);
            Grid.SetColumn(nameCaption, 1);
            nameStack.Children.Add(nameCaption);
            DescriptionEntry = new Entry { FontSize = smallEntrySize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand, WidthRequest = 100 };
            DescriptionEntry.TextChanged += Handle_TextChanged;
            Grid.SetRow(DescriptionEntry, 3);
            Grid.SetColumn(DescriptionEntry, 2);
            nameStack.Children.Add(DescriptionEntry);
            field2 = new Image { Source = "orangeexicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.End };
            Grid.SetColumn(field2, 3);
            Grid.SetRow(field2, 3);
            nameStack.Children.Add(field2);
            Frame nameFrame = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = nameStack };
            Grid.SetRow(nameFrame, 2);
            Grid.SetColumn(nameFrame, 0);
            Grid.SetColumnSpan(nameFrame, 4);
            categoryGrid.Children.Add(nameFrame);
            #endregion

            #region Active
            StackLayout activeStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image activeDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetRow(activeDot, 2);
            Grid.SetColumn(activeDot, 0);
            activeStack.Children.Add(activeDot);
            Label activeCaption = new Label { Text = "Active :", TextColor = Color.Black, FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(activeCaption, 1);
            Grid.SetRow(activeCaption, 2);
            activeStack.Children.Add(activeCaption);
            ActiveSwitch = new Switch { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            Grid.SetRow(ActiveSwitch, 2);
            Grid.SetColumn(ActiveSwitch, 2);
            activeStack.Children.Add(ActiveSwitch);
            field4 = new Image { Source = "bluetickicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(field4, 2);
            Grid.SetColumn(field4, 3);
            activeStack.Children.Add(field4);
            Frame activeFrame = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = activeStack };
            Grid.SetRow(activeFrame, 2);
            Grid.SetColumn(activeFrame, 0);
            Grid.SetColumnSpan(activeFrame, 4);
            categoryGrid.Children.Add(activeFrame);
            #endregion

            addCategoryStack.Children.Add(categoryGrid);
            main.Children.Add(addCategoryStack);
            #endregion

            #region Selected Item
            SelectedItemStack = new StackLayout { IsVisible = false };
            Grid selectedGrid = new Grid();
            selectedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            selectedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            selectedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            selectedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            for (int row = 0; row < 6; row++)
            {
                selectedGrid.RowDefinitions.Add(new RowDefinition { Height = 90 });
            }

            #region Selected Name
            StackLayout selectedNameStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image selectedNameDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetColumn(selectedNameDot, 0);
            Grid.SetRow(selectedNameDot, 1);
            selectedNameStack.Children.Add(selectedNameDot);
            Label selectedNameCaption = new Label { Text = "Item Category Name:", FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center, TextColor = Color.Black };
            Grid.SetColumn(selectedNameCaption, 1);
            Grid.SetRow(selectedNameCaption, 1);
            selectedNameStack.Children.Add(selectedNameCaption);
            SelectedCategoryLabel = new Entry { IsVisible = true, FontSize = smallEntrySize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetColumn(SelectedCategoryLabel, 2);
            Grid.SetRow(SelectedCategoryLabel, 1);
            selectedNameStack.Children.Add(SelectedCategoryLabel);
            Image selectedNameTick = new Image { Source = "bluetickicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.End };
            Grid.SetColumn(selectedNameTick, 3);
            Grid.SetRow(selectedNameTick, 1);
            selectedNameStack.Children.Add(selectedNameTick);
            Frame selectedNameFrame = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = selectedNameStack };
            Grid.SetRow(selectedNameFrame, 0);
            Grid.SetColumn(selectedNameFrame, 0);
            Grid.SetColumnSpan(selectedNameFrame, 4);
            selectedGrid.Children.Add(selectedNameFrame);
            #endregion

            #region Selected Parent
            StackLayout selectedParentStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image selectedParentDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetColumn(selectedParentDot, 0);
            Grid.SetRow(selectedParentDot, 2);
            selectedParentStack.Children.Add(selectedParentDot);
            ParentIDUpdateLabel = new Label { FontSize = smallLabelSize, Text = "Parent Category:", TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(ParentIDUpdateLabel, 1);
            Grid.SetRow(ParentIDUpdateLabel, 2);
            selectedParentStack.Children.Add(ParentIDUpdateLabel);
            SelectedParentUpdateIDLabel = new Label { FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center, IsVisible = true, HorizontalOptions = LayoutOptions.Center };
            Grid.SetColumn(SelectedParentUpdateIDLabel, 2);
            Grid.SetRow(SelectedParentUpdateIDLabel, 2);
            selectedParentStack.Children.Add(SelectedParentUpdateIDLabel);
            Image selectedParentTick = new Image { Source = "bluetickicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetColumn(selectedParentTick, 3);
            Grid.SetRow(selectedParentTick, 2);
            selectedParentStack.Children.Add(selectedParentTick);
            cat1 = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = selectedParentStack };
            Grid.SetRow(cat1, 1);
            Grid.SetColumn(cat1, 0);
            Grid.SetColumnSpan(cat1, 4);
            selectedGrid.Children.Add(cat1);
            #endregion

            #region Selected Symbol
            StackLayout symbolStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image symbolDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetColumn(symbolDot, 0);
            Grid.SetRow(symbolDot, 3);
            symbolStack.Children.Add(symbolDot);
            Label symbolCaption = new Label { Text = "Selected Symbol:", FontSize = smallLabelSize, TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(symbolCaption, 1);
            Grid.SetRow(symbolCaption, 3);
            symbolStack.Children.Add(symbolCaption);
            SelectedActiveLabel = new Label { FontSize = smallLabelSize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            Grid.SetColumn(SelectedActiveLabel, 2);
            Grid.SetRow(SelectedActiveLabel, 3);
            symbolStack.Children.Add(SelectedActiveLabel);
            Image symbolTick = new Image { Source = "bluetickicon.png", Scale = 0.6, HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetColumn(symbolTick, 3);
            Grid.SetRow(symbolTick, 3);
            symbolStack.Children.Add(symbolTick);
            Frame symbolFrame = new Frame { BackgroundColor = Color.White, IsVisible = false, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = symbolStack };
            Grid.SetRow(symbolFrame, 4);
            Grid.SetColumn(symbolFrame, 0);
            Grid.SetColumnSpan(symbolFrame, 4);
            selectedGrid.Children.Add(symbolFrame);
            #endregion

            #region Selected Active
            StackLayout selectedActiveStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Image selectedActiveDot = new Image { Source = "bluedot.png", Scale = 0.4 };
            Grid.SetColumn(selectedActiveDot, 0);
            Grid.SetRow(selectedActiveDot, 2);
            selectedActiveStack.Children.Add(selectedActiveDot);
            Label selectedActiveCaption = new Label { Text = "Active :", FontSize = smallLabelSize, TextColor = Color.Black, VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(selectedActiveCaption, 1);
            Grid.SetRow(selectedActiveCaption, 2);
            selectedActiveStack.Children.Add(selectedActiveCaption);
            SelectedActiveSwitch = new Switch { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            Grid.SetColumn(SelectedActiveSwitch, 2);
            Grid.SetRow(SelectedActiveSwitch, 2);
            selectedActiveStack.Children.Add(SelectedActiveSwitch);
            Frame selectedActiveFrame = new Frame { BackgroundColor = Color.White, BorderColor = borderColor, CornerRadius = 20, HasShadow = false, Content = selectedActiveStack };
            Grid.SetRow(selectedActiveFrame, 2);
            Grid.SetColumn(selectedActiveFrame, 0);
            Grid.SetColumnSpan(selectedActiveFrame, 4);
            selectedGrid.Children.Add(selectedActiveFrame);
            #endregion

            SelectedItemStack.Children.Add(selectedGrid);
            main.Children.Add(SelectedItemStack);
            #endregion

            #region Category List
            mainStack = new StackLayout { Padding = new Thickness(15, 0) };
            mainStack.Children.Add(main);

            liststack = new StackLayout();
            Tester = new Label
            {
                Text = "Categories",
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false,
                TextColor = green,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                FontAttributes = FontAttributes.Bold
            };
            liststack.Children.Add(Tester);
            sfListviewCategory = new SfListView
            {
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                SelectionMode = Syncfusion.ListView.XForms.SelectionMode.Single,
                SelectionBackgroundColor = Color.LightBlue,
                AllowSwiping = true
            };
            sfListviewCategory.SelectionChanged += sfListviewCategory_SelectionChanged;
            liststack.Children.Add(sfListviewCategory);
            mainStack.Children.Add(liststack);
            #endregion

            #region Page
            StackLayout pageStack = new StackLayout { BackgroundColor = Color.White };
            pageStack.Children.Add(mainStack);
            overLay = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };
            pageStack.Children.Add(overLay);

            Grid pageGrid = new Grid();
            pageGrid.Children.Add(pageStack);

            CategorySaveButton = new Button
            {
                VerticalOptions = LayoutOptions.End,
                TextColor = Color.White,
                Text = "Save",
                BackgroundColor = green,
                CornerRadius = 20,
                IsVisible = false,
                Margin = new Thickness(10, 0, 10, 10)
            };
            CategorySaveButton.Clicked += CategorySaveButton_Clicked;
            pageGrid.Children.Add(CategorySaveButton);

            SelectedItemSave = new Button
            {
                VerticalOptions = LayoutOptions.End,
                IsVisible = false,
                TextColor = Color.White,
                Text = "Save",
                BackgroundColor = green,
                CornerRadius = 20,
                Margin = new Thickness(10, 0, 10, 10)
            };
            SelectedItemSave.Clicked += SelectedItemSave_Clicked;
            pageGrid.Children.Add(SelectedItemSave);

            Content = pageGrid;
            #endregion
        }
        #endregion

        #region Public Variables Declaration
        /// <summary>
        /// Records as deserialized from the server; the selection handler searches this list, where
        /// null parent IDs stay null.
        /// </summary>
        public List<Model_SetupCategory> ListAccountAdminCategories { get; set; } = new List<Model_SetupCategory>();
        /// <summary>
        /// Copy of every fetched record with a null parent ID replaced by "", read by
        /// sfParentIDPicker, OKBtn_Clicked and the tap handler. The fetch appends to it, so both
        /// save handlers clear it before refetching to keep one entry per record.
        /// </summary>
        public List<Model_SetupCategory> ListAccountAdminCategoriesTemp { get; set; } = new List<Model_SetupCategory>();
        public string SymbolString { get; set; }
        /// <summary>
        /// Message shown when the fetch returns no categories; it holds null until the selection
        /// handler first assigns it.
        /// </summary>
        public string s_Result;
        /// <summary>
        /// Bound to sfListviewCategory and replaced by a new instance on every successful fetch;
        /// sfParentIDPicker reads it, so it must be filled before the add form's picker can be
        /// built.
        /// </summary>
        public ObservableCollection<Model_Category> itemsSource { get; set; }
        public int i_selectedIndex;
        /// <summary>
        /// Record found for the current list selection, used only to choose the parent-ID branch in
        /// the selection handler.
        /// </summary>
        public Model_SetupCategory objmodel { get; set; }
        public Double i_temp = 0;
        /// <summary>
        /// Numeric form of the Active flag loaded by OKBtn_Clicked: 1, 0 or -1 by the server value,
        /// and 0 for any other value.
        /// </summary>
        public Double ActiveIntegerBoolean = 0;
        /// <summary>
        /// Set to "~" on each appearance and copied into SelectedActiveLabel by New1_Tapped, which
        /// puts the list into edit mode.
        /// </summary>
        public string s_parentID;
        /// <summary>
        /// Passed as the site code argument to both variants of the category web call.
        /// </summary>
        public string s_Site_Code;
        #endregion

        #region Default Events
        protected override void OnAppearing()
        {
            // Runs each time the page appears, so returning to the page refetches the categories.
            try
            {
                #region Default
                s_parentID = "~";
                // Not awaited: the call runs synchronously only up to its first await, so the two
                // lists below are normally replaced while the request is still pending, and the
                // fetch then fills the new instances.
                GetListOfAccountAdminCategories();
                #endregion
                #region Local Variable
                ListAccountAdminCategories = new List<Model_SetupCategory>();
                ListAccountAdminCategoriesTemp = new List<Model_SetupCategory>();
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion

        #region Hide And Show
        /// <summary>
        /// This is to display all the (Colored) header items, dark orange and dark blue bars to signify fields that are mandatory to complete
        /// </summary>
        public void DefaultWhite()
        {
            // Returns the screen to the menu state by hiding both forms and resetting the marker
            // images; New_Tapped, New1_Tapped and BtnCancel_Clicked call it before showing their
            // own parts.
            try
            {
                #region Hide All
                addCategoryStack.IsVisible = false;
                SelectedItemStack.IsVisible = false;
                #endregion

                #region Default - Shows
                // The name and active markers start hidden and the parent marker shown; a loaded
                // list selection reverses this.
                field2.IsVisible = false;
                field4.IsVisible = false;
                field1.IsVisible = true;
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion

        #region Methods
        public void ItemSelected()
        {

        }
        #endregion

        #region Web Service Call
        #region list of Selected AccountSet ID
        /// <summary>
        /// This Web Service is Get List For Account Admin Category
        /// </summary>
        public async Task<int> GetListOfAccountAdminCategories()
        {
            // Returns 1 after filling the list. It returns 0 on a connection failure, a
            // server-reported error, an empty list or any exception, so an awaiting caller can
            // tell whether the list was refreshed.
            try
            {
                // Starts as UnKnown, so a result that the checks below do not recognise falls
                // through to reading the response.
                int result = Convert.ToInt32(ResponseTaskTypes.UnKnown);
                #region Local Variables
                WebServicesClient client = new WebServicesClient();
                var url = ConnectionString.WebAPIUrl + ConnectionString.PostAccountantCategoriesAPIUrl;
                // The session token is read from the app's local store under a fixed key and sent
                // with the request.
                var Token = App.GetValueFromLocalDB("R7JvkUwm0rMvVWB");
                #endregion
                string appInstance = string.Empty, s_UserCode = string.Empty;
                // appInstance and the user code depend on the application value. An unrecognised
                // value leaves both as empty strings, and one value sends the literal text "null"
                // as the user code instead of the user's ID.
                if (application == "COE" || application == "COEDev")
                {
                    appInstance = "COE_AppInstance";
                    s_UserCode = UserId;
                }
                else if (application == "PritenoAutoFleetSA")
                {
                    appInstance = "PritenoAutoFleetSA_AppInstance";
                    s_UserCode = "null";
                }
                else if (application == "Calibre")
                {
                    appInstance = "CALIBRE_AppInstance";
                    s_UserCode = UserId;
                }
                #region Web API Call
                // Every application value except one uses the _AWS call. That one chooses by the
                // stored Key_ServerBase setting, using the plain call only for the local-host
                // server value.
                if (application != "COE")
                {
                    // Task.Run moves the client call off the UI thread while the page waits for
                    // its status code.
                    result = await Task.Run(() => client.PostAccountantCategories_AWS(Token, CompanyDBId, appInstance, s_Site_Code, attributes.ReleaseGroup, s_UserCode, url));
                }
                else if (application == "COE")
                {
                    switch (Convert.ToInt32(App.Current.Properties["Key_ServerBase"]))
                    {
                        case (int)Server.WinAppLocalHost:
                            result = await Task.Run(() => client.PostAccountantCategories(Token, CompanyDBId, appInstance, s_Site_Code, attributes.ReleaseGroup, s_UserCode, url));
                            break;
                        default:
                            result = await Task.Run(() => client.PostAccountantCategories_AWS(Token, CompanyDBId, appInstance, s_Site_Code, attributes.ReleaseGroup, s_UserCode, url));
                            break;
                    }


                }
                #endregion

                #region Connection Error Handling Implementation
                // Unable and Fail both show the same no-connection alert and stop before the
                // response text is read.
                if (result == Convert.ToInt32(ResponseTaskTypes.Unable))
                {
                    await DisplayAlert(string.Empty, Localization.Resources.NoNet.NoConnection, Localization.Resources.Utility.Alert);
                    return 0;
                }
                else if (result == Convert.ToInt32(ResponseTaskTypes.Fail))
                {
                    await DisplayAlert(string.Empty, Localization.Resources.NoNet.NoConnection, Localization.Resources.Utility.Alert);
                    return 0;
                }
                #endregion
                #region Json Logic
                #region Local Variables
                var p_accountantCategories = string.Empty;
                #endregion
                #region Logic
                // The response body is taken from the client's res member once the call has
                // returned.
                p_accountantCategories = client.res;
                // A null or malformed body makes this line, or the member reads after it, throw;
                // that ends in the catch block, which returns 0.
                ResultsAccountAdminCategories results = JsonConvert.DeserializeObject<ResultsAccountAdminCategories>(p_accountantCategories);
                ListAccountAdminCategories = results.ListAccountAdminCategories;
                #endregion
                #region Checking For Reponse Message
                // Error codes are compared as exact, case-sensitive strings. An expired session
                // opens the sign-in page modally instead of retrying.
                if (results.ResponseStatus.Error == "access denied")
                {
                    await DisplayAlert("Alert", Localization.Resources.ServerCommunication.SessionExpire, "Ok");
                    await Navigation.PushModalAsync(new NavigationPage(new SignInPage()));
                    return 0;
                }
                else if (results.ResponseStatus.Error == "System.Exception")
                {
                    await DisplayAlert("Error", results.ResponseStatus.Message, "Ok");
                    return 0;

                }
                else if (ListAccountAdminCategories.Count == 0)
                {
                    // Shows s_Result, which stays null until a list selection has been loaded
                    // once.
                    await DisplayAlert("Alert", s_Result, "Ok");
                    return 0;
                }

                if (ListAccountAdminCategories != null)
                {
                    // A new collection replaces the old one on every fetch, so previous rows and
                    // the list selection are dropped rather than merged.
                    sfListviewCategory.ItemsSource = itemsSource = new ObservableCollection<Model_Category>();
                    foreach (Model_SetupCategory item in ListAccountAdminCategories)
                    {
                        // Each list row holds the ID, number value and description as strings;
                        // ToString on a null value or description throws and ends the fill in the
                        // catch block.
                        Model_Category model_ItemCat = new Model_Category(item.Criteria_AccountSet_ID.ToString(), item.Criteria_Number_Value.ToString(), item.Criteria_Number_Desc.ToString());
                        sfListviewCategory.BeginRefresh();
                        itemsSource.Add(model_ItemCat);
                        sfListviewCategory.EndRefresh();

                        // The Temp copy keeps the same ID, value, description and Active flag, but
                        // turns a null parent into "". This lets sfParentIDPicker's root test
                        // (empty or "0") treat such a record as top level.
                        ListAccountAdminCategoriesTemp.Add(new Model_SetupCategory()
                        {
                            //This is Parent ID , If it is Null Value to it is "" (Empty)
                            Criteria_ParentAccount_ID = item.Criteria_ParentAccount_ID == null ? "" : item.Criteria_ParentAccount_ID,
                            Criteria_AccountSet_ID = item.Criteria_AccountSet_ID,
                            Criteria_Number_Value = item.Criteria_Number_Value.ToString(),
                            Criteria_Number_Desc = item.Criteria_Number_Desc.ToString(),
                            Criteria_Active = item.Criteria_Active
                        });
                    }
                }
                #endregion
                #endregion
                return 1;
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
                // Exceptions are reported and mapped to 0 like the other failures.
                return 0;
            }
        }
        #endregion

        #region Default SFListview Methods
        /// <summary>
        /// SfListView Selection Changed event is fired when the selection is being changed using this event
        /// We can able get the Itemproperties changed values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void sfListviewCategory_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Loads the selected category into the edit form. It first finds the record in
            // ListAccountAdminCategories and branches on its parent ID: "0" and every other value
            // take slightly different routes. Both routes end by finding the matching
            // ListAccountAdminCategoriesTemp record and passing it to theListView_ItemTapped,
            // which sets the values left on screen.
            try
            {
                // a reloaded list drops the selection: nothing to load then
                if (string.IsNullOrEmpty(SelectedActiveLabel.Text) != true && this.sfListviewCategory.SelectedItem != null)
                {
                    // The as-cast yields null for any item that is not a Model_Category; the
                    // member reads on the next line then throw into the catch alert.
                    Model_Category IUI = this.sfListviewCategory.SelectedItem as Model_Category;

                    // A row whose number value is "New", or whose ID or description is empty, is
                    // not loaded; the else branch refetches the list instead.
                    if (IUI.CriteriaNumberValue != "New" && IUI.AccountSetID != string.Empty && IUI.CriteriaNumberDesc != string.Empty)
                    {
                        // Edit-mode layout: hide the parent and name markers, show the active
                        // marker, and show the edit form with its Save button. The add-form Save
                        // button is hidden because it overlaps at the page bottom.
                        field1.IsVisible = false;
                        field2.IsVisible = false;
                        field4.IsVisible = true;
                        // From here on s_Result holds this message, which the fetch shows if the
                        // server returns no categories.
                        s_Result = Localization.Resources.GeoTanx.GeofenceLimitUpdateError;
                        SelectedItemStack.IsVisible = true;
                        SelectedItemSave.IsVisible = true;
                        CategorySaveButton.IsVisible = false;
                        #region Header Text
                        SelectedCategoryLabel.Text = IUI.CriteriaNumberDesc;
                        // Shows "~" only while the label is still empty; the branches below
                        // overwrite it.
                        SelectedParentUpdateIDLabel.Text = string.IsNullOrEmpty(SelectedParentUpdateIDLabel.Text) ? "~" : SelectedParentUpdateIDLabel.Text;
                        #endregion                   
                        // Int32.Parse throws FormatException for a non-numeric ID, which the catch
                        // reports. Because of the OR, for a row with ID "12" and value "3", the
                        // first record in list order with ID 12 or parent "3" is taken.
                        objmodel = ListAccountAdminCategories.Where(w => w.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID) || w.Criteria_ParentAccount_ID == IUI.CriteriaNumberValue).FirstOrDefault();

                        #region condition
                        if (objmodel != null)
                        {
                            // The parent ID is read from the raw server list, where a null parent
                            // was not replaced with "".
                            switch (objmodel.Criteria_ParentAccount_ID.ToString())
                            {
                                case "0":
                                    {
                                    #region Form Fields
                                    #region Default
                                    // Resets the picker to "~" and clears the add-form parent
                                    // label before the record's own values are applied.
                                    sfParentIDPickerNew.SelectItem("~");
                                    SelectedParentIDLabel.Text = string.Empty;
                                    #endregion
                                    // Repeats the objmodel query, so it returns the same record;
                                    // because it is declared dynamic, its members are bound at run
                                    // time.
                                    dynamic MainformResult = ListAccountAdminCategories.Where(C => C.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID) || C.Criteria_ParentAccount_ID == IUI.CriteriaNumberValue).FirstOrDefault();
                                    sfParentIDPickerNew.SelectedItem = MainformResult.Criteria_ParentAccount_ID == null ? "~" : MainformResult.Criteria_ParentAccount_ID;
                                    // SelectedParentIDLabel was emptied two lines up, so the edit
                                    // form's parent label becomes empty until
                                    // theListView_ItemTapped fills it.
                                    SelectedParentUpdateIDLabel.Text = SelectedParentIDLabel.Text;
                                    SelectedParentIDLabel.Text = String.Empty;
                                    // Only an Active value of 1 shows the localized active text;
                                    // 0, -1 or any other value shows "InActive".
                                    SelectedActiveLabel.Text = MainformResult.Criteria_Active == 1 ? Localization.Resources.CategorySetup.Active : "InActive";
                                    String IsActive = MainformResult.Criteria_Active.ToString();
                                    if (IsActive == "0" || IsActive == "-1")
                                    {
                                        SelectedActiveSwitch.IsToggled = true;
                                    }
                                    else
                                    {
                                        SelectedActiveSwitch.IsToggled = false;
                                    }
                                    #endregion

                                    #region List Item Tap
                                    // Same match rule as above, but against the Temp list; this
                                    // copy of the record is what gets passed on as the tapped
                                    // item.
                                    Model_SetupCategory MainaccountAdmincategories = ListAccountAdminCategoriesTemp.Where(C => C.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID) || C.Criteria_ParentAccount_ID == IUI.CriteriaNumberValue).FirstOrDefault();

                                    // Built only to serve as the group argument of the event args
                                    // below; theListView_ItemTapped reads only e.Item, and this
                                    // ListView is not added to the page.
                                    ListView theListView = new ListView
                                    {
                                        ItemsSource = ListAccountAdminCategoriesTemp,
                                        ItemTemplate = new DataTemplate(() =>
                                        {
                                        Label Criteria_ParentAccount_ID = new Label();
                                            Criteria_ParentAccount_ID.SetBinding(Label.TextProperty, "Criteria_ParentAccount_ID");
                                        Label Criteria_AccountSet_ID = new Label();
                                            Criteria_AccountSet_ID.SetBinding(Label.TextProperty, "Criteria_AccountSet_ID"); ;
                                        Label Criteria_Number_Value = new Label();
                                            Criteria_Number_Value.SetBinding(Label.TextProperty, "Criteria_Number_Value");
                                        Label Criteria_Number_Desc = new Label();
                                            Criteria_Number_Desc.SetBinding(Label.TextProperty, "Criteria_Number_Desc");
                                        Label Criteria_Active = new Label();
                                            Criteria_Active.SetBinding(Label.TextProperty, "Criteria_Active");
                                        StackLayout internalSlices = new StackLayout();
                                            internalSlices.Spacing = 0;
                                            internalSlices.Orientation = StackOrientation.Horizontal;
                                            internalSlices.Children.Add(Criteria_ParentAccount_ID);
                                            internalSlices.Children.Add(Criteria_AccountSet_ID);
                                            internalSlices.Children.Add(Criteria_Number_Value);
                                            internalSlices.Children.Add(Criteria_Number_Desc);
                                            internalSlices.Children.Add(Criteria_Active);
                                        return new ViewCell
                                        {
                                            View = internalSlices
                                        };
                                        })
                                    };

                                    // Wraps the Temp record as if it had been tapped, so one
                                    // handler fills the form for both routes.
                                    var args = new Xamarin.Forms.ItemTappedEventArgs(theListView, MainaccountAdmincategories);
                                    #endregion
                                    // This Implementation is Base on Selected List Item its Id is Matched With internelList Item Id
                                    if (MainaccountAdmincategories != null)
                                    {
                                        // Overwrites the parent label, active label and switch set
                                        // above with values from the Temp record.
                                        theListView_ItemTapped(this, args);
                                    }
                                    break;
                                    }
                                // Any other parent value, including "" or a real parent ID: the
                                // record is looked up by ID alone, without the parent-ID
                                // alternative.
                                default:
                                    #region logic
                                    var formResult = ListAccountAdminCategories == null ? ListAccountAdminCategories.Where(select => select.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID)).FirstOrDefault() : ListAccountAdminCategories.Where(select => select.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID)).FirstOrDefault();

                                    // formResult is null if no record has this ID (objmodel may
                                    // have matched through its parent instead), and this line then
                                    // throws into the catch alert.
                                    sfParentIDPickerNew.SelectItem(formResult.Criteria_ParentAccount_ID.ToString());
                                    SelectedParentIDLabel.Text = string.Empty;
                                    SelectedParentUpdateIDLabel.Text = SelectedParentIDLabel.Text;
                                    SelectedParentIDLabel.Text = String.Empty;
                                    // The Active text and switch follow the same "equals 1" rule
                                    // that theListView_ItemTapped applies again afterwards.
                                    SelectedActiveLabel.Text = formResult.Criteria_Active == 1 ? Localization.Resources.CategorySetup.Active : "InActive";
                                    if (formResult.Criteria_Active == 1)
                                    {
                                        SelectedActiveSwitch.IsToggled = true;
                                    }
                                    else
                                    {
                                        SelectedActiveSwitch.IsToggled = false;
                                    }
                                    if (SelectedCategoryLabel.Text != null || SelectedCategoryLabel.Text != String.Empty)
                                    {
                                        #region List Item Tap
                                        // Found by ID only, matching the lookup used for
                                        // formResult in this branch.
                                        Model_SetupCategory accountAdminCategories = ListAccountAdminCategoriesTemp.Where(lst => lst.Criteria_AccountSet_ID == Int32.Parse(IUI.AccountSetID)).FirstOrDefault();
                                        ListView theListView = new ListView
                                        {
                                            ItemsSource = ListAccountAdminCategoriesTemp,
                                            ItemTemplate = new DataTemplate(() =>
                                            {
                                            Label Criteria_ParentAccount_ID = new Label();
                                                Criteria_ParentAccount_ID.SetBinding(Label.TextProperty, "Criteria_ParentAccount_ID");
                                            Label Criteria_AccountSet_ID = new Label();
                                                Criteria_AccountSet_ID.SetBinding(Label.TextProperty, "Criteria_AccountSet_ID"); ;
                                            Label Criteria_Number_Value = new Label();
                                                Criteria_Number_Value.SetBinding(Label.TextProperty, "Criteria_Number_Value");
                                            Label Criteria_Number_Desc = new Label();
                                                Criteria_Number_Desc.SetBinding(Label.TextProperty, "Criteria_Number_Desc");
                                            Label Criteria_Active = new Label();
                                                Criteria_Active.SetBinding(Label.TextProperty, "Criteria_Active");
                                            StackLayout internalSlices = new StackLayout();
                                                internalSlices.Spacing = 0;
                                                internalSlices.Orientation = StackOrientation.Horizontal;
                                                internalSlices.Children.Add(Criteria_ParentAccount_ID);
                                                internalSlices.Children.Add(Criteria_AccountSet_ID);
                                                internalSlices.Children.Add(Criteria_Number_Value);
                                                internalSlices.Children.Add(Criteria_Number_Desc);
                                                internalSlices.Children.Add(Criteria_Active);
                                            return new ViewCell
                                            {
                                                View = internalSlices
                                            };
                                            })
                                        };

                                        var args = new Xamarin.Forms.ItemTappedEventArgs(theListView, accountAdminCategories);
                                        #endregion

                                        //This Implementation is Base on Selected List Item its Id is Matched With internelList Item Id
                                        if (accountAdminCategories != null)
                                        {
                                            theListView_ItemTapped(this, args);
                                        }
                                    }
                                    break;
                                    #endregion
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // for Add Category Button
                        GetListOfAccountAdminCategories();
                    }
                }
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }

        }
        ///<summary>
        ///this is For Clicking a Item On SfListView the Item Contains ParentId and Id, Description, IsActive Status For a Category
        ///</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void theListView_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            // Copies one Model_SetupCategory into the edit form. The selection handler calls it
            // directly with event args it builds itself.
            try
            {
                #region logic
                // A null item means no Temp record matched; the form then keeps whatever the
                // caller set.
                if (e.Item == null)
                {
                    return;
                }

                // The direct cast throws InvalidCastException for any other item type, and the
                // catch turns that into an alert.
                Model_SetupCategory IUI = (Model_SetupCategory)e.Item;
                SelectedCategoryLabel.Text = IUI.Criteria_Number_Desc;
                // A null or "~" parent selects the empty string, so a root category shows no
                // parent; otherwise the parent ID text is selected.
                sfParentIDPickerNew.SelectItem(IUI.Criteria_ParentAccount_ID == null || IUI.Criteria_ParentAccount_ID == "~" ? string.Empty : IUI.Criteria_ParentAccount_ID.ToString());
                // Takes the parent from the picker's selection after SelectItem; ?. gives null
                // when nothing is selected.
                SelectedParentIDLabel.Text = sfParentIDPickerNew.SelectedItem?.ToString();
                SelectedParentUpdateIDLabel.Text = SelectedParentIDLabel.Text;
                // The add-form label only relays the value here: it moves to the edit form's label
                // and the add-form label is emptied.
                SelectedParentIDLabel.Text = String.Empty;
                SelectedActiveLabel.Text = IUI.Criteria_Active == 1 ? Localization.Resources.CategorySetup.Active : "InActive";
                // The switch is on only for Active == 1. For example, 1 turns it on, while 0 or -1
                // turn it off.
                if (IUI.Criteria_Active == 1)
                {
                    SelectedActiveSwitch.IsToggled = true;
                }
                else
                {
                    SelectedActiveSwitch.IsToggled = false;
                }
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion

        #region Button Events
        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Shows the add-form Save button whenever the name text is anything but the empty
            // string, and a null text counts too. It only ever sets visibility to true;
            // New1_Tapped and the selection handler hide the button again.
            try
            {
                if (DescriptionEntry.Text != String.Empty)
                {
                    CategorySaveButton.IsVisible = true;
                }
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }

        #region Button Events
        /// <summary>
        /// New Item Category: the form for a new category, its parent picker filled ("~" = no parent)
        /// </summary>
        void New_Tapped(object sender, EventArgs e)
        {
            // DefaultWhite hides both forms first, so the add form is the only form visible
            // afterwards.
            DefaultWhite();
            // An empty SelectedActiveLabel makes the selection handler ignore list selections
            // while the add form is open.
            SelectedActiveLabel.Text = string.Empty;
            SelectedItemSave.IsVisible = Tester.IsVisible = sfListviewCategory.IsVisible = false;
            addCategoryStack.IsVisible = true;
            // Fills the parent picker from itemsSource. If no fetch has completed, itemsSource is
            // still null and sfParentIDPicker reports the exception in its alert.
            sfParentIDPicker();
        }

        /// <summary>
        /// Edit A Current Item Category: the list; the selection handler loads a category while SelectedActiveLabel holds a value
        /// </summary>
        void New1_Tapped(object sender, EventArgs e)
        {
            DefaultWhite();
            // s_parentID holds "~" after OnAppearing, and that is the value placed here.
            SelectedActiveLabel.Text = s_parentID;
            // Hidden because it overlaps SelectedItemSave at the page bottom.
            CategorySaveButton.IsVisible = false;
            Tester.IsVisible = sfListviewCategory.IsVisible = true;
        }

        async void CategorySaveButton_Clicked(object sender, EventArgs e)
        {
            // Creates a category from the add form. It validates the picker and name, turns the
            // picker selection into a numeric parent ID and calls ServiceTasks.AddCategoryAsync.
            // The returned text is shown as the alert title, then the Temp list is cleared and
            // refetched so the list includes the new category.
            try
            {
                #region Logic
                // The parent check applies only while the add form is visible. The validation
                // alerts are not awaited, so the method returns while they are still on screen.
                if (sfParentIDPickerNew.SelectedItem == null && addCategoryStack.IsVisible == true)
                {
                    DisplayAlert(Localization.Resources.GeoTanx.SeleectParentIDSetup, string.Empty, Localization.Resources.GeoTanx.OkButton);
                    return;
                }
                else if (DescriptionEntry.Text == null)
                {
                    // Only a null name reaches this alert; an empty string passes the check above.
                    DisplayAlert(Localization.Resources.GeoTanx.EnterItemCategoryValue, string.Empty, Localization.Resources.GeoTanx.OkButton);
                    return;
                }
                int parentID;
                // TryParse leaves parentID at 0 when the selection is not a number, so "~" or ""
                // is sent as parent 0, while "12" is sent as 12.
                int.TryParse(sfParentIDPickerNew.SelectedItem.ToString(), out parentID);
                string s_Ret = await ServiceTasks.AddCategoryAsync(parentID, DescriptionEntry.Text, ActiveSwitch.IsToggled);
                await DisplayAlert(s_Ret, string.Empty, Localization.Resources.GeoTanx.OkButton);
                // Cleared first because the fetch appends to this list.
                ListAccountAdminCategoriesTemp.Clear();
                await GetListOfAccountAdminCategories();
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        public string s_Result_SelectedActiveLabel;
        async void SelectedItemSave_Clicked(object sender, EventArgs e)
        {
            // Saves the edit form for the category selected in the list. The list row supplies the
            // ID, the edit entry the name, the edit switch the Active flag and the picker the
            // parent. ServiceTasks.UpdateCategoryActiveAsync returns whether the change succeeded,
            // which picks the alert text.
            try
            {
                #region Logic
                if (sfParentIDPickerNew.SelectedItem == null)
                {
                    DisplayAlert(Localization.Resources.GeoTanx.SeleectParentID, string.Empty, Localization.Resources.GeoTanx.OkButton);
                    return;
                }
                else if (SelectedCategoryLabel.Text == string.Empty)
                {
                    // Only an empty string is rejected here; a null text passes to the service
                    // call.
                    DisplayAlert(Localization.Resources.GeoTanx.EnterItemCategoryValue, string.Empty, Localization.Resources.GeoTanx.OkButton);
                    return;
                }
                int parentID;
                // Same parse rule as the add handler: a non-numeric selection such as "~" gives
                // parent 0.
                int.TryParse(sfParentIDPickerNew.SelectedItem.ToString(), out parentID);
                // With no list selection, selected is null and reading its AccountSetID below
                // throws into the catch alert.
                Model_Category selected = this.sfListviewCategory.SelectedItem as Model_Category;
                bool changed = await ServiceTasks.UpdateCategoryActiveAsync(Int32.Parse(selected.AccountSetID), SelectedCategoryLabel.Text, SelectedActiveSwitch.IsToggled, parentID);
                string s_Ret = string.Empty;
                if (changed)
                {
                    s_Ret = Localization.Resources.ServerCommunication.CategoryChanged;
                }
                else
                {
                    s_Ret = Localization.Resources.ServerCommunication.CategoryChangedError;
                }
                await DisplayAlert(s_Ret, string.Empty, Localization.Resources.GeoTanx.OkButton);
                // Refetches only after a successful update, so a failed save leaves the list and
                // Temp copy as they were.
                if (changed)
                {
                    ListAccountAdminCategoriesTemp.Clear();
                    await GetListOfAccountAdminCategories();
                }
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion
        #region Toolbar Header Button
        /// <summary>
        /// Main Menu Option Is Used For Going To Main page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void MainMenuHeader_Clicked(object sender, System.EventArgs e)
        {
            // Opens the main navigation page modally for every application value: two values push
            // it without animation, all others with animation. The push is not awaited.
            try
            {
                switch (application)
                {
                    case ("Calibre"):
                        Navigation.PushModalAsync(new NavigationPage(new SlideNavBar()), false);
                        break;
                    case ("PritenoAutoFleetSA"):
                        Navigation.PushModalAsync(new NavigationPage(new SlideNavBar()), false);
                        break;
                    default:
                        Navigation.PushModalAsync(new NavigationPage(new SlideNavBar()));
                        break;
                }
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion  
        #region This Implementation is For Picker Control (Parent ID Picker) Based On Button
        /// <summary>
        /// This is For a parentPickerID Implementation Using Syncfusion Picker Control
        /// </summary>
        public void sfParentIDPicker()
        {
            // Rebuilds the parent picker's choices from the current list. For each row it finds
            // the Temp record with the same ID and adds that ID when the record's parent is "" or
            // "0". Example: rows 5 (parent ""), 7 (parent "5") and 9 (parent "0") give the choices
            // "5" and "9".
            try
            {
                #region Local Variable
                List<string> ItemParentIDAccount = new List<string>();
                #endregion

                for (int i = 0; i < itemsSource.Count; ++i)
                {
                    // Int32.Parse throws on a non-numeric ID, and a row with no Temp record leaves
                    // results null. Either way the method ends in the catch alert with the picker
                    // holding only the IDs added so far.
                    Model_SetupCategory results = ListAccountAdminCategoriesTemp.Where(C => C.Criteria_AccountSet_ID == Int32.Parse(itemsSource[i].AccountSetID)).FirstOrDefault();
                    if (results.Criteria_ParentAccount_ID != null)
                    {
                        if (results.Criteria_ParentAccount_ID == "" || results.Criteria_ParentAccount_ID == "0")
                        {
                            #region assigning parent account id
                            ItemParentIDAccount.Add(itemsSource[i].AccountSetID);

                            // ItemsSource is cleared and set back to the growing list after each
                            // addition, and the selection is reset to "~" each time.
                            sfParentIDPickerNew.BeginRefresh();
                            sfParentIDPickerNew.ItemsSource = null;
                            sfParentIDPickerNew.ItemsSource = ItemParentIDAccount;
                            sfParentIDPickerNew.SelectItem("~");
                            sfParentIDPickerNew.EndRefresh();
                            #endregion

                            #region for SelectedParentLabel Default Displaying "~" symbol
                            // When the edit form's parent label shows "~", the add form's label
                            // copies it; OKBtn_Clicked later branches on that value.
                            if (SelectedParentUpdateIDLabel.Text != String.Empty)
                            {
                                if (SelectedParentUpdateIDLabel.Text == "~")
                                    SelectedParentIDLabel.Text = "~";
                            }
                            #endregion
                        }
                    }
                };
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion
        #region this Implementation is For Saving New Category Button
        /// <summary>
        /// This implementation is for move to new category option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BtnCancel_Clicked(object sender, EventArgs e)
        {
            // Cancel button in the picker footer. It starts a refetch without awaiting it, returns
            // the screen to the menu state and clears every add-form input, including the picker
            // selection and the Active switch.
            try
            {
                GetListOfAccountAdminCategories();

                //implementation for switching to new item field
                DefaultWhite();

                #region Clearing Controls
                sfParentIDPickerNew.SelectedItem = null;
                SelectedParentIDLabel.Text = string.Empty;
                DescriptionEntry.Text = string.Empty;
                CategroyIDEntry.Text = string.Empty;
                ActiveSwitch.IsToggled = false;
                #endregion

                #region Switching Views
                addCategoryStack.IsVisible = false;
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion
        #region this Implementation is For Selected Item Category Button
        /// <summary>
        /// THis Implementation is for Selecting a Accessed Item Category
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OKBtn_Clicked(object sender, EventArgs e)
        {
            // Confirm button in the picker footer: shows the add form and fills it from
            // ListAccountAdminCategoriesTemp. With "~" in SelectedParentIDLabel it uses the first
            // matching record. Otherwise it walks every match: the first sets the parent,
            // description and number, and each later one sets the Active switch.
            try
            {
                addCategoryStack.IsVisible = true;
                #region Conditions
                if (SelectedParentIDLabel.Text == "~")
                {
                    #region Default
                    // The query below parses the picker's current selection as an integer for each
                    // record. A non-numeric selection makes Int32.Parse throw on the first record,
                    // which ends in the catch alert.
                    sfParentIDPickerNew.SelectItem(SelectedParentIDLabel.Text);
                    #endregion
                    #region Declaration
                    // FirstOrDefault may give null; member access on a null dynamic value throws
                    // at run time and is caught below.
                    dynamic result = ListAccountAdminCategoriesTemp.Where(w => w.Criteria_AccountSet_ID == Int32.Parse(sfParentIDPickerNew.SelectedItem.ToString()) || w.Criteria_ParentAccount_ID == SelectedParentIDLabel.Text).FirstOrDefault();
                    #endregion
                    #region Form Fields
                    //This is For parent Id , The Selected Item From SfListview Part
                    sfParentIDPickerNew.SelectedItem = result.Criteria_ParentAccount_ID == null ? "" : result.Criteria_ParentAccount_ID;
                    // The edit form's parent label receives the record's parent, or "" for a null
                    // parent; SelectedParentIDLabel is then emptied.
                    SelectedParentUpdateIDLabel.Text = sfParentIDPickerNew.SelectedItem.ToString();
                    SelectedParentIDLabel.Text = String.Empty;
                    //This is For Description
                    DescriptionEntry.Text = result.Criteria_Number_Desc;
                    CategroyIDEntry.Text = result.Criteria_Number_Value;
                    // The Active value is matched as text: "1" and "-1" turn the switch on, while
                    // "0" and any other value turn it off. ActiveIntegerBoolean records 1, -1 or 0
                    // to match.
                    switch (result.Criteria_Active.ToString())
                    {
                        case "1":
                            ActiveSwitch.IsToggled = true;
                            ActiveIntegerBoolean = 1;
                            break;
                        case "0":
                            ActiveSwitch.IsToggled = false;
                            ActiveIntegerBoolean = 0;
                            break;
                        case "-1":
                            ActiveSwitch.IsToggled = true;
                            ActiveIntegerBoolean = -1;
                            break;
                        default:
                            ActiveSwitch.IsToggled = false;
                            ActiveIntegerBoolean = 0;
                            break;
                    }
                    #endregion
                }
                else
                {
                    #region Default
                    // Selects whatever SelectedParentIDLabel holds, which may be an empty string
                    // after other handlers have cleared it.
                    sfParentIDPickerNew.SelectItem(SelectedParentIDLabel.Text);
                    #endregion
                    #region Declaration
                    // Collects, in list order, every Temp record whose ID equals the parsed
                    // selection or whose parent ID equals the label text.
                    List<dynamic> result = ListAccountAdminCategoriesTemp.Where(w => w.Criteria_AccountSet_ID == Int32.Parse(sfParentIDPickerNew.SelectedItem.ToString()) || w.Criteria_ParentAccount_ID == SelectedParentIDLabel.Text).ToList<dynamic>();
                    #endregion
                    #region Form Updates
                    // Counts the records already handled, so only the first match reaches case 0.
                    int Item = 0;
                    foreach (var item in result)
                    {
                        switch (Item)
                        {
                            case 0:
                                #region Form Fields
                                //This is For parent Id , The Selected Item From SfListview Part
                                sfParentIDPickerNew.SelectedItem = item.Criteria_ParentAccount_ID == null ? "" : item.Criteria_ParentAccount_ID;
                                SelectedParentUpdateIDLabel.Text = sfParentIDPickerNew.SelectedItem.ToString();
                                SelectedParentIDLabel.Text = String.Empty;
                                //This is For Description
                                DescriptionEntry.Text = item.Criteria_Number_Desc;
                                CategroyIDEntry.Text = item.Criteria_Number_Value;
                                #endregion
                                break;
                            default:
                                // Every match after the first also shows the category list and
                                // sets the Active switch; with three matches, the third record's
                                // Active value is the one that remains.
                                sfListviewCategory.IsVisible = true;
                                #region Form Fields
                                switch (item.Criteria_Active.ToString())
                                {
                                    case "1":
                                        ActiveSwitch.IsToggled = true;
                                        ActiveIntegerBoolean = 1;
                                        break;
                                    case "0":
                                        ActiveSwitch.IsToggled = false;
                                        ActiveIntegerBoolean = 0;
                                        break;
                                    case "-1":
                                        ActiveSwitch.IsToggled = true;
                                        ActiveIntegerBoolean = -1;
                                        break;
                                    default:
                                        ActiveSwitch.IsToggled = false;
                                        ActiveIntegerBoolean = 0;
                                        break;
                                }
                                #endregion
                                break;
                        }
                        ++Item;
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception Ex)
            {
                #region For Debugging Flow
                DisplayAlert(Localization.Resources.Utility.DebugMessage + " ~ Categories Setup", Ex.Message, Localization.Resources.Utility.Alert);
                #endregion
            }
        }
        #endregion
        #endregion
        #endregion
    }
}

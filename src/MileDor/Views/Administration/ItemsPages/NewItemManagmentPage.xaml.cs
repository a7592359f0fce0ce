/*
 * Builds an item-entry form in code and sends a new item to the service client when Save is
 * pressed. InitializeComponent assembles a heading, grids of bordered rows (a blue dot, a caption,
 * a value control and an end icon), hidden dialog pickers for tax and category, and Back and Save
 * buttons. Save runs TextCaptureAndValidation, which resets the validated rows, builds a
 * validation list and, when IsFormValidate returns true, calls SetUIError per parsed entry and
 * then RecordNewItem. The pickers feed the form: tax choices are copied into Taxlbl, and category
 * choices set both Categorylbl and CategorylblTag, which is the value sent as the category. Main
 * Menu and Back both swap this page out by inserting a page beneath it and popping.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Administration.ItemsPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewItemManagmentPage : ContentPage
    {
        #region Layout
        /// <summary>
        /// Used for the "New " heading span, both picker OK buttons and the Save button; the orange
        /// below colours the "Item" span and Back, while the picker cancel buttons use the built-in
        /// Color.Orange instead.
        /// </summary>
        static readonly Color GreenColor = Color.FromRgb(35, 157, 96);
        static readonly Color OrangeColor = Color.FromRgb(241, 92, 40);
        /// <summary>
        /// Light grey border given to every frame made by CreateFieldFrame.
        /// </summary>
        static readonly Color FrameBorderColor = Color.FromRgb(211, 211, 211);

        /// <summary>
        /// Controls assigned in InitializeComponent; the frame and end icon of each validated row
        /// are handed by ref to ResetUI and GetCurrentUIFields, so these must stay fields rather
        /// than locals.
        /// </summary>
        StackLayout HeadingStack;
        Span bluelabel;
        Span orangelabel;
        Frame ItemIDNumberFrame;
        Label IDEntry;
        Image endIcon1;
        Frame TermsFrame;
        Label UserEntry;
        Image endIcon2;
        Frame ItemCodeFrame;
        Entry ItemCodeEntry;
        Image endIcon3;
        Frame ItemdescriptionFrame;
        Entry DescriptionEntry;
        Image endIcon4;
        Frame STItemdescriptionFrame;
        Entry STDescriptionEntry;
        Image endIcon11;
        Frame taxtypeFrame;
        Label Taxlbl;
        Image endIcon5;
        /// <summary>
        /// Both pickers start hidden and are shown or hidden only by setting IsVisible; no items
        /// source is assigned in this file.
        /// </summary>
        Syncfusion.SfPicker.XForms.SfPicker sfTaxPicker;
        Button TaxCancelBtn;
        Button TaxOKBtn;
        Frame categoryFrame;
        StackLayout categorystack;
        Label catelbl;
        Label Categorylbl;
        Image endIcon6;
        Syncfusion.SfPicker.XForms.SfPicker sfCatPicker;
        Button CancelBtn;
        Button OKBtn;
        Frame dateCreatedFrame;
        Label CreatedEntry;
        Image endIcon7;
        Frame ActiveFrame;
        /// <summary>
        /// Its IsToggled value is sent to the service as the text "True" or "False".
        /// </summary>
        Switch Activeswitch;
        Image endIcon8;
        Frame BarcodeFrame;
        Entry barcodeEntry;
        Image endIcon9;
        Frame GLCodeFrame;
        Entry GLEntry;
        Image endIcon10;
        Button BackBtn;
        Button Continue;

        /// <summary>
        /// Adds children in a fixed order: toolbar item, heading, a six-row item grid, the tax
        /// picker, a one-row category grid, the category picker, a four-row detail grid and the
        /// button grid. Each grid numbers its rows from 0, so a frame's row argument only has to
        /// fit its own grid. The whole page sits in a ScrollView so the tall form can be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            var menuHeader = new ToolbarItem { Text = "Main Menu", Order = ToolbarItemOrder.Primary };
            menuHeader.Clicked += MainMenuHeader_Clicked;
            ToolbarItems.Add(menuHeader);

            // Heading
            bluelabel = new Span { Text = "New ", ForegroundColor = GreenColor };
            orangelabel = new Span { Text = "Item", ForegroundColor = OrangeColor };
            var headingText = new FormattedString();
            headingText.Spans.Add(bluelabel);
            headingText.Spans.Add(orangelabel);
            HeadingStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HeightRequest = 38,
                Padding = new Thickness(0, 28, 0, -20),
                Children =
                {
                    new Image { Source = "icon03.png", VerticalOptions = LayoutOptions.Start, Scale = 0.6 },
                    new Label { FontSize = 26, FormattedText = headingText }
                }
            };

            // Item details
            IDEntry = CreateValueLabel(true);
            endIcon1 = CreateEndIcon("bluetickicon.png");
            ItemIDNumberFrame = CreateFieldFrame(0, CreateFieldStack(CreateCaptionLabel("Item ID Number: "), IDEntry, endIcon1));

            UserEntry = CreateValueLabel(false);
            endIcon2 = CreateEndIcon("bluetickicon.png");
            TermsFrame = CreateFieldFrame(1, CreateFieldStack(CreateCaptionLabel("Created By: "), UserEntry, endIcon2));

            ItemCodeEntry = CreateValueEntry(ItemCodeEntry_TextChanged);
            endIcon3 = CreateEndIcon("orangeexicon.png");
            ItemCodeFrame = CreateFieldFrame(2, CreateFieldStack(CreateCaptionLabel("Item Code:"), ItemCodeEntry, endIcon3));

            DescriptionEntry = CreateValueEntry(DescriptionEntry_TextChanged);
            endIcon4 = CreateEndIcon("orangeexicon.png");
            ItemdescriptionFrame = CreateFieldFrame(3, CreateFieldStack(CreateCaptionLabel("Item Description:"), DescriptionEntry, endIcon4));

            STDescriptionEntry = CreateValueEntry(STDescriptionEntry_TextChanged);
            endIcon11 = CreateEndIcon("orangeexicon.png");
            STItemdescriptionFrame = CreateFieldFrame(4, CreateFieldStack(CreateCaptionLabel("Loose Unit per item:"), STDescriptionEntry, endIcon11));

            Taxlbl = CreateValueLabel(false);
            endIcon5 = CreateEndIcon("orangeexicon.png");
            taxtypeFrame = CreateFieldFrame(5, CreateFieldStack(CreateCaptionLabel("Tax Type:"), Taxlbl, endIcon5));

            var itemGrid = CreateFieldGrid(70, 6);
            itemGrid.Children.Add(ItemIDNumberFrame);
            itemGrid.Children.Add(TermsFrame);
            itemGrid.Children.Add(ItemCodeFrame);
            itemGrid.Children.Add(ItemdescriptionFrame);
            itemGrid.Children.Add(STItemdescriptionFrame);
            itemGrid.Children.Add(taxtypeFrame);

            // Tax picker
            TaxCancelBtn = CreatePickerButton("X", Color.Orange, TaxOKCancel_Clicked);
            TaxOKBtn = CreatePickerButton("√", GreenColor, TaxOKBtn_Clicked);
            sfTaxPicker = CreatePicker(LayoutOptions.CenterAndExpand, TaxCancelBtn, TaxOKBtn);

            // Category
            catelbl = CreateCaptionLabel("Category:");
            Categorylbl = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start
            };
            var categoryScroll = new ScrollView
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Content = Categorylbl
            };
            endIcon6 = CreateEndIcon("orangeexicon.png");
            categorystack = CreateFieldStack(catelbl, categoryScroll, endIcon6);
            categoryFrame = CreateFieldFrame(0, categorystack);

            var categoryGrid = CreateFieldGrid(40, 1);
            categoryGrid.Children.Add(categoryFrame);

            // Category picker
            CancelBtn = CreatePickerButton("X", Color.Orange, OKCancel_Clicked);
            OKBtn = CreatePickerButton("√", GreenColor, OKBtn_Clicked);
            sfCatPicker = CreatePicker(LayoutOptions.StartAndExpand, CancelBtn, OKBtn);

            // Creation, status and codes
            CreatedEntry = CreateValueLabel(true);
            endIcon7 = CreateEndIcon("bluetickicon.png");
            dateCreatedFrame = CreateFieldFrame(0, CreateFieldStack(CreateCaptionLabel("Date Created:"), CreatedEntry, endIcon7));

            Activeswitch = new Switch { HorizontalOptions = LayoutOptions.Center };
            var switchStack = new StackLayout
            {
                WidthRequest = 150,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Children = { Activeswitch }
            };
            endIcon8 = CreateEndIcon("bluetickicon.png");
            ActiveFrame = CreateFieldFrame(1, CreateFieldStack(CreateCaptionLabel("Active:"), switchStack, endIcon8));

            barcodeEntry = CreateValueEntry(barcodeEntry_TextChanged);
            barcodeEntry.Keyboard = Keyboard.Numeric;
            endIcon9 = CreateEndIcon("orangeexicon.png");
            BarcodeFrame = CreateFieldFrame(2, CreateFieldStack(CreateCaptionLabel("Barcode:"), barcodeEntry, endIcon9));

            GLEntry = CreateValueEntry(GLEntry_TextChanged);
            endIcon10 = CreateEndIcon("orangeexicon.png");
            GLCodeFrame = CreateFieldFrame(3, CreateFieldStack(CreateCaptionLabel("GL Code:"), GLEntry, endIcon10));

            var detailGrid = CreateFieldGrid(40, 4);
            detailGrid.Children.Add(dateCreatedFrame);
            detailGrid.Children.Add(ActiveFrame);
            detailGrid.Children.Add(BarcodeFrame);
            detailGrid.Children.Add(GLCodeFrame);

            // Back and Save
            BackBtn = CreateFooterButton("Back", OrangeColor, 0, BackBtnClicked);
            Continue = CreateFooterButton("Save", GreenColor, 1, ContinueClicked);
            var buttonGrid = new Grid();
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            buttonGrid.Children.Add(BackBtn);
            buttonGrid.Children.Add(Continue);

            var formStack = new StackLayout
            {
                Padding = new Thickness(10, 20, 10, 0),
                Children = { itemGrid, sfTaxPicker, categoryGrid, sfCatPicker, detailGrid, buttonGrid }
            };
            var pageStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Children = { HeadingStack, formStack }
            };
            Content = new ScrollView { Content = pageStack };
        }

        /// <summary>
        /// Four columns: a fixed first column of firstColumnWidth, two equal star columns and a
        /// fixed 40-unit last column, plus rowCount rows of 80 units each. CreateFieldGrid(70, 6),
        /// for example, gives 6 × 80 = 480 units of rows.
        /// </summary>
        static Grid CreateFieldGrid(double firstColumnWidth, int rowCount)
        {
            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(firstColumnWidth) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
            for (int row = 0; row < rowCount; row++)
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(80) });
            return grid;
        }

        /// <summary>
        /// Always puts bluedot.png first, then the given views left to right, usually caption,
        /// value control and end icon.
        /// </summary>
        static StackLayout CreateFieldStack(params View[] views)
        {
            var stack = new StackLayout { Orientation = StackOrientation.Horizontal };
            stack.Children.Add(new Image { Source = "bluedot.png", Scale = 0.6 });
            foreach (var view in views)
                stack.Children.Add(view);
            return stack;
        }

        /// <summary>
        /// Places the frame in the given row and spans all four grid columns, so each row's layout
        /// comes from its inner stack rather than from the grid columns.
        /// </summary>
        static Frame CreateFieldFrame(int row, StackLayout stack)
        {
            var frame = new Frame
            {
                CornerRadius = 20,
                BackgroundColor = Color.White,
                BorderColor = FrameBorderColor,
                HasShadow = false,
                Content = stack
            };
            Grid.SetRow(frame, row);
            Grid.SetColumn(frame, 0);
            Grid.SetColumnSpan(frame, 4);
            return frame;
        }

        /// <summary>
        /// The fixed 170-unit width keeps value controls lined up across rows, whatever the caption
        /// length.
        /// </summary>
        static Label CreateCaptionLabel(string text)
        {
            return new Label
            {
                Text = text,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black,
                WidthRequest = 170
            };
        }

        /// <summary>
        /// When blackText is false, no text colour is set and the platform default applies; Created
        /// By and Tax Type use that case.
        /// </summary>
        static Label CreateValueLabel(bool blackText)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150
            };
            if (blackText)
                label.TextColor = Color.Black;
            return label;
        }

        /// <summary>
        /// The handler is attached before the entry is returned, so it fires for every change of
        /// Text, including changes made from code.
        /// </summary>
        static Entry CreateValueEntry(EventHandler<TextChangedEventArgs> textChanged)
        {
            var entry = new Entry
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry)),
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            entry.TextChanged += textChanged;
            return entry;
        }

        /// <summary>
        /// EndAndExpand pushes the icon to the right edge of its row stack.
        /// </summary>
        static Image CreateEndIcon(string source)
        {
            return new Image { Source = source, HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.6 };
        }

        static Button CreatePickerButton(string text, Color backgroundColor, EventHandler clicked)
        {
            var button = new Button { Text = text, BackgroundColor = backgroundColor, TextColor = Color.Black };
            button.Clicked += clicked;
            return button;
        }

        /// <summary>
        /// The footer is a two-column grid with cancel on the left and OK on the right. The picker
        /// opens as a dialog with no header, and callers open and close it through IsVisible.
        /// </summary>
        static Syncfusion.SfPicker.XForms.SfPicker CreatePicker(LayoutOptions horizontalOptions, Button cancelButton, Button okButton)
        {
            var footer = new Grid();
            footer.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            footer.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Grid.SetColumn(cancelButton, 0);
            Grid.SetColumn(okButton, 1);
            footer.Children.Add(cancelButton);
            footer.Children.Add(okButton);

            return new Syncfusion.SfPicker.XForms.SfPicker
            {
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = Syncfusion.SfPicker.XForms.PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = horizontalOptions,
                FooterView = footer
            };
        }

        /// <summary>
        /// Sets both column and row 0 for the Back/Save grid; Back takes column 0 and Save column
        /// 1.
        /// </summary>
        static Button CreateFooterButton(string text, Color backgroundColor, int column, EventHandler clicked)
        {
            var button = new Button
            {
                Text = text,
                TextColor = Color.White,
                BackgroundColor = backgroundColor,
                CornerRadius = 20
            };
            Grid.SetColumn(button, column);
            Grid.SetRow(button, 0);
            button.Clicked += clicked;
            return button;
        }
        #endregion

        /// <summary>
        /// Main Menu
        /// </summary>
        private void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            // Inserting the main menu beneath this page and then popping leaves the menu on top
            // without this page in the back stack; PopAsync is not awaited.
            Navigation.InsertPageBefore(new MainMenu.MainMenuPage(), this);
            Navigation.PopAsync();
        }

        /// <summary>
        /// Kept as a field, so it lives as long as the page and is passed by ref to every
        /// IsFormValidate call.
        /// </summary>
        IDictionary<string, object> _FormValues = new Dictionary<string, object>();

        private void TextCaptureAndValidation()
        {
            // The nine rows checked below have their frame and icon passed to ResetUI first; the
            // Item ID and Active rows are not included.
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref BarcodeFrame, ref endIcon9);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref categoryFrame, ref endIcon6);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref dateCreatedFrame, ref endIcon7);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref ItemdescriptionFrame, ref endIcon4);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref GLCodeFrame, ref endIcon10);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref ItemCodeFrame, ref endIcon3);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref STItemdescriptionFrame, ref endIcon11);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref taxtypeFrame, ref endIcon5);
            ERP.LIB.Application.FormValueValidation.FormValueValidation.ResetUI(ref TermsFrame, ref endIcon2);

            string fieldError = string.Empty;
            IDictionary<string, Entry> formParsedItems = new Dictionary<string, Entry>();
            // Lists the same nine controls that were reset; barcode goes through RequiredIfFilled
            // with 1 and 50, and the other eight, a mix of Entry and Label controls, through
            // Required.
            IEnumerable<KeyValuePair<string, string>> formValidationItems = ERP.LIB.Application.FormValueValidation.FormValueValidation.CreateFormValidationItems()
                .RequiredIfFilled(barcodeEntry, 1, 50)
                .Required(Categorylbl)
                .Required(CreatedEntry)
                .Required(DescriptionEntry)
                .Required(GLEntry)
                .Required(ItemCodeEntry)
                .Required(STDescriptionEntry)
                .Required(Taxlbl)
                .Required(UserEntry);

            // All four arguments go by ref. Only a true result leads to the marking loop and to
            // RecordNewItem; with false, the method ends here.
            if (ERP.LIB.Application.FormValueValidation.FormValueValidation.IsFormValidate(ref formValidationItems, ref _FormValues, ref fieldError, ref formParsedItems))
            {
                foreach (var item in formParsedItems)
                {
                    // For each parsed entry, GetCurrentUIFields is called once for each of the
                    // nine frame/control/icon triples, and all nine results go to SetUIError
                    // together, in the same row order as the validation list.
                    ERP.LIB.Application.FormValueValidation.FormValueValidation.SetUIError(item.Value, ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref BarcodeFrame, ref barcodeEntry, ref endIcon9)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref categoryFrame, ref Categorylbl, ref endIcon6)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref dateCreatedFrame, ref CreatedEntry, ref endIcon7)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref ItemdescriptionFrame, ref DescriptionEntry, ref endIcon4)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref GLCodeFrame, ref GLEntry, ref endIcon10)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref ItemCodeFrame, ref ItemCodeEntry, ref endIcon3)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref STItemdescriptionFrame, ref STDescriptionEntry, ref endIcon11)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref taxtypeFrame, ref Taxlbl, ref endIcon5)
                        , ERP.LIB.Application.FormValueValidation.FormValueValidation.GetCurrentUIFields(item.Value, ref TermsFrame, ref UserEntry, ref endIcon2));
                }
                // RecordNewItem is async void and is not awaited, so this method returns before
                // the save completes, and save errors are handled inside RecordNewItem.
                RecordNewItem();
            }
        }

        /// <summary>
        /// BackBtn And ContinueButton
        /// </summary>
        private void BackBtnClicked(object sender, EventArgs e)
        {
            // Same insert-then-pop swap as the main-menu handler, returning to the item list page.
            Navigation.InsertPageBefore(new NewItemManagmentListPage(), this);
            Navigation.PopAsync();
        }

        /// <summary>
        /// Upon Continue Clicked
        /// check validation
        /// check if all fields are entered
        /// </summary>

        private void ContinueClicked(object sender, EventArgs e)
        {
            // Validation, error marking and saving all run from this call.
            TextCaptureAndValidation();
        }

        /// <summary>
        /// Insert New Item under the next item ID
        /// </summary>
        async void RecordNewItem()
        {
            // Any exception thrown while fetching the ID or starting the add call goes to the
            // report generator with this page.
            try
            {
                IService1 ch = App._client;
                // FromAsync wraps the BeginGetnewItemID/EndGetnewItemID pair as an awaitable task;
                // the new ID is shown in IDEntry and then read back as the first argument of the
                // add call.
                this.IDEntry.Text = (await Task.Factory.FromAsync(ch.BeginGetnewItemID, ch.EndGetnewItemID, null)).ToString();
                // Argument order matters to the service: ID, user ID, code, description, tax text,
                // an empty string, category tag, created text, active flag, barcode, GL code and
                // loose-unit text. The call's result is not awaited here.
                App._client.AddNewItemAsync(IDEntry.Text, App.userID.ToString(), ItemCodeEntry.Text, DescriptionEntry.Text, Taxlbl.Text, string.Empty, CategorylblTag,
                    CreatedEntry.Text, Activeswitch.IsToggled.ToString(), barcodeEntry.Text, GLEntry.Text, STDescriptionEntry.Text);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        #region UI Events
        /// <summary>
        /// Taxes UI and LOGIC
        /// </summary>
        ERP.LIB.Application.Controls.SelectionControls.TreeListDropPicker selectionControl = null;
        /// <summary>
        /// Does the same as the OK button, so closing with cancel still copies whatever is
        /// currently selected into Taxlbl.
        /// </summary>
        void TaxOKCancel_Clicked(object sender, EventArgs e)
        {
            this.sfTaxPicker.IsVisible = false;
            GetSfTreeViewPageFormValues();
        }

        private void TaxOKBtn_Clicked(object sender, EventArgs e)
        {
            this.sfTaxPicker.IsVisible = false;
            GetSfTreeViewPageFormValues();
        }

        /// <summary>
        /// Syncs Taxlbl with the current selection before the picker is shown.
        /// </summary>
        private void TaxCategoryTouch(object sender, EventArgs e)
        {
            GetSfTreeViewPageFormValues();
            this.sfTaxPicker.IsVisible = true;
        }

        /// <summary>
        /// Updates Taxlbl on each selection change, before OK is pressed.
        /// </summary>
        private void TaXSelectedItemChanged(object sender, Syncfusion.SfPicker.XForms.SelectionChangedEventArgs e)
        {
            GetSfTreeViewPageFormValues();
        }

        private void Taxes_Tapped(object sender, EventArgs e)
        {
            this.sfTaxPicker.IsVisible = true;
        }

        /// <summary>
        /// A selected item is shown through its ToString, so a string item appears unchanged; with
        /// no selection, the label is set to the empty string.
        /// </summary>
        void GetSfTreeViewPageFormValues()
        {
            if(sfTaxPicker.SelectedItem != null)
            {
                this.Taxlbl.Text = sfTaxPicker.SelectedItem.ToString();
            }
            else
            {
                this.Taxlbl.Text = string.Empty;
            }
        }
        /// <summary>
        /// Category and UI LOGIc
        /// </summary>
        ERP.LIB.Application.Controls.SelectionControls.TreeListDropPicker taxselectionControl = null;
        /// <summary>
        /// Unlike the tax cancel, this only hides the picker and leaves Categorylbl and
        /// CategorylblTag unchanged.
        /// </summary>
        void OKCancel_Clicked(object sender, EventArgs e)
        {
            this.sfCatPicker.IsVisible = false;
        }

        private void OKBtn_Clicked(object sender, EventArgs e)
        {
            this.sfCatPicker.IsVisible = false;
            if (sfCatPicker.SelectedItem != null)
            {
                this.Categorylbl.Text = sfCatPicker.SelectedItem.ToString();
                // The displayed text is the key into categoryIDs, and the looked-up value, not the
                // text, is what RecordNewItem sends as the category.
                this.CategorylblTag = categoryIDs[this.Categorylbl.Text];
            }
        }

        private void Category_Tapped(object sender, EventArgs e)
        {
            this.sfCatPicker.IsVisible = true;
        }
        /// <summary>
        /// Item Code UI LOGIC
        /// </summary>
        ERP.LIB.Application.Controls.SelectionControls.TreeListDropPicker itemSelectionControl = null;

        private void ItemCodeEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // While IDEntry is empty, typing does nothing; once an ID is shown, the next change to
            // the item code replaces it with the result below, which is an empty string.
            if (!string.IsNullOrEmpty(this.IDEntry.Text))
                this.IDEntry.Text = GetItemSubCategoryIDNumberChanged();
        }

        /// <summary>
        /// 当项目代码数字更改时执行的函数
        /// </summary>
        string GetItemSubCategoryIDNumberChanged()
        {
            return string.Empty;
        }

        /// <summary>
        /// Category And UI LOGIc
        /// </summary>
        private void barcodeEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every change of the barcode text, including text set from code.
            GetItemCategoriesFormValues();
        }

        void GetItemCategoriesFormValues()
        {

        }
        #endregion
    }
}

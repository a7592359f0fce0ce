/*
 * Builds the whole stock take page in code: a custom navigation title bar, a progress header,
 * label rows for item details, pack and loose counters, total and variance rows, and two action
 * buttons. InitializeComponent creates and wires every control, stores the ones it needs in
 * fields, and sets the page Content last. The static helpers give rows, labels and counter parts a
 * shared look. All user input flows through the event handlers attached during construction.
 */
using System;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Administration.StockManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockTakeModalPage : ContentPage
    {
        /// <summary>
        /// Both accents are shared by the header border, counter frames, counter buttons, entry
        /// text, steppers and action buttons, so changing one recolours all of them.
        /// </summary>
        private static readonly Color AccentGreen = Color.FromHex("#239D60");
        private static readonly Color AccentOrange = Color.FromHex("#F15C28");

        /// <summary>
        /// Every field here is assigned only inside InitializeComponent, so each is null until the
        /// constructor has run.
        /// </summary>
        private ImageButton BtnMenuHeader;
        private StackLayout MainStack;
        private Frame runningFrame;
        private Label txtDashboard;
        private Label txtItem;
        private Label txtItems;
        private StackLayout MainContent;
        private Frame ItemNameFrame;
        private StackLayout itemNameStack;
        private Label lblItemName;
        private Frame itemUOMFrame;
        private StackLayout itemUOMStack;
        private Label lblItemUOM;
        private Frame itemOnHandQTYFrame;
        private StackLayout itemOnHandStack;
        private Label lblOnHandQty;
        private Frame ItemDescSTFrame;
        private StackLayout ItemDescSTStack;
        private Frame itemSTDescFrame;
        private StackLayout itemSTDescStack;
        private Label lblSTdescription;
        private Frame itemCountQTY_Pack_Frame;
        private StackLayout itemCountQTY_Pack_Stack;
        private Frame PackFrame;
        private Button MinusButtonPack;
        private Entry txtPackUpDown;
        private Button PlusBtnPack;
        private Label itemCountQTY_Pack_Label;
        /// <summary>
        /// Both steppers are created hidden, but their ValueChanged handlers are still attached.
        /// </summary>
        private Stepper NumericUpDown;
        private Frame itemCountQTY_Loose_Frame;
        private Frame LooseFrame;
        private Button MinusButtonLoose;
        private Entry txtLooseUpDown;
        private Button PlusBtnLoose;
        private Label itemCountQTY_Loose_Label;
        private Stepper NumericUpDown1;
        private Frame itemCountTotalQTYFrame;
        private StackLayout itemCountTotalQTYStack;
        private Label itemCountTotalQTYStackLabel;
        private Frame itemVarianceQTYFrame;
        private StackLayout itemVarianceQTYStack;
        private Label varianceQTYLabel;
        private StackLayout itemVarianceAmountStack;
        private Label itemVarianceAmountLabel;
        private Button NextItemBtn;
        private Button backBtn;

        public StockTakeModalPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The title grid gives the back button a fixed 30-wide column and splits the rest between
        /// the title and the overflow button. Both image buttons use MainMenuHeader_Clicked. In the
        /// header grid, runningFrame and the three label stacks are added without a row or column,
        /// so all of them share cell 0,0. The stacks sit left, centre and right only through their
        /// horizontal options. runningFrame is 120 wide on iOS and Android and 0 wide elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            // Navigation bar
            var titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var backHeaderButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            backHeaderButton.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(backHeaderButton, 0, 0);

            var titleLabel = new Label
            {
                Text = "Stock Take",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            titleGrid.Children.Add(titleLabel, 1, 0);

            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                HeightRequest = 25,
                WidthRequest = 25
            };
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(BtnMenuHeader, 2, 0);

            NavigationPage.SetTitleView(this, titleGrid);

            MainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 5, 0, 10)
            };

            // Progress header
            var headerGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            headerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var headerBackground = new Frame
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
            };
            headerGrid.Children.Add(headerBackground, 0, 0);

            bool isMobilePlatform = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android;
            runningFrame = new Frame
            {
                HeightRequest = 2,
                WidthRequest = isMobilePlatform ? 120 : 0,
                BackgroundColor = Color.AliceBlue,
                BorderColor = AccentOrange,
                HasShadow = true,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = Device.RuntimePlatform == Device.iOS ? 15f : Device.RuntimePlatform == Device.Android ? 20f : 0f
            };
            headerGrid.Children.Add(runningFrame);

            txtDashboard = CreateHeaderLabel("Order");
            headerGrid.Children.Add(CreateHeaderStack(LayoutOptions.StartAndExpand, txtDashboard));

            txtItem = CreateHeaderLabel("Item");
            headerGrid.Children.Add(CreateHeaderStack(LayoutOptions.Center, txtItem));

            txtItems = CreateHeaderLabel("Items");
            headerGrid.Children.Add(CreateHeaderStack(LayoutOptions.EndAndExpand, txtItems));

            MainStack.Children.Add(headerGrid);

            MainContent = new StackLayout();

            // Item name
            ItemNameFrame = CreateInfoFrame();
            itemNameStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemNameStack.Children.Add(CreateInfoLabel("Item Name: "));
            lblItemName = CreateInfoLabel(null);
            itemNameStack.Children.Add(lblItemName);
            ItemNameFrame.Content = itemNameStack;
            MainContent.Children.Add(ItemNameFrame);

            // Unit of measure
            itemUOMFrame = CreateInfoFrame();
            itemUOMStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemUOMStack.Children.Add(CreateInfoLabel("UOM: "));
            lblItemUOM = CreateInfoLabel(null);
            itemUOMStack.Children.Add(lblItemUOM);
            itemUOMFrame.Content = itemUOMStack;
            MainContent.Children.Add(itemUOMFrame);

            // On hand quantity
            itemOnHandQTYFrame = CreateInfoFrame();
            itemOnHandStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemOnHandStack.Children.Add(CreateInfoLabel("On Hand QTY: "));
            lblOnHandQty = CreateInfoLabel(null);
            itemOnHandStack.Children.Add(lblOnHandQty);
            itemOnHandQTYFrame.Content = itemOnHandStack;
            MainContent.Children.Add(itemOnHandQTYFrame);

            // Description and counts
            ItemDescSTFrame = new Frame
            {
                WidthRequest = 190,
                BackgroundColor = Color.Transparent,
                BorderColor = Color.Transparent,
                HeightRequest = 210,
                CornerRadius = 20,
                HasShadow = false
            };
            ItemDescSTStack = new StackLayout { Orientation = StackOrientation.Vertical };

            itemSTDescFrame = new Frame
            {
                BackgroundColor = Color.Transparent,
                WidthRequest = 190,
                BorderColor = Color.Transparent,
                HeightRequest = 50,
                Padding = new Thickness(0),
                HasShadow = false
            };
            itemSTDescStack = new StackLayout { Orientation = StackOrientation.Horizontal, HeightRequest = 30 };
            itemSTDescStack.Children.Add(CreateInfoLabel("Description :"));
            lblSTdescription = CreateInfoLabel(null);
            itemSTDescStack.Children.Add(lblSTdescription);
            itemSTDescFrame.Content = itemSTDescStack;
            ItemDescSTStack.Children.Add(itemSTDescFrame);

            // Pack count
            itemCountQTY_Pack_Frame = CreateCountFrame();
            itemCountQTY_Pack_Stack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var packCaption = CreateInfoLabel("Count QTY (Pack): ");
            packCaption.WidthRequest = 200;
            itemCountQTY_Pack_Stack.Children.Add(packCaption);

            PackFrame = CreateCounterFrame();
            var packCounter = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 70
            };
            MinusButtonPack = CreateCounterButton("-");
            MinusButtonPack.Clicked += MinusButtonPack_Clicked_1;
            MinusButtonPack.HorizontalOptions = LayoutOptions.End;
            packCounter.Children.Add(MinusButtonPack);

            txtPackUpDown = new Entry
            {
                Text = "0.0",
                Keyboard = Keyboard.Numeric,
                BackgroundColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 70,
                TextColor = AccentGreen,
                WidthRequest = 60,
                HorizontalOptions = LayoutOptions.Center
            };
            txtPackUpDown.TextChanged += txtPackUpDown_TextChanged;
            packCounter.Children.Add(txtPackUpDown);

            PlusBtnPack = CreateCounterButton("+");
            PlusBtnPack.Clicked += PlusBtnPack_Clicked;
            PlusBtnPack.HorizontalOptions = LayoutOptions.Start;
            packCounter.Children.Add(PlusBtnPack);

            PackFrame.Content = packCounter;
            itemCountQTY_Pack_Stack.Children.Add(PackFrame);

            itemCountQTY_Pack_Label = CreateInfoLabel(null);
            itemCountQTY_Pack_Stack.Children.Add(itemCountQTY_Pack_Label);

            NumericUpDown = new Stepper { BackgroundColor = AccentGreen };
            NumericUpDown.ValueChanged += NumericUpDown_ValueChanged;
            NumericUpDown.IsVisible = false;
            itemCountQTY_Pack_Stack.Children.Add(NumericUpDown);

            itemCountQTY_Pack_Frame.Content = itemCountQTY_Pack_Stack;
            ItemDescSTStack.Children.Add(itemCountQTY_Pack_Frame);

            // Loose count
            itemCountQTY_Loose_Frame = CreateCountFrame();
            var looseStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var looseCaption = CreateInfoLabel("Count QTY (Loose): ");
            looseCaption.WidthRequest = 200;
            looseStack.Children.Add(looseCaption);

            LooseFrame = CreateCounterFrame();
            var looseCounter = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 70
            };
            MinusButtonLoose = CreateCounterButton("-");
            MinusButtonLoose.Clicked += MinusButtonLoose_Clicked;
            looseCounter.Children.Add(MinusButtonLoose);

            txtLooseUpDown = new Entry
            {
                Text = "0.0",
                Keyboard = Keyboard.Numeric,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = AccentGreen,
                WidthRequest = 60,
                BackgroundColor = Color.White
            };
            txtLooseUpDown.TextChanged += txtLooseUpDown_TextChanged;
            looseCounter.Children.Add(txtLooseUpDown);

            PlusBtnLoose = CreateCounterButton("+");
            PlusBtnLoose.Clicked += PlusBtnLoose_Clicked;
            PlusBtnLoose.HorizontalOptions = LayoutOptions.Start;
            looseCounter.Children.Add(PlusBtnLoose);

            LooseFrame.Content = looseCounter;
            looseStack.Children.Add(LooseFrame);

            itemCountQTY_Loose_Label = CreateInfoLabel(null);
            looseStack.Children.Add(itemCountQTY_Loose_Label);

            NumericUpDown1 = new Stepper { BackgroundColor = AccentGreen, IsVisible = false };
            NumericUpDown1.ValueChanged += NumericUpDown1_ValueChanged;
            looseStack.Children.Add(NumericUpDown1);

            itemCountQTY_Loose_Frame.Content = looseStack;
            ItemDescSTStack.Children.Add(itemCountQTY_Loose_Frame);

            ItemDescSTFrame.Content = ItemDescSTStack;
            MainContent.Children.Add(ItemDescSTFrame);

            // Total quantity
            itemCountTotalQTYFrame = CreateInfoFrame();
            itemCountTotalQTYStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemCountTotalQTYStack.Children.Add(CreateInfoLabel("Total QTY: "));
            itemCountTotalQTYStackLabel = CreateInfoLabel(null);
            itemCountTotalQTYStack.Children.Add(itemCountTotalQTYStackLabel);
            itemCountTotalQTYFrame.Content = itemCountTotalQTYStack;
            MainContent.Children.Add(itemCountTotalQTYFrame);

            // Variance quantity
            itemVarianceQTYFrame = CreateInfoFrame();
            itemVarianceQTYStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemVarianceQTYStack.Children.Add(CreateInfoLabel("Variance QTY: "));
            varianceQTYLabel = CreateInfoLabel(null);
            itemVarianceQTYStack.Children.Add(varianceQTYLabel);
            itemVarianceQTYFrame.Content = itemVarianceQTYStack;
            MainContent.Children.Add(itemVarianceQTYFrame);

            // Variance amount
            var itemVarianceAmountFrame = CreateInfoFrame();
            itemVarianceAmountStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            itemVarianceAmountStack.Children.Add(CreateInfoLabel("Variance Amount: "));
            itemVarianceAmountLabel = CreateInfoLabel(null);
            itemVarianceAmountStack.Children.Add(itemVarianceAmountLabel);
            itemVarianceAmountFrame.Content = itemVarianceAmountStack;
            MainContent.Children.Add(itemVarianceAmountFrame);

            // Actions
            NextItemBtn = new Button
            {
                HeightRequest = 35,
                WidthRequest = 40,
                FontSize = 12,
                CornerRadius = 20,
                Text = "Next Item",
                TextColor = Color.White,
                BackgroundColor = AccentGreen
            };
            MainContent.Children.Add(NextItemBtn);

            backBtn = new Button
            {
                HeightRequest = 35,
                WidthRequest = 40,
                FontSize = 12,
                CornerRadius = 20,
                Text = "Back to all items",
                TextColor = Color.White,
                BackgroundColor = AccentOrange
            };
            backBtn.Clicked += backBtn_Clicked;
            MainContent.Children.Add(backBtn);

            MainStack.Children.Add(MainContent);
            Content = MainStack;
        }

        /// <summary>
        /// The width of 150 matches the width of the stack built by CreateHeaderStack, so the text
        /// centres inside it.
        /// </summary>
        private static Label CreateHeaderLabel(string text)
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
        /// The caller's horizontal options decide where the stack sits in the shared header cell.
        /// </summary>
        private static StackLayout CreateHeaderStack(LayoutOptions horizontalOptions, Label label)
        {
            var stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = horizontalOptions,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            stack.Children.Add(label);
            return stack;
        }

        /// <summary>
        /// Used for every caption-plus-value row. The 15-unit horizontal padding insets the row
        /// text from the rounded edge.
        /// </summary>
        private static Frame CreateInfoFrame()
        {
            return new Frame
            {
                BackgroundColor = Color.Transparent,
                WidthRequest = 190,
                BorderColor = Color.Transparent,
                HeightRequest = 50,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false
            };
        }

        /// <summary>
        /// Called with null to make an empty value label beside each caption. Word wrap lets long
        /// values take more than one line.
        /// </summary>
        private static Label CreateInfoLabel(string text)
        {
            return new Label
            {
                Text = text,
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                TextColor = Color.Black
            };
        }

        private static Frame CreateCountFrame()
        {
            return new Frame
            {
                BackgroundColor = Color.Transparent,
                WidthRequest = 190,
                HeightRequest = 100,
                BorderColor = Color.Transparent,
                Padding = new Thickness(0),
                HasShadow = false
            };
        }

        /// <summary>
        /// The green background and black border frame each minus, entry and plus group as one
        /// control.
        /// </summary>
        private static Frame CreateCounterFrame()
        {
            return new Frame
            {
                BorderColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = AccentGreen,
                Padding = new Thickness(0)
            };
        }

        /// <summary>
        /// The height of 70 matches the counter row and the entries, so the buttons line up.
        /// </summary>
        private static Button CreateCounterButton(string text)
        {
            return new Button
            {
                Text = text,
                WidthRequest = 40,
                HeightRequest = 70,
                FontSize = 16,
                BackgroundColor = AccentGreen
            };
        }
    }
}

/*
 * Builds the purchase order page in code and wires each control to its handler in the other part
 * of the class. An AbsoluteLayout stacks three full-size layers in order: the page content (menu,
 * order form, items grid with slider and totals), the attachment viewer, and the busy overlay.
 * Later layers draw over earlier ones, so the viewer and overlay cover the form when shown.
 */
#region USING DIRECTIVES
using MileDor.Views.CustomControls;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Syncfusion.Data;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfPdfViewer.XForms;
using Syncfusion.SfRangeSlider.XForms;
using Syncfusion.XForms.PopupLayout;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
#endregion

namespace MileDor.Views.Procurement.PurchaseOrders
{
    /// <summary>
    /// Partial Class for Puchase Order
    /// </summary>
    /// 
    public partial class PurchaseOrder : ContentPage
    {
        // Controls that InitializeComponent creates
        private ImageButton BtnMenuHeader;
        private AbsoluteLayout MainLayout;
        /// <summary>
        /// These are the controls that other parts of the class read, fill or show and hide.
        /// </summary>
        private StackLayout mainStack, MainStack, newPO, NewPOStack, stacktog, stkViewAttachment, testStack, aiLayout;
        private Frame NewPurchaseOrderLabel, ConsolidatedOrderLabel, AllPO, ExistingPurchaseOrderLabel, runningFrame;
        private Label txtorder, txtItem, dbusinessUnits, SupplierFrame, lblTerms, dateFrameLabel, lblDiscount, currenyLbl, sublabel, taxlabel, totalabel;
        private BorderlessPicker sfBusinessUnits, SupplierPicker, Currencies;
        private DatePicker DeliveryDatePicker;
        private BorderlessEntry edtDiscount;
        private Grid grdAttachments;
        private AttachmentButton btnAttachment, btnViewAttachment;
        private NextButton nextBtn;
        private ContentView datagridS;
        private SearchBar filterText;
        private SfDataGrid dataGrid;
        private SfRangeSlider DataGridRangeSlider;
        private Button SaveData, RefreshDatagrid, btnAddCommentbtn, btnRecallAttachment, btnBack;
        private SfPdfViewer ReviewQuotepdfViewerControl;
        private Image ScreenImage;
        private ActivityIndicator activity;

        /// <summary>
        /// Green marks the confirm buttons and slider selection, and orange marks reset, remove and
        /// the step underline.
        /// </summary>
        private void InitializeComponent()
        {
            var borderGray = Color.FromHex("#D3D3D3");
            var greenColor = Color.FromHex("#239D60");
            var orangeColor = Color.FromHex("#F15C28");
            double smallFont = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double microFont = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

            // Title bar
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var headerBackButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            headerBackButton.Clicked += MainMenuHeader_Clicked;
            headerGrid.Children.Add(headerBackButton, 0, 0);

            var headerTitle = new Label
            {
                Text = "Purchase Orders",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            };
            headerGrid.Children.Add(headerTitle, 1, 0);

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

            // Page layout
            MainLayout = new AbsoluteLayout { BackgroundColor = Color.White };

            mainStack = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            var contentStack = new StackLayout
            {
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // Menu
            Frame CreateMenuFrame(string icon, string text)
            {
                var row = new StackLayout { Orientation = StackOrientation.Horizontal };
                row.Children.Add(new Image { Source = icon, Scale = 0.8 });
                row.Children.Add(new Label
                {
                    Text = text,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontSize = 16,
                    TextColor = Color.Black
                });
                row.Children.Add(new Image
                {
                    Source = "menuarrows.png",
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Scale = 0.7
                });

                return new Frame
                {
                    BackgroundColor = Color.White,
                    BorderColor = borderGray,
                    HeightRequest = 50,
                    Padding = new Thickness(15, 0),
                    CornerRadius = 20,
                    HasShadow = false,
                    Content = row
                };
            }

            MainStack = new StackLayout { Padding = new Thickness(0, 15, 0, 0) };

            NewPurchaseOrderLabel = CreateMenuFrame("Purchaseorders.png", "New Purchase Order");
            MainStack.Children.Add(NewPurchaseOrderLabel);

            ConsolidatedOrderLabel = CreateMenuFrame("Purchaseorders.png", "Consolidated Purchase Order");
            MainStack.Children.Add(ConsolidatedOrderLabel);

            this.AllPO = CreateMenuFrame("Purchaseorders.png", "All Purchase Orders");
            MainStack.Children.Add(this.AllPO);

            ExistingPurchaseOrderLabel = CreateMenuFrame("viewpoicon.png", "View Purchase Order");
            ExistingPurchaseOrderLabel.IsVisible = false;
            MainStack.Children.Add(ExistingPurchaseOrderLabel);

            contentStack.Children.Add(MainStack);

            // New purchase order
            newPO = new StackLayout { IsVisible = false };

            var progressGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            progressGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            progressGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var progressFrame = new Frame
            {
                CornerRadius = 0,
                BackgroundColor = Color.White,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HasShadow = false,
                BorderColor = greenColor,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(progressFrame, 0);
            progressGrid.Children.Add(progressFrame);

            float runningCornerRadius = 0;
            if (Device.RuntimePlatform == Device.iOS)
                runningCornerRadius = 15;
            else if (Device.RuntimePlatform == Device.Android)
                runningCornerRadius = 20;

            runningFrame = new Frame
            {
                HeightRequest = 2,
                WidthRequest = 200,
                BackgroundColor = Color.AliceBlue,
                BorderColor = orangeColor,
                HasShadow = true,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = runningCornerRadius
            };
            progressGrid.Children.Add(runningFrame);

            var orderStepStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtorder = new Label
            {
                Text = "Order",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            orderStepStack.Children.Add(txtorder);
            progressGrid.Children.Add(orderStepStack);

            var itemStepStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent
            };
            txtItem = new Label
            {
                Text = "Items",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            itemStepStack.Children.Add(txtItem);
            progressGrid.Children.Add(itemStepStack);

            newPO.Children.Add(progressGrid);

            NewPOStack = new StackLayout();
            stacktog = new StackLayout { Padding = new Thickness(0, 20, 0, 0) };

            // Order header fields
            var orderGrid = new Grid { RowSpacing = 20 };
            for (int row = 0; row < 6; row++)
            {
                orderGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            }
            var firstColumnWidth = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android
                ? new GridLength(1.4, GridUnitType.Star)
                : new GridLength(0.6, GridUnitType.Star);
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = firstColumnWidth });
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            orderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            Label CreateFieldLabel(string text)
            {
                return new Label
                {
                    Text = text,
                    LineBreakMode = LineBreakMode.WordWrap,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontSize = smallFont,
                    TextColor = Color.Black
                };
            }

            dbusinessUnits = CreateFieldLabel("Business Unit :");
            orderGrid.Children.Add(dbusinessUnits, 0, 0);

            sfBusinessUnits = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
            sfBusinessUnits.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            sfBusinessUnits.SelectedIndexChanged += sfBusinessUnits_SelectedIndexChanged;
            Grid.SetColumnSpan(sfBusinessUnits, 2);
            orderGrid.Children.Add(sfBusinessUnits, 1, 0);

            SupplierFrame = CreateFieldLabel("Supplier:  ");
            orderGrid.Children.Add(SupplierFrame, 0, 1);

            SupplierPicker = new BorderlessPicker
            {
                IsEnabled = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            SupplierPicker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            SupplierPicker.SelectedIndexChanged += SupplierPicker_SelectedIndexChanged;
            Grid.SetColumnSpan(SupplierPicker, 2);
            orderGrid.Children.Add(SupplierPicker, 1, 1);

            var termsLabel = CreateFieldLabel("Terms:  ");
            orderGrid.Children.Add(termsLabel, 0, 2);

            lblTerms = new Label
            {
                MinimumWidthRequest = 200,
                FontSize = smallFont,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            Grid.SetColumnSpan(lblTerms, 2);
            orderGrid.Children.Add(lblTerms, 1, 2);

            dateFrameLabel = CreateFieldLabel("Date: ");
            dateFrameLabel.HorizontalOptions = LayoutOptions.Start;
            orderGrid.Children.Add(dateFrameLabel, 0, 3);

            DeliveryDatePicker = new DatePicker
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            DeliveryDatePicker.DateSelected += DeliveryDatePicker_DateSelected;
            orderGrid.Children.Add(DeliveryDatePicker, 1, 3);

            lblDiscount = CreateFieldLabel("Discount: ");
            lblDiscount.IsVisible = false;
            lblDiscount.HorizontalOptions = LayoutOptions.Start;
            orderGrid.Children.Add(lblDiscount, 0, 4);

            edtDiscount = new BorderlessEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                VerticalOptions = LayoutOptions.Center
            };
            edtDiscount.TextChanged += edtDiscount_TextChanged;
            orderGrid.Children.Add(edtDiscount, 1, 4);

            currenyLbl = CreateFieldLabel("Currency:");
            currenyLbl.IsVisible = false;
            orderGrid.Children.Add(currenyLbl, 0, 5);

            Currencies = new BorderlessPicker
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Currencies.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
            Currencies.SelectedIndexChanged += Currencies_SelectedIndexChanged;
            Grid.SetColumnSpan(Currencies, 2);
            orderGrid.Children.Add(Currencies, 1, 5);

            stacktog.Children.Add(orderGrid);

            // Attachments
            grdAttachments = new Grid { IsVisible = false };
            grdAttachments.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            grdAttachments.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdAttachments.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            btnAttachment = new AttachmentButton();
            btnAttachment.SetValue(AttachmentButton.TextProperty, "Attachment");
            btnAttachment.Tapped += btnAttachment_Tapped;
            Grid.SetColumn(btnAttachment, 0);
            grdAttachments.Children.Add(btnAttachment);

            btnViewAttachment = new AttachmentButton();
            btnViewAttachment.SetValue(AttachmentButton.TextProperty, "View Attachment (0)");
            btnViewAttachment.Tapped += btnViewAttachment_Tapped;
            Grid.SetColumn(btnViewAttachment, 1);
            grdAttachments.Children.Add(btnViewAttachment);

            stacktog.Children.Add(grdAttachments);

            nextBtn = new NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            nextBtn.SetValue(NextButton.TextProperty, ">>Add Items");
            nextBtn.Tapped += TapItemsLabel_Tapped;
            stacktog.Children.Add(nextBtn);

            NewPOStack.Children.Add(stacktog);
            newPO.Children.Add(NewPOStack);

            // Order items
            datagridS = new ContentView { IsVisible = false };
            var itemsStack = new StackLayout();

            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += OnFilerTextChanged;
            itemsStack.Children.Add(filterText);

            var gridStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            dataGrid = new SfDataGrid
            {
                ColumnSizer = ColumnSizer.Star,
                NavigationMode = NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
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
                TickPlacement = TickPlacement.BottomRight,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false,
                Rotation = 180,
                TrackColor = orangeColor,
                TrackSelectionColor = greenColor,
                KnobColor = greenColor,
                ThumbSize = 3,
                IsVisible = false
            };
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;
            gridStack.Children.Add(DataGridRangeSlider);

            itemsStack.Children.Add(gridStack);

            var actionStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            SaveData = new Button
            {
                Text = "Process Order",
                TextColor = Color.White,
                BackgroundColor = greenColor,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            actionStack.Children.Add(SaveData);

            RefreshDatagrid = new Button
            {
                Text = "Reset",
                TextColor = Color.White,
                BackgroundColor = orangeColor,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            RefreshDatagrid.Clicked += RefreshDatagrid_Clicked;
            actionStack.Children.Add(RefreshDatagrid);

            btnAddCommentbtn = new Button
            {
                IsVisible = false,
                Text = "Add a Comment",
                TextColor = Color.White,
                BackgroundColor = greenColor,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            btnAddCommentbtn.Clicked += btnAddCommentbtn_Clicked;
            actionStack.Children.Add(btnAddCommentbtn);

            Label CreateTotalLabel(string text)
            {
                return new Label
                {
                    Text = text,
                    FontSize = microFont,
                    TextColor = Color.Black
                };
            }

            var totalCaptionStack = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            totalCaptionStack.Children.Add(CreateTotalLabel("Sub Total"));
            totalCaptionStack.Children.Add(CreateTotalLabel("Tax"));
            totalCaptionStack.Children.Add(CreateTotalLabel("Total"));
            actionStack.Children.Add(totalCaptionStack);

            var totalValueStack = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            sublabel = CreateTotalLabel("0,00");
            totalValueStack.Children.Add(sublabel);
            taxlabel = CreateTotalLabel("0,00");
            totalValueStack.Children.Add(taxlabel);
            totalabel = CreateTotalLabel("0,00");
            totalValueStack.Children.Add(totalabel);
            actionStack.Children.Add(totalValueStack);

            itemsStack.Children.Add(actionStack);
            datagridS.Content = itemsStack;
            newPO.Children.Add(datagridS);

            contentStack.Children.Add(newPO);
            mainStack.Children.Add(contentStack);
            MainLayout.Children.Add(mainStack);

            // Attachment viewer
            stkViewAttachment = new StackLayout
            {
                IsVisible = false,
                BackgroundColor = Color.Gray
            };
            AbsoluteLayout.SetLayoutBounds(stkViewAttachment, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(stkViewAttachment, AbsoluteLayoutFlags.All);

            testStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true,
                BackgroundColor = Color.WhiteSmoke
            };

            var viewerPaddingStack = new StackLayout { Padding = new Thickness(10, 0, 10, 0) };

            var viewerGrid = new Grid { IsVisible = true };
            viewerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            viewerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            viewerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5) });
            viewerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            viewerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5) });
            for (int column = 0; column < 6; column++)
            {
                viewerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }

            btnRecallAttachment = new Button
            {
                Text = "Remove",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White,
                BackgroundColor = orangeColor,
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnRecallAttachment.Clicked += btnRecallAttachment_Clicked;
            Grid.SetColumnSpan(btnRecallAttachment, 3);
            viewerGrid.Children.Add(btnRecallAttachment, 0, 3);

            btnBack = new Button
            {
                Text = "Back",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White,
                BackgroundColor = greenColor,
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnBack.Clicked += btnBack_Clicked;
            Grid.SetColumnSpan(btnBack, 3);
            viewerGrid.Children.Add(btnBack, 3, 3);

            ReviewQuotepdfViewerControl = new SfPdfViewer
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ZoomPercentage = 75
            };
            Grid.SetColumnSpan(ReviewQuotepdfViewerControl, 6);
            viewerGrid.Children.Add(ReviewQuotepdfViewerControl, 0, 0);

            ScreenImage = new Image
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumnSpan(ScreenImage, 6);
            viewerGrid.Children.Add(ScreenImage, 0, 0);

            viewerPaddingStack.Children.Add(viewerGrid);
            testStack.Children.Add(viewerPaddingStack);
            stkViewAttachment.Children.Add(testStack);
            MainLayout.Children.Add(stkViewAttachment);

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
            MainLayout.Children.Add(aiLayout);

            Content = MainLayout;
        }
    }
}

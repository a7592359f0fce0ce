using MileDor.Helpers;
using MileDor.Models;
using MileDor.Views.CustomControls;
using Microcharts;
using Newtonsoft.Json;
using PCLStorage;
using Plugin.Permissions;
using SkiaSharp;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.AutoComplete;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    public partial class NewQuote : ContentPage
    {
        public NewQuote()
        {
            InitializeComponent();
#if FOREIGN_REST_NEWQUOTE
            testNames();
#endif
            Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, "");

            dataGrid.SelectionUnit = SelectionUnit.Row;
#if FOREIGN_REST_NEWQUOTE
            items.Clear();
            totalCount = 0;
            addItemNextButton.IsVisible = true;
#endif
            testStack.IsVisible = false;
            runningFrame.WidthRequest = 0;
        }

        ImageButton BtnMenuHeader;
        AbsoluteLayout MainLayout;
        StackLayout mainStack;
        Frame runningFrame;
        Label txtorder;
        Label txtItem;
        ScrollView NewQuoteStackLayout;
        StackLayout stacktog;
        Label QuoteFromFrame;
        BorderlessPicker sfCompanyPicker;
        Label ShipFromFrame;
        BorderlessPicker sfShipFromPicker;
        Label Customers;
        BorderlessPicker sfClients;
        Label contacts;
        BorderlessPicker ContactPicker;
        Label Shipto;
        BorderlessPicker Shiptopicker;
        Label Terms;
        BorderlessPicker TermsPicker;
        Label Discount;
        Xamarin.Forms.Switch Toggle;
        Label currenyLbl;
        BorderlessPicker Currencies;
        AttachmentButton btnAttachment;
        AttachmentButton btnViewAttachment;
        NextButton nextBtn;
        ContentView datagridS;
        SearchBar filterText;
        SfDataGrid dataGrid;
        Syncfusion.SfRangeSlider.XForms.SfRangeSlider DataGridRangeSlider;
        Label lblComment;
        Button SaveData;
        Button EditDatagrid;
        Button btnAddCommentbtn;
        Label Dis;
        Label sublabel;
        Label Taxlabel;
        Label Discountlabel;
        Label MarkUplabel;
        Label Totallabel;
        StackLayout stkViewAttachment;
        StackLayout stkListView;
        CollectionView sfListView;
        Button btnBackListView;
        StackLayout testStack;
        Button btnRemove;
        Button btnBack;
        Syncfusion.SfPdfViewer.XForms.SfPdfViewer ReviewQuotepdfViewerControl;
        Xamarin.Forms.Image ScreenImage;
        StackLayout aiLayout;
        ActivityIndicator activity;

        void InitializeComponent()
        {
            var green = Color.FromHex("#239D60");
            var orange = Color.FromHex("#F15C28");
            double smallFont = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double microFont = Device.GetNamedSize(NamedSize.Micro, typeof(Label));

            Label FormLabel(string text) => new Label
            {
                Text = text,
                LineBreakMode = LineBreakMode.WordWrap,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = smallFont,
                TextColor = Color.Black
            };

            BorderlessPicker FormPicker()
            {
                var picker = new BorderlessPicker { HorizontalOptions = LayoutOptions.FillAndExpand };
                picker.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
                return picker;
            }

            Label SummaryLabel(string text, bool visible = true) => new Label
            {
                Text = text,
                FontSize = microFont,
                TextColor = Color.Black,
                IsVisible = visible
            };

            // title bar
            var titleGrid = new Grid();
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            var backButton = new ImageButton
            {
                Source = "backwh.png",
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            backButton.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(backButton, 0, 0);
            titleGrid.Children.Add(new Label
            {
                Text = "New Quote",
                HorizontalOptions = LayoutOptions.Start,
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Center
            }, 1, 0);
            BtnMenuHeader = new ImageButton
            {
                Source = "OverflowWH.png",
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 25,
                WidthRequest = 25,
                BackgroundColor = Color.Transparent
            };
            BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
            titleGrid.Children.Add(BtnMenuHeader, 2, 0);
            Xamarin.Forms.NavigationPage.SetTitleView(this, titleGrid);

            // progress header
            var headerGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.WhiteSmoke,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            headerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.Children.Add(new Frame
            {
                CornerRadius = 0,
                BackgroundColor = Color.White,
                Padding = 0,
                Margin = 0,
                HasShadow = false,
                BorderColor = green,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            }, 0, 0);
            runningFrame = new Frame
            {
                HeightRequest = 2,
                WidthRequest = 200,
                BackgroundColor = Color.AliceBlue,
                BorderColor = orange,
                HasShadow = true,
                Margin = 0,
                Padding = 0,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = Device.RuntimePlatform == Device.iOS ? 15 : Device.RuntimePlatform == Device.Android ? 20 : 0
            };
            headerGrid.Children.Add(runningFrame);
            txtorder = new Label
            {
                Text = "Order",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            headerGrid.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent,
                Children = { txtorder }
            });
            txtItem = new Label
            {
                Text = "Item",
                TextColor = Color.Black,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            headerGrid.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 150,
                HeightRequest = 40,
                BackgroundColor = Color.Transparent,
                Children = { txtItem }
            });

            // quote form
            var formGrid = new Grid { RowSpacing = 20 };
            for (int row = 0; row < 7; row++)
            {
                formGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            }
            bool isPhone = Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android;
            formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(isPhone ? 1.4 : 0.6, GridUnitType.Star) });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            QuoteFromFrame = FormLabel("Quote From : ");
            formGrid.Children.Add(QuoteFromFrame, 0, 0);
            sfCompanyPicker = FormPicker();
            sfCompanyPicker.SelectedIndexChanged += sfCompanyPicker_SelectedIndexChanged;
            Grid.SetColumnSpan(sfCompanyPicker, 2);
            formGrid.Children.Add(sfCompanyPicker, 1, 0);

            ShipFromFrame = FormLabel("Ship From : ");
            formGrid.Children.Add(ShipFromFrame, 0, 1);
            sfShipFromPicker = FormPicker();
            sfShipFromPicker.SelectedIndexChanged += sfShipFromPicker_SelectedIndexChanged;
            Grid.SetColumnSpan(sfShipFromPicker, 2);
            formGrid.Children.Add(sfShipFromPicker, 1, 1);

            Customers = FormLabel("Customer : ");
            formGrid.Children.Add(Customers, 0, 2);
            sfClients = FormPicker();
            sfClients.SelectedIndexChanged += sfClients_SelectedIndexChanged;
            Grid.SetColumnSpan(sfClients, 2);
            formGrid.Children.Add(sfClients, 1, 2);

            contacts = FormLabel("Contact : ");
            formGrid.Children.Add(contacts, 0, 3);
            ContactPicker = FormPicker();
            ContactPicker.BackgroundColor = Color.Transparent;
            ContactPicker.SelectedIndexChanged += ContactPicker_SelectedIndexChanged;
            Grid.SetColumnSpan(ContactPicker, 2);
            formGrid.Children.Add(ContactPicker, 1, 3);

            Shipto = FormLabel("ShipTo : ");
            formGrid.Children.Add(Shipto, 0, 4);
            Shiptopicker = FormPicker();
            Shiptopicker.BackgroundColor = Color.Transparent;
            Shiptopicker.SelectedIndexChanged += Shiptopicker_SelectedIndexChanged;
            Grid.SetColumnSpan(Shiptopicker, 2);
            formGrid.Children.Add(Shiptopicker, 1, 4);

            Terms = FormLabel("Terms : ");
            formGrid.Children.Add(Terms, 0, 5);
            TermsPicker = FormPicker();
            TermsPicker.BackgroundColor = Color.Transparent;
            TermsPicker.SelectedIndexChanged += TermsPicker_SelectedIndexChanged;
            Grid.SetColumnSpan(TermsPicker, 2);
            formGrid.Children.Add(TermsPicker, 1, 5);

            Discount = FormLabel("Display Discount on Generated quote");
            Grid.SetColumnSpan(Discount, 2);
            formGrid.Children.Add(Discount, 0, 6);
            Toggle = new Xamarin.Forms.Switch
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                OnColor = Color.FromHex("#A3DE83"),
                VerticalOptions = LayoutOptions.Center,
                IsVisible = true,
                IsToggled = false
            };
            Toggle.Toggled += Toggle_Toggled;
            Grid.SetColumnSpan(Toggle, 2);
            formGrid.Children.Add(Toggle, 2, 6);

            currenyLbl = FormLabel("Currency:");
            currenyLbl.IsVisible = false;
            formGrid.Children.Add(currenyLbl, 0, 7);
            Currencies = FormPicker();
            Currencies.IsVisible = false;
            Currencies.SelectedIndexChanged += Currencies_SelectedIndexChanged;
            Grid.SetColumnSpan(Currencies, 2);
            formGrid.Children.Add(Currencies, 1, 7);

            // attachments
            var attachmentGrid = new Grid();
            attachmentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            attachmentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            attachmentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            btnAttachment = new AttachmentButton { Text = "Attachment" };
            btnAttachment.Tapped += btnAddAttachment_Clicked;
            attachmentGrid.Children.Add(btnAttachment, 0, 0);
            btnViewAttachment = new AttachmentButton { Text = "View Attachment (0)" };
            btnViewAttachment.Tapped += btnViewAttachment_Tapped;
            attachmentGrid.Children.Add(btnViewAttachment, 1, 0);

            nextBtn = new NextButton
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            nextBtn.SetValue(NextButton.TextProperty, ">>Add Items");
            nextBtn.Tapped += itemsFrame_Tapped;

            stacktog = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0),
                Children = { formGrid, attachmentGrid, nextBtn }
            };
            NewQuoteStackLayout = new ScrollView
            {
                Padding = new Thickness(10, 0),
                VerticalOptions = LayoutOptions.StartAndExpand,
                Content = stacktog
            };
            AbsoluteLayout.SetLayoutFlags(NewQuoteStackLayout, AbsoluteLayoutFlags.All);

            // items grid
            filterText = new SearchBar { Placeholder = "Search here to Filter" };
            filterText.TextChanged += filterText_TextChanged;
            dataGrid = new SfDataGrid
            {
                ColumnSizer = ColumnSizer.Star,
                AllowDiagonalScrolling = true,
                IsEnabled = true,
                NavigationMode = NavigationMode.Cell,
                AllowEditing = true,
                SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
                EditTapAction = TapAction.OnTap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutoGenerateColumns = false
            };
            dataGrid.GridTapped += dataGrid_GridTapped;
            DataGridRangeSlider = new Syncfusion.SfRangeSlider.XForms.SfRangeSlider
            {
                SnapsTo = Syncfusion.SfRangeSlider.XForms.SnapsTo.StepValues,
                WidthRequest = 50,
                Minimum = 1,
                Maximum = 1,
                RangeStart = 1,
                Value = 1,
                TickPlacement = Syncfusion.SfRangeSlider.XForms.TickPlacement.BottomRight,
                ShowRange = false,
                ShowValueLabel = false,
                ShowCustomLabel = false,
                Rotation = 180,
                TrackColor = orange,
                TrackSelectionColor = green,
                KnobColor = green,
                ThumbSize = 3
            };
            DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;

            lblComment = new Label { FontSize = microFont, TextColor = Color.Black, IsVisible = false };

            SaveData = new Button
            {
                Text = "Process Order",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            SaveData.Clicked += SaveData_Clicked;
            EditDatagrid = new Button
            {
                IsVisible = false,
                Text = "Edit",
                TextColor = Color.White,
                BackgroundColor = orange,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            EditDatagrid.Clicked += EditDatagrid_Clicked;
            btnAddCommentbtn = new Button
            {
                IsVisible = false,
                Text = "Add a Comment",
                TextColor = Color.White,
                BackgroundColor = green,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 20
            };
            btnAddCommentbtn.Clicked += btnAddCommentbtn_Clicked;

            Dis = SummaryLabel("Discount", false);
            var summaryCaptions = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Children = { SummaryLabel("Sub Total"), SummaryLabel("Tax Total"), Dis, SummaryLabel("MarkUp", false), SummaryLabel("Total") }
            };
            sublabel = SummaryLabel(null);
            Taxlabel = SummaryLabel(null);
            Discountlabel = SummaryLabel(null, false);
            MarkUplabel = SummaryLabel(null, false);
            Totallabel = SummaryLabel(null);
            var summaryValues = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Children = { sublabel, Taxlabel, Discountlabel, MarkUplabel, Totallabel }
            };

            datagridS = new ContentView
            {
                IsVisible = false,
                Content = new StackLayout
                {
                    Padding = new Thickness(10, 0, 10, 3),
                    Children =
                    {
                        filterText,
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            VerticalOptions = LayoutOptions.FillAndExpand,
                            Children = { dataGrid, DataGridRangeSlider }
                        },
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children = { lblComment }
                        },
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children = { SaveData, EditDatagrid, btnAddCommentbtn, summaryCaptions, summaryValues }
                        }
                    }
                }
            };

            mainStack = new StackLayout { Children = { headerGrid, NewQuoteStackLayout, datagridS } };

            // attachment list
            sfListView = new CollectionView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                SelectionMode = Xamarin.Forms.SelectionMode.Single
            };
            sfListView.SelectionChanged += sfListView_SelectionChanged;
            btnBackListView = new Button
            {
                BackgroundColor = green,
                Text = "Back",
                VerticalOptions = LayoutOptions.EndAndExpand,
                CornerRadius = 20
            };
            btnBackListView.Clicked += btnBackListView_Clicked;
            var listGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            listGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            listGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            listGrid.Children.Add(sfListView, 0, 0);
            listGrid.Children.Add(btnBackListView, 0, 1);
            stkListView = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { listGrid }
            };

            // review
            var reviewGrid = new Grid { IsVisible = true };
            reviewGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            reviewGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            reviewGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5) });
            reviewGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
            reviewGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5) });
            for (int column = 0; column < 6; column++)
            {
                reviewGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }
            btnRemove = new Button
            {
                Text = "Remove",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White,
                BackgroundColor = orange,
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnRemove.Clicked += btnRemove_Clicked;
            Grid.SetColumnSpan(btnRemove, 3);
            reviewGrid.Children.Add(btnRemove, 0, 3);
            btnBack = new Button
            {
                Text = "Back",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White,
                BackgroundColor = green,
                HeightRequest = 45,
                CornerRadius = 20
            };
            btnBack.Clicked += btnBack_Clicked;
            Grid.SetColumnSpan(btnBack, 3);
            reviewGrid.Children.Add(btnBack, 3, 3);
            ReviewQuotepdfViewerControl = new Syncfusion.SfPdfViewer.XForms.SfPdfViewer
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ZoomPercentage = 75
            };
            Grid.SetColumnSpan(ReviewQuotepdfViewerControl, 6);
            reviewGrid.Children.Add(ReviewQuotepdfViewerControl, 0, 0);
            ScreenImage = new Xamarin.Forms.Image
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumnSpan(ScreenImage, 6);
            reviewGrid.Children.Add(ScreenImage, 0, 0);

            testStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.WhiteSmoke,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(10, 0, 10, 0),
                        Children = { reviewGrid }
                    }
                }
            };

            stkViewAttachment = new StackLayout
            {
                IsVisible = false,
                BackgroundColor = Color.WhiteSmoke,
                Children = { stkListView, testStack }
            };

            var contentStack = new StackLayout { Children = { mainStack, stkViewAttachment } };
            AbsoluteLayout.SetLayoutBounds(contentStack, new Rectangle(50, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(contentStack, AbsoluteLayoutFlags.All);

            // busy overlay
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
            aiLayout = new StackLayout
            {
                IsVisible = false,
                BackgroundColor = Color.Gray,
                Opacity = 0.5,
                Children = { activity }
            };
            AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);

            MainLayout = new AbsoluteLayout
            {
                BackgroundColor = Color.White,
                Children = { contentStack, aiLayout }
            };
            Content = MainLayout;
        }

#if FOREIGN_REST_NEWQUOTE
        static int sortOrder = 1;
        public async void OnPropertyChanged()
        {
            await InitializedAsync();
           oldValue = ""; reRender = false;
            var isEditable = (User?.RoleId == 1 || User?.RoleId == 2 || User?.RoleId == 3);
            if (isEditable)
            {
                QuoteFromFrame.IsVisible = true;
                // get rules
                var Rules = await _ruleService.GetRulesByRoleId(User.RoleId);
                var container = Rules.FirstOrDefault(r => r.ControlName == "sfCompanyPicker");
                sfCompanyPicker.IsVisible = container is null ? true : container.IsVisible;

                // Ship from
                ShipFromFrame.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "sfShipFromPicker");
                sfShipFromPicker.IsVisible = container is null ? true : container.IsVisible;
                // Customers
                Customers.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "sfClients");
                sfClients.IsVisible = container is null ? true : container.IsVisible;

                // Contacts
                contacts.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "ContactPicker");
                ContactPicker.IsVisible = container is null ? true : container.IsVisible;

                // ShipTo
                Shipto.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "Shiptopicker");
                Shiptopicker.IsVisible = container is null ? true : container.IsVisible;

                // Terms

                Terms.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "TermsPicker");
                TermsPicker.IsVisible = container is null ? true : container.IsVisible;


                Discount.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "Toggle");
                Toggle.IsVisible = container is null ? true : container.IsVisible;


                currenyLbl.IsVisible = true;
                container = Rules.FirstOrDefault(r => r.ControlName == "Currencies");
                Currencies.IsVisible = container is null ? false : container.IsVisible;
                sfClients.SelectedIndex = -1;

            }
            else
            {
                await Navigation.PopAsync();
                await Toasted.ToastError("Unauthorised Access.");
            }
        }
        private void testNames()
        {
            this.btnAttachment.Text = $"Attachment (0)";

            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);
        }

        protected override void OnAppearing()
        {        
            OnPropertyChanged();
            base.OnAppearing();
        }
        ObservableCollection<InventoryItem> items = new ObservableCollection<InventoryItem>();
        protected override void OnDisappearing()
        {  
            runningFrame.IsVisible = false;
            runningFrame.WidthRequest = 1;
            ShipFromFrame.IsVisible = false;
            QuoteFromFrame.IsVisible = false;
            Toggle.IsToggled = false;
            Toggle.IsVisible = true;
            Discount.IsVisible = true;
            Customers.IsVisible = false;
            contacts.IsVisible = false;
            Shipto.IsVisible = false;
            Terms.IsVisible = false;

            lvCount = 0;
            items.Clear();
            oldValue = "";
            dataGrid.ItemsSource = null;
            runningFrame.WidthRequest = 0;
            dataGrid.GridColumnSizer.Dispose();

            base.OnDisappearing();
        }
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        private async void SaveButton_Clicked(object sender, EventArgs e)
        {
            if (items.Count == 0)
            {
                await Toasted.ToastError("Kindly Make a Selection");
            }
            else
            {
                if (items.Any(I => I.ItemQty == 0))
                {
                    var action = await DisplayAlert("Quantity Equals 0", $"Warning!!! Quantity cannot be Zero, {Environment.NewLine}Kindly assign Quantity", "OK", "Cancel");
                }
                else
                {
                    if (Currencies.SelectedItem != null)
                    {
                        if (Currencies.SelectedItem.ToString() != "Select Currency")
                        {
                            totalSale = 0;
                            subTotal = 0;
                            totalTax = 0;

                            subTotal = items.Select(i => i.ItemPrice * i.ItemQty).Sum();
                            discount = decimal.Parse(discount.ToString("0.00"));
                            if (isDiscount == true)
                            {
                                totalSale = (subTotal - discount + totalTax);
                            }
                            else
                            {
                                totalSale = (subTotal + totalTax);
                            }
                            if (!string.IsNullOrEmpty(sfCompanyPicker?.SelectedItem?.ToString()))
                            {
                                if (!string.IsNullOrEmpty(sfClients?.SelectedItem?.ToString()))
                                {
                                    quote.CompanyId = (int)sfCompanyPicker.SelectedValue;
                                    quote.DivId = (int)sfClients.SelectedValue;
                                    quote.SubTotal = subTotal;
                                    quote.DiscountPrcnt = discountPercentage;
                                    quote.DiscountAmt = discount;
                                    quote.TaxAmount = totalTax;
                                    quote.Total = totalSale;
                                    quote.CustomerId = (int)sfClients.SelectedValue;
                                    quote.ContactId = (int?)ContactPicker.SelectedValue ?? 0;
                                    quote.ShipTo = (int?)Shiptopicker.SelectedValue ?? 0;
                                    quote.Comment = comment;
                                    quote.TermsId = (int)TermsPicker.SelectedValue;
                                    quote.DisplayDiscount = isDiscount;
                                    quote.QuoteStatusID = 1;
                                    quote.CreateUserId = User.UserId;
                                    quote.CreateUserName = User.Username;
                                    quote.LineItems = items;


                                    try
                                    {
                                        if (Currencies.SelectedItem.ToString() != "Select Currency")
                                        {
                                            foreach (var item in quote.LineItems)
                                            {
                                                item.ItemPrice = (item.CurrencyId == null ? 1 : item.CurrencyId == 1 ? 1 : (decimal)item.ExchangeRate) * item.ItemPrice;
                                                item.DocNo = "";
                                                item.Notes = null;
                                            }
                                        }

                                        var confirmSubmission = await DisplayAlert("Quote Value", $"Sub Total : {quote.SubTotal.ToString("n2")}, {Environment.NewLine}Discount Value : {quote.DiscountAmt.ToString("n2")}, {Environment.NewLine}Tax Value : {quote.TaxAmount.ToString("n2")}, {Environment.NewLine}Total Sale : {quote.Total.ToString("n2")}", "OK", "Cancel");
                                        if (confirmSubmission)
                                        {

                                            activity.IsVisible = true;
                                            activity.IsRunning = true;

                                            bool complete = await _quoteService.UploadQuote(quote);

                                            if (complete)
                                            {
                                                activity.IsVisible = false;
                                                activity.IsRunning = false;

                                                if (_documentSelectedFiles != null)
                                                {
                                                    foreach (var details in _documentSelectedFiles)
                                                    {
                                                        var uploadAttachmentStatus = await _attachmentService.AddAttachment(details, User.UserId, User.Username, quote.OrderType, quote.LastQuoteId);
                                                    }
                                                }
                                                await DisplayAlert("Quote Upload Success", "Your Quote has been Uploaded Successfully.. You  will be Redirected to Quote Screen", "OK");                                               
                                                await Navigation.PushAsync(new GeneratedQuote(), true);
                                              
                                            }
                                            else
                                            {
                                                activity.IsVisible = false;
                                                activity.IsRunning = false;
                                                await Toasted.ToastError("Failed to Upload Quote");
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        await DisplayAlert("Reason for Failure", $"{ex.Message},{ex.StackTrace},{ex.InnerException?.Message}", "OK");
                                        await Toasted.ToastError("Failed To Submit Quote");
                                    }
                                }
                                else
                                {
                                    await Toasted.ToastError("Please Choose Customer");
                                }
                            }
                            else
                            {
                                await Toasted.ToastError("Please Choose Company");
                            }
                        }
                        else
                        {
                            await Toasted.ToastError("No currency selected");
                        }
                    }
                    else
                    {
                        await Toasted.ToastError("Currency Missing");
                    }
                }
            }

        }

        ObservableCollection<string> cmpnies = new ObservableCollection<string>();        
        ObservableCollection<Currency> _currencies = new ObservableCollection<Currency>();
        List<Picklist> states = new List<Picklist>();
        async Task InitializedAsync()
        {

            Toasted.OpenBusyIndicator("Loading...", activity);
            var Users = await _userService.GetApiUsers();
            var states = Users.Select(x => new Picklist {
                PicklistID = x.UserId,
                PicklistCode = x.Username,
                Description = x.Username }).ToList();
            ShipFromPicklistService = states;

            var Customer = await _customerService.GetCustomers();
            var customers = Customer.Select(x => new Picklist {
                PicklistID = x.CustomerId,
                PicklistCode = x.CustomerNo,
                Description = x.CompanyName }).ToList();
            customers.Insert(0, new Picklist { Description = "Select Customer", PicklistID = 0 });
            CustomerPicklistService = customers;

            Toasted.CloseBusyIndicator(activity);
         
            _cmpnies = await _companyService.GetCompanies(); ;
            cmpnies = new ObservableCollection<string>(_cmpnies.Select(c => c.CompanyName).ToList());
            cmpnies.Insert(0, "Select Company");
            sfCompanyPicker.ItemsSource = cmpnies;

            sfCompanyPicker.SelectedIndex = 0;

            Toasted.OpenBusyIndicator("Fetching Currencies...", activity);
            _currencies.Clear();
            _currencies = await _currencyService.GetCurrencies();
            Currencies.ItemsSource = _currencies.Select(c => c.Currency1).ToList();

            Toasted.CloseBusyIndicator(activity);
            Currencies.SelectedIndex = 0;

            ObservableCollection<CustomerDetail> pickList = new ObservableCollection<CustomerDetail>();
            clients.Clear();
            Toasted.OpenBusyIndicator("Fetching Customers...", activity);
            _defaultCustomers = await _customerService.GetCustomers();
            foreach (var item in _defaultCustomers)
            {
                pickList.Add(new CustomerDetail { Description = $"{item.CustomerNo} {item.CompanyName}", CustomerId = item.CustomerId, Address = item.Streets, PriceListName = item.PriceListName, BillTo = item.BillTo, BillWarehouse = item.BillWarehouse,EmailAddress= item.EmailAddress
                });
                clients.Add(new CustomerDetail { Description = $"{item.CustomerNo} {item.CompanyName}", CustomerId = item.CustomerId, Address = item.Streets, PriceListName = item.PriceListName, BillTo = item.BillTo, BillWarehouse = item.BillWarehouse });
            }
            ObservableCollection<CustomerDetail> picklist2 = new ObservableCollection<CustomerDetail>();
            foreach (var item in _defaultCustomers)
            {
                picklist2.Add(new CustomerDetail { Description = $"{item.CustomerNo} {item.CompanyName}", CustomerId = item.CustomerId,EmailAddress=item.EmailAddress, Address = item.Streets, PriceListName = item.PriceListName, BillTo = item.BillTo, BillWarehouse = item.BillWarehouse });
            }
            Toasted.CloseBusyIndicator(activity);

            CompanyDetail companyDetail = await AccountService.GetLastCompanySelected(User.UserId);
            if (companyDetail != null)
            {
                if (cmpnies != null && cmpnies.Count > 0)
                {
                    sfCompanyPicker.SelectedIndex = _cmpnies.FindIndex(s => s.CompanyId == companyDetail.CompanyId) + 1;
                }
            }
            if (externalQuote)
            {
                NonCustomFillCustomerData();
            }
            else
            {
                filterString = "";

                lastSelected = await AccountService.GetLastCustomerSelected(User.UserId);
                sfClients.ItemsSource = pickList;
                if (lastSelected == null)
                {
                    sfClients.IsVisible = true;
                    runningFrame.WidthRequest = 0;
                    addItemNextButton.IsVisible = true;
                    Shipto.IsVisible = false;
                    contacts.IsVisible = false;
                    sfClients.SelectedIndex = -1;
                    testStack.IsVisible = false;
                    return;
                }
                else
                {
                   var customer = _defaultCustomers.FirstOrDefault(c=>c.CustomerId==lastSelected.CustomerId);
                    filterString = $"{customer?.CustomerNo} {customer?.CompanyName}";
                    if (customer != null) await FillCustomerData(customer);
                }
            }

            testStack.IsVisible = false;
            nextBtn.IsVisible = false;
            runningFrame.WidthRequest = 0;           


        }

        async void NonCustomFillCustomerData()
        {
            if (_defaultCustomers != null)
            {
                var customer = _defaultCustomers.First(c => c.CustomerId == lastSelected.CustomerId);
                if (customer != null) await FillCustomerData(customer);
            }
        }

        async Task FillCustomerData(CustomerDetail customer)
        {
            if (!string.IsNullOrEmpty(customer.BillTo))
            {

                Toasted.OpenBusyIndicator("Fetching Sales Rep...", activity);
                Shipto.IsVisible = false;
                Shiptopicker.IsVisible = false;
                contacts.IsVisible = false;
                filterString = $"{customer.CustomerNo} {customer.CompanyName}".ToLower();

                sfShipFromPicker.SelectedIndex = customer.SlpCode == null ? 0 : ShipFromPicklistService.FindIndex(s=>s.PicklistID==customer.SlpCode);

                Toasted.CloseBusyIndicator(activity);             
                var pickList = CustomerPicklistService;
                sfClients.ItemsSource = pickList;
                filterString = $"{customer.CustomerNo} {customer.CompanyName}";

                sfClients.SelectedIndex = pickList.FindIndex(s => s.CustomerId == lastSelected.CustomerId);

                addItemNextButton.IsVisible = true;
            }
            else
            {
                await Toasted.ToastError("Customer does not have a Bill To ");
                await Navigation.PopAsync();
                return;
            }
            //contacts compoenent
            Toasted.OpenBusyIndicator("Fetching Contacts...", activity);
            var contacts2 = await _contactService.GetContacts();
            var contacsts = contacts2.Where(c => c.CustomerId == customer.CustomerId).ToList();
            if (contacsts.Count > 0)
            {
                // load contacts 
                contacts.IsVisible = true;
                ContactPicker.ItemsSource = contacsts;
                ContactPicker.DisplayMemberPath = "Name";
                ContactPicker.SelectedValuePath = "CustomerId";
                ContactPicker.SelectedIndex = 0;

            }
            else
            {
                if (customer.ContactCodes != null)
                {
                    var results = contacts2.Where(c => c.CustomerId == int.Parse(customer.ContactCodes)).ToList();
                    if (results.Count > 0)
                    {
                        contacts.IsVisible = true;
                        ContactPicker.ItemsSource = results;
                        ContactPicker.DisplayMemberPath = "Name";
                        ContactPicker.SelectedValuePath = "CustomerId";
                        ContactPicker.SelectedIndex = 0;

                    }
                    else
                    {
                        contacts.IsVisible = false;
                        ContactPicker.SelectedIndex = -1;
                    }

                }
                else
                {
                    await Toasted.ToastError("Could not Load Contacts ");
                    contacts.IsVisible = false;
                    ContactPicker.SelectedIndex = -1;
                }
            }
            Toasted.CloseBusyIndicator(activity);

            //Shiptos compoenent
            Toasted.OpenBusyIndicator("Fetching Shiptos...", activity);

            if (customer != null)
            {
                var customers = await _customerService.GetCustomers();

                var shiptos = customers.Where(c => c.BillTo == customer.BillTo && c.IsShipTo == true).ToList();
                if (shiptos.Count > 0)
                {
                    Shipto.IsVisible = true;
                    Shiptopicker.ItemsSource = shiptos;
                    Shiptopicker.DisplayMemberPath = "CompanyName";
                    Shiptopicker.SelectedValuePath = "CustomerId";
                    Shiptopicker.SelectedIndex = 0;
                }
                else
                {
                    Shipto.IsVisible = false;
                    Shiptopicker.ItemsSource = null;
                }
            }
            Toasted.CloseBusyIndicator(activity);

            //terms component
            Terms.IsVisible = true;
            TermsPicker.ItemsSource = terms.Select(c => c.Description).ToList();
            TermsPicker.SelectedIndex = customer.TermCode == null ? -1 : terms.FindIndex(c => c.BPLId == customer.TermCode);



            runningFrame.WidthRequest = 200;
            nextBtn.IsVisible = false;
        }

        private async void ClientCodes_SelectionChanged(object sender, EventArgs e)
        {
            if (sfClients.SelectedIndex < 0) return;
            if (sfClients.ItemsSource == null) return;
            if (CustomerPicklist != null && CustomerPicklistService[(int)sfClients.SelectedIndex].PicklistID == CustomerPicklist.PicklistID) return;

            int? storedLastSelection = lastSelected?.CustomerId;
            CustomerPicklist = CustomerPicklistService[(int)sfClients.SelectedIndex];
            int index = (int)sfClients.SelectedValue;
            lastSelected = _defaultCustomers.First(c => c.CustomerId == index);
            var confirm = false;
            if (lastSelected.CustomerId == storedLastSelection) return;
            if (storedLastSelection != null)
            {
                confirm = await DisplayAlert("Confirm Continuation", $"Please confirm if you Wish to Continue With {lastSelected.CustomerNo} {lastSelected.CompanyName} (Please note all product items selected with this customer if any will be lost on  this choice)", "OK", "No");
                if (!confirm)
                {
                    // since index null on the cancel button is hit then return back to the previous choice on the client picker 
                    sfClients.SelectedIndex = CustomerPicklistService.FindIndex(f => f.PicklistID == storedLastSelection);
                    return;
                }
            }

            await AccountService.SetLastCustomerSelected(User.UserId, lastSelected);
            List<Picklist> _defaultPriceList = new List<Picklist>();
            _defaultPriceList.Clear();
            foreach (var item in _defaultPriceLists)
            {
                _defaultPriceList.Add(new Picklist { Description = item.Description, PicklistID = item.PicklistID, PicklistCode = lastSelected.PriceListName + "-" + lastSelected.PriceListNo


                });
            }

            var searchedPriceLists = _defaultPriceList.Where(c => c.PicklistID == lastSelected.PriceListNo).First();


            addItemNextButton.IsVisible = false;
            var customers = await _customerService.GetCustomers();
            var customer = customers.Where(c => c.CustomerId == lastSelected.CustomerId).First();
            await FillCustomerData(customer);

        }

        private async void Currencies_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private async void ContactPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private async void TermsPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        List<Terms> terms = new List<Terms>();
        int secondStep = 0;
        ObservableCollection<Customer> _defaultCustomers = new ObservableCollection<Customer>();
        ObservableCollection<CustomerDetail> clients = new ObservableCollection<CustomerDetail>();
        ObservableCollection<PriceListModel> _defaultPriceLists = new ObservableCollection<PriceListModel>();

        private async void RefreshData()
        {
            lvCount = 0;
            itemCost = 0;
            taxAmount = 0;
            totalDatagridTaxAmount = 0;

            totalTax = 0;
            totalSale = 0;
            subTotal = 0;

            discount = 0;
            discountPercentage = 0;
            isDiscount = false;



            testStack.IsVisible = false;
            s.Clear();
            items.Clear();
            oldValue = "";
            sortOrder = 1;
            chartEntries = new List<ChartEntry>();
            dataGrid.ItemsSource = null;

            dataGrid.GroupColumnDescriptions.Clear();
            dataGrid.SortColumnDescriptions.Clear();
        }
        private async void SubmitClientBtn_Clicked(object sender, EventArgs e)
        {
            if (sfCompanyPicker.SelectedIndex <= 0)
            {
                await Toasted.ToastError("Kindly Choose a Company");
                return;
            }

            if (string.IsNullOrEmpty(sfShipFromPicker.SelectedItem.ToString()))
            {
                await Toasted.ToastError("Kindly Choose a Sales Person");
                return;
            }
            if (sfClients.SelectedItem == null)
            {
                await Toasted.ToastError("Kindly Choose a Client");
                return;
            }
            if (ContactPicker.SelectedIndex < 0 && contacts.IsVisible == true)
            {
                await Toasted.ToastError("Kindly Choose a Contact");
                return;
            }
            if (Shiptopicker.SelectedIndex < 0 && Shipto.IsVisible == true)
            {
                await Toasted.ToastError("Kindly Choose ShipTo");
                return;
            }
            if (TermsPicker.SelectedIndex < 0 && Terms.IsVisible == true)
            {
                await Toasted.ToastError("Kindly Choose Terms");
                return;
            }
            if (Currencies.SelectedIndex < 0 && Currencies.IsVisible == true)
            {
                await Toasted.ToastError("Kindly Choose Currency");
                return;
            }
            await CrossPermissions.Current.RequestPermissionAsync<Plugin.Permissions.Abstractions.Permissions.LocationWhenInUse>();
            dataGrid.SelectionUnit = SelectionUnit.Cell;
            dataGrid.ColumnSizer = ColumnSizer.Star;

            secondStep = 1;
            nextBtn.IsVisible = false;


            _defaultTaxes = await _taxService.GetTaxes();
            _defaultTaxes.Insert(0, new Tax { InvTaxCode = "Select", InvTaxRate = 0, InvTaxDesc = "Select Tax Code" });
            _inventories = await _inventoryRestAPIService.GetStockDatasByCustomer("", $"{lastSelected.CustomerId}");
            SfPicker.InventoryNoPicker = _defaultInventory;
            if (_inventories == null)
            {
                await Toasted.ToastError("No Inventories Found For Selected Customer");
                return;
            }
            if (_inventories.Count > 0)
            {
                foreach (InventoryItem detail in _inventories)
                {
                    detail.ActualProfit = Math.Round(detail.ActualProfit, 2);
                    detail.P1 = Math.Round(detail.P1, 2);
                    detail.P3 = Math.Round(detail.P3, 2);
                    detail.P4 = Math.Round(detail.P4, 2);
                    detail.WAC = Math.Round(detail.WAC, 2);
                    detail.W_Less_Trade = Math.Round(detail.W_Less_Trade, 2);
                    detail.CurrencyId = 1;
                    detail.Currency = "TT";
                    detail.CurrencyCode = "TTD";
                    detail.GeneratedNeg = 0.0m;

                    if (detail?.ActualMargin > 0)
                    {
                        detail.GeneratedPrice = Math.Round(Math.Round(detail.WAC, 4) / Math.Round((decimal)(1 - detail.ActualMargin), 4), 2);
                        detail.MarginAmount = detail.ActualMargin;
                        detail.PercentageMarginAllowed = 1 - Math.Round(detail.W_Less_Trade / (decimal)detail.ActualMargin, 2);
                    }
                    else
                    {
                        detail.GeneratedPrice = 0;
                        detail.MarginAmount = 0;
                        detail.PercentageMarginAllowed = 0;
                    }
                }
            }
            foreach (var item in _defaultInventory)
            {
                _defaultTaxes.Add(new Tax { InvTaxCode = item.SVatGroup, InvTaxRate = (decimal)item.TaxRate, InvTaxDesc = item.TaxDescription, InvTaxRateID = item.TaxRateId, InvTaxID = item.ItemId });
            }
            _defaultCurrencies = await _currencyService.GetCurrencies();
            dataGrid.GridStyle = new DataGridStyle();
            dataGrid.ItemTapped -= DataGrid_ItemTapped;
            dataGrid.ItemTapped += DataGrid_ItemTapped;
            RefreshData();
            var searchColumn = dataGrid.SortColumnDescriptions.FirstOrDefault(c => c.ColumnName == "InventoryDesc");
            if (searchColumn == null)
            {
                dataGrid.SortColumnDescriptions.Add(new SortColumnDescription { ColumnName = "InventoryDesc", SortDirection = ListSortDirection.Ascending });
            }
            var searchColumndesc = dataGrid.GroupColumnDescriptions.FirstOrDefault(c => c.ColumnName == "InventoryDesc");
            if (searchColumndesc == null)
            {
                dataGrid.GroupColumnDescriptions.Add(new GroupColumnDescription()
                {
                    Comparer = Comparer<string>.Create((a, b) => a.CompareTo(b)),

                    ColumnName = "InventoryDesc"
                });
            }
            comment = "";

            t4.Text = "0.0";
            totalSale = 0.0m;
            runningFrame.WidthRequest = 0;
            t41.Text = "0.0";
            comment = lblComment.Text;
            QuoteFromFrame.IsVisible = false;
            DisplayDiscountFrame2.IsVisible = false;
            addItemNextButton.IsVisible = false;
            Discount.IsVisible = false;
            Toggle.IsVisible = false;
            subTotal = 0;
            discount = 0.0m;
            discountPercentage = 0;
            subTotal = 0.0m;
            sortOrder = 1;
        }
        ObservableCollection<InventoryItem> s = new ObservableCollection<InventoryItem>();

        private async void DataGrid_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (!(e.RecordItem is InventoryItem)) return;
            var his = (e.RecordItem as InventoryItem).ItemQty;
            var sales = (e.RecordItem as InventoryItem).ItemPrice;
            var pcnt = ((e.RecordItem as InventoryItem).IntTaxRate + 100) / 100;
            if (dataGrid.SelectionUnit == SelectionUnit.Cell)
            {
                var record = (InventoryItem)e.RecordItem;
                var column = e.DataColumn.MappingName as string;

                if (column == "ItemQty")
                {

                    e.DataColumn.AllowEditing = true;
                    if (!record.Status)
                    {
                        if (his > 0)
                        {
                            record.ItemQty = his;
                        }
                        else
                        {
                            record.ItemQty = 1;
                        }
                        record.IntTaxRate = record.TaxAvailable != null ? record.IntTaxRate : 0;
                        record.ItemTaxAmount = (sales * pcnt);
                        record.LineTotal = record.ItemQty * ((record.IntTaxRate + 100) / 100 * sales);
                        var itemDescription = record.InventoryDesc + " ( Updated )";
                        record.InventoryDesc = itemDescription;
                    }
                    else
                    {
                        if (his > 0)
                        {
                            record.ItemQty = his;
                        }
                        else
                        {
                            record.ItemQty = 0;
                        }
                        record.IntTaxRate = record.TaxAvailable != null ? record.IntTaxRate : 0;
                        record.ItemTaxAmount = (sales * pcnt);
                        record.LineTotal = record.ItemQty * ((record.IntTaxRate + 100) / 100 * sales);
                    }
                }
            }
        }
        CustomerDetail lastSelected;

        async void oncompanyChanged()
        {
            if (CompanyPicklist != null)
            {
                await AccountService.SetLastCompanySelected(User.UserId, CompanyPicklist);
            }
        }

        private async void Toggle_Toggled(object sender, ToggledEventArgs e)
        {
            if (e.Value == true)
            {
                DisplayDiscountFrame2.IsVisible = true;
                entPercentage.Text = "per cent";
                isDiscount = true;
            }
            else
            {
                DisplayDiscountFrame2.IsVisible = false;
                entPercentage.Text = "off";
                isDiscount = false;
                discount = 0;
                discountPercentage = 0;
                discount = 0;
            }

            if (items.Count > 0)
            {
                if (isDiscount == true)
                {
                    var checker = Toasted.checkRegex(EntDiscount.Text);
                    if (checker == true)
                    {
                        discountPercent = decimal.Parse(EntDiscount.Text);
                        try
                        {
                            foreach (var item in items)
                            {
                                item.DiscountRate = discountPercent;
                                item.DiscountAmount = (item.DiscountRate / 100) * item.LineTotal;
                                discount = discount + item.DiscountAmount;
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    foreach (var item in items)
                    {
                        discount = 0.0m;
                        discountPercentage = 0;
                        item.DiscountAmount = 0;
                        item.DiscountRate = 0;
                    }
                }
            }
            NonGroupedDataGridFill();


        }


        List<FileResult> _documentSelectedFiles = new List<FileResult>();
        private async void btnAddAttachment_Clicked(object sender, EventArgs e)
        {
            _documentSelectedFiles = null;
            _documentSelectedFiles = await _fileUploadService.UploadFile();
            foreach (var item in _documentSelectedFiles)
            {
                var attachment = await _attachmentService.AddTemporaryAttachment(item, User.UserId, User.Username);
                if (attachment.AttachmentName != "Bad Term Type")
                {
                    this.btnAttachment.Text = $"Attachment ({await _attachmentService.GetTemporaryAttachmentCount(User.UserId, User.Username)})";

                }
                else
                {
                    await Toasted.ToastError("Bad Term Type, Please select a jpg, jpeg, pdf, png, xlsx, docx Or csv File");
                }
            }
        }
        private async void btnViewAttachment_Tapped(object sender, EventArgs e)
        {
            List<Attachment> filteredList = await _attachmentService.GetAllTemporaryAttachment(User.UserId, User.Username);
            if (filteredList.Count > 0)
            {
                Application.Current.MainPage = new NewRootPage(AppPage.Attachment, null, filteredList);
            }
            else
            {
                await Toasted.ToastError("No Attachment Found");
            }
        }

        ObservableCollection<Currency> _defaultCurrencies = new ObservableCollection<Currency>();
#endif
    }

    public static class Extentions
    {
        public static string FirstCharToUpper(this string input)
        {
            switch (input)
            {
                case null: throw new ArgumentNullException(nameof(input));
                case "": throw new ArgumentException($"{nameof(input)} cannot be empty", nameof(input));
                default: return input.First().ToString().ToUpper() + input.Substring(1).ToLower();
            }
        }
    }
}

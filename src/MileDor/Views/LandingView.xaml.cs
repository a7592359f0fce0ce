/*
 * Drives the landing dashboard. It fills the KPI labels, a bar chart of the top suppliers between
 * two date pickers, and a recent-activity list, and it opens feature pages as modal
 * NavigationPages from three menus: shortcut tiles, the full menu and the FAB menu. The
 * constructor sets the date range to the first of the current month through today. It then sets
 * menu visibility from App.Configuration feature flags and starts the dashboard and
 * recent-activity loads without awaiting them. Navigation handlers wrap each push in the overlay
 * show/hide pair. Some FAB handlers set the static IsNew flag before pushing, and the opened page
 * reads that flag.
 */
using Microcharts;
using Syncfusion.ListView.XForms;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;
using MileDor.Models;
using MileDor.Views.Procurement;
using MileDor.Views.ListPages;
using Syncfusion.XForms.Buttons;
using Syncfusion.ListView.XForms;
using Syncfusion.SfPopupLayout.XForms;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Essentials;
using MileDor.Views.Administration;
using Plugin.FilePicker;
using System.Net.Mail;
using System.Net.Http;
using MileDor.Views.Quotes;
using MileDor.Views.Sales_Management.Sales_Order;
using MileDor.Views.Sales_Management.Sales_Delivery;
using MileDor.Views.Sales_Management.Sales_Invoice;
using MileDor.Views.Administration.PrepList;

namespace MileDor.Views
{
    public partial class LandingView : ContentPage
    {
        // set by the FAB menu so that the page it opens starts a new document
        public static bool IsNew;

        /// <summary>
        /// Copied once from App.companyID when the page is built. Only the stock transfer call
        /// reads this copy; the chart calls read App.companyID directly.
        /// </summary>
        int companyID;
        /// <summary>
        /// The year and month are captured once in the constructor and are not refreshed if the
        /// page outlives the month.
        /// </summary>
        int getYear;
        int getMonth;

        /// <summary>
        /// The same instance is cleared and refilled by GetRecentActivityList and bound to
        /// ContactsList, so rows can be added without replacing the binding.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<RecentActivityInfo> RecentActivityCollection = new System.Collections.ObjectModel.ObservableCollection<RecentActivityInfo>();

        public LandingView()
        {
            // Must run first, because every named control used below (DpFrom, DpTo, ContactsList,
            // menu items, labels) is created here.
            InitializeComponent();

            companyID = App.companyID;
            getYear = DateTime.Now.Year;
            getMonth = DateTime.Now.Month;

            // Built on 17 March, for example, the range is 1 March to 17 March; .Date drops the
            // time of day so To starts at midnight.
            DpFrom.Date = new DateTime(getYear, getMonth, 1);
            DpTo.Date = DateTime.Now.Date;

            // The template is set before GetRecentActivityList assigns ItemsSource, so rows are
            // built with it from the first fill.
            ContactsList.ItemTemplate = new DataTemplate(LoadDataTemplate);

            // Menu visibility is set synchronously before any data loads. The two loads that
            // follow are not awaited, because a constructor cannot await, so they run on after
            // construction and report failures only through their own catch blocks.
            setEnabledFeatures();
            GetDashBoardInfo();
            GetRecentActivityList();
        }

        /// <summary>
        /// Shows the busy overlay (aiLayout plus the activity indicator). Callers pair it with
        /// OverlayVisableFalse around awaited work.
        /// </summary>
        public void OverlayVisableTrue()
        {
            this.activity.IsRunning = true;
            this.activity.IsEnabled = true;
            this.activity.IsVisible = true;
            this.aiLayout.IsVisible = true;
        }
        public void OverlayVisableFalse()
        {
            this.aiLayout.IsVisible = false;
            this.activity.IsRunning = false;
            this.activity.IsEnabled = false;
            this.activity.IsVisible = false;
        }

        /// <summary>
        /// Runs the dashboard loads one after another. The first exception skips every load after
        /// it and is passed to App.exReport, and the finally block hides the overlay whether or not
        /// a load failed.
        /// </summary>
        public async Task GetDashBoardInfo()
        {
            try
            {
                OverlayVisableTrue();
                await GetKPIDashboards();
                await GetPOBarData();
                await GetInvoiceBarData();
                await GetStockTranferData(companyID);
                // Uses the picker dates as they stand when this line runs, which are the
                // constructor defaults on first load.
                await getDashBoardPO(DpFrom.Date, DpTo.Date, App.companyID);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        // the suppliers with the highest purchase order totals between the two dates
        public async Task getDashBoardPO(DateTime from, DateTime to, int companyId)
        {
            try
            {
                // App._client is the shared WCF channel. FromAsync turns its Begin/End pair into
                // an awaitable Task, passing from, to and companyId to the Begin call with no
                // state object.
                WCF.IService1 ch = App._client;
                Service1GetPurchaseorders topPO = await Task.Factory.FromAsync(ch.BeginGetTopFivePO, ch.EndGetTopFivePO, from, to, companyId, null);

                // The old chart is dropped before the new entries are built. If building throws,
                // the chart stays blank rather than showing the previous date range.
                chrtTopSuppliers.Chart = null;
                var entries = new List<ChartEntry>();
                // A null list from the service becomes an empty array, so the loop is skipped and
                // an empty bar chart is drawn instead of throwing.
                foreach (var item in topPO.topSeven ?? new Service1PurchaseorderItemDashboard[0])
                {
                    // Microcharts takes float values, so each total is cast. The label uses the
                    // app's currency format, and every bar, label and value shares one green.
                    entries.Add(new ChartEntry((float)item.PurchaseOrderTotal)
                    {
                        Label = item.SupplierName,
                        ValueLabel = item.PurchaseOrderTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo),
                        TextColor = SkiaSharp.SKColor.Parse("#239D60"),
                        ValueLabelColor = SkiaSharp.SKColor.Parse("#239D60"),
                        Color = SkiaSharp.SKColor.Parse("#239D60")
                    });
                }
                // Label text size is 20 on every platform except UWP, where it is 12.
                chrtTopSuppliers.Chart = new BarChart
                {
                    Entries = entries,
                    LabelOrientation = Microcharts.Orientation.Vertical,
                    LabelTextSize = Device.RuntimePlatform != "UWP" ? 20 : 12
                };
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        // shows the menu entries of the features the company has enabled
        public void EnableQuotes()
        {
            // The chained assignment gives every listed quote item and the FAB quote entry the
            // same QuotesEnabled value. The two approval items have flags of their own.
            AllMenuNewQuotes.IsVisible = AllMenuRecallQuotes.IsVisible = AllMenuAllQuotes.IsVisible = AllMenuCustomerAcceptance.IsVisible = AllMenuDeliveryTracking.IsVisible = AllMenuQuotesTracking.IsVisible = FABMenuQuotes.IsVisible = App.Configuration.GetEnabledFeatures("QuotesEnabled");
            AllMenuQuotesApprovals.IsVisible = App.Configuration.GetEnabledFeatures("QuotesApprovalsEnabled");
            AllMenuClientPOApprovals.IsVisible = App.Configuration.GetEnabledFeatures("QuotespoApprovalsEnabled");
        }

        public void EnableProcurement()
        {
            // Goods received note items in the full and FAB menus follow GoodsReceivedNoteEnabled;
            // the invoice, credit note and adjustment items below follow InvoicesEnabled.
            AllMenuGoodsReceivedNotes.IsVisible = FABMenuGoodsReceivedNotes.IsVisible = FABMenuGoodsReceivedNotesFromPO.IsVisible = App.Configuration.GetEnabledFeatures("GoodsReceivedNoteEnabled");
            AllMenuInvoice.IsVisible = AllMenuCreditNotes.IsVisible = AllMenuAdjustments.IsVisible = FABMenuInvoices.IsVisible = FABMenuInvoicesFromPO.IsVisible = App.Configuration.GetEnabledFeatures("InvoicesEnabled");
        }

        public void EnableStockManagement()
        {
            // Each line ties one full-menu item and its FAB twin to the same flag, so the two
            // menus always agree for these features.
            AllMenuStockTransfer.IsVisible = FABMenuStockTransfer.IsVisible = App.Configuration.GetEnabledFeatures("StockTransfersEnabled");
            AllMenuStockTransferApprovals.IsVisible = FABMenuStockTransferApprovals.IsVisible = App.Configuration.GetEnabledFeatures("ApprovalsEnabled");
            AllMenuStockTake.IsVisible = FABMenuStockTake.IsVisible = App.Configuration.GetEnabledFeatures("StockTakeEnabled");
        }

        public void EnableOrdermanagement()
        {
            // Suggested orders, purchase orders and PO recall share PurchaseOrdersEnabled; PO
            // approval has its own POApprovalEnabled flag.
            AllMenuSuggestedOrders.IsVisible = AllMenuPurchaseOrder.IsVisible = AllMenuPORecall.IsVisible = FABMenuPurchaseOrders.IsVisible = FABMenuSuggestedOrders.IsVisible = App.Configuration.GetEnabledFeatures("PurchaseOrdersEnabled");
            AllMenuPOApproval.IsVisible = App.Configuration.GetEnabledFeatures("POApprovalEnabled");
        }

        // the configuration (admin) menu; a MasterDetailPage needs its Detail before it is shown
        private async void ToolbarItemConfiguration_Clicked(object sender, EventArgs e)
        {
            // Replaces the shared master-detail page's Detail with a blank Configuration page and
            // opens its master pane before pushing it modally.
            App.MasterDashboard.Detail = new NavigationPage(new ContentPage { Title = "Configuration" });
            App.MasterDashboard.IsPresented = true;
            await Navigation.PushModalAsync(App.MasterDashboard);
        }

        #region shortCutMenuEvents
      
        /// <summary>
        /// Shortcut handlers check the feature flag at tap time. When the flag is off they show an
        /// alert instead of opening the page. The overlay is hidden once the modal push completes.
        /// </summary>
        private async void ShortcutsMenuQuotes_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("QuotesEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new AllQuotes()));
                OverlayVisableFalse();
            }
            else
            {
                // Unlike the other shortcuts, the quotes alert names the feature to enable.
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable Quotes.", "Ok");
            }
        }
        private async void ShortcutsMenuPurchaseOrders_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("PurchaseOrdersEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new ViewPurchaseOrder()));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
           
        }
        private async void ShortcutsMenuGoodsReceivedNotes_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("GoodsReceivedNoteEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new ViewGoodsReceivedNote()));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuInvoices_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("InvoicesEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new ViewInvoices()));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuStockTransfer_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("StockTransfersEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new ViewStockTransfer()));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuStockTransferApprovals_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("ApprovalsEnabled"))
            {
                OverlayVisableTrue();
                // One approvals page class serves several document types, picked by the string
                // argument; here it is stock transfers.
                await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Stock Transfer", false)));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuStockTake_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("StockTakeEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new ViewStockTake()));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuQuoteApprovals_Tapped(object sender, EventArgs e)
        {
            if (App.Configuration.GetEnabledFeatures("QuotesApprovalsEnabled"))
            {
                OverlayVisableTrue();
                // Quote approvals pass true as the second argument, while every other NewApprovals
                // call in this page passes false.
                await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Quote", true)));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }
        private async void ShortcutsMenuPurchaseOrderApprovals_Tapped(object sender, EventArgs e)
        {
            // Gated by QuotespoApprovalsEnabled and opening the ClientPO approvals, the same page
            // AllMenuClientPOApprovals opens.
            if (App.Configuration.GetEnabledFeatures("QuotespoApprovalsEnabled"))
            {
                OverlayVisableTrue();
                await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("ClientPO", false)));
                OverlayVisableFalse();
            }
            else
            {
                await DisplayAlert("Feature Disabled", "Navigate to the configurator to enable this feature.", "Ok");
            }
        }

        #endregion

        #region AllMenuEvents

        /// <summary>
        /// Full-menu handlers do not check feature flags; the Enable methods hide the gated items
        /// instead. This item and AllMenuAllQuotes both open AllQuotes.
        /// </summary>
        private async void AllMenuNewQuotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new AllQuotes()));
            OverlayVisableFalse();
        }

        private async void AllMenuRecallQuotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new QuoteRecall()));
            OverlayVisableFalse();
        }

        private async void AllMenuQuotesApprovals_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Quote", true)));
            OverlayVisableFalse();
        }

        /// <summary>
        /// No overlay here; the push runs without the busy indicator, as in the next two handlers.
        /// </summary>
        private async void AllMenuChooseQuoteApprovals_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new QuoteApprovals()));
        }

        private async void AllMenuCustomerAcceptanceMenu_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new MenuCustomerAcceptancePending()));
        }

        /// <summary>
        /// This opens POApprovals directly, while AllMenuPOApproval_Tapped opens NewApprovals for
        /// "Purchase Order".
        /// </summary>
        private async void AllMenuPOApprovals_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new POApprovals()));
        }

        private async void AllMenuCustomerAcceptance_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewCustomerAcceptancePending()));
            OverlayVisableFalse();
        }

        private async void AllMenuClientPOApprovals_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("ClientPO", false)));
            OverlayVisableFalse();
        }

        private async void AllMenuAllQuotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new AllQuotes()));
            OverlayVisableFalse();
        }

        private async void AllMenuDeliveryTracking_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new DeliveryTracking()));
            OverlayVisableFalse();
        }

        private async void AllMenuQuotesTracking_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new QuotesTracking()));
            OverlayVisableFalse();
        }

        private async void AllMenuSuggestedOrders_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new SuggestedOrders()));
            OverlayVisableFalse();
        }

        private async void AllMenuPurchaseOrder_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewPurchaseOrder()));
            OverlayVisableFalse();
        }   

        /// <summary>
        /// Shown only when POApprovalEnabled is on (set in EnableOrdermanagement).
        /// </summary>
        private async void AllMenuPOApproval_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Purchase Order", false)));
            OverlayVisableFalse();
        }

        private async void AllMenuPORecall_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new PORecall()));
            OverlayVisableFalse();
        }

        private async void AllMenuGoodsReceivedNotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewGoodsReceivedNote()));
            OverlayVisableFalse();
        }

        private async void AllMenuInvoice_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewInvoices()));
            OverlayVisableFalse();
        }

        private async void AllMenuCreditNotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewCreditNote()));
            OverlayVisableFalse();
        }

        private async void AllMenuAdjustments_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewAdjustments()));
            OverlayVisableFalse();
        }

        /// <summary>
        /// The paid-out, wastage, preparation sheet, contact and sales items are not touched by any
        /// of the Enable methods, so their visibility comes from the page markup alone.
        /// </summary>
        private async void AllMenuPaidOut_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewPaidOut()));
            OverlayVisableFalse();
        }

        private async void AllMenuStockTake_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockTake()));
            OverlayVisableFalse();
        }

        private async void AllMenuStockWastage_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockWastage()));
            OverlayVisableFalse();
        }

        private async void AllMenuProductWastage_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewProductWastage()));
            OverlayVisableFalse();
        }

        private async void AllMenuStockTransfer_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockTransfer()));
            OverlayVisableFalse();
        }

        private async void AllMenuStockTransferApprovals_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Stock Transfer", false)));
            OverlayVisableFalse();
        }

        private async void AllMenuPreperationSheets_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new PreparationForm()));
            OverlayVisableFalse();
        }

        private async void AllContactUs_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ContactPage()));
            OverlayVisableFalse();
        }

        /// <summary>
        /// The sales order, delivery and invoice handlers push without the overlay.
        /// </summary>
        private async void AllMenuSalesOrders_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewSalesOrders()));

        }

        private async void AllMenuDelivery_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewSalesDelivery()));

        }

        private async void AllMenuSalesInvoice_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewSalesInvoice()));

        }

        #endregion

        #region fabMenuEvents

        /// <summary>
        /// This FAB entry does not set IsNew, unlike the purchase order, goods received and invoice
        /// entries below.
        /// </summary>
        private async void FABMenuQuotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new AllQuotes()));
            OverlayVisableFalse();
            
        }

        private async void FABMenuPurchaseOrders_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            // Set before the page is constructed, so the page can read it from its constructor.
            // Nothing in this page sets it back to false.
            IsNew = true;
            await Navigation.PushModalAsync(new NavigationPage(new ViewPurchaseOrder()));
            OverlayVisableFalse();
        }

        private async void FABMenuGoodsReceivedNotes_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            IsNew = true;
            await Navigation.PushModalAsync(new NavigationPage(new ViewGoodsReceivedNote()));
            OverlayVisableFalse();
        }
        private async void FABMenuGoodsReceivedNotesFromPO_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            IsNew = true;
            // This page is passed to the goods received note page so the new page holds a
            // reference back to the dashboard.
            await Navigation.PushModalAsync(new NavigationPage(new GoodsReceivedNote(this)));
            OverlayVisableFalse();

        }

        private async void FABMenuInvoices_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            IsNew = true;
            await Navigation.PushModalAsync(new NavigationPage(new ViewInvoices()));
            OverlayVisableFalse();
        }

        private async void FABMenuInvoicesFromPO_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            IsNew = true;
            // As with the goods received entry, this page is handed to the tabbed invoices page.
            await Navigation.PushModalAsync(new NavigationPage(new TabbedInvoicesPage(this)));
            OverlayVisableFalse();
        }

        /// <summary>
        /// The stock FAB entries leave IsNew untouched, so the page they open sees whatever value
        /// an earlier FAB tap left.
        /// </summary>
        private async void FABMenuStockTransfer_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockTransfer()));
            OverlayVisableFalse();
        }
        private async void FABMenuStockTransferApprovals_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Stock Transfer",false)));
            OverlayVisableFalse();
        }
        private async void FABMenuStockTake_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockTake()));
            OverlayVisableFalse();
        }

        private async void FABMenuStockWastage_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewStockWastage()));
            OverlayVisableFalse();
        }

        private async void FABMenuProductWastage_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new ViewProductWastage()));
            OverlayVisableFalse();

        }

        private async void FABMenuPreplist_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            await Navigation.PushModalAsync(new NavigationPage(new PreparationForm()));
            OverlayVisableFalse();
        }

        #endregion


        private void ToolbarItemLogout_Clicked(object sender, EventArgs e)
        {

            // Logging out is left entirely to App.SetLogoutPage; this page asks for no
            // confirmation and shows no overlay.
            App.SetLogoutPage();

        }


        /// <summary>
        /// Fetches the user's recent activities and turns each into display strings: the amount in
        /// the app's currency format and the date in DefaultDateFormat. It lists them newest first
        /// in ContactsList. A null result shows an alert and pops navigation instead of filling the
        /// list.
        /// </summary>
        public async Task GetRecentActivityList()
        {
            try
            {
                List<Service1RecentActivityClass> PWResult = await ServiceTasks.GetRecentActivitiesAsync(App.userID);

                List<RecentActivityInfo> PWViewList = new List<RecentActivityInfo>();

                // Cleared before the null check, so a null result leaves the list empty rather
                // than showing the previous rows.
                RecentActivityCollection.Clear();

                if (PWResult == null)
                {
                    await DisplayAlert("No Documents", "There are no existing Product Wastage available", "OK");
                    await Navigation.PopAsync();
                }
                else
                {
                    // Sorted newest first. For example, items created at 09:00 and 11:30 on the
                    // same day list the 11:30 one first.
                    foreach (Service1RecentActivityClass item in PWResult.OrderByDescending(x => x.CreatedDate))
                    {
                        RecentActivityCollection.Add(new RecentActivityInfo()
                        {
                            DocumentType = item.DocumentType,
                            DocumentNumber = item.DocumentNumber,
                            CreatedBy = item.CreatedBy,
                            Amount = item.Amount.ToString("C", App.Configuration.DefaultNumberFormatInfo),
                            CreatedDate = item.CreatedDate.ToString(App.Configuration.DefaultDateFormat)
                        });


                    }
                    // The same collection instance is assigned on every call, so later calls just
                    // refill it.
                    ContactsList.ItemsSource = RecentActivityCollection;
                }


            }
            catch (Exception)
            {
               
            }
        }

        /// <summary>
        /// Loads the three KPI groups in sequence (purchase orders, invoices, stock transfers) and
        /// colours the counts. It has no try block, so any exception propagates to
        /// GetDashBoardInfo's catch.
        /// </summary>
        public async Task GetKPIDashboards()
        {
            List<Service1KPIDashboardPOMOR> POMORResult = await ServiceTasks.GetPOOrdersMadeDashAsync(App.userID);
            // A null or empty result is replaced by one default record, so index 0 is always valid
            // and the labels show that record's default values.
            if (POMORResult == null || POMORResult.Count == 0)
                POMORResult = new List<Service1KPIDashboardPOMOR> { new Service1KPIDashboardPOMOR() };

            // Counts use "N0" (no decimals), for example 1234 becomes "1,234" where the culture
            // groups by comma; totals use "C" for currency.
            lblPONum.Text = POMORResult[0].OrdersMade.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblPOOrderTotal.Text = POMORResult[0].OrdersMadeTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            lblPOOutstandingNum.Text = POMORResult[0].OrdersOutstanding.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblOutstandingTotal.Text = POMORResult[0].OrdersOutstandingTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            lblPOReceivedNum.Text = POMORResult[0].OrdersReceived.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblPOReceivedTotal.Text = POMORResult[0].OrdersReceivedTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);

            // An outstanding count above zero is red and zero is green. The received count below
            // is green above zero and black at zero. The invoice and transfer blocks repeat this
            // scheme.
            if(POMORResult[0].OrdersOutstanding > 0)
            {
                lblPOOutstandingNum.TextColor = Color.Red;
            }
            else
            {
                lblPOOutstandingNum.TextColor = Color.Green;
            }

            if(POMORResult[0].OrdersReceived > 0)
            {
                lblPOReceivedNum.TextColor = Color.Green;
            }
            else
            {
                lblPOReceivedNum.TextColor = Color.Black;
            }

           

            // Figures for invoices: orders not yet received, orders invoiced and invoices raised
            // without a purchase order.
            Service1InvoiceOrdersPending INVMORResult = await ServiceTasks.GetInvoiceOrdersPendingAsync(App.userID);
            
            lblInvOrderNotReceivedNum.Text = INVMORResult.Pending.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblInvOrderNotReceivedTotal.Text = INVMORResult.TotalPendingAmount.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            lblInvOrdersInvNum.Text = INVMORResult.OrdersInvoiced.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblInvOrdersInvTotal.Text = INVMORResult.TotalOrdersAmount.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            lblInvWithoutPO.Text = INVMORResult.InvWithoutOrders.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblInvWithoutPOTotal.Text = INVMORResult.TotalInvWithoutPOAmount.ToString("C", App.Configuration.DefaultNumberFormatInfo);

            // Pending invoices follow the same rule: red above zero, green at zero.
            if (INVMORResult.Pending > 0)
            {
                lblInvOrderNotReceivedNum.TextColor = Color.Red;
            }
            else
            {
                lblInvOrderNotReceivedNum.TextColor = Color.Green;
            }

            if (INVMORResult.OrdersInvoiced > 0)
            {
                lblInvOrdersInvNum.TextColor = Color.Green;
            }
            else
            {
                lblInvOrdersInvNum.TextColor = Color.Black;
            }

            // Transfer figures: outstanding and approved counts with their totals.
            Service1StockTransferDashBoardDTO StDashResult = await ServiceTasks.GetStockTransferDashboardInfoAsync(App.userID);

            lblTransferePendingNum.Text = StDashResult.TransferesOutstanding.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblTransferePendingTotal.Text = StDashResult.TransferesOutstandingTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            lblTransferApprovedNum.Text = StDashResult.TransferesApproved.ToString("N0", App.Configuration.DefaultNumberFormatInfo);
            lblTransferApprovedTotal.Text = StDashResult.TransferesApprovedTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);

            // Outstanding transfers are red above zero and green at zero; approved transfers are
            // green above zero and black at zero.
            if(StDashResult.TransferesOutstanding > 0)
            {
                lblTransferePendingNum.TextColor = Color.Red;
            }
            else
            {
                lblTransferePendingNum.TextColor = Color.Green;
            }

            if( StDashResult.TransferesApproved> 0)
            {
                lblTransferApprovedNum.TextColor = Color.Green;
            }
            else
            {
                lblTransferApprovedNum.TextColor = Color.Black;
            }


            // When called from GetDashBoardInfo, this hides the overlay before the chart loads
            // that follow; the finally block there hides it again.
            OverlayVisableFalse();
        }

        private void sfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
           
        }

        /// <summary>
        /// The four Enable methods set disjoint sets of menu items, so their order does not affect
        /// the result.
        /// </summary>
        public void setEnabledFeatures()
        {
            EnableQuotes();

            EnableProcurement();

            EnableStockManagement();

            EnableOrdermanagement();
        }

        private async void dpFrom_DateSelected(object sender, DateChangedEventArgs e)
        {
            

            int getNumDays = DateTime.DaysInMonth(getYear, getMonth);
            DateTime startDate = new DateTime(getYear, getMonth, 1);
            DateTime endDate = startDate.AddDays(getNumDays - 1);

            // If To is before From, To is moved to From instead of loading the chart. Setting
            // DpTo.Date raises the To picker's DateSelected event. For example, From set to 20
            // March while To is 17 March gives an alert and a To of 20 March.
            if(DpTo.Date < DpFrom.Date)
            {
                await DisplayAlert("Error", "The To Date can not preceed the From date. Please enter an appropriate date ", "Ok");
                DpTo.Date = DpFrom.Date;
            }
            else
            {
                // On a valid range only the supplier chart is reloaded; the KPI labels and recent
                // activity are left as they are.
                await getDashBoardPO(DpFrom.Date, DpTo.Date, App.companyID);
            }


        }

        private async void dpTo_DateSelected(object sender, DateChangedEventArgs e)
        {
          

            int getNumDays = DateTime.DaysInMonth(getYear, getMonth);
            DateTime startDate = new DateTime(getYear, getMonth, 1);
            DateTime endDate = startDate.AddDays(getNumDays - 1);

            // Same check as for the From picker. Choosing a To of 10 March while From is 15 March
            // resets To to 15 March.
            if (DpTo.Date < DpFrom.Date)
            {
                await DisplayAlert("Error", "The To Date can not preceed the From date. Please enter an appropriate date ", "Ok");
                DpTo.Date = DpFrom.Date;
            }
            else
            {
                // Reloads only the top-supplier chart for the new range.
                await getDashBoardPO(DpFrom.Date, DpTo.Date, App.companyID);
            }



        }
    }

   
}

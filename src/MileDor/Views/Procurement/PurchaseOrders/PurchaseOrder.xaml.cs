/*
 * Code-behind for a Xamarin.Forms page that creates, shows and recalls purchase orders. The
 * constructor clears lists that can survive from earlier visits, wires tap gestures on labels and
 * frames to their handlers, and switches to the new-order layout when LandingView.IsNew is set. It
 * then posts Init to the main thread. Init loads company, tax, business-unit, currency, date and
 * image data from the server, hides the busy overlay, and only then loads a recalled order if one
 * was passed. Many fields are static, so supplier and order state is shared by every instance of
 * the page.
 */
using MileDor.Classes;
using MileDor.Services;
using MileDor.Views.DataGrids.DataGridClasses;
using FAMWCF;
using System;
using System.Collections.Generic;
using Syncfusion.SfBusyIndicator.XForms;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.Pdf;
using Syncfusion.SfPopupLayout.XForms;
using Xamarin.Essentials;
using Syncfusion.XlsIO;
using Plugin.Media.Abstractions;
using MileDor.Views.CustomControls;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PurchaseOrder : ContentPage
    {
        /// <summary>
        /// Static, so the same list is seen by every instance; the constructor empties it, and if
        /// it is still null the Clear throws and the exception is swallowed.
        /// </summary>
        public static List<stockItems> displayItems { get; set; }
        public List<MileDor.Classes.scSuppliers> supplierDetailsList = new List<Classes.scSuppliers>();
        public List<stockItems> gridList = new List<stockItems>();
        public List<PurchaseOrderInfo> RefreshListClicked = new List<PurchaseOrderInfo>();
        private bool dateChanged = false, onDay = false;
        private List<Service1scNewConsolidatedOrder> newOrder = new List<Service1scNewConsolidatedOrder>();
        private List<FANSP_PO_TO_INVOICE_GET_Result> invoiceItems = new List<FANSP_PO_TO_INVOICE_GET_Result>();
        /// <summary>
        /// taxPercent holds a fraction, not a percentage: Init divides the region rate by 100, so a
        /// rate of 15 is stored as 0.15.
        /// </summary>
        private decimal discount = 0, subTotal = 0, vatTotal = 0, total = 0, taxPercent;
        public string dsubTotal = string.Empty;
        public string dtaxTotal = string.Empty;
        public string dtotal = string.Empty;
        public string ddiscount = string.Empty;
        public string ccompanyName = string.Empty;
        private string newPoNumber = string.Empty, ccompanyAddress = string.Empty, ccompanyEmail = string.Empty, suppname = string.Empty, ConsolSuppname = string.Empty, poReturn = string.Empty;
        private bool gridEmpty = false, finalized = false;
        private int reachedEdit = 0, intThreadCount = 0;
        private DateTime TodaysDate = DateTime.Now;
        public TaxClass taxClass = new TaxClass();
        private bool disable = false;
        private bool ordertab = true;
        private bool itemTab = false;

        //--------------------attachments----------------------
        public int companyID;
        public string companyName;
        public string companyAddress;
        public static int supplierID;
        public static string supplierName;
        public static DateTime leadTimeDate;
        public static DateTime supplierTimeFrom;
        public static DateTime supplierTimeTo;
        public static DateTime currentDate;
        public static string poNumber;
        public string Address;
        public string uwpSupplierNmae;
        /// <summary>
        /// These statics keep supplier and order details across page instances until they are
        /// overwritten.
        /// </summary>
        public static List<Service1stockItems> supplierItems;
        public static int supplierDetailsID;
        public static bool newDoc;
        public static bool SupplierTaxBool;
        /// <summary>
        /// Static view model whose POInfoCollection the constructor empties, so rows from a
        /// previous page do not reappear.
        /// </summary>
        public static POInfoRepository viewModel;
        public decimal DDiscountTotal;
        public string CurrencySymbol;
        private bool transSuccess;
        public static byte[] FAImage;
        public string AttachName = "", Refnumber;
        public byte[] attacfile;
        public string Attachfiles;
        public int Count;
        public MediaFile file;
        public bool hasFile;
        public bool isDiscountToggled = false;
        public string term;
        public byte[] attachment;
        public List<byte[]> lstAttachment = new List<byte[]>();
        public string PoRecalledNum;
        public string dateselected, PO = string.Empty;
        public decimal discountFirst = 0;
        public bool recalled = false;
        bool buSelect = false;
        //-----------------------------------------------------

        /// <summary>
        /// This constructor is used to create a new purchase order. The type of purchase order created is specified by the parameters
        /// of the function.
        /// </summary>
        /// <param name="RecallList">A data transfer object (DTO) of a purchase order. Populates the page with the information specified by the DTO.</param>
        /// <param name="Recalled">Indicates whether a purchase order is a RMS purchase order with some of the information enclosed in the DTO</param>
        public PurchaseOrder(Service1PurchaseOrderDTO RecallList = null, bool Recalled = false)
        {
            // Must run before any named XAML element, such as DataGridRangeSlider or MainStack, is
            // used below.
            InitializeComponent();
            
            if (Device.RuntimePlatform == "UWP")
            {
                // The range slider is shown only on UWP; other platforms keep the visibility set
                // in XAML.
                DataGridRangeSlider.IsVisible = true;
            }

            //Redundant assigment
            try
            {
                // Each Clear sits in its own try block, so a null or failing list throws only
                // there and the remaining lists are still cleared.
                returnList.Clear();
            }
            catch (Exception) { }
            try
            {
                gridList.Clear();
            }
            catch (Exception) { }
            try
            {
                displayItems.Clear();
            }
            catch (Exception) { }
            try
            {
                viewModel.POInfoCollection.Clear();
            }
            catch (Exception) { }
            try
            {
                supplierDetailsIDs.Clear();
            }
            catch (Exception) { }
            // The overlay stays up until the finally block in Init hides it, whether the server
            // calls succeed or fail.
            OverlayVisableTrue();
            MainStack.IsVisible = true;

            // Labels and frames have no Clicked event, so each gets a TapGestureRecognizer that
            // routes taps to a handler.
            var tapallpo = new TapGestureRecognizer();
            tapallpo.Tapped += tapallpo_Tapped;
            AllPO.GestureRecognizers.Add(tapallpo);

            var TapSupplierLabelss = new TapGestureRecognizer();
            TapSupplierLabelss.Tapped += TapSupplierLabel_Tapped;
            SupplierFrame.GestureRecognizers.Add(TapSupplierLabelss);

            var newPurchaseOrderTap = new TapGestureRecognizer();
            newPurchaseOrderTap.Tapped += NewPurchaseOrderButton_Clicked;
            NewPurchaseOrderLabel.GestureRecognizers.Add(newPurchaseOrderTap);

            var TapConsolidatedOrderLabelss = new TapGestureRecognizer();
            TapConsolidatedOrderLabelss.Tapped += TapConsolidatedOrderLabel_Tapped;
            ConsolidatedOrderLabel.GestureRecognizers.Add(TapConsolidatedOrderLabelss);

            var TapDateLabelss = new TapGestureRecognizer();
            TapDateLabelss.Tapped += TapDateLabel_Tapped;
            DeliveryDatePicker.GestureRecognizers.Add(TapDateLabelss);

            var existingNewPurchaseOrderTap = new TapGestureRecognizer();
            existingNewPurchaseOrderTap.Tapped += ExistingPO_Clicked;
            ExistingPurchaseOrderLabel.GestureRecognizers.Add(existingNewPurchaseOrderTap);
            

            //Checking for new document
            if (LandingView.IsNew == true)
            {
                // A new document hides the main stack, shows the new-PO panel, clears the
                // supplier-selected flag and builds the grid columns up front.
                newDoc = true;
                MainStack.IsVisible = false;
                supplierSelectedBool = false;
                newPO.IsVisible = true;
                cPO = false;
                genColumns();
            }
            // IsNew acts as a one-shot flag: it is reset here, so a later instance opens the
            // normal view unless the flag is set again.
            LandingView.IsNew = false;

            //Code that should not be awaited is placed after init has been started.
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The call is only posted to the main thread, so the constructor returns and the
                // row-height handler below is attached before Init runs.
                await Init(RecallList);
            });
            if (Device.RuntimePlatform != "Android")
            {
                // The custom row-height handler is attached on every platform except Android.
                dataGrid.QueryRowHeight += DataGrid_QueryRowHeight;
            }
        }

        /// <summary>
        /// Initializes the relevant objects of the results of async operatons. Sets necessary attributes and certain configurations. Calls the Recalled Load function
        /// if a recalled purchase order was loaded.
        /// </summary>
        public async Task Init(Service1PurchaseOrderDTO RecallList=null)
        {
            try
            {
                //Used to get the data from the server
                companyID = await ServiceTasks.GetCompanyDetailsIdAsync(App.userID);
                // companyID must be loaded first because the tax lookup depends on it.
                taxPercent = await ServiceTasks.GetTaxForRegionAsync(companyID) / 100;
                await GetUserBusinessUnits();
                await GetActiveCurrency();

                currentDate = await ServiceTasks.GetDateNowAsync();
                FAImage = await ServiceTasks.GetFAImagesAsync(App.companyID.ToString());
                List<FAMWCF.FAN_Currency> currencies = await ServiceTasks.Getallcurrencies();
                Currencies.ItemsSource = currencies.Select(x => x.CurrencySymbol).ToList();
                // ItemsSource is set before SelectedItem, so the symbol can be matched against the
                // loaded currency list.
                Currencies.SelectedItem = CurrencySymbol;
                EnableQuotesFeatures();
            }
            catch (Exception ex)
            {
                // One failing call stops the remaining loads in this block, so later fields such
                // as currentDate or FAImage may stay unset; the error is reported and the overlay
                // is still hidden.
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
            
            // The recall runs after the overlay has been hidden, and it runs even if the loading
            // above failed.
            if (RecallList != null)
                await RecalledLoad(RecallList);
        }

        /// <summary>
        /// Applies layout and feature-flag visibility; it must run after the currency picker has
        /// been filled, because it can hide that picker.
        /// </summary>
        public void EnableQuotesFeatures()
        {
            // Display height is in pixels, so it is divided by density to get device-independent
            // units and then scaled to 80%; for example, 2400 px at density 3 gives 800, and 80%
            // of that is 640.
            ReviewQuotepdfViewerControl.HeightRequest = Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Height / Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Density * 0.8;
            // The attachments grid and the discount label and entry share the POApprovalEnabled
            // flag, so they are shown or hidden together.
            grdAttachments.IsVisible = App.Configuration.GetEnabledFeatures("POApprovalEnabled");
            lblDiscount.IsVisible = App.Configuration.GetEnabledFeatures("POApprovalEnabled");
            edtDiscount.IsVisible = App.Configuration.GetEnabledFeatures("POApprovalEnabled");
            // The currency label and picker follow a separate feature flag, set in one chained
            // assignment.
            currenyLbl.IsVisible = Currencies.IsVisible = App.Configuration.GetEnabledFeatures("CurrenyTrEnabled");
        }

    }
}

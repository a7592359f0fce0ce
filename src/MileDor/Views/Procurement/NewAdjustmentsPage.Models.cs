/*
 * Holds the page's shared state and the row models its grids bind to. Static lists hold
 * adjustments, goods received notes, business units and per-item values. The two repository
 * classes read those lists once, in their constructors, and turn each entry into a bindable row.
 * DeliveryOrderRepository also joins each note to its company through GRNforAdjustment and
 * businessUnits. The lists must be filled before a repository is built, because rows are generated
 * only at construction, and each new repository replaces the static row collection that earlier
 * instances expose.
 */
using MileDor.Classes;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfPopupLayout.XForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static MileDor.Classes.scAdjustment;

namespace MileDor.Views.Procurement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewAdjustmentsPage : ContentPage
    {
        /// <summary>
        /// These totals are static, so their values are shared by every page instance and persist
        /// until cleared.
        /// </summary>
        public static List<decimal> lineTotal = new List<decimal>();
        public static List<decimal> lineVatTotal = new List<decimal>();
        public static List<decimal> lineSubTotal = new List<decimal>();

        /// <summary>
        /// These per-item lists are static, so their contents are shared by every page instance and
        /// persist until cleared.
        /// </summary>
        public static List<string> itemID = new List<string>();
        public static List<string> itemName = new List<string>();
        public static List<decimal> itemQtyOrdered = new List<decimal>();
        public static List<decimal> itemQtyReceived = new List<decimal>();
        public static List<decimal> itemPricePaid = new List<decimal>();
        public static List<string> comments = new List<string>();

        /// <summary>
        /// Plain field holder for one invoice, with no change notification, so a bound view will
        /// not refresh when a field changes.
        /// </summary>
        public class invoiceDetails
        {
            public string company;
            public string Date;
            public string DocID;
            public string invoicesNumber;
            public bool paid;
            public bool recalled;
            public string supplier;
            public string total;
        }

        public static int SliderCounter = 0;
        public static List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// Source data for AdjustmentInformationRepository, which reads it only when it is
        /// constructed.
        /// </summary>
        public static List<scAdjustment> adjustments = new List<scAdjustment>();
        /// <summary>
        /// Source goods received entries that DeliveryOrderRepository turns into grid rows.
        /// </summary>
        public static List<GoodsReceived> tempListEDN = new List<GoodsReceived>();
        /// <summary>
        /// Lookup table for DeliveryOrderRepository, which finds an entry by deliveryNum to get its
        /// companyID.
        /// </summary>
        public static List<GoodsReceivedforadjustments> GRNforAdjustment = new List<GoodsReceivedforadjustments>();
        /// <summary>
        /// Bindable grid row, whose setters raise PropertyChanged with the property's name so bound
        /// cells refresh.
        /// </summary>
        public class classPurchaseOrder : INotifyPropertyChanged
        {
            string createdDate;
            string poNumber;
            string supplier;
            string total;
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// The null check raises the event only when a handler is subscribed, which avoids a
            /// NullReferenceException on an unbound row.
            /// </summary>
            public void OnPropertyChanged(string name)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
            }

            public string Date
            {
                get { return createdDate; }
                set
                {
                    createdDate = value;
                    OnPropertyChanged("Date");
                }
            }
            public string PONumber
            {
                get { return poNumber; }
                set
                {
                    poNumber = value;
                    OnPropertyChanged("PONumber");
                }
            }
            public string Supplier
            {
                get { return supplier; }
                set
                {
                    supplier = value;
                    OnPropertyChanged("Supplier");
                }
            }
            public string Total
            {
                get { return total; }
                set
                {
                    total = value;
                    OnPropertyChanged("Total");
                }
            }
        }

        public class AdjustmentInformationRepository
        {
            public static List<scAdjustment> collection;
            NewAdjustmentsPage pol;

            /// <summary>
            /// Going through the PurchaseOrderInfo setter creates the static collection before
            /// GeneratePurchaseOrderInfo adds to it. Without that step the static property would
            /// still be null on first use.
            /// </summary>
            public AdjustmentInformationRepository(NewAdjustmentsPage pol)
            {
                this.pol = pol;
                PurchaseOrderInfo = new ObservableCollection<classPurchaseOrder>();
                GeneratePurchaseOrderInfo();
            }

            /// <summary>
            /// Maps each adjustment to a row: itemName becomes PONumber, supplierID becomes
            /// Supplier and total becomes text. Date keeps the first ten characters of
            /// dateCreated's text, so if that text is shorter than ten characters, Substring throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            public void GeneratePurchaseOrderInfo()
            {
                foreach (var item in NewAdjustmentsPage.adjustments)
                {
                    adjustmentsInfoRepository.Add(new classPurchaseOrder()
                    {
                        PONumber = item.itemName,
                        Supplier = item.supplierID,
                        Total = item.total.ToString(),
                        Date = item.dateCreated.ToString().Substring(0, 10),
                    });
                }
            }

            /// <summary>
            /// Static backing store, shared by every repository instance, that PurchaseOrderInfo
            /// reads and writes.
            /// </summary>
            public static ObservableCollection<classPurchaseOrder> adjustmentsInfoRepository { get; set; }
            public ObservableCollection<classPurchaseOrder> PurchaseOrderInfo
            {
                get { return adjustmentsInfoRepository; }
                set { adjustmentsInfoRepository = value; }
            }
        }
        /// <summary>
        /// Bindable goods received row. Date and DateYear both come from dateReceived, with
        /// DateYear in year-first form.
        /// </summary>
        public class DeliveryOrder : INotifyPropertyChanged
        {
            string date;
            string dateYear;
            string poNumber;
            string supplier;
            string total;
            string comapnyName;
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// The event is raised only when a handler is subscribed.
            /// </summary>
            public void OnPropertyChanged(string name)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
            }

            public string Date
            {
                get { return date; }
                set
                {
                    date = value;
                    OnPropertyChanged("Date");
                }
            }
            public string DateYear
            {
                get { return dateYear; }
                set
                {
                    dateYear = value;
                    OnPropertyChanged("DateYear");
                }
            }

            public string CompanyName
            {
                get { return comapnyName; }
                set
                {
                    comapnyName = value;
                    OnPropertyChanged("CompanyName");
                }
            }
            public string PONumber
            {
                get { return poNumber; }
                set
                {
                    poNumber = value;
                    OnPropertyChanged("PONumber");
                }
            }
            public string Supplier
            {
                get { return supplier; }
                set
                {
                    supplier = value;
                    OnPropertyChanged("Supplier");
                }
            }
            public string Total
            {
                get { return total; }
                set
                {
                    total = value;
                    OnPropertyChanged("Total");
                }
            }
        }

        public class DeliveryOrderRepository : INotifyPropertyChanged
        {
            NewAdjustmentsPage pol;

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Assigns a new static collection before filling it, which replaces the rows seen
            /// through any earlier instance.
            /// </summary>
            public DeliveryOrderRepository(NewAdjustmentsPage purchaseOrdersList)
            {
                this.pol = purchaseOrdersList;
                deliveryOrderInfo = new ObservableCollection<DeliveryOrder>();
                GenerateDeliveryOrderInfo();
            }

            /// <summary>
            /// Builds one row per tempListEDN entry through two lookups. Each entry needs a
            /// GRNforAdjustment match on deliveryNum and a businessUnits match on companyID. If
            /// either match is missing, FirstOrDefault returns null and reading its member throws a
            /// NullReferenceException.
            /// </summary>
            internal void GenerateDeliveryOrderInfo()
            {
                foreach (var item in NewAdjustmentsPage.tempListEDN)
                {
                    // companyID is an int while businessUnits stores text, so the later match
                    // compares its string form (7 becomes "7").
                    int comapanyID = NewAdjustmentsPage.GRNforAdjustment.FirstOrDefault(x => x.deliveryNum == item.deliveryNum).companyID;
                    
                    // Total is parsed with invariant rules (dot for decimals, comma for groups),
                    // so "1,234.50" gives 1234.50, which is then shown as currency in the app's
                    // number format. Date is parsed with current-culture rules. DateYear uses
                    // yyyy/MM/dd, whose text sorts in date order. Any value that fails to parse is
                    // shown as its raw text.
                    deliveryOrderInfo.Add(new DeliveryOrder()
                    {
                        PONumber = item.deliveryNum,
                        Supplier = item.supplier,
                        Total = decimal.TryParse(item.total, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat,
                                                 out decimal result) ? result.ToString("C", App.Configuration.DefaultNumberFormatInfo) : item.total,
                        Date = DateTime.TryParse(item.dateReceived, out DateTime localDate) ? localDate.ToString(App.Configuration.DefaultDateFormat) : item.dateReceived,
                        DateYear = DateTime.TryParse(item.dateReceived, out DateTime y) ? y.ToString("yyyy/MM/dd") : item.dateReceived,
                        CompanyName = NewAdjustmentsPage.businessUnits.FirstOrDefault(x => x.companyID == comapanyID.ToString()).companyName
                    }) ;
                }
            }

            /// <summary>
            /// Static backing store, shared by every instance, that DeliveryOrderInfo wraps.
            /// </summary>
            public static ObservableCollection<DeliveryOrder> deliveryOrderInfo { get; set; }
            public void OnPropertyChanged(string name)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
            public ObservableCollection<DeliveryOrder> DeliveryOrderInfo
            {
                get { return deliveryOrderInfo; }
                set { deliveryOrderInfo = value; }
            }
        }

        /// <summary>
        /// Per-delivery record that supplies companyID, keyed by deliveryNum. Money values are kept
        /// as text.
        /// </summary>
        public class GoodsReceivedforadjustments
        {
            public int companyID;
            public string dateReceived;
            public string deliveryNum;
            public bool isInternal;
            public string subTotal;
            public string supplier;
            public string supplierItemID;
            public string total;
            public string vatTotal;
        }
        /// <summary>
        /// Selection controller for the adjustments grid. The override returns the base colour
        /// unchanged, so selected rows look as they do with the default controller.
        /// </summary>
        public class GridSelectionControllerExtAdjustments : GridSelectionController
        {
            SfDataGrid SfData { get; set; }
            public GridSelectionControllerExtAdjustments(SfDataGrid datagrid) : base(datagrid)
            {
                // Keeps the grid passed to the base constructor for use by this controller.
                this.SfData = datagrid;
            }

            public override Color GetSelectionColor(int rowIndex, object rowData)
            {
                return base.GetSelectionColor(rowIndex, rowData);
            }
        }
    }
}

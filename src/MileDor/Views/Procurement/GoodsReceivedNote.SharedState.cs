/*
 * Holds the goods received note page's working data as static fields: item and purchase-order
 * lists, delivery and business-unit lists, company and supplier IDs, flags, messages and running
 * totals. Because every field is static, all instances of the page share one copy, and the values
 * outlive any single page, so a newly opened note sees whatever the previous one left unless
 * something resets them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Helper;
using Syncfusion.XlsIO;
using PCLStorage;
using FAMWCF;
using MileDor.Views.DataGrids.DataGridClasses;
using Newtonsoft.Json;
using Syncfusion.SfBusyIndicator.XForms;
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using MileDor.Views.CustomControls;

namespace MileDor.Views.Procurement
{
	public partial class GoodsReceivedNote : ContentPage
	{
		/// <summary>
		/// Static initialisers run once per app domain, so each of these lists is created once and
		/// then shared.
		/// </summary>
		public static List<Classes.stockItems> displayItems = new List<Classes.stockItems>();
		public static List<FANSP_PO_GET_Result> poDetails = new List<FANSP_PO_GET_Result>();
		public static List<Classes.poDetailsDelivery> returnDelivery = new List<Classes.poDetailsDelivery>();
		public static List<Classes.scBusinessUnits> businessUnits = new List<Classes.scBusinessUnits>();
		public static List<int> companyIDList = new List<int>();
		public static string poNumber = string.Empty;
		public static string deliveryNumber = string.Empty;
		public static string dcompanyName = string.Empty;
		public static string dcompanyEmail = string.Empty;
		public static string dcompanyAddress = string.Empty;
		public static string dsupplierName = string.Empty;
		public static string dsupplierAddress = string.Empty;
		/// <summary>
		/// The bool flags start false and only change when code assigns them; nothing in this
		/// declaration ties one flag to another.
		/// </summary>
		public static bool GenerateInvoiceBool = false;
		public static bool IsfromPOL = false;
		public static bool supplierIndexZero = false;
		public static bool businessIndexZero = false;
		public static bool QuantityFlagged = false;
		/// <summary>
		/// Both quantity message fields start as a single space rather than an empty string.
		/// </summary>
		public static string QuantityFlaggedMessage = " ";
		public static bool poInvoice = false;
		public static bool isInternal = false;
		public static bool dnFromPO = false;
		public static bool autoGenInvoice = false;
		public static string quantityMessage = " ";
		public static bool checkSupplierEDIBool = false;
		public static int companyID = 0;
		public static int rCompanyID = 0;
		public static int rSupplierID = 0;
		public static int supplierID = 0;
		public static int supplierDetailsID = 0;
		public static int dsupplierDetailsID = 0;
		/// <summary>
		/// The three document totals share one declaration and all start at zero.
		/// </summary>
		public static decimal subTotal = 0, taxTotal = 0, total = 0;
		/// <summary>
		/// The per-line amounts, IDs, names, comments and quantities are held in separate lists.
		/// </summary>
		public static List<decimal> lineTotal = new List<decimal>();
		public static List<decimal> lineVatTotal = new List<decimal>();
		public static List<decimal> lineSubTotal = new List<decimal>();
		public static List<int> itemID = new List<int>();
		public static List<string> itemName = new List<string>();
		public static List<string> comments = new List<string>();
		public static List<decimal> itemQtyOrdered = new List<decimal>();
		public static List<decimal> itemQtyReceived = new List<decimal>();
		public static List<decimal> itemPricePaid = new List<decimal>();
		public static bool GRNFromPOCheck = false;
		public static string showAlertMessage = string.Empty;
		/// <summary>
		/// Starts empty like the other lists; being static, any entries stay until code clears
		/// them.
		/// </summary>
		public static List<GoodsReceivedInfo> EditRefresh = new List<GoodsReceivedInfo>();
		public static int SliderCounter = 0;
	}
}

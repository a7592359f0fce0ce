/*
 * Builds the invoice grid's rows from the TabbedInvoicesPage's gridList, resetting that page's
 * running totals first. The rows live in a static collection shared by every repository instance,
 * and the instance property the grid binds to exposes that same collection. The constructor
 * creates a fresh collection and fills it at once. GenerateOrders can be called again to rebuild
 * the rows from the page's current list.
 */
using System;
using System.Collections.ObjectModel;
using MileDor.Views.Procurement;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class InvoiceInfoRepository
    {
        private TabbedInvoicesPage dgi;

        public InvoiceInfoRepository(Page page)
        {
            dgi = (TabbedInvoicesPage)page;
            InvoiceInfo = new ObservableCollection<InvoiceInfo>();
            GenerateOrders();
        }
        /// <summary>
        /// Static, so a new repository replaces the collection that earlier instances also return.
        /// </summary>
        public static ObservableCollection<InvoiceInfo> InvoiceInfo
        {
            get; set;

        }

        public ObservableCollection<InvoiceInfo> InvoiceInfoCollection
        {
            get { return InvoiceInfo; }
            set
            {
                InvoiceInfo = value;
            }
        }

        public void GenerateOrders()
        {
          
            // Any exception ends the rebuild silently, keeping the rows added before it and
            // skipping repoCompleted.
            try
            {
               

                InvoiceInfo.Clear();

                // Zeroes the page's totals before rebuilding, so values from a previous build are
                // not carried over.
                dgi.dtaxTotal = 0.0m;
                dgi.dsubTotal = 0.0m;
                dgi.dtotal = 0.0m;

                for (var i = 0; i < dgi.gridList.Count; i++)
                {
                    var POItem_Name = dgi.gridList[i].itemName;
                    var POItemqty = dgi.gridList[i].itemQty;
                    var POItem_Price = dgi.gridList[i].itemPrice;
                    // The line total is price times quantity, rounded below to two places with
                    // Math.Round's default banker's rounding. For example, 0.125 × 3 = 0.375 gives
                    // 0.38, while 0.125 × 1 = 0.125 gives 0.12.
                    var POItem_TotalPrice = dgi.gridList[i].itemPrice * dgi.gridList[i].itemQty;
                    var POItem_Category = dgi.gridList[i].itemCategory;
                    var POItem_Supplier = dgi.gridList[i].itemSupplier;
                    var GST_Col = dgi.gridList[i].taxTotal;
                    var unitSize = dgi.gridList[i].unitSize;
                    var id = dgi.gridList[i].itemID;


                    InvoiceInfo.Add(new InvoiceInfo
                    (POItem_Name, POItemqty, POItem_Price, Math.Round(POItem_TotalPrice, 2), POItem_Category, POItem_Supplier, GST_Col, unitSize, dgi, id));


                }

                // repoCompleted is called only when at least one row was built.
                if (dgi.gridList.Count > 0)
                {
                    dgi.repoCompleted();
                }
            }
            catch (Exception)
            {

            }

        }
    }

}

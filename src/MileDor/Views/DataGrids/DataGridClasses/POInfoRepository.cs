/*
 * Builds the purchase order grid's rows from the owning PurchaseOrder page's gridList and tells
 * the page when rows exist. The rows sit in a static collection shared across instances and are
 * exposed again through POInfoCollection for binding. The constructor resolves the page, replaces
 * the collection and fills it immediately. GenerateOrders rebuilds the rows from the page's
 * current list.
 */
using System;
using System.Collections.ObjectModel;
using MileDor.Views.Procurement.PurchaseOrders;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class POInfoRepository
    {
        private PurchaseOrder podg;
        public POInfoRepository(Page page)
        {
            // Matches on the runtime type's simple name, without its namespace. podg is set only
            // for a page whose type is named PurchaseOrder and stays null for every other page,
            // including one named DataGridQuotes.
            switch (page.GetType().Name)
            {
                case "PurchaseOrder":
                    podg = (PurchaseOrder)page;
                    break;
                case "DataGridQuotes":
                    break;
                

            }

            POInfo = new ObservableCollection<PurchaseOrderInfo>();
            GenerateOrders();
        }
        public static ObservableCollection<PurchaseOrderInfo> POInfo
        {
            get; set;

        }

        public ObservableCollection<PurchaseOrderInfo> POInfoCollection
        {
            get { return POInfo; }
            set
            {
                POInfo = value;
            }
        }

        public void GenerateOrders()
        {
            try
            {
                POInfo.Clear();
                if (podg == null)
                {
                    return;
                }

                for (var i = 0; i < podg.gridList.Count; i++)
                {
                    var POItem_Name = podg.gridList[i].itemName;
                    var POItemqty = podg.gridList[i].itemQty;
                    var POItem_Price = podg.gridList[i].itemPrice;
                    // The line total is unit price times quantity, rounded below to two decimals
                    // with banker's rounding. For example, price 2.50 and quantity 3 give 7.50,
                    // and 0.125 × 3 = 0.375 gives 0.38.
                    var POItem_TotalPrice = podg.gridList[i].itemPrice*podg.gridList[i].itemQty;
                    var POItem_Category = podg.gridList[i].itemCategory;
                    var POItem_Supplier = podg.gridList[i].itemSupplier;
                    var unitSize = podg.gridList[i].unitSize;
                    var POItem_ItemCode = podg.gridList[i].itemCode;
                    var POItem_SupplierItemID = podg.gridList[i].supplierItemId;
                    var POItem_Discount = podg.gridList[i].discount;
                  
                   



                    // The item code goes in the parameter the row stores as ID, and SubTotal and
                    // TaxTotal start at zero for every row.
                    POInfo.Add(new PurchaseOrderInfo
                    (POItem_Name, POItemqty, POItem_Price, Math.Round(POItem_TotalPrice, 2), POItem_Category, POItem_Supplier, unitSize,podg, POItem_ItemCode, POItem_SupplierItemID, POItem_Discount, 0, 0));


                }

                // repoCompleted is called only when the list has at least one entry.
                if (podg.gridList.Count > 0)
                {
                    podg.repoCompleted();
                }
            }

            catch (Exception ex)
            {
                // Shows the inner exception's text when there is one, otherwise the exception
                // itself; rows added before the failure remain and the alert is not awaited.
                podg.DisplayAlert("DGP", (ex.InnerException ?? ex).ToString(), "OK");


            }
            


        }
    }

}

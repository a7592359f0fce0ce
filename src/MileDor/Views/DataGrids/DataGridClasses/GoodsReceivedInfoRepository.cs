/*
 * Turns the purchase-order lines held by a goods-received page into a grid-ready list of delivery
 * lines. The constructor takes the page, puts a fresh list into the shared static collection and
 * fills it, then notifies the page. The instance property reads and writes that same static
 * collection, so every instance works on one list.
 */
using System.Collections.ObjectModel;
namespace MileDor.Views.DataGrids.DataGridClasses
{
    class GoodsReceivedInfoRepository
    {
        Procurement.GoodsReceivedNote gdr;
        public GoodsReceivedInfoRepository(Xamarin.Forms.Page page)
        {
            // The page must be a GoodsReceivedNote. This cast sits outside the try block, so any
            // other page type throws to the caller.
            gdr = (Procurement.GoodsReceivedNote)page;
            // Replacing the static collection drops the lines from any earlier instance.
            DeliveryInfo = new ObservableCollection<GoodsReceivedInfo>();
            GenerateOrders();
          
        }
        void GenerateOrders()
        {
            try
            {
                string itemName;
                decimal QtyOrdered, QtyReceived, quotedPrice;
                string itemCode, unitSize;
                string comments;
                string category, supplierName;
                int itemSupplierID;
                decimal paidPrice;
                int itemID;
                double vatTotal;

                for (int i = 0; i < gdr.poDelivery.Count; i++)
                {
                    QtyOrdered = gdr.poDelivery[i].QtyOrdered;
                    QtyReceived = gdr.poDelivery[i].QtyReceived;
                    itemName = gdr.poDelivery[i].itemName;
                    quotedPrice = gdr.poDelivery[i].quotedPrice;
                    itemCode = gdr.poDelivery[i].itemCode;
                    comments = gdr.poDelivery[i].comments;
                    unitSize = gdr.poDelivery[i].unitSize;
                    category = gdr.poDelivery[i].category;
                    supplierName = gdr.poDelivery[i].supplierName;
                    itemSupplierID = gdr.poDelivery[i].itemSupplierID;
                    // This is a line total, not a unit price; for example, a paid price of 2.50
                    // with 4 received gives 10.00.
                    paidPrice = gdr.poDelivery[i].paidPrice * gdr.poDelivery[i].QtyReceived;
                    itemID = gdr.poDelivery[i].itemID;
                    vatTotal = (double)gdr.poDelivery[i].vatTotal;

                    DeliveryInfo.Add(new GoodsReceivedInfo(itemName, QtyOrdered, QtyReceived, quotedPrice, quotedPrice, comments, itemCode, unitSize, category, supplierName, itemSupplierID, paidPrice, gdr, itemID, ""));
                }
                // With no order lines, the collection stays empty and the page is not notified.
                if (gdr.poDelivery.Count > 0)
                {
                    gdr.repoCompleted();
                }

            }
            catch (System.Exception ex)
            {
                // A failure partway through stops the loop, and lines added before it stay in the
                // collection.
                System.Diagnostics.Debug.WriteLine(ex);
                gdr?.DisplayAlert("Error", "Unable to load the delivery lines.", "OK");
            }
        }
        /// <summary>
        /// Static, so it is shared across all instances and outlives any one page.
        /// </summary>
        public static ObservableCollection<GoodsReceivedInfo> DeliveryInfo { get; set; }
        public ObservableCollection<GoodsReceivedInfo> DeliveryInfoCollection
        {
            get
            {
                return DeliveryInfo;
            }
            set
            {
                DeliveryInfo = value;
            }
        }
    }
}

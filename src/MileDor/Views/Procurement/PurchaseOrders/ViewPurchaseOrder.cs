namespace MileDor.Views.Procurement
{
    /// <summary>
    /// The purchase orders page the landing view opens: the list of all purchase orders.
    /// </summary>
    public class ViewPurchaseOrder : PurchaseOrders.AllPO
    {
    }
}

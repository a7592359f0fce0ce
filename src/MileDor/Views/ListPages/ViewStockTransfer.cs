using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the stock transfers of the company; "New" opens a new stock transfer, "Approvals" opens the stock
    /// transfer approvals.
    /// </summary>
    public class ViewStockTransfer : DocumentListPage
    {
        public ViewStockTransfer() : base("Stock Transfers", "Stock Transfer")
        {
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new Procurement.NewStockTransfer())));
            ToolbarItems.Add(new ToolbarItem("Approvals", null, async () => await Navigation.PushAsync(new NewApprovals("Stock Transfer", false))));
        }

        protected override Task<string[]> LoadDocuments(WCF.IService1 ch)
        {
            return Task.Factory.FromAsync(ch.BeginGetStockTransfers, ch.EndGetStockTransfers, App.companyID, null);
        }
    }
}

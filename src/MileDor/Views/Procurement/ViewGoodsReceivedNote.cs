using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the goods received notes; "New" opens the goods received note page.
    /// </summary>
    public class ViewGoodsReceivedNote : DocumentListPage
    {
        public ViewGoodsReceivedNote() : base("Goods Received Notes", "GRN")
        {
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new GoodsReceivedNote(this))));
        }

        protected override Task<string[]> LoadDocuments(WCF.IService1 ch)
        {
            return Task.Factory.FromAsync(ch.BeginGetGoodsReceived, ch.EndGetGoodsReceived, App.userID, null);
        }
    }
}

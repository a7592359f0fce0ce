using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the credit notes; "New" opens the credit note page.
    /// </summary>
    public class ViewCreditNote : DocumentListPage
    {
        public ViewCreditNote() : base("Credit Notes", "CN")
        {
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewCreditNote())));
        }

        protected override Task<string[]> LoadDocuments(WCF.IService1 ch)
        {
            return Task.Factory.FromAsync(ch.BeginGetCreditNotes, ch.EndGetCreditNotes, App.companyID, null);
        }
    }
}

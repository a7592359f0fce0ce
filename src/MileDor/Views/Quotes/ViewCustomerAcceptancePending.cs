/*
 * Fills the inherited quote list from the pending-acceptance service call. On a tap it fetches
 * that quote's earlier acceptance records and shows one of them in the PDF viewer, or an alert
 * when none holds a document.
 */
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes pending customer acceptance (GetAllCustPendingQuotes); a tapped quote opens the
    /// customer PO recorded against it (GetAllPreviousCAP); "New" records a customer's acceptance.
    /// </summary>
    public class ViewCustomerAcceptancePending : QuoteListPage
    {
        public ViewCustomerAcceptancePending() : base("Customer Acceptance Pending")
        {
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new CustomerAcceptancePending())));
            ShowList(quotesList);
        }

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            return await Task.Factory.FromAsync(ch.BeginGetAllCustPendingQuotes, ch.EndGetAllCustPendingQuotes, null);
        }

        protected override async Task OpenItem(object item)
        {
            var quote = (Service1CustAcceptPendingClass)item;
            // Of all earlier records, the last one with a non-empty PODocument is used; records
            // without a document are skipped, and when none remain cap is null.
            var cap = (await ServiceTasks.GetAllPreviousCAP(quote.QuoteNumber)).LastOrDefault(x => x.PODocument != null && x.PODocument.Length > 0);
            if (cap == null)
            {
                await DisplayAlert("No Document", "No customer PO has been recorded for " + quote.QuoteNumber, "OK");
                return;
            }
            await Navigation.PushAsync(new PDFViewer(cap.PODocument, cap.DocumentID, "ClientPO", false, false, quote.QuoteNumber));
        }
    }
}

/*
 * Shows every quote returned by the service in a quote list page. A chosen quote's PDF opens in a
 * viewer pushed onto the navigation stack, or an alert is shown when the service returns no PDF
 * bytes.
 */
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes (WCFGetAllQuotes); "New" opens a new quote and a tapped quote opens its PDF.
    /// </summary>
    public class AllQuotes : QuoteListPage
    {
        public AllQuotes() : base("Quotes")
        {
            // NewQuote is wrapped in its own NavigationPage before the modal push, so it gets a
            // navigation bar and a stack of its own.
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushModalAsync(new NavigationPage(new NewQuote()))));
            ShowList(quotesList);
        }

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            // FromAsync turns the channel's Begin/End pair into an awaitable Task, and the result
            // array is handed back as a plain IEnumerable.
            return await Task.Factory.FromAsync(ch.BeginWCFGetAllQuotes, ch.EndWCFGetAllQuotes, null);
        }

        protected override async Task OpenItem(object item)
        {
            string docNumber = ((Service1AllQuotes)item).QuoteNumber;
            var ch = (WCF.IService1)App._client;
            // Only the first byte array of the result is used. The null-conditional gives null for
            // a null result and FirstOrDefault gives null for an empty one, so both cases reach
            // the alert below.
            byte[] pdf = (await Task.Factory.FromAsync(ch.BeginGetQuotePdfDocument, ch.EndGetQuotePdfDocument, docNumber, null))?.FirstOrDefault();
            if (pdf == null || pdf.Length == 0)
            {
                await DisplayAlert("No Document", "There is no PDF for " + docNumber, "OK");
                return;
            }
            await Navigation.PushAsync(new PDFViewer(pdf, 0, "Quote", false, false, docNumber));
        }
    }
}

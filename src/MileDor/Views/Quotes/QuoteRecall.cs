using System.Collections;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes that can be recalled (WCFGetRecallQuotes); a tapped quote is recalled
    /// (RecallSelectedQuote) and opened in the quote page.
    /// </summary>
    public class QuoteRecall : QuoteListPage
    {
        public QuoteRecall() : base("Recall Quotes")
        {
            ShowList(quotesList);
        }

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            // Back from a recalled quote: the flag is only for the PDF viewer that recalls from an approval.
            NewQuote.recalled = false;
            return await Task.Factory.FromAsync(ch.BeginWCFGetRecallQuotes, ch.EndWCFGetRecallQuotes, null);
        }

        protected override async Task OpenItem(object item)
        {
            Service1QuotesOBJClient quote = await ServiceTasks.RecallSelectedQuoteAsync(((Service1AllQuotes)item).QuoteNumber);
            await Navigation.PushModalAsync(new NavigationPage(new NewQuote(quote, true)));
        }
    }
}

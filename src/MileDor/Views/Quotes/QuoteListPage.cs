/*
 * Base for the quote list pages: it only builds quotesList, which the shown subclasses pass to
 * ShowList.
 */
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// A list of quotes (number and client a row).
    /// </summary>
    public abstract class QuoteListPage : TappedListPage
    {
        protected ListView quotesList;

        protected QuoteListPage(string title)
        {
            Title = title;
            quotesList = new ListView
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    // Bindings are by property name, so listed items must expose QuoteNumber and
                    // Client, as Service1AllQuotes does.
                    cell.SetBinding(TextCell.TextProperty, "QuoteNumber");
                    cell.SetBinding(TextCell.DetailProperty, "Client");
                    return cell;
                })
            };
        }
    }
}

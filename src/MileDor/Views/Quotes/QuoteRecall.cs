using System;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes that can be recalled (WCFGetRecallQuotes); a tapped quote is recalled
    /// (RecallSelectedQuote) and opened in the quote page.
    /// </summary>
    public class QuoteRecall : ContentPage
    {
        ListView quotesList;

        public QuoteRecall()
        {
            Title = "Recall Quotes";
            quotesList = new ListView
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    cell.SetBinding(TextCell.TextProperty, "QuoteNumber");
                    cell.SetBinding(TextCell.DetailProperty, "Client");
                    return cell;
                })
            };
            quotesList.ItemTapped += QuotesList_ItemTapped;
            Content = quotesList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Back from a recalled quote: the flag is only for the PDF viewer that recalls from an approval.
            NewQuote.recalled = false;
            try
            {
                var ch = (WCF.IService1)App._client;
                quotesList.ItemsSource = await Task.Factory.FromAsync(ch.BeginWCFGetRecallQuotes, ch.EndWCFGetRecallQuotes, null);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void QuotesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                Service1QuotesOBJClient quote = await ServiceTasks.RecallSelectedQuoteAsync(((Service1AllQuotes)e.Item).QuoteNumber);
                await Navigation.PushModalAsync(new NavigationPage(new NewQuote(quote, true)));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

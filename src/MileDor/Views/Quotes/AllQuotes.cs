using System;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes (WCFGetAllQuotes); "New" opens a new quote and a tapped quote opens its PDF.
    /// </summary>
    public class AllQuotes : ContentPage
    {
        ListView quotesList;

        public AllQuotes()
        {
            Title = "Quotes";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushModalAsync(new NavigationPage(new NewQuote()))));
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
            try
            {
                var ch = (WCF.IService1)App._client;
                quotesList.ItemsSource = await Task.Factory.FromAsync(ch.BeginWCFGetAllQuotes, ch.EndWCFGetAllQuotes, null);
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
                string docNumber = ((Service1AllQuotes)e.Item).QuoteNumber;
                var ch = (WCF.IService1)App._client;
                byte[] pdf = (await Task.Factory.FromAsync(ch.BeginGetQuotePdfDocument, ch.EndGetQuotePdfDocument, docNumber, null))?.FirstOrDefault();
                if (pdf == null || pdf.Length == 0)
                {
                    await DisplayAlert("No Document", "There is no PDF for " + docNumber, "OK");
                    return;
                }
                await Navigation.PushAsync(new PDFViewer(pdf, 0, "Quote", false, false, docNumber));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

using System;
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
    public class ViewCustomerAcceptancePending : ContentPage
    {
        ListView quotesList;

        public ViewCustomerAcceptancePending()
        {
            Title = "Customer Acceptance Pending";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new CustomerAcceptancePending())));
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
                quotesList.ItemsSource = await Task.Factory.FromAsync(ch.BeginGetAllCustPendingQuotes, ch.EndGetAllCustPendingQuotes, null);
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
                var quote = (Service1CustAcceptPendingClass)e.Item;
                var cap = (await ServiceTasks.GetAllPreviousCAP(quote.QuoteNumber)).LastOrDefault(x => x.PODocument != null && x.PODocument.Length > 0);
                if (cap == null)
                {
                    await DisplayAlert("No Document", "No customer PO has been recorded for " + quote.QuoteNumber, "OK");
                    return;
                }
                await Navigation.PushAsync(new PDFViewer(cap.PODocument, cap.DocumentID, "ClientPO", false, false, quote.QuoteNumber));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

/*
 * When the page appears, a picker is filled with the quote numbers from the service. Choosing a
 * number fetches that quote's delivery-tracking lines and turns each one into an anonymous object
 * with Line and Delivery strings. The list's TextCell template binds to those two property names.
 * Service errors in either step are passed to App.exReport instead of being rethrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// For a quote chosen from the quotes (WCFGetAllQuotes), lists the purchase order lines raised for it
    /// with what was ordered and received (WCFGetQuoteForDeliveryTracking).
    /// </summary>
    public class DeliveryTracking : ContentPage
    {
        Picker quotePicker;
        ListView linesList;

        public DeliveryTracking()
        {
            Title = "Delivery Tracking";
            quotePicker = new Picker { Title = "Quote" };
            quotePicker.SelectedIndexChanged += QuotePicker_SelectedIndexChanged;
            linesList = new ListView
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    // These binding paths must match the anonymous type's property names built in
                    // the selection handler. If one side is renamed, the cells show nothing.
                    cell.SetBinding(TextCell.TextProperty, "Line");
                    cell.SetBinding(TextCell.DetailProperty, "Delivery");
                    return cell;
                })
            };
            Content = new StackLayout { Padding = 10, Children = { quotePicker, linesList } };
        }

        /// <summary>
        /// The override has to be async void, so exceptions are caught here because no caller can
        /// observe them through a task.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                Service1AllQuotes[] quotes = await Task.Factory.FromAsync(ch.BeginWCFGetAllQuotes, ch.EndWCFGetAllQuotes, null);
                // Only the quote numbers are kept, and the selected text is what is later sent to
                // the service.
                quotePicker.ItemsSource = quotes.Select(x => x.QuoteNumber).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void QuotePicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection becomes empty, and then there is nothing to
            // look up.
            if (quotePicker.SelectedItem == null)
                return;
            try
            {
                var ch = (WCF.IService1)App._client;
                var lines = await Task.Factory.FromAsync(ch.BeginWCFGetQuoteForDeliveryTracking, ch.EndWCFGetQuoteForDeliveryTracking, quotePicker.SelectedItem.ToString(), null);
                // Each amount uses the "n" format with the app's NumberFormatInfo. With comma
                // grouping and two decimals, 1234.5 shows as "1,234.50".
                linesList.ItemsSource = lines.Select(x => new
                {
                    Line = x.poNumber + "  " + x.SuppilerName + "  " + x.ItemName,
                    Delivery = "Ordered " + x.ordered.ToString("n", App.Configuration.DefaultNumberFormatInfo) + "  Received " + x.Recieved.ToString("n", App.Configuration.DefaultNumberFormatInfo) + "  Total " + x.LineTotal.ToString("n", App.Configuration.DefaultNumberFormatInfo)
                }).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

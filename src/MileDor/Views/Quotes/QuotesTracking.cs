/*
 * Fetches every quote's tracking record each time the page appears and shows one row per quote,
 * with the quote number as the title and all its stages joined into one detail line.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Shows where each quote stands (GetQuotesTracking): its two approval levels, customer acceptance,
    /// the customer PO's two approval levels and the purchase order created.
    /// </summary>
    public class QuotesTracking : ContentPage
    {
        ListView quotesList;

        public QuotesTracking()
        {
            Title = "Quotes Tracking";
            quotesList = new ListView
            {
                HasUnevenRows = true,
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    cell.SetBinding(TextCell.TextProperty, "QuoteNumber");
                    cell.SetBinding(TextCell.DetailProperty, "Stages");
                    return cell;
                })
            };
            Content = quotesList;
        }

        /// <summary>
        /// This is async void, so failures cannot reach the caller; the catch reports them and
        /// leaves the previous list in place.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                var tracking = await Task.Factory.FromAsync(ch.BeginGetQuotesTracking, ch.EndGetQuotesTracking, null);
                // Each record is projected to an anonymous object whose QuoteNumber and Stages
                // match the cell bindings; a null stage value adds nothing to the concatenated
                // text.
                quotesList.ItemsSource = tracking.Select(x => new
                {
                    x.QuoteNumber,
                    Stages = "Quote: " + x.Qlevel1 + " / " + x.Qlevel2 + "  Customer: " + x.CAP + "  Customer PO: " + x.POCAPlevel1 + " / " + x.POCAPlevel2 + "  PO: " + x.POCreated
                }).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

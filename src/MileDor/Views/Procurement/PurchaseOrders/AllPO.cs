/*
 * Lists the company's purchase orders under OverlayListPage's busy overlay and reloads them every
 * time the page appears. Each service call attaches its completion handler just before the call
 * and detaches it in the handler, so repeat visits never stack handlers on the shared App._client.
 * Tapping an order fetches its PDF and pushes a viewer, and "New" opens a modal purchase order
 * page.
 */
using System;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    /// <summary>
    /// The company's purchase orders (GetAllPurchaseOrder). "New" opens the purchase order page (a new
    /// order, or at once the new order's form when the dashboard asked for one), a tapped order opens its PDF.
    /// </summary>
    public class AllPO : OverlayListPage
    {
        /// <summary>
        /// Rows are bound to PoNumber and SupplierName of each returned order.
        /// </summary>
        private ListView lstPurchaseOrders;

        public AllPO()
        {
            Title = "Purchase Orders";
            ToolbarItems.Add(new ToolbarItem { Text = "New", Command = new Command(NewPO_Clicked) });

            lstPurchaseOrders = new ListView
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    cell.SetBinding(TextCell.TextProperty, "PoNumber");
                    cell.SetBinding(TextCell.DetailProperty, "SupplierName");
                    return cell;
                })
            };
            lstPurchaseOrders.ItemTapped += lstPurchaseOrders_ItemTapped;
            // Must run before any OverlayVisableTrue call, because it creates the overlay
            // controls.
            ShowList(lstPurchaseOrders);
        }

        // Loaded each time the list appears, so an order just saved or re-issued is listed on return.
        protected override void OnAppearing()
        {
            base.OnAppearing();
            OverlayVisableTrue();
            // Detached again in the handler, so each appearance adds exactly one subscription.
            App._client.GetAllPurchaseOrderCompleted += _client_GetAllPurchaseOrderCompleted;
            App._client.GetAllPurchaseOrderAsync(App.companyID);
        }

        private void _client_GetAllPurchaseOrderCompleted(object sender, GetAllPurchaseOrderCompletedEventArgs e)
        {
            App._client.GetAllPurchaseOrderCompleted -= _client_GetAllPurchaseOrderCompleted;
            // ShowLoaded shows the result on the main thread and hides the overlay even on error.
            ShowLoaded(e, () => lstPurchaseOrders.ItemsSource = e.Result);
        }

        private async void NewPO_Clicked()
        {
            // Opened with no recalled order and the recall flag false.
            await Navigation.PushModalAsync(new NavigationPage(new PurchaseOrder(null, false)));
        }

        private void lstPurchaseOrders_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Taps on anything other than an order are ignored.
            if (!(e.Item is Service1POAndSupplierDetails po))
                return;

            OverlayVisableTrue();
            App._client.GetPDFDocumentCompleted += _client_GetPDFDocumentCompleted;
            // The PO number is also the call's user state, which the handler hands to PDFViewer.
            App._client.GetPDFDocumentAsync(po.PoNumber, po.PoNumber);
        }

        private void _client_GetPDFDocumentCompleted(object sender, GetPDFDocumentCompletedEventArgs e)
        {
            App._client.GetPDFDocumentCompleted -= _client_GetPDFDocumentCompleted;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // A null result means the order has no stored PDF; a cancelled call opens
                    // nothing.
                    if (e.Error != null)
                        await App.exReport.GenerateReport(this, e.Error);
                    else if (e.Result == null)
                        await DisplayAlert("Purchase Order", "There is no PDF for this purchase order", "OK");
                    else if (!e.Cancelled)
                        await Navigation.PushAsync(new PDFViewer(e.Result, 0, "Purchase Order", false, false, (string)e.UserState));
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
                finally
                {
                    // Runs on every outcome, so the overlay never stays up after an answer.
                    OverlayVisableFalse();
                }
            });
        }
    }
}

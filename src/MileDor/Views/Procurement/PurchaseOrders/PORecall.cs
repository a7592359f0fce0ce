using System;
using MileDor.Views.Procurement.PurchaseOrders;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// The purchase orders that can be recalled (WCFGetRecallPOs). A tapped order is recalled
    /// (RecallSelectedPo) and opened for editing in a purchase order page.
    /// </summary>
    public class PORecall : OverlayListPage
    {
        private ListView lstRecallPOs;

        public PORecall()
        {
            Title = "Recall Purchase Orders";

            lstRecallPOs = new ListView
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new TextCell();
                    cell.SetBinding(TextCell.TextProperty, "PoNumber");
                    cell.SetBinding(TextCell.DetailProperty, "deliveryDate", stringFormat: "Delivery: {0:d}");
                    return cell;
                })
            };
            lstRecallPOs.ItemTapped += lstRecallPOs_ItemTapped;
            ShowList(lstRecallPOs);

            OverlayVisableTrue();
            App._client.WCFGetRecallPOsCompleted += _client_WCFGetRecallPOsCompleted;
            App._client.WCFGetRecallPOsAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Back from a recalled order, saved or not: the flag is only for the PDF viewer that recalls from an approval.
            PurchaseOrder.recalledfornewPO = false;
        }

        private void _client_WCFGetRecallPOsCompleted(object sender, WCFGetRecallPOsCompletedEventArgs e)
        {
            App._client.WCFGetRecallPOsCompleted -= _client_WCFGetRecallPOsCompleted;
            ShowLoaded(e, () => lstRecallPOs.ItemsSource = e.Result);
        }

        private async void lstRecallPOs_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (!(e.Item is Service1PurchaseOrderDTO po))
                return;

            try
            {
                OverlayVisableTrue();
                Service1PurchaseOrderDTO recall = await ServiceTasks.RecallSelectedPOAsync(po.PoNumber);
                await Navigation.PushModalAsync(new NavigationPage(new PurchaseOrder(recall, true)));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }
    }
}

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
    public class PORecall : ContentPage
    {
        private ListView lstRecallPOs;
        private StackLayout aiLayout;
        private ActivityIndicator activity;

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
            AbsoluteLayout.SetLayoutBounds(lstRecallPOs, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(lstRecallPOs, AbsoluteLayoutFlags.All);

            activity = new ActivityIndicator { Color = Color.Blue, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            aiLayout = new StackLayout { IsVisible = false, BackgroundColor = Color.Gray, Opacity = 0.5 };
            aiLayout.Children.Add(activity);
            AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);

            var mainLayout = new AbsoluteLayout { BackgroundColor = Color.White };
            mainLayout.Children.Add(lstRecallPOs);
            mainLayout.Children.Add(aiLayout);
            Content = mainLayout;

            OverlayVisableTrue();
            App._client.WCFGetRecallPOsCompleted += _client_WCFGetRecallPOsCompleted;
            App._client.WCFGetRecallPOsAsync();
        }

        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            aiLayout.IsVisible = true;
        }

        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
        }

        private void _client_WCFGetRecallPOsCompleted(object sender, WCFGetRecallPOsCompletedEventArgs e)
        {
            App._client.WCFGetRecallPOsCompleted -= _client_WCFGetRecallPOsCompleted;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                        await App.exReport.GenerateReport(this, e.Error);
                    else if (!e.Cancelled)
                        lstRecallPOs.ItemsSource = e.Result;
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
                finally
                {
                    OverlayVisableFalse();
                }
            });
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

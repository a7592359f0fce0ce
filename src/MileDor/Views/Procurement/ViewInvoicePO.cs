/*
 * Shows the purchase orders returned by the service's PO-invoice call, minus recalled ones, and
 * lets the user pick one. If an order number was passed in, the page picks that order by itself
 * when it appears. Choosing an order fetches its invoice lines and copies the order's supplier,
 * company and total onto the invoice page that opened this one. It then closes this page and asks
 * the invoice page to load the lines. The page passed in must be a TabbedInvoicesPage, or the
 * constructor's cast throws.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Picks a purchase order that has no invoice yet and hands it to the invoice page, which then loads its lines.
    /// </summary>
    public class ViewInvoicePO : ContentPage
    {
        ListView poList;
        TabbedInvoicesPage invoicePage;
        string selectedPO;

        public ViewInvoicePO(Page page, string docType, string poNumber)
        {
            // A direct cast, so any other page type throws InvalidCastException here; the
            // reference is kept so SelectPO can write the chosen order back into it.
            invoicePage = (TabbedInvoicesPage)page;
            selectedPO = poNumber;
            Title = "Select A Purchase Order";
            poList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            poList.ItemTemplate.SetBinding(TextCell.TextProperty, "PONumber");
            poList.ItemTemplate.SetBinding(TextCell.DetailProperty, "SupplierName");
            poList.ItemTapped += PoList_ItemTapped;
            Content = poList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                // Recalled orders are dropped before binding, so a preselected number that belongs
                // to a recalled order is not found and nothing is chosen automatically.
                var orders = (await Task.Factory.FromAsync(ch.BeginPOInvoices, ch.EndPOInvoices, null)).Where(x => !x.Recalled).ToList();
                poList.ItemsSource = orders;
                var preselected = orders.FirstOrDefault(x => x.PONumber == selectedPO);
                if (preselected != null)
                {
                    // This runs on every appearance, so if the page shows again with the same
                    // number, that order is selected again.
                    await SelectPO(preselected);
                }
            }
            catch (Exception ex)
            {
                // Failures from the fetch or the automatic selection go to the app's exception
                // reporter, because an exception escaping an async void method would not reach any
                // caller.
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void PoList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Items are bound from the service's PO type, so the cast holds for tapped rows; a
                // failure in SelectPO is reported below.
                await SelectPO((WcfService2.Service1PoWithoutInvoices)e.Item);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async Task SelectPO(WcfService2.Service1PoWithoutInvoices order)
        {
            // The lines are fetched before any field is written, so if this call throws, the
            // invoice page keeps its earlier values.
            FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] lines = await ServiceTasks.GetPOtoInvoiceAsync(order.PONumber);

            invoicePage.poNumber = order.PONumber;
            invoicePage.icompanyName = order.CompanyName;
            // Address and email are cleared rather than taken from the order.
            invoicePage.icompanyAddress = string.Empty;
            invoicePage.icompanyEmail = string.Empty;
            invoicePage.isupplierName = order.SupplierName;
            invoicePage.budgetAmount = order.Total;
            invoicePage.supplierDetailsID = order.SupplierDetailsID;
            // These two are static on TabbedInvoicesPage, so every instance sees them, unlike the
            // instance fields set above.
            TabbedInvoicesPage.supplierID = order.SupplierID;
            TabbedInvoicesPage.supplierName = order.SupplierName;
            // The company id comes from the first line only; with no lines, the invoice page keeps
            // whatever company ids it already had.
            if (lines.Length > 0)
            {
                invoicePage.companyID = lines[0].CompanyID;
                invoicePage.companyIDInv = lines[0].CompanyID;
            }

            // A stack deeper than one is taken to mean this page was pushed, so it is popped;
            // otherwise it is dismissed as a modal.
            if (Navigation.NavigationStack.Count > 1)
                await Navigation.PopAsync();
            else
                await Navigation.PopModalAsync();

            // The load runs after the pop, so the invoice page is back on screen when its lines
            // arrive.
            await invoicePage.getInvoiceToPO();
        }
    }
}

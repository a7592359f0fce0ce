/*
 * Fills a SalesListPage with invoices: the LoadSales override supplies the service query, the
 * toolbar item opens an empty SalesInvoice modally, and tapping a row fetches that invoice's
 * stored PDF by document number and shows it in PDFViewer.
 */
using MileDor.Views.CustomControls;
using System;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    // Lists the user's sales invoices; "New" opens SalesInvoice, a row opens the invoice's PDF.
    public class ViewSalesInvoice : SalesListPage
    {
        private readonly CustomListView collectionListSalesInvoice;

        public ViewSalesInvoice()
        {
            Title = "Sales Invoice";
            ToolbarItem newItem = new ToolbarItem { Text = "New" };
            newItem.Clicked += New_Clicked;
            ToolbarItems.Add(newItem);

            collectionListSalesInvoice = NewSalesList();
            collectionListSalesInvoice.Tapped += sfListview_SelectionChanged;
            Content = new StackLayout { Children = { EmptyLabel, collectionListSalesInvoice } };
        }

        protected override Task<Service1ViewSalesmanagement[]> LoadSales(WCF.IService1 ch)
        {
            // Wraps the service's Begin/End pair in a Task, passing App.userID as the only
            // argument; the null is the async state.
            return Task.Factory.FromAsync(ch.BeginViewSalesInvoice, ch.EndViewSalesInvoice, App.userID, null);
        }

        private async void New_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new SalesInvoice()));
        }

        private async void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Service1ViewSalesmanagement invoice = e.CurrentSelection.FirstOrDefault() as Service1ViewSalesmanagement;
            // Clearing SelectedItem just below raises this handler again with an empty selection,
            // which returns here instead of re-running the fetch.
            if (invoice == null)
                return;
            ((CollectionView)sender).SelectedItem = null;
            try
            {
                WCF.IService1 ch = App._client;
                byte[] pdf = await Task.Factory.FromAsync(ch.BeginGetPDFDocument, ch.EndGetPDFDocument, invoice.DocumentNumber, null);
                // An empty byte array counts the same as null, so an alert names the document
                // number instead of opening an empty viewer.
                if (pdf == null || pdf.Length == 0)
                    await DisplayAlert("Sales Invoice", "There is no document for " + invoice.DocumentNumber, "OK");
                else
                    await Navigation.PushModalAsync(new NavigationPage(new PDFViewer(pdf, invoice.DocumentID, "Sales Invoice", false, false, invoice.DocumentNumber)));
            }
            catch (Exception ex)
            {
                // Failures from the service call or navigation go to the app's reporter instead of
                // escaping this async void handler.
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

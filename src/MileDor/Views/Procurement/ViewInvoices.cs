/*
 * Lists the company's invoices, newest first, reloading them each time the page appears. Tapping a
 * row fetches that invoice's PDF by invoice number and opens it in the PDF viewer. If no bytes
 * come back, an alert is shown instead. "New" pushes the invoice page with this page passed in as
 * its opener.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the company's invoices; "New" opens the invoice page and a row opens the invoice's PDF.
    /// </summary>
    public class ViewInvoices : ContentPage
    {
        ListView invoicesList;

        public ViewInvoices()
        {
            Title = "Invoices";
            // This page is handed to the invoice page, which casts it back in other flows; the
            // list reloads in OnAppearing when the user returns.
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new TabbedInvoicesPage(this))));
            invoicesList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            invoicesList.ItemTemplate.SetBinding(TextCell.TextProperty, "InvoiceNumber");
            invoicesList.ItemTemplate.SetBinding(TextCell.DetailProperty, "SupplierName");
            invoicesList.ItemTapped += InvoicesList_ItemTapped;
            Content = invoicesList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                var invoices = await Task.Factory.FromAsync(ch.BeginGetListInvoices, ch.EndGetListInvoices, App.companyID, null);
                // The list is sorted by CreatedDate on the device, for example an invoice created
                // today comes before one from last week, and is rebuilt on every appearance.
                invoicesList.ItemsSource = invoices.OrderByDescending(x => x.CreatedDate).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void InvoicesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                var invoice = (WcfService2.Service1PDFDocumentDetails)e.Item;
                var ch = (WCF.IService1)App._client;
                byte[] pdf = await Task.Factory.FromAsync(ch.BeginGetPDFDocument, ch.EndGetPDFDocument, invoice.InvoiceNumber, null);
                // A null or empty byte array means no PDF is stored, so the user gets an alert and
                // stays on the list.
                if (pdf == null || pdf.Length == 0)
                {
                    await DisplayAlert("No Document", "There is no PDF for invoice " + invoice.InvoiceNumber, "OK");
                    return;
                }
                // The viewer receives the bytes, the document id, the "INV" type code, two flags
                // as they stand and the invoice number.
                await Navigation.PushAsync(new PDFViewer(pdf, invoice.DocID, "INV", false, false, invoice.InvoiceNumber));
            }
            catch (Exception ex)
            {
                // An exception from the fetch, the cast or the navigation is reported rather than
                // escaping the async void handler.
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

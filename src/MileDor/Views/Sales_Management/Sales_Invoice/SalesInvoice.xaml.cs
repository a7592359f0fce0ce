/*
 * Builds a sales invoice PDF from the page's business-unit and supplier details, the invoice date
 * and the totals, then asks the server to store it. ExportToPdf fills the shared heading, keeps
 * the result in pdfDoc and starts the insert call. _client_InertPDFDocumentCompleted handles the
 * outcome: it reports errors, or shows a message, sends the email and closes the page.
 */
using MileDor.Classes;
using MileDor.Models;
using MileDor.Views.Sales_Management.Sales_Order;
using System;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    public partial class SalesInvoice : ContentPage
    {
        /// <summary>
        /// Shows the overlay while the document is built synchronously on the calling thread.
        /// </summary>
        private void ExportToPdf(string LatestNumber)
        {
            OverlayVisableTrue();
            GeneratePdf generate = new GeneratePdf(DocumentNumber, FAImage);

            heading.CompanyID = SaveSalesInvoiceInformation.CompanyID.ToString();
            heading.CompanyName = BUDetailsList.CompanyName;
            heading.CompanyEmail = BUDetailsList.PrimaryEmail;
            heading.CompanyAddress = BUDetailsList.Address1;
            // An empty or null optional address line becomes a single space, so a missing Address2
            // is printed as " ".
            heading.CompanyAddress2 = string.IsNullOrEmpty(BUDetailsList.Address2) ? " " : BUDetailsList.Address2;
            heading.CompanyAddress3 = string.IsNullOrEmpty(BUDetailsList.Address3) ? " " : BUDetailsList.Address3;
            heading.Supplier = SuppDetailsList.SupplierName;
            heading.SupplierAddress = SuppDetailsList.Address1;
            heading.SupplierAddress2 = string.IsNullOrEmpty(SuppDetailsList.Address2) ? " " : SuppDetailsList.Address2;
            heading.SupplierAddress3 = string.IsNullOrEmpty(SuppDetailsList.Address3) ? " " : SuppDetailsList.Address3;
            heading.ToCompanyEmail = SuppDetailsList.EmailAddress;
            heading.Title = "Sales Invoice";
            heading.PONumber = SaveSalesInvoiceInformation.SalesNumber;
            heading.Date = InvoiceDatePicker.Date.ToString(App.Configuration.DefaultDateFormat);
            // Each total is formatted as "N", with group separators and the decimal digits set by
            // DefaultNumberFormatInfo.
            pdfDoc = generate.CreateSalesInvoice(GetItemsFromInvoice, heading,
                  setSubTotal.ToString("N", App.Configuration.DefaultNumberFormatInfo),
                  setTaxTotal.ToString("N", App.Configuration.DefaultNumberFormatInfo),
                  setTotal.ToString("N", App.Configuration.DefaultNumberFormatInfo));

            // The page passes itself to the insert call, and the result comes back through
            // _client_InertPDFDocumentCompleted.
            ServiceMethodCalls._InsertPDF(this);
            // Hides the overlay once the request has started; the completion handler shows it
            // again while it processes the result.
            OverlayVisableFalse();
        }

        public async void _client_InertPDFDocumentCompleted(object sender, InertPDFDocumentCompletedEventArgs e)
        {
            // The completion event may arrive off the UI thread, so the alerts and navigation are
            // run on the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Error and Cancelled are checked before Result, because reading Result on
                    // failed or cancelled event args throws.
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        await DisplayAlert("Insert PDF Server Request", "The server request was canceled", "OK");
                    }
                    else
                    {
                        OverlayVisableTrue();
                        bool received = e.Result;
                        if (received)
                        {
                            await DisplayAlert("Sales Order Created", "The Sales Order has been created successfully with the document number : " + DocumentNumber, "OK");
                            await ServiceTasks.SendSalesManagementEmail(DocumentNumber, "Sales Invoice");
                            // The modal pop is discarded rather than awaited, so the overlay is
                            // hidden without waiting for navigation.
                            _ = Navigation.PopModalAsync();
                        }
                        else
                        {
                            await DisplayAlert("Sales Order Creation Failed", "An unexpected error has occurred while creating your document, please contact your administrator", "OK");
                        }
                        OverlayVisableFalse();
                    }
                }
                catch (Exception exn)
                {
                    // Hides the overlay before reporting, so a failure does not leave the page
                    // blocked.
                    OverlayVisableFalse();
                    await App.exReport.GenerateReport(this, exn);
                }
            });
        }
    }
}

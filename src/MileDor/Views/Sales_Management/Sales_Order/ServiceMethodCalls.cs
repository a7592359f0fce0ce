/*
 * Starts the event-based PDF upload for a SalesInvoice on the shared client and routes the
 * completion back to that page.
 */
using System;
using MileDor.Views.Sales_Management.Sales_Invoice;

namespace MileDor.Views.Sales_Management.Sales_Order
{
    public static class ServiceMethodCalls
    {
        // Stores the invoice's PDF; the page's completion handler reports the result of this call only.
        public static void _InsertPDF(SalesInvoice page)
        {
            var client = App._client;
            EventHandler<InertPDFDocumentCompletedEventArgs> handler = null;
            handler = (sender, e) =>
            {
                // The page is the user state, so completions belonging to other pages are ignored.
                if (e.UserState != page)
                    return;
                // Unsubscribing before forwarding keeps each call's handler from firing twice or
                // accumulating.
                client.InertPDFDocumentCompleted -= handler;
                page._client_InertPDFDocumentCompleted(sender, e);
            };
            client.InertPDFDocumentCompleted += handler;
            client.InertPDFDocumentAsync(page.pdfDoc, "SI", page.DocumentNumber, page);
        }
    }
}

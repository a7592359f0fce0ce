using MileDor.Views.Sales_Management.Sales_Invoice;

namespace MileDor.Views.Sales_Management.Sales_Order
{
    public static class ServiceMethodCalls
    {
        // Stores the invoice's PDF; the page's completion handler reports the result.
        public static void _InsertPDF(SalesInvoice page)
        {
            App._client.InertPDFDocumentCompleted -= page._client_InertPDFDocumentCompleted;
            App._client.InertPDFDocumentCompleted += page._client_InertPDFDocumentCompleted;
            App._client.InertPDFDocumentAsync(page.pdfDoc, "SI", page.DocumentNumber);
        }
    }
}

// Stand-in for the MileDor WCF backend's database, which is not available here: the sales orders, sales
// deliveries and sales invoices, the business units' addresses, the images (logos) the documents carry, the
// stored document PDFs and the e-mails sent for sales documents.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<SalesOrder> SalesOrders = new List<SalesOrder>();
        public List<SalesDelivery> SalesDeliveries = new List<SalesDelivery>();
        public List<SalesInvoice> SalesInvoices = new List<SalesInvoice>();
        public List<BusinessUnitDetails> BusinessUnitDetails = new List<BusinessUnitDetails>();
        public List<FAImage> FAImages = new List<FAImage>();
        public List<PdfDocument> PdfDocuments = new List<PdfDocument>();
        public List<SentEmail> SentEmails = new List<SentEmail>();

        // The sales documents, their seed dates placed (see Document).
        public IEnumerable<SalesDocument> SalesDocuments()
        {
            var documents = SalesOrders.Cast<SalesDocument>().Concat(SalesDeliveries).Concat(SalesInvoices).ToList();
            foreach (var document in documents)
                document.ResolveDate(DateTime.Today);
            return documents;
        }

        public BusinessUnit BusinessUnitById(int id) => BusinessUnits.FirstOrDefault(b => b.Id == id);

        public Item ItemById(int id) => Items.FirstOrDefault(i => i.Id == id);
    }

    // A sales document: from a business unit (BusinessUnitId) and supplier to a customer (a client company).
    // Amount is the total with tax.
    public class SalesDocument : Document
    {
        public int BusinessUnitId;
        public int SupplierId;
        public int CustomerId;
        public List<SalesLine> Lines = new List<SalesLine>();
    }

    public class SalesLine
    {
        public int ItemId;
        public decimal Quantity;
        public decimal Price;
        public string Comments;
    }

    public class SalesOrder : SalesDocument
    {
    }

    // Delivers (part of) a sales order.
    public class SalesDelivery : SalesDocument
    {
        public int SalesOrderId;
        public decimal SubTotal;
        public decimal TaxTotal;
    }

    // Invoices (part of) a sales delivery; InvoiceNumber is the number the user typed.
    public class SalesInvoice : SalesDocument
    {
        public int SalesDeliveryId;
        public string InvoiceNumber;
        public DateTime DeliveryDate;
        public decimal SubTotal;
        public decimal TaxTotal;
    }

    // A business unit's addresses, keyed by the business unit's id.
    public class BusinessUnitDetails
    {
        public int BusinessUnitId;
        public string Address1;
        public string Address2;
        public string Address3;
        public string PrimaryEmail;
        public string Telephone;
    }

    // An image by the name the app asks for (a company id, or an image name); Base64 holds its bytes.
    public class FAImage
    {
        public string ImageType;
        public string Base64;
    }

    // A stored document PDF: document type (e.g. "SI"), document number, bytes.
    public class PdfDocument
    {
        public string DocType;
        public string DocID;
        public byte[] Content;
    }

    // An e-mail sent for a document.
    public class SentEmail
    {
        public string DocNumber;
        public string DocumentType;
        public string To;
        public DateTime Sent;
    }
}

// Stand-in for the MileDor WCF backend's database, which is not available here: the quotes (with their lines,
// the customer's acceptances and the purchase orders raised for them), the client contacts, the customers'
// quote terms and addresses the quote pages read and change.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<Quote> Quotes = new List<Quote>();
        public List<ClientContact> ClientContacts = new List<ClientContact>();
        public List<QuoteCustomer> QuoteCustomers = new List<QuoteCustomer>();
        public List<QuoteTerms> QuoteTerms = new List<QuoteTerms>();
        public List<QuotePurchaseOrder> QuotePurchaseOrders = new List<QuotePurchaseOrder>();

        public Quote QuoteByNumber(string number)
        {
            var quote = Quotes.LastOrDefault(q => q.Number == number);
            quote?.ResolveDate(DateTime.Today);
            return quote;
        }
    }

    // A quote to a customer (ClientCompanyId, contact ClientId) from a company (CompanyId).
    // Status: Pending (awaiting the internal approvals), Approved, Rejected, Recalled (replaced by a re-issue).
    // ApprovedLevels: internal approval levels passed so far (two make it Approved). Amount is the total with tax.
    public class Quote : Document
    {
        public int ClientId;
        public int ClientCompanyId;
        public int TermsId;
        public int QuoteType;
        public string ShippedFrom;
        public string ShippedTo;
        public string Comment;
        public byte[] Attachment;
        public decimal SubTotal;
        public decimal TaxTotal;
        public int ApprovedLevels;
        public string RecalledFrom;
        public List<QuoteLine> Lines = new List<QuoteLine>();
        public List<CustomerAcceptance> Acceptances = new List<CustomerAcceptance>();
    }

    public class QuoteLine
    {
        public int ItemId;
        public int SupplierId;
        public int Quantity;
        public decimal Cost;
        public decimal MarkUp;
        public decimal Discount;
        public decimal SubTotal;
        public decimal TaxTotal;
        public decimal Total;
    }

    // The customer's purchase order recorded against a quote. Status: Pending (awaiting the client PO approvals),
    // Approved, Rejected; ApprovedLevels as for Quote.
    public class CustomerAcceptance
    {
        public int Id;
        public string PONumber;
        public byte[] Document;
        public DateTime Date;
        public string Status = "Pending";
        public int ApprovedLevels;
    }

    // A purchase order raised for a quote's lines of one supplier, with what was ordered and received per item.
    public class QuotePurchaseOrder
    {
        public string QuoteNumber;
        public string Number;
        public int SupplierId;
        public List<QuotePurchaseOrderLine> Lines = new List<QuotePurchaseOrderLine>();
    }

    public class QuotePurchaseOrderLine
    {
        public int ItemId;
        public decimal Ordered;
        public decimal Received;
        public decimal Cost;
    }

    // A contact person of a client company (FA_Clients).
    public class ClientContact
    {
        public int Id;
        public int ClientCompanyId;
        public string FirstName;
        public string LastName;
        public string Email;
        public string TellNo;
    }

    // What quoting needs of a client company beyond its name: its terms, markup, discount and ship-to addresses.
    public class QuoteCustomer
    {
        public int ClientCompanyId;
        public int TermsId;
        public decimal MarkUp;
        public decimal Discount;
        public string[] Addresses = new string[0];
    }

    public class QuoteTerms
    {
        public int Id;
        public string Title;
        public string Description;
        public int DaysValid;
    }
}

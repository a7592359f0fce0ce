// Stand-in for the MileDor WCF backend's database, which is not available here: the approval decisions taken on
// documents (approved, rejected or recalled, by whom, with what comment), the ids the approval pages know the
// documents by, and the seed's extra quotes and PDFs awaiting approval.
using System;
using System.Collections.Generic;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<ApprovalDecision> ApprovalDecisions = new List<ApprovalDecision>();
        public List<ApprovalDocumentId> ApprovalDocumentIds = new List<ApprovalDocumentId>();

        // Seed only: quotes (e.g. awaiting approval) and stored PDFs, added to Quotes and PdfDocuments.
        public List<Quote> ApprovalsSeedQuotes { set { Quotes.AddRange(value); } }
        public List<PdfDocument> ApprovalsSeedPdfs { set { PdfDocuments.AddRange(value); } }
    }

    // One decision on a document (DocType as the approval pages name it: "Quote", "ClientPO", "Purchase Order",
    // "Stock Transfer"; Number: its number, for a client PO the quote's). Recall: an approval withdrawn.
    public class ApprovalDecision
    {
        public string DocType;
        public string Number;
        public int UserId;
        public bool Approved;
        public bool Recall;
        public string Comment;
        public DateTime Date;
    }

    // The id a document has on the approval pages (App.docID).
    public class ApprovalDocumentId
    {
        public int Id;
        public string DocType;
        public string Number;
    }
}

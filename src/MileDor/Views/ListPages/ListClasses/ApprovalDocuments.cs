using System.Collections.Generic;

namespace MileDor.Views.ListPages.ListClasses
{
    // one document awaiting or past approval, as eApprovalsRepository reads it (NewApprovals.eApprovals)
    public class ApprovalDocument
    {
        public string documentNumber { get; set; }
        public Dictionary<int, bool> approvals { get; set; } = new Dictionary<int, bool>();
        public string documentType { get; set; }
        public string documentDate { get; set; }
        public decimal documentTotal { get; set; }
        public string DocSuppName { get; set; }
    }

    // one document's approval summary, as DocumentsRepository reads it (NewApprovals.documentApprovals)
    public class DocumentApproval
    {
        public string docNumber { get; set; }
        public int approvalCount { get; set; }
        public string approvalTotal { get; set; }
        public string documentDate { get; set; }
        public string DocSuppName { get; set; }
        public string GroupingName { get; set; }
    }
}

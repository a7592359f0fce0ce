namespace WcfService2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.DashGetOrdersClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1DashGetOrdersClass : object {
        
        private int DashOrdersAmountField;
        
        private string DashboardPerDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DashOrdersAmount {
            get {
                return this.DashOrdersAmountField;
            }
            set {
                this.DashOrdersAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DashboardPerDate {
            get {
                return this.DashboardPerDateField;
            }
            set {
                this.DashboardPerDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.RecentActivityClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1RecentActivityClass : object {
        
        private decimal AmountField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private string DocumentNumberField;
        
        private string DocumentTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNumber {
            get {
                return this.DocumentNumberField;
            }
            set {
                this.DocumentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ClassGetBUandDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1ClassGetBUandDetails : object {
        
        private string Address1Field;
        
        private string Address2Field;
        
        private string Address3Field;
        
        private int CompanyIDField;
        
        private string CompanyNameField;
        
        private int DepartmentIDField;
        
        private string ExternalIDField;
        
        private string Post1Field;
        
        private string PrimaryEmailField;
        
        private string RedCATIDField;
        
        private string TelephoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                this.Address2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 {
            get {
                return this.Address3Field;
            }
            set {
                this.Address3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmentID {
            get {
                return this.DepartmentIDField;
            }
            set {
                this.DepartmentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                this.ExternalIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Post1 {
            get {
                return this.Post1Field;
            }
            set {
                this.Post1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryEmail {
            get {
                return this.PrimaryEmailField;
            }
            set {
                this.PrimaryEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RedCATID {
            get {
                return this.RedCATIDField;
            }
            set {
                this.RedCATIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                this.TelephoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.RecalledQuotesClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1RecalledQuotesClass : object {
        
        private string DocCommentField;
        
        private byte[] pdfBytesField;
        
        private string pdfDocNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocComment {
            get {
                return this.DocCommentField;
            }
            set {
                this.DocCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] pdfBytes {
            get {
                return this.pdfBytesField;
            }
            set {
                this.pdfBytesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pdfDocNumber {
            get {
                return this.pdfDocNumberField;
            }
            set {
                this.pdfDocNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.CustAcceptPendingClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1CustAcceptPendingClass : object {
        
        private string ClientField;
        
        private int ClientIDField;
        
        private string CompanyNameField;
        
        private int DocumentIDField;
        
        private int MasterCompIDField;
        
        private string OverdueField;
        
        private byte[] PODocumentField;
        
        private string PONumberField;
        
        private System.DateTime QuoteDateField;
        
        private string QuoteDateDisplayField;
        
        private int QuoteIDField;
        
        private string QuoteNumberField;
        
        private decimal TotalField;
        
        private string TotalDisplayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                this.DocumentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterCompID {
            get {
                return this.MasterCompIDField;
            }
            set {
                this.MasterCompIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Overdue {
            get {
                return this.OverdueField;
            }
            set {
                this.OverdueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PODocument {
            get {
                return this.PODocumentField;
            }
            set {
                this.PODocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                this.PONumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime QuoteDate {
            get {
                return this.QuoteDateField;
            }
            set {
                this.QuoteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteDateDisplay {
            get {
                return this.QuoteDateDisplayField;
            }
            set {
                this.QuoteDateDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuoteID {
            get {
                return this.QuoteIDField;
            }
            set {
                this.QuoteIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteNumber {
            get {
                return this.QuoteNumberField;
            }
            set {
                this.QuoteNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalDisplay {
            get {
                return this.TotalDisplayField;
            }
            set {
                this.TotalDisplayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.InvoiceOrdersPending", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1InvoiceOrdersPending : object {
        
        private int InvWithoutOrdersField;
        
        private int OrdersInvoicedField;
        
        private int PendingField;
        
        private decimal TotalInvWithoutPOAmountField;
        
        private decimal TotalOrdersAmountField;
        
        private decimal TotalPendingAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvWithoutOrders {
            get {
                return this.InvWithoutOrdersField;
            }
            set {
                this.InvWithoutOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersInvoiced {
            get {
                return this.OrdersInvoicedField;
            }
            set {
                this.OrdersInvoicedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pending {
            get {
                return this.PendingField;
            }
            set {
                this.PendingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalInvWithoutPOAmount {
            get {
                return this.TotalInvWithoutPOAmountField;
            }
            set {
                this.TotalInvWithoutPOAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalOrdersAmount {
            get {
                return this.TotalOrdersAmountField;
            }
            set {
                this.TotalOrdersAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPendingAmount {
            get {
                return this.TotalPendingAmountField;
            }
            set {
                this.TotalPendingAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.KPIDashboardPOMOR", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1KPIDashboardPOMOR : object {
        
        private int OrdersMadeField;
        
        private decimal OrdersMadeTotalField;
        
        private int OrdersOutstandingField;
        
        private decimal OrdersOutstandingTotalField;
        
        private int OrdersReceivedField;
        
        private decimal OrdersReceivedTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersMade {
            get {
                return this.OrdersMadeField;
            }
            set {
                this.OrdersMadeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrdersMadeTotal {
            get {
                return this.OrdersMadeTotalField;
            }
            set {
                this.OrdersMadeTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersOutstanding {
            get {
                return this.OrdersOutstandingField;
            }
            set {
                this.OrdersOutstandingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrdersOutstandingTotal {
            get {
                return this.OrdersOutstandingTotalField;
            }
            set {
                this.OrdersOutstandingTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersReceived {
            get {
                return this.OrdersReceivedField;
            }
            set {
                this.OrdersReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrdersReceivedTotal {
            get {
                return this.OrdersReceivedTotalField;
            }
            set {
                this.OrdersReceivedTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.StockTransferDashBoardDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1StockTransferDashBoardDTO : object {
        
        private int TransferesApprovedField;
        
        private decimal TransferesApprovedTotalField;
        
        private int TransferesOutstandingField;
        
        private decimal TransferesOutstandingTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransferesApproved {
            get {
                return this.TransferesApprovedField;
            }
            set {
                this.TransferesApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TransferesApprovedTotal {
            get {
                return this.TransferesApprovedTotalField;
            }
            set {
                this.TransferesApprovedTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransferesOutstanding {
            get {
                return this.TransferesOutstandingField;
            }
            set {
                this.TransferesOutstandingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TransferesOutstandingTotal {
            get {
                return this.TransferesOutstandingTotalField;
            }
            set {
                this.TransferesOutstandingTotalField = value;
            }
        }
    }
}

#pragma warning disable
namespace WcfService2
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.WCFGETInfoForQuotesIDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1WCFGETInfoForQuotesIDTO : object {
        
        private FAMWCF.FA_Clients[] ClientsField;
        
        private FAMWCF.FA_Client_Company[] ClientsCompanyField;
        
        private Service1WCFstockItemss[] ItemsLstField;
        
        private FAMWCF.FA_MasterCompany[] MasterCompanyLstField;
        
        private FAMWCF.FA_QuoteTypes[] QuoteTypesField;
        
        private Service1CompanyAddress[] ShipToListField;
        
        private FAMWCF.FA_ClientTerms[] TermsListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FA_Clients[] Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FA_Client_Company[] ClientsCompany {
            get {
                return this.ClientsCompanyField;
            }
            set {
                this.ClientsCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1WCFstockItemss[] ItemsLst {
            get {
                return this.ItemsLstField;
            }
            set {
                this.ItemsLstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FA_MasterCompany[] MasterCompanyLst {
            get {
                return this.MasterCompanyLstField;
            }
            set {
                this.MasterCompanyLstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FA_QuoteTypes[] QuoteTypes {
            get {
                return this.QuoteTypesField;
            }
            set {
                this.QuoteTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1CompanyAddress[] ShipToList {
            get {
                return this.ShipToListField;
            }
            set {
                this.ShipToListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FA_ClientTerms[] TermsList {
            get {
                return this.TermsListField;
            }
            set {
                this.TermsListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.CompanyAddress", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1CompanyAddress : object {
        
        private int CompanyIDField;
        
        private string CompanyNameField;
        
        private string addressField;
        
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
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.QuotesOBJClientLSTDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1QuotesOBJClientLSTDetails : object {
        
        private decimal DiscountField;
        
        private decimal ItemCostField;
        
        private int ItemIDField;
        
        private int ItemQtyField;
        
        private decimal LineSubTotalField;
        
        private decimal LineTaxTotalField;
        
        private decimal LineTotalField;
        
        private decimal MarkUpField;
        
        private int SupplierIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Discount {
            get {
                return this.DiscountField;
            }
            set {
                this.DiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemCost {
            get {
                return this.ItemCostField;
            }
            set {
                this.ItemCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                this.ItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemQty {
            get {
                return this.ItemQtyField;
            }
            set {
                this.ItemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineSubTotal {
            get {
                return this.LineSubTotalField;
            }
            set {
                this.LineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineTaxTotal {
            get {
                return this.LineTaxTotalField;
            }
            set {
                this.LineTaxTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineTotal {
            get {
                return this.LineTotalField;
            }
            set {
                this.LineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MarkUp {
            get {
                return this.MarkUpField;
            }
            set {
                this.MarkUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID {
            get {
                return this.SupplierIDField;
            }
            set {
                this.SupplierIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.DeliveryTrackingDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1DeliveryTrackingDTO : object {
        
        private decimal CostPriceField;
        
        private string ItemDescriptionField;
        
        private string ItemNameField;
        
        private decimal LineSubtotalField;
        
        private decimal LineTaxTotalField;
        
        private decimal LineTotalField;
        
        private decimal RecievedField;
        
        private decimal SubTotalField;
        
        private string SuppilerNameField;
        
        private decimal TaxTotalField;
        
        private decimal TotalField;
        
        private decimal orderedField;
        
        private string poNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostPrice {
            get {
                return this.CostPriceField;
            }
            set {
                this.CostPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemName {
            get {
                return this.ItemNameField;
            }
            set {
                this.ItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineSubtotal {
            get {
                return this.LineSubtotalField;
            }
            set {
                this.LineSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineTaxTotal {
            get {
                return this.LineTaxTotalField;
            }
            set {
                this.LineTaxTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineTotal {
            get {
                return this.LineTotalField;
            }
            set {
                this.LineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Recieved {
            get {
                return this.RecievedField;
            }
            set {
                this.RecievedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubTotal {
            get {
                return this.SubTotalField;
            }
            set {
                this.SubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuppilerName {
            get {
                return this.SuppilerNameField;
            }
            set {
                this.SuppilerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxTotal {
            get {
                return this.TaxTotalField;
            }
            set {
                this.TaxTotalField = value;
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
        public decimal ordered {
            get {
                return this.orderedField;
            }
            set {
                this.orderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poNumber {
            get {
                return this.poNumberField;
            }
            set {
                this.poNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.QuoteTrackingDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1QuoteTrackingDTO : object {
        
        private string CAPField;
        
        private string POCAPlevel1Field;
        
        private string POCAPlevel2Field;
        
        private string POCreatedField;
        
        private string Qlevel1Field;
        
        private string Qlevel2Field;
        
        private string QuoteNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CAP {
            get {
                return this.CAPField;
            }
            set {
                this.CAPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POCAPlevel1 {
            get {
                return this.POCAPlevel1Field;
            }
            set {
                this.POCAPlevel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POCAPlevel2 {
            get {
                return this.POCAPlevel2Field;
            }
            set {
                this.POCAPlevel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POCreated {
            get {
                return this.POCreatedField;
            }
            set {
                this.POCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Qlevel1 {
            get {
                return this.Qlevel1Field;
            }
            set {
                this.Qlevel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Qlevel2 {
            get {
                return this.Qlevel2Field;
            }
            set {
                this.Qlevel2Field = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.stockItems", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1stockItems : object {
        
        private decimal discountField;
        
        private string itemCategoryField;
        
        private int itemCategoryIDField;
        
        private string itemCodeField;
        
        private int itemIDField;
        
        private string itemNameField;
        
        private decimal itemPercentageField;
        
        private decimal itemPriceField;
        
        private decimal itemQtyField;
        
        private string itemSupplierField;
        
        private int itemSupplierIDField;
        
        private int supplierItemIdField;
        
        private int taxIDField;
        
        private decimal totalPriceField;
        
        private string unitSizeField;
        
        private int unitSizeIDField;
        
        private string uomField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemCategory {
            get {
                return this.itemCategoryField;
            }
            set {
                this.itemCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemCategoryID {
            get {
                return this.itemCategoryIDField;
            }
            set {
                this.itemCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal itemPercentage {
            get {
                return this.itemPercentageField;
            }
            set {
                this.itemPercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal itemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemSupplier {
            get {
                return this.itemSupplierField;
            }
            set {
                this.itemSupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemSupplierID {
            get {
                return this.itemSupplierIDField;
            }
            set {
                this.itemSupplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int supplierItemId {
            get {
                return this.supplierItemIdField;
            }
            set {
                this.supplierItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unitSizeID {
            get {
                return this.unitSizeIDField;
            }
            set {
                this.unitSizeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }
    }
}
#pragma warning restore

namespace WcfService2 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.getPaidouts", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1getPaidouts : object {
        
        private decimal categoryTotalField;
        
        private Service1PaidOutItemDashboard[] topFiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal categoryTotal {
            get {
                return this.categoryTotalField;
            }
            set {
                this.categoryTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1PaidOutItemDashboard[] topFive {
            get {
                return this.topFiveField;
            }
            set {
                this.topFiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PaidOutItemDashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1PaidOutItemDashboard : object {
        
        private string PaidOutNameField;
        
        private int PaidoutCategoryField;
        
        private int PaidoutCategoryValueField;
        
        private decimal PaidoutCategorytotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaidOutName {
            get {
                return this.PaidOutNameField;
            }
            set {
                this.PaidOutNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaidoutCategory {
            get {
                return this.PaidoutCategoryField;
            }
            set {
                this.PaidoutCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaidoutCategoryValue {
            get {
                return this.PaidoutCategoryValueField;
            }
            set {
                this.PaidoutCategoryValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaidoutCategorytotal {
            get {
                return this.PaidoutCategorytotalField;
            }
            set {
                this.PaidoutCategorytotalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.GetPurchaseorders", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1GetPurchaseorders : object {
        
        private decimal categoryTotalField;
        
        private Service1PurchaseorderItemDashboard[] topSevenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal categoryTotal {
            get {
                return this.categoryTotalField;
            }
            set {
                this.categoryTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1PurchaseorderItemDashboard[] topSeven {
            get {
                return this.topSevenField;
            }
            set {
                this.topSevenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PurchaseorderItemDashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1PurchaseorderItemDashboard : object {
        
        private decimal PurchaseOrderTotalField;
        
        private int PurchaseOrderValueField;
        
        private int SupplierField;
        
        private string SupplierNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PurchaseOrderTotal {
            get {
                return this.PurchaseOrderTotalField;
            }
            set {
                this.PurchaseOrderTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PurchaseOrderValue {
            get {
                return this.PurchaseOrderValueField;
            }
            set {
                this.PurchaseOrderValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Supplier {
            get {
                return this.SupplierField;
            }
            set {
                this.SupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.getStockWastage", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1getStockWastage : object {
        
        private Service1StockWastageItemDashboard[] topSixField;
        
        private decimal totalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1StockWastageItemDashboard[] topSix {
            get {
                return this.topSixField;
            }
            set {
                this.topSixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.StockWastageItemDashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1StockWastageItemDashboard : object {
        
        private string CategoryField;
        
        private decimal StockWastagetotalField;
        
        private string WeekNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StockWastagetotal {
            get {
                return this.StockWastagetotalField;
            }
            set {
                this.StockWastagetotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeekNumber {
            get {
                return this.WeekNumberField;
            }
            set {
                this.WeekNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.getStockTake", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1getStockTake : object {
        
        private Service1StockTakeItemDashboard[] topSixField;
        
        private decimal totalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1StockTakeItemDashboard[] topSix {
            get {
                return this.topSixField;
            }
            set {
                this.topSixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.StockTakeItemDashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1StockTakeItemDashboard : object {
        
        private string CategoryField;
        
        private decimal StockTaketotalField;
        
        private string WeekNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StockTaketotal {
            get {
                return this.StockTaketotalField;
            }
            set {
                this.StockTaketotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeekNumber {
            get {
                return this.WeekNumberField;
            }
            set {
                this.WeekNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.BarChartData", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1BarChartData : object {
        
        private int BarCountField;
        
        private decimal[] FirstColumnPercentagesField;
        
        private decimal[] FirstColumnValuesField;
        
        private decimal HighestYValueField;
        
        private decimal[] SecondColumnPercentagesField;
        
        private decimal[] SecondColumnValuesField;
        
        private decimal[] ThirdColumnPercentagesField;
        
        private decimal[] ThirdColumnValuesField;
        
        private int TotalXValuesField;
        
        private int ValueMultiplierField;
        
        private string[] XAxisValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarCount {
            get {
                return this.BarCountField;
            }
            set {
                this.BarCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] FirstColumnPercentages {
            get {
                return this.FirstColumnPercentagesField;
            }
            set {
                this.FirstColumnPercentagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] FirstColumnValues {
            get {
                return this.FirstColumnValuesField;
            }
            set {
                this.FirstColumnValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HighestYValue {
            get {
                return this.HighestYValueField;
            }
            set {
                this.HighestYValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] SecondColumnPercentages {
            get {
                return this.SecondColumnPercentagesField;
            }
            set {
                this.SecondColumnPercentagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] SecondColumnValues {
            get {
                return this.SecondColumnValuesField;
            }
            set {
                this.SecondColumnValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] ThirdColumnPercentages {
            get {
                return this.ThirdColumnPercentagesField;
            }
            set {
                this.ThirdColumnPercentagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] ThirdColumnValues {
            get {
                return this.ThirdColumnValuesField;
            }
            set {
                this.ThirdColumnValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalXValues {
            get {
                return this.TotalXValuesField;
            }
            set {
                this.TotalXValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValueMultiplier {
            get {
                return this.ValueMultiplierField;
            }
            set {
                this.ValueMultiplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] XAxisValues {
            get {
                return this.XAxisValuesField;
            }
            set {
                this.XAxisValuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.getStockTransfer", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1getStockTransfer : object {
        
        private Service1StockTransferItemDashboard[] topSixField;
        
        private decimal totalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1StockTransferItemDashboard[] topSix {
            get {
                return this.topSixField;
            }
            set {
                this.topSixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.StockTransferItemDashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1StockTransferItemDashboard : object {
        
        private decimal StockTransferTotalField;
        
        private string WeekNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StockTransferTotal {
            get {
                return this.StockTransferTotalField;
            }
            set {
                this.StockTransferTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeekNumber {
            get {
                return this.WeekNumberField;
            }
            set {
                this.WeekNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ReturnUsageObj", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ReturnUsageObj : object {
        
        private string ErrorMessageField;
        
        private FAMWCF.REDCATwebstocktxn LastrecordField;
        
        private int recordsAffectedField;
        
        private int recordsRetrivedField;
        
        private bool sucessfulField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.REDCATwebstocktxn Lastrecord {
            get {
                return this.LastrecordField;
            }
            set {
                this.LastrecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordsAffected {
            get {
                return this.recordsAffectedField;
            }
            set {
                this.recordsAffectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordsRetrived {
            get {
                return this.recordsRetrivedField;
            }
            set {
                this.recordsRetrivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sucessful {
            get {
                return this.sucessfulField;
            }
            set {
                this.sucessfulField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.WCFstockItemss", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1WCFstockItemss : object {
        
        private decimal DiscountField;
        
        private string FinalApprovalField;
        
        private string FirstApprovalField;
        
        private decimal LastPriceSoldField;
        
        private string LongDescriptionField;
        
        private decimal MarkupField;
        
        private string RejectedField;
        
        private string itemCategoryField;
        
        private int itemCategoryIDField;
        
        private string itemCodeField;
        
        private int itemIDField;
        
        private string itemNameField;
        
        private decimal itemPercentageField;
        
        private decimal itemPriceField;
        
        private int itemQtyField;
        
        private string itemSupplierField;
        
        private int itemSupplierIDField;
        
        private int supplierItemIdField;
        
        private int taxIDField;
        
        private decimal totalPriceField;
        
        private string unitSizeField;
        
        private int unitSizeIDField;
        
        private string uomField;
        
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
        public string FinalApproval {
            get {
                return this.FinalApprovalField;
            }
            set {
                this.FinalApprovalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstApproval {
            get {
                return this.FirstApprovalField;
            }
            set {
                this.FirstApprovalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LastPriceSold {
            get {
                return this.LastPriceSoldField;
            }
            set {
                this.LastPriceSoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LongDescription {
            get {
                return this.LongDescriptionField;
            }
            set {
                this.LongDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Markup {
            get {
                return this.MarkupField;
            }
            set {
                this.MarkupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rejected {
            get {
                return this.RejectedField;
            }
            set {
                this.RejectedField = value;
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
        public int itemQty {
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PurchaseOrderDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1PurchaseOrderDTO : object {
        
        private byte[] AttachmentField;
        
        private string CommentsField;
        
        private decimal PODiscountField;
        
        private int POIDField;
        
        private string PoNumberField;
        
        private int companyIDField;
        
        private int createdByField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime deliveryDateField;
        
        private decimal discountTotalField;
        
        private bool isSentField;
        
        private bool poApprovalField;
        
        private Service1scNewConsolidatedOrder[] poDetailsField;
        
        private bool recalledField;
        
        private decimal subTotalField;
        
        private int supplierDetailsIDField;
        
        private decimal totalField;
        
        private decimal vatTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Attachment {
            get {
                return this.AttachmentField;
            }
            set {
                this.AttachmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PODiscount {
            get {
                return this.PODiscountField;
            }
            set {
                this.PODiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int POID {
            get {
                return this.POIDField;
            }
            set {
                this.POIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoNumber {
            get {
                return this.PoNumberField;
            }
            set {
                this.PoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal discountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSent {
            get {
                return this.isSentField;
            }
            set {
                this.isSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool poApproval {
            get {
                return this.poApprovalField;
            }
            set {
                this.poApprovalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1scNewConsolidatedOrder[] poDetails {
            get {
                return this.poDetailsField;
            }
            set {
                this.poDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recalled {
            get {
                return this.recalledField;
            }
            set {
                this.recalledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal subTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int supplierDetailsID {
            get {
                return this.supplierDetailsIDField;
            }
            set {
                this.supplierDetailsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal vatTotal {
            get {
                return this.vatTotalField;
            }
            set {
                this.vatTotalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scNewConsolidatedOrder", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1scNewConsolidatedOrder : object {
        
        private string CompanyAddressField;
        
        private string CompanyEmailField;
        
        private string CompanyNameField;
        
        private System.DateTime DeliveryDateField;
        
        private string SupplierNameField;
        
        private string UOMField;
        
        private string categoryDescriptionField;
        
        private int companyIDField;
        
        private string itemCodeField;
        
        private string itemDescriptionField;
        
        private int itemIDField;
        
        private decimal lineDiscountTotalField;
        
        private decimal lineSubtotalField;
        
        private decimal lineTaxTotalField;
        
        private decimal lineTotalField;
        
        private decimal qtyOrderedField;
        
        private string supplierAddressField;
        
        private int supplierDetailsIDField;
        
        private int supplierIDField;
        
        private decimal unitPriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyAddress {
            get {
                return this.CompanyAddressField;
            }
            set {
                this.CompanyAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyEmail {
            get {
                return this.CompanyEmailField;
            }
            set {
                this.CompanyEmailField = value;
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
        public System.DateTime DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                this.SupplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UOM {
            get {
                return this.UOMField;
            }
            set {
                this.UOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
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
        public string itemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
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
        public decimal lineDiscountTotal {
            get {
                return this.lineDiscountTotalField;
            }
            set {
                this.lineDiscountTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal lineSubtotal {
            get {
                return this.lineSubtotalField;
            }
            set {
                this.lineSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal lineTaxTotal {
            get {
                return this.lineTaxTotalField;
            }
            set {
                this.lineTaxTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal qtyOrdered {
            get {
                return this.qtyOrderedField;
            }
            set {
                this.qtyOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierAddress {
            get {
                return this.supplierAddressField;
            }
            set {
                this.supplierAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int supplierDetailsID {
            get {
                return this.supplierDetailsIDField;
            }
            set {
                this.supplierDetailsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int supplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal unitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }
}

namespace FAMWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cube_StockOnHand", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class Cube_StockOnHand {
        
        private string itemCodeField;
        
        private System.Nullable<double> onHandQTYField;
        
        private int redCatIDField;
        
        private int tIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> OnHandQTY {
            get {
                return this.onHandQTYField;
            }
            set {
                this.onHandQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RedCatID {
            get {
                return this.redCatIDField;
            }
            set {
                this.redCatIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TID {
            get {
                return this.tIDField;
            }
            set {
                this.tIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FA_MasterCompany", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FA_MasterCompany {
        
        private bool activeField;
        
        private string companyLegalNameField;
        
        private string companyRegNumberField;
        
        private string companyVatNumberField;
        
        private string emailInvoiceField;
        
        private string emailQuotesField;
        
        private int masterCompanyIDField;
        
        private string masterCompanyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyLegalName {
            get {
                return this.companyLegalNameField;
            }
            set {
                this.companyLegalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyRegNumber {
            get {
                return this.companyRegNumberField;
            }
            set {
                this.companyRegNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyVatNumber {
            get {
                return this.companyVatNumberField;
            }
            set {
                this.companyVatNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailInvoice {
            get {
                return this.emailInvoiceField;
            }
            set {
                this.emailInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailQuotes {
            get {
                return this.emailQuotesField;
            }
            set {
                this.emailQuotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterCompanyID {
            get {
                return this.masterCompanyIDField;
            }
            set {
                this.masterCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterCompanyName {
            get {
                return this.masterCompanyNameField;
            }
            set {
                this.masterCompanyNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FA_QuoteTypes", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FA_QuoteTypes {
        
        private bool activeField;
        
        private string quoteTypeField;
        
        private int quoteTypeTIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuoteTypeTID {
            get {
                return this.quoteTypeTIDField;
            }
            set {
                this.quoteTypeTIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FA_ClientTerms", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FA_ClientTerms {
        
        private bool activeField;
        
        private int daysValidField;
        
        private string termsDescriptionField;
        
        private int termsIDField;
        
        private string termsTitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysValid {
            get {
                return this.daysValidField;
            }
            set {
                this.daysValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TermsDescription {
            get {
                return this.termsDescriptionField;
            }
            set {
                this.termsDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TermsID {
            get {
                return this.termsIDField;
            }
            set {
                this.termsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TermsTitle {
            get {
                return this.termsTitleField;
            }
            set {
                this.termsTitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_UOM", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_UOM {
        
        private System.Nullable<bool> activeField;
        
        private int tIDField;
        
        private string uOMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TID {
            get {
                return this.tIDField;
            }
            set {
                this.tIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_DayPartDetails", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_DayPartDetails {
        
        private System.Nullable<bool> activeField;
        
        private int companyIDField;
        
        private System.Nullable<int> dayPartIDField;
        
        private string dayPartNameField;
        
        private int iDField;
        
        private System.Nullable<System.TimeSpan> timeFromField;
        
        private System.Nullable<System.TimeSpan> timeToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DayPartID {
            get {
                return this.dayPartIDField;
            }
            set {
                this.dayPartIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayPartName {
            get {
                return this.dayPartNameField;
            }
            set {
                this.dayPartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TimeFrom {
            get {
                return this.timeFromField;
            }
            set {
                this.timeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TimeTo {
            get {
                return this.timeToField;
            }
            set {
                this.timeToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_ProductManagement", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_ProductManagement {
        
        private bool activeField;
        
        private System.Nullable<int> categoryIDField;
        
        private int companyIDField;
        
        private System.Nullable<int> createdByField;
        
        private System.DateTime createdDateField;
        
        private System.Nullable<bool> isDineInField;
        
        private string nameField;
        
        private System.Nullable<int> pluCodeField;
        
        private System.Nullable<System.TimeSpan> preperationTimeField;
        
        private System.Nullable<decimal> productCostField;
        
        private string productDescriptionField;
        
        private int productManagementIDField;
        
        private string productManagementItemIDField;
        
        private int productManagementNumberField;
        
        private System.Nullable<decimal> productPriceField;
        
        private System.Nullable<decimal> productQuantityField;
        
        private System.Nullable<int> stockLinkIDField;
        
        private int taxIDField;
        
        private System.Nullable<decimal> totalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDineIn {
            get {
                return this.isDineInField;
            }
            set {
                this.isDineInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PluCode {
            get {
                return this.pluCodeField;
            }
            set {
                this.pluCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreperationTime {
            get {
                return this.preperationTimeField;
            }
            set {
                this.preperationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProductCost {
            get {
                return this.productCostField;
            }
            set {
                this.productCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementID {
            get {
                return this.productManagementIDField;
            }
            set {
                this.productManagementIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductManagementItemID {
            get {
                return this.productManagementItemIDField;
            }
            set {
                this.productManagementItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementNumber {
            get {
                return this.productManagementNumberField;
            }
            set {
                this.productManagementNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProductQuantity {
            get {
                return this.productQuantityField;
            }
            set {
                this.productQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StockLinkID {
            get {
                return this.stockLinkIDField;
            }
            set {
                this.stockLinkIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_ProductManagementDetails", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_ProductManagementDetails {
        
        private bool activeField;
        
        private System.Nullable<int> bOM_IDField;
        
        private string barcodeField;
        
        private System.Nullable<int> categoryIDField;
        
        private System.Nullable<System.TimeSpan> defrostTimeField;
        
        private string gL_CodeField;
        
        private string instructionsField;
        
        private string itemCodeField;
        
        private System.Nullable<int> itemIDField;
        
        private System.Nullable<decimal> lineSubTotalField;
        
        private System.Nullable<decimal> lineTotalField;
        
        private System.Nullable<decimal> lineVatTotalField;
        
        private string nameField;
        
        private System.Nullable<int> pluCodeField;
        
        private System.Nullable<System.TimeSpan> preperationTimeField;
        
        private int productManagementDetailsIDField;
        
        private int productManagementIDField;
        
        private System.Nullable<int> product_IDField;
        
        private string quantityField;
        
        private System.Nullable<decimal> unitPriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BOM_ID {
            get {
                return this.bOM_IDField;
            }
            set {
                this.bOM_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DefrostTime {
            get {
                return this.defrostTimeField;
            }
            set {
                this.defrostTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GL_Code {
            get {
                return this.gL_CodeField;
            }
            set {
                this.gL_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PluCode {
            get {
                return this.pluCodeField;
            }
            set {
                this.pluCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreperationTime {
            get {
                return this.preperationTimeField;
            }
            set {
                this.preperationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementDetailsID {
            get {
                return this.productManagementDetailsIDField;
            }
            set {
                this.productManagementDetailsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementID {
            get {
                return this.productManagementIDField;
            }
            set {
                this.productManagementIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Product_ID {
            get {
                return this.product_IDField;
            }
            set {
                this.product_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }
}

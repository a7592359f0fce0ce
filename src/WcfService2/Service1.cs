namespace WcfService2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.Suppliers", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1Suppliers {
        
        private bool ActiveField;
        
        private string accountNameField;
        
        private string accountNumberField;
        
        private System.DateTime activeDateField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private int addressCityIDField;
        
        private string areaCodeField;
        
        private int bankIDField;
        
        private string branchCodeField;
        
        private string[] citiesField;
        
        private int[] companiesField;
        
        private string companyRegNumberField;
        
        private string contactNumberField;
        
        private int[] countriesField;
        
        private string[] deliveryDaysField;
        
        private System.TimeSpan deliveryFromField;
        
        private System.TimeSpan deliveryToField;
        
        private bool ediField;
        
        private string emailAddressField;
        
        private string faxCodeField;
        
        private string faxNumberField;
        
        private int gstIDField;
        
        private int leadTimeField;
        
        private string notesField;
        
        private string[] orderDaysField;
        
        private System.TimeSpan orderFromField;
        
        private System.TimeSpan orderToField;
        
        private string poBoxField;
        
        private string postalAddressField;
        
        private int postalCityIDField;
        
        private string postalCodeField;
        
        private int[] regionsField;
        
        private int sExternalIDField;
        
        private decimal safetyStockField;
        
        private int supplierIDField;
        
        private string supplierNameField;
        
        private string supplierRefField;
        
        private int termsIDField;
        
        private decimal varianceField;
        
        private string vatNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime activeDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addressCityID {
            get {
                return this.addressCityIDField;
            }
            set {
                this.addressCityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bankID {
            get {
                return this.bankIDField;
            }
            set {
                this.bankIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string branchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] cities {
            get {
                return this.citiesField;
            }
            set {
                this.citiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyRegNumber {
            get {
                return this.companyRegNumberField;
            }
            set {
                this.companyRegNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] countries {
            get {
                return this.countriesField;
            }
            set {
                this.countriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] deliveryDays {
            get {
                return this.deliveryDaysField;
            }
            set {
                this.deliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan deliveryFrom {
            get {
                return this.deliveryFromField;
            }
            set {
                this.deliveryFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan deliveryTo {
            get {
                return this.deliveryToField;
            }
            set {
                this.deliveryToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool edi {
            get {
                return this.ediField;
            }
            set {
                this.ediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faxCode {
            get {
                return this.faxCodeField;
            }
            set {
                this.faxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gstID {
            get {
                return this.gstIDField;
            }
            set {
                this.gstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] orderDays {
            get {
                return this.orderDaysField;
            }
            set {
                this.orderDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan orderFrom {
            get {
                return this.orderFromField;
            }
            set {
                this.orderFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan orderTo {
            get {
                return this.orderToField;
            }
            set {
                this.orderToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poBox {
            get {
                return this.poBoxField;
            }
            set {
                this.poBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int postalCityID {
            get {
                return this.postalCityIDField;
            }
            set {
                this.postalCityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sExternalID {
            get {
                return this.sExternalIDField;
            }
            set {
                this.sExternalIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal safetyStock {
            get {
                return this.safetyStockField;
            }
            set {
                this.safetyStockField = value;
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
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierRef {
            get {
                return this.supplierRefField;
            }
            set {
                this.supplierRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int termsID {
            get {
                return this.termsIDField;
            }
            set {
                this.termsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal variance {
            get {
                return this.varianceField;
            }
            set {
                this.varianceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vatNumber {
            get {
                return this.vatNumberField;
            }
            set {
                this.vatNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsPO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsPO {
        
        private int companyIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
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
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsINV", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsINV {
        
        private int companyIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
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
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsGRN", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsGRN {
        
        private int companyIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyOrderedField;
        
        private decimal[] itemQtyReceivedField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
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
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyOrdered {
            get {
                return this.itemQtyOrderedField;
            }
            set {
                this.itemQtyOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyReceived {
            get {
                return this.itemQtyReceivedField;
            }
            set {
                this.itemQtyReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsST", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsST {
        
        private int companyFromIDField;
        
        private int companyToIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyFromID {
            get {
                return this.companyFromIDField;
            }
            set {
                this.companyFromIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyToID {
            get {
                return this.companyToIDField;
            }
            set {
                this.companyToIDField = value;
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
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsCN", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsCN {
        
        private int companyIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyCreditedField;
        
        private decimal[] itemQtyOrderedField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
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
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyCredited {
            get {
                return this.itemQtyCreditedField;
            }
            set {
                this.itemQtyCreditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyOrdered {
            get {
                return this.itemQtyOrderedField;
            }
            set {
                this.itemQtyOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.createDocsDA", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1createDocsDA {
        
        private int companyIDField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime docDateField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyCreditedField;
        
        private decimal[] itemQtyOrderedField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] lineVatTotalField;
        
        private string poNumberField;
        
        private string supplierNameField;
        
        private string[] unitSizeField;
        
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
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyCredited {
            get {
                return this.itemQtyCreditedField;
            }
            set {
                this.itemQtyCreditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] itemQtyOrdered {
            get {
                return this.itemQtyOrderedField;
            }
            set {
                this.itemQtyOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineSubTotal {
            get {
                return this.lineSubTotalField;
            }
            set {
                this.lineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineTotal {
            get {
                return this.lineTotalField;
            }
            set {
                this.lineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal[] lineVatTotal {
            get {
                return this.lineVatTotalField;
            }
            set {
                this.lineVatTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] unitSize {
            get {
                return this.unitSizeField;
            }
            set {
                this.unitSizeField = value;
            }
        }
    }
}

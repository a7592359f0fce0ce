namespace WcfService2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scApprovals", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1scApprovals {
        
        private string SuppNameField;
        
        private System.Collections.Generic.Dictionary<int, bool> approvalsField;
        
        private System.Collections.Generic.Dictionary<int, string> approversField;
        
        private string[] commentsField;
        
        private System.DateTime documentDateField;
        
        private string documentNumberField;
        
        private decimal documentTotalField;
        
        private string documentTypeField;
        
        private byte[] pdfField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuppName {
            get {
                return this.SuppNameField;
            }
            set {
                this.SuppNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, bool> approvals {
            get {
                return this.approvalsField;
            }
            set {
                this.approvalsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, string> approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime documentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal documentTotal {
            get {
                return this.documentTotalField;
            }
            set {
                this.documentTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.BOMCategorytInformation", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1BOMCategorytInformation {
        
        private int BOMIDField;
        
        private string DescriptionField;
        
        private bool IsActiveField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMID {
            get {
                return this.BOMIDField;
            }
            set {
                this.BOMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.CreateProductManagement", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1CreateProductManagement {
        
        private FAMWCF.FAN_ProductManagement productManagementField;
        
        private FAMWCF.FAN_ProductManagementDetails[] productManagementDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagement productManagement {
            get {
                return this.productManagementField;
            }
            set {
                this.productManagementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagementDetails[] productManagementDetails {
            get {
                return this.productManagementDetailsField;
            }
            set {
                this.productManagementDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ProductInfoDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1ProductInfoDetails {
        
        private FAMWCF.FAN_ProductManagement ProductManagementInfoField;
        
        private FAMWCF.FAN_ProductManagementDetails[] ProductManagementInfoDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagement ProductManagementInfo {
            get {
                return this.ProductManagementInfoField;
            }
            set {
                this.ProductManagementInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagementDetails[] ProductManagementInfoDetails {
            get {
                return this.ProductManagementInfoDetailsField;
            }
            set {
                this.ProductManagementInfoDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PoWithoutInvoices", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1PoWithoutInvoices {
        
        private string CompanyNameField;
        
        private System.DateTime CreatedDateField;
        
        private string PONumberField;
        
        private System.Nullable<bool> PaidField;
        
        private bool RecalledField;
        
        private int SupplierDetailsIDField;
        
        private int SupplierIDField;
        
        private string SupplierNameField;
        
        private decimal TotalField;
        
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
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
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
        public System.Nullable<bool> Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recalled {
            get {
                return this.RecalledField;
            }
            set {
                this.RecalledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierDetailsID {
            get {
                return this.SupplierDetailsIDField;
            }
            set {
                this.SupplierDetailsIDField = value;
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
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PODeliveryClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1PODeliveryClass {
        
        private string CompanyNameField;
        
        private System.DateTime CreatedDateField;
        
        private string PONumberField;
        
        private System.Nullable<bool> PaidField;
        
        private bool RecalledField;
        
        private int SupplierDetailsIDField;
        
        private int SupplierIDField;
        
        private string SupplierNameField;
        
        private decimal TotalField;
        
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
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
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
        public System.Nullable<bool> Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recalled {
            get {
                return this.RecalledField;
            }
            set {
                this.RecalledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierDetailsID {
            get {
                return this.SupplierDetailsIDField;
            }
            set {
                this.SupplierDetailsIDField = value;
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
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PDFDocumentDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1PDFDocumentDetails {
        
        private System.Nullable<int> CompanyIDField;
        
        private System.DateTime CreatedDateField;
        
        private int DocIDField;
        
        private string InvoiceNumberField;
        
        private int SupplierDetailsIDField;
        
        private string SupplierNameField;
        
        private decimal TotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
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
        public int DocID {
            get {
                return this.DocIDField;
            }
            set {
                this.DocIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierDetailsID {
            get {
                return this.SupplierDetailsIDField;
            }
            set {
                this.SupplierDetailsIDField = value;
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
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class CompositeType {
        
        private bool BoolValueField;
        
        private string StringValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolValue {
            get {
                return this.BoolValueField;
            }
            set {
                this.BoolValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                this.StringValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scPurchaseOrders", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1scPurchaseOrders {
        
        private string companyNameField;
        
        private string createdDateField;
        
        private bool paidField;
        
        private string poNumberField;
        
        private bool recalledField;
        
        private int supplierDetailsIDField;
        
        private int supplierIDField;
        
        private string supplierNameField;
        
        private decimal totalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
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
        public bool recalled {
            get {
                return this.recalledField;
            }
            set {
                this.recalledField = value;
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
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.BOMInformation", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1BOMInformation {
        
        private bool BOMActiveField;
        
        private int BOMCategoryIDField;
        
        private int BOMCompanyIDField;
        
        private decimal BOMCostField;
        
        private string BOMCreateBYField;
        
        private string BOMDescriptionField;
        
        private int BOMEditIDField;
        
        private string BOMNameField;
        
        private string BOMNumberField;
        
        private decimal BOMPriceField;
        
        private decimal BOMQuantityField;
        
        private decimal BOMTotalField;
        
        private string BOMUOMField;
        
        private bool IsPrepField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BOMActive {
            get {
                return this.BOMActiveField;
            }
            set {
                this.BOMActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMCategoryID {
            get {
                return this.BOMCategoryIDField;
            }
            set {
                this.BOMCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMCompanyID {
            get {
                return this.BOMCompanyIDField;
            }
            set {
                this.BOMCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMCost {
            get {
                return this.BOMCostField;
            }
            set {
                this.BOMCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMCreateBY {
            get {
                return this.BOMCreateBYField;
            }
            set {
                this.BOMCreateBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMDescription {
            get {
                return this.BOMDescriptionField;
            }
            set {
                this.BOMDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMEditID {
            get {
                return this.BOMEditIDField;
            }
            set {
                this.BOMEditIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMName {
            get {
                return this.BOMNameField;
            }
            set {
                this.BOMNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMNumber {
            get {
                return this.BOMNumberField;
            }
            set {
                this.BOMNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMPrice {
            get {
                return this.BOMPriceField;
            }
            set {
                this.BOMPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMQuantity {
            get {
                return this.BOMQuantityField;
            }
            set {
                this.BOMQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BOMTotal {
            get {
                return this.BOMTotalField;
            }
            set {
                this.BOMTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOMUOM {
            get {
                return this.BOMUOMField;
            }
            set {
                this.BOMUOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrep {
            get {
                return this.IsPrepField;
            }
            set {
                this.IsPrepField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ReturnBOMManagement", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public class Service1ReturnBOMManagement {
        
        private Service1BOMInformation BOMField;
        
        private FAMWCF.FAN_BOM_Details[] BOMsOrItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1BOMInformation BOM {
            get {
                return this.BOMField;
            }
            set {
                this.BOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_BOM_Details[] BOMsOrItems {
            get {
                return this.BOMsOrItemsField;
            }
            set {
                this.BOMsOrItemsField = value;
            }
        }
    }
}


namespace WcfService2.Classes {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationSettings", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class ConfigurationSettings {
        
        private System.Collections.Generic.Dictionary<string, string> ConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemsRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class ItemsRepository {
        
        private Service1stockItems[] AllItemsField;
        
        private ItemsInfo[] ItemsInfoCollctionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1stockItems[] AllItems {
            get {
                return this.AllItemsField;
            }
            set {
                this.AllItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemsInfo[] ItemsInfoCollction {
            get {
                return this.ItemsInfoCollctionField;
            }
            set {
                this.ItemsInfoCollctionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemsInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class ItemsInfo {
        
        private string CategoryField;
        
        private decimal DiscountField;
        
        private int IDField;
        
        private int ItemCategoryIDField;
        
        private string ItemCodeField;
        
        private decimal ItemPercentageField;
        
        private int ItemSupplierIDField;
        
        private string NameField;
        
        private decimal PriceField;
        
        private decimal QuantityField;
        
        private decimal SubTotalField;
        
        private string SupplierField;
        
        private int SupplierItemIdField;
        
        private int TaxIDField;
        
        private decimal TaxTotalField;
        
        private decimal TotalField;
        
        private string UOMField;
        
        private int UnitSizeIDField;
        
        private string Unit_SizeField;
        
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
        public decimal Discount {
            get {
                return this.DiscountField;
            }
            set {
                this.DiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCategoryID {
            get {
                return this.ItemCategoryIDField;
            }
            set {
                this.ItemCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemCode {
            get {
                return this.ItemCodeField;
            }
            set {
                this.ItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemPercentage {
            get {
                return this.ItemPercentageField;
            }
            set {
                this.ItemPercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemSupplierID {
            get {
                return this.ItemSupplierIDField;
            }
            set {
                this.ItemSupplierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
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
        public string Supplier {
            get {
                return this.SupplierField;
            }
            set {
                this.SupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierItemId {
            get {
                return this.SupplierItemIdField;
            }
            set {
                this.SupplierItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxID {
            get {
                return this.TaxIDField;
            }
            set {
                this.TaxIDField = value;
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
        public string UOM {
            get {
                return this.UOMField;
            }
            set {
                this.UOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnitSizeID {
            get {
                return this.UnitSizeIDField;
            }
            set {
                this.UnitSizeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit_Size {
            get {
                return this.Unit_SizeField;
            }
            set {
                this.Unit_SizeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentWTotalsRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class DocumentWTotalsRepository {
        
        private DocumentWTotalsInfo[] DocumentsInfoField;
        
        private DocumentWTotalsInfo[] withTotalsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentWTotalsInfo[] DocumentsInfo {
            get {
                return this.DocumentsInfoField;
            }
            set {
                this.DocumentsInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentWTotalsInfo[] withTotals {
            get {
                return this.withTotalsField;
            }
            set {
                this.withTotalsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentWTotalsInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class DocumentWTotalsInfo {
        
        private string DocumentCompanyField;
        
        private string DocumentDateField;
        
        private string DocumentNumberField;
        
        private string DocumentNumberDisplayField;
        
        private string DocumentSupplierField;
        
        private decimal DocumentTotalField;
        
        private bool IsSuggestedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCompany {
            get {
                return this.DocumentCompanyField;
            }
            set {
                this.DocumentCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                this.DocumentDateField = value;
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
        public string DocumentNumberDisplay {
            get {
                return this.DocumentNumberDisplayField;
            }
            set {
                this.DocumentNumberDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSupplier {
            get {
                return this.DocumentSupplierField;
            }
            set {
                this.DocumentSupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DocumentTotal {
            get {
                return this.DocumentTotalField;
            }
            set {
                this.DocumentTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuggested {
            get {
                return this.IsSuggestedField;
            }
            set {
                this.IsSuggestedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessControl", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class AccessControl {
        
        private System.Collections.Generic.Dictionary<string, int> PageAccessLevelsField;
        
        private int SecurityLevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, int> PageAccessLevels {
            get {
                return this.PageAccessLevelsField;
            }
            set {
                this.PageAccessLevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecurityLevel {
            get {
                return this.SecurityLevelField;
            }
            set {
                this.SecurityLevelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestedOrderInfoRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public class SuggestedOrderInfoRepository {
        
        private SuggestedOrderInfo[] SuggestedOrderInfoCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestedOrderInfo[] SuggestedOrderInfoCollection {
            get {
                return this.SuggestedOrderInfoCollectionField;
            }
            set {
                this.SuggestedOrderInfoCollectionField = value;
            }
        }
    }
}

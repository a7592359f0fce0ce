namespace FAMWCF {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_BOM", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_BOM {
        
        private bool BOMActiveField;
        
        private System.Nullable<int> BOMCategoryIDField;
        
        private System.Nullable<decimal> BOMCostField;
        
        private int BOMCreatedByField;
        
        private System.DateTime BOMDateCreatedField;
        
        private string BOMDescriptionField;
        
        private int BOMManagementIDField;
        
        private string BOMNameField;
        
        private string BOMNumberField;
        
        private System.Nullable<decimal> BOMPriceField;
        
        private decimal BOMQuantityField;
        
        private System.Nullable<decimal> BOMTotalField;
        
        private System.Nullable<decimal> BOMUOMIDField;
        
        private int CompanyIDField;
        
        private System.Nullable<bool> IsPrepField;
        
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
        public System.Nullable<int> BOMCategoryID {
            get {
                return this.BOMCategoryIDField;
            }
            set {
                this.BOMCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BOMCost {
            get {
                return this.BOMCostField;
            }
            set {
                this.BOMCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMCreatedBy {
            get {
                return this.BOMCreatedByField;
            }
            set {
                this.BOMCreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BOMDateCreated {
            get {
                return this.BOMDateCreatedField;
            }
            set {
                this.BOMDateCreatedField = value;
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
        public int BOMManagementID {
            get {
                return this.BOMManagementIDField;
            }
            set {
                this.BOMManagementIDField = value;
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
        public System.Nullable<decimal> BOMPrice {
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
        public System.Nullable<decimal> BOMTotal {
            get {
                return this.BOMTotalField;
            }
            set {
                this.BOMTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BOMUOMID {
            get {
                return this.BOMUOMIDField;
            }
            set {
                this.BOMUOMIDField = value;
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
        public System.Nullable<bool> IsPrep {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_PO_GET_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FANSP_PO_GET_Result {
        
        private System.Nullable<bool> ActiveField;
        
        private int CompanyIDField;
        
        private int CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime DeliveryDateField;
        
        private string ItemCodeField;
        
        private string ItemDescriptionField;
        
        private int ItemIDField;
        
        private decimal LineSubTotalField;
        
        private decimal LineTotalField;
        
        private decimal LineVATTotalField;
        
        private System.Nullable<decimal> PercentageField;
        
        private string PoNumberField;
        
        private int PurchaseOrderDetailsIDField;
        
        private int PurchaseOrderIDField;
        
        private decimal QtyOrderedField;
        
        private bool RecalledField;
        
        private int SupplierDetailsIDField;
        
        private int SupplierIDField;
        
        private decimal UnitPriceField;
        
        private string UnitSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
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
        public int CreatedBy {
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
        public System.DateTime DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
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
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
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
        public decimal LineSubTotal {
            get {
                return this.LineSubTotalField;
            }
            set {
                this.LineSubTotalField = value;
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
        public decimal LineVATTotal {
            get {
                return this.LineVATTotalField;
            }
            set {
                this.LineVATTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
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
        public int PurchaseOrderDetailsID {
            get {
                return this.PurchaseOrderDetailsIDField;
            }
            set {
                this.PurchaseOrderDetailsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PurchaseOrderID {
            get {
                return this.PurchaseOrderIDField;
            }
            set {
                this.PurchaseOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QtyOrdered {
            get {
                return this.QtyOrderedField;
            }
            set {
                this.QtyOrderedField = value;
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
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitSize {
            get {
                return this.UnitSizeField;
            }
            set {
                this.UnitSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_PO_TO_INVOICE_GET_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FANSP_PO_TO_INVOICE_GET_Result {
        
        private int CompanyIDField;
        
        private int DeliveryLocationIDField;
        
        private string ItemCodeField;
        
        private string ItemDescriptionField;
        
        private int ItemIDField;
        
        private decimal LineSubTotalField;
        
        private decimal LineTotalField;
        
        private decimal LineVATTotalField;
        
        private System.Nullable<decimal> PerUnitItemField;
        
        private System.Nullable<decimal> PercentageField;
        
        private string PoNumberField;
        
        private decimal QtyOrderedField;
        
        private bool RecalledField;
        
        private int SupplierDetailsIDField;
        
        private int SupplierIDField;
        
        private string UOMField;
        
        private decimal UnitPriceField;
        
        private string UnitSizeField;
        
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
        public int DeliveryLocationID {
            get {
                return this.DeliveryLocationIDField;
            }
            set {
                this.DeliveryLocationIDField = value;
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
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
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
        public decimal LineSubTotal {
            get {
                return this.LineSubTotalField;
            }
            set {
                this.LineSubTotalField = value;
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
        public decimal LineVATTotal {
            get {
                return this.LineVATTotalField;
            }
            set {
                this.LineVATTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PerUnitItem {
            get {
                return this.PerUnitItemField;
            }
            set {
                this.PerUnitItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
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
        public decimal QtyOrdered {
            get {
                return this.QtyOrderedField;
            }
            set {
                this.QtyOrderedField = value;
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
        public string UOM {
            get {
                return this.UOMField;
            }
            set {
                this.UOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitSize {
            get {
                return this.UnitSizeField;
            }
            set {
                this.UnitSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_SuggestedOrders_Admin_New", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_SuggestedOrders_Admin_New {
        
        private int CompanyDetailsIDField;
        
        private string DeliveryDayField;
        
        private string OrderDayField;
        
        private int SuggestedOrdersAdminField;
        
        private int SupplierDetailsIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyDetailsID {
            get {
                return this.CompanyDetailsIDField;
            }
            set {
                this.CompanyDetailsIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryDay {
            get {
                return this.DeliveryDayField;
            }
            set {
                this.DeliveryDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDay {
            get {
                return this.OrderDayField;
            }
            set {
                this.OrderDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuggestedOrdersAdmin {
            get {
                return this.SuggestedOrdersAdminField;
            }
            set {
                this.SuggestedOrdersAdminField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_PO_Get_Delivery_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FANSP_PO_Get_Delivery_Result {
        
        private System.Nullable<bool> ActiveField;
        
        private System.DateTime CreatedDateField;
        
        private string PoNumberField;
        
        private bool RecalledField;
        
        private decimal SubTotalField;
        
        private int SupplierDetailsIDField;
        
        private int SupplierIDField;
        
        private string SupplierNameField;
        
        private decimal TotalField;
        
        private decimal VatTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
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
        public string PoNumber {
            get {
                return this.PoNumberField;
            }
            set {
                this.PoNumberField = value;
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
        public decimal SubTotal {
            get {
                return this.SubTotalField;
            }
            set {
                this.SubTotalField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VatTotal {
            get {
                return this.VatTotalField;
            }
            set {
                this.VatTotalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_ProductCategory", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_ProductCategory {
        
        private string CategoryDescriptionField;
        
        private string CategoryNameField;
        
        private bool IsActiveField;
        
        private int TIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryDescription {
            get {
                return this.CategoryDescriptionField;
            }
            set {
                this.CategoryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                this.CategoryNameField = value;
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
        public int TID {
            get {
                return this.TIDField;
            }
            set {
                this.TIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_CompanyNames_For_User_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FANSP_CompanyNames_For_User_Result {
        
        private string Address1Field;
        
        private string Address2Field;
        
        private string Address3Field;
        
        private int CityIDField;
        
        private int CompanyDetailsIDField;
        
        private string CompanyNameField;
        
        private string PrimaryEmailField;
        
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
        public int CityID {
            get {
                return this.CityIDField;
            }
            set {
                this.CityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyDetailsID {
            get {
                return this.CompanyDetailsIDField;
            }
            set {
                this.CompanyDetailsIDField = value;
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
        public string PrimaryEmail {
            get {
                return this.PrimaryEmailField;
            }
            set {
                this.PrimaryEmailField = value;
            }
        }
    }
}

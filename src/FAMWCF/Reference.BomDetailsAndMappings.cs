namespace FAMWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_SupplierItem_Map", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_SupplierItem_Map {
        
        private bool ActiveField;
        
        private bool ContractCostField;
        
        private System.Nullable<System.DateTime> ContractCostEndDateField;
        
        private System.Nullable<System.DateTime> ContractCostStartDateField;
        
        private string ItemBarcodeField;
        
        private decimal ItemCostField;
        
        private int ItemIDField;
        
        private decimal PackWeightField;
        
        private decimal PerUnitItemField;
        
        private decimal PurchaseItemCostField;
        
        private int SupplierIDField;
        
        private int SupplierItemIDField;
        
        private int UOMField;
        
        private System.Nullable<int> UnitSize_FKField;
        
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
        public bool ContractCost {
            get {
                return this.ContractCostField;
            }
            set {
                this.ContractCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractCostEndDate {
            get {
                return this.ContractCostEndDateField;
            }
            set {
                this.ContractCostEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractCostStartDate {
            get {
                return this.ContractCostStartDateField;
            }
            set {
                this.ContractCostStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemBarcode {
            get {
                return this.ItemBarcodeField;
            }
            set {
                this.ItemBarcodeField = value;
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
        public decimal PackWeight {
            get {
                return this.PackWeightField;
            }
            set {
                this.PackWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PerUnitItem {
            get {
                return this.PerUnitItemField;
            }
            set {
                this.PerUnitItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PurchaseItemCost {
            get {
                return this.PurchaseItemCostField;
            }
            set {
                this.PurchaseItemCostField = value;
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
        public int SupplierItemID {
            get {
                return this.SupplierItemIDField;
            }
            set {
                this.SupplierItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UOM {
            get {
                return this.UOMField;
            }
            set {
                this.UOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UnitSize_FK {
            get {
                return this.UnitSize_FKField;
            }
            set {
                this.UnitSize_FKField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_BOMCategories", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_BOMCategories {
        
        private string BOMDescriptionField;
        
        private string CategoryNameField;
        
        private bool IsActiveField;
        
        private int TIDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_UnitSize_Mapping", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_UnitSize_Mapping {
        
        private string UnitSizeField;
        
        private int UnitSizeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitSize {
            get {
                return this.UnitSizeField;
            }
            set {
                this.UnitSizeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_BOM_Details", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_BOM_Details {
        
        private int BOMDetailsIDField;
        
        private int BOMIDField;
        
        private string BOMNumberField;
        
        private System.Nullable<bool> IsFromExistingBOMField;
        
        private System.Nullable<bool> IsPrepField;
        
        private bool ItemActiveField;
        
        private string ItemBarcodeField;
        
        private int ItemCategoryIDField;
        
        private string ItemCodeField;
        
        private string ItemDescriptionField;
        
        private string ItemGLCodeField;
        
        private int ItemIDField;
        
        private System.Nullable<int> ItemUOMIDField;
        
        private System.Nullable<decimal> LineSubTotalField;
        
        private System.Nullable<decimal> LineTotalField;
        
        private System.Nullable<decimal> LineVatTotalField;
        
        private string QuantityField;
        
        private int TaxIDField;
        
        private System.Nullable<decimal> Unit_PriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMDetailsID {
            get {
                return this.BOMDetailsIDField;
            }
            set {
                this.BOMDetailsIDField = value;
            }
        }
        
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
        public string BOMNumber {
            get {
                return this.BOMNumberField;
            }
            set {
                this.BOMNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFromExistingBOM {
            get {
                return this.IsFromExistingBOMField;
            }
            set {
                this.IsFromExistingBOMField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItemActive {
            get {
                return this.ItemActiveField;
            }
            set {
                this.ItemActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemBarcode {
            get {
                return this.ItemBarcodeField;
            }
            set {
                this.ItemBarcodeField = value;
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
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGLCode {
            get {
                return this.ItemGLCodeField;
            }
            set {
                this.ItemGLCodeField = value;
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
        public System.Nullable<int> ItemUOMID {
            get {
                return this.ItemUOMIDField;
            }
            set {
                this.ItemUOMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineSubTotal {
            get {
                return this.LineSubTotalField;
            }
            set {
                this.LineSubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineTotal {
            get {
                return this.LineTotalField;
            }
            set {
                this.LineTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LineVatTotal {
            get {
                return this.LineVatTotalField;
            }
            set {
                this.LineVatTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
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
        public System.Nullable<decimal> Unit_Price {
            get {
                return this.Unit_PriceField;
            }
            set {
                this.Unit_PriceField = value;
            }
        }
    }
}

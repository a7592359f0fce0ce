namespace FAMWCF {
    using System.Runtime.Serialization;
    /// <summary>
    /// Class to contain currencies.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FAN_Currency", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FAN_Currency : object {
        
        private bool CurrencyActiveField;
        
        private string CurrencyCodeField;
        
        private string CurrencySymbolField;
        
        private string CurrencyTitleField;
        
        private bool IsPrimaryField;
        
        private int TIDField;
        
        /// <summary>
        /// Active currency or not.  
        /// </summary>
        [DataMemberAttribute()]
        public bool CurrencyActive {
            get {
                return this.CurrencyActiveField;
            }
            set {
                this.CurrencyActiveField = value;
            }
        }
        
        /// <summary>
        /// Currency code, example: USD
        /// </summary>
        [DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Currency symbol, example: $, R, £
        /// </summary>
        [DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                this.CurrencySymbolField = value;
            }
        }
        
        /// <summary>
        /// Currency title, example: United States Dollar
        /// </summary>
        [DataMemberAttribute()]
        public string CurrencyTitle {
            get {
                return this.CurrencyTitleField;
            }
            set {
                this.CurrencyTitleField = value;
            }
        }
        
        /// <summary>
        /// Indication whether the currency is the primary/default currency or not.  
        /// </summary>
        [DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int TID {
            get {
                return this.TIDField;
            }
            set {
                this.TIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Stock transaction
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="REDCATwebstocktxn", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class REDCATwebstocktxn : object {
        
        private int IDField;
        
        private string ItemcodeField;
        
        private System.Nullable<decimal> QtyField;
        
        private System.Nullable<int> RedcatIDField;
        
        private System.Nullable<decimal> TotalCostField;
        
        private System.Nullable<System.DateTime> TxndateField;
        
        private System.Nullable<decimal> UnitCostField;
        
        [DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// Item code
        /// </summary>
        [DataMemberAttribute()]
        public string Itemcode {
            get {
                return this.ItemcodeField;
            }
            set {
                this.ItemcodeField = value;
            }
        }
        
        /// <summary>
        /// Quantity
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<decimal> Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        /// <summary>
        /// RedCa ID
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<int> RedcatID {
            get {
                return this.RedcatIDField;
            }
            set {
                this.RedcatIDField = value;
            }
        }
        
        /// <summary>
        /// Total Cost
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<decimal> TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
        
        /// <summary>
        /// Transaction Date
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> Txndate {
            get {
                return this.TxndateField;
            }
            set {
                this.TxndateField = value;
            }
        }
        
        /// <summary>
        /// Unit cost
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<decimal> UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FA_Clients", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FA_Clients : object {
        
        private bool ActiveField;
        
        private string Address1Field;
        
        private string Address2Field;

        private int ClientIDField;
        
        private int CompanyField;
        
        private int CountryField;
        
        private decimal DiscountField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private decimal MarkUpField;
        
        private string TellNoField;
        
        private int TermsClientIDField;
        
        [DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                this.Address2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Discount {
            get {
                return this.DiscountField;
            }
            set {
                this.DiscountField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal MarkUp {
            get {
                return this.MarkUpField;
            }
            set {
                this.MarkUpField = value;
            }
        }
        
        [DataMemberAttribute()]

        public string TellNo {
            get {
                return this.TellNoField;
            }
            set {
                this.TellNoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int TermsClientID {
            get {
                return this.TermsClientIDField;
            }
            set {
                this.TermsClientIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FA_Client_Company", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public class FA_Client_Company : object {
        
        private bool ActiveField;
        
        private string Address1Field;
        
        private string Address2Field;
        
        private int ClientCompanyIDField;
        
        private string CompanyNameField;
        
        private int CountryField;
        
        private decimal DiscountField;
        
        private string EmailField;
        
        private decimal MarkUpField;
        
        private string TellNoField;
        
        private int TermsClientIDField;
        
        [DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                this.Address2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ClientCompanyID {
            get {
                return this.ClientCompanyIDField;
            }
            set {
                this.ClientCompanyIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Discount {
            get {
                return this.DiscountField;
            }
            set {
                this.DiscountField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal MarkUp {
            get {
                return this.MarkUpField;
            }
            set {
                this.MarkUpField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string TellNo {
            get {
                return this.TellNoField;
            }
            set {
                this.TellNoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int TermsClientID {
            get {
                return this.TermsClientIDField;
            }
            set {
                this.TermsClientIDField = value;
            }
        }
    }
}

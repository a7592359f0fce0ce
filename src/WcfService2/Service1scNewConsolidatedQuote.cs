namespace WcfService2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scNewConsolidatedQuote", Namespace="http://schemas.datacontract.org/2004/07/" +
        "WcfService2")]
    public class Service1scNewConsolidatedQuote {
        
        private string[] attachmentsField;
        
        private int clientIDField;
        
        private int companyIDField;
        
        private int[] itemIDField;
        
        private string[] itemNameField;
        
        private decimal[] itemPriceField;
        
        private decimal[] itemQtyField;
        
        private decimal[] lineSubTotalField;
        
        private decimal[] lineTaxTotalField;
        
        private decimal[] lineTotalField;
        
        private decimal[] markupField;
        
        private System.DateTime quoteDateField;
        
        private int supplierIDField;
        
        private string[] suppliersField;
        
        private System.DateTime validDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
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
        public decimal[] lineTaxTotal {
            get {
                return this.lineTaxTotalField;
            }
            set {
                this.lineTaxTotalField = value;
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
        public decimal[] markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime quoteDate {
            get {
                return this.quoteDateField;
            }
            set {
                this.quoteDateField = value;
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
        public string[] suppliers
        {
            get {
                return this.suppliersField;
            }
            set {
                this.suppliersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime validDate {
            get {
                return this.validDateField;
            }
            set {
                this.validDateField = value;
            }
        }
    }
}

namespace MileDor.WCF
{
    #pragma warning disable 1591

    namespace VendorPlatformContracts {
        using Xamarin.Forms;
        using System;
        using System.ComponentModel;
        using System.Diagnostics;
        using System.Xml.Serialization;
        using System.Collections.Generic;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
        public partial class Service1Suppliers : object, System.ComponentModel.INotifyPropertyChanged {
            
            private string accountNameField;

            private string accountNumberField;

            private bool activeField;

            private System.DateTime activeDateEndField;

            private System.DateTime activeDateStartField;

            private string address1Field;

            private string address2Field;

            private string address3Field;

            private int addressCityField;

            private string areaCodeField;

            private string bankNameField;

            private int bankIDField;

            private string branchCodeField;

            private int companyIDField;

            private string companyRegNumberField;

            private string contactNumberField;

            private string emailAddressField;

            private bool ediField;

            private string faxCodeField;

            private string faxNumberField;

            private decimal invoiceToleranceField;

            private int leadtimeField;

            private string notesField;

            private string posAddress1Field;

            private string posAddress2Field;

            private string posAddress3Field;

            private string poBoxField;

            private int postalCityField;

            private int postalCodeField;

            private int regionIDField;

            private int[] regionIDsField;

            private decimal safetyStockField;

            private string sExternalIDField;

            private int supplierIDField;

            private string supplierNameField;

            private string supplierReferenceField;

            private System.TimeSpan orderStartField;

            private System.TimeSpan orderEndField;

            private int termsIDField;

            private bool vatField;

            private string vatNumberField;
            
            /// <remarks/>
            public string accountName {
                get {
                    return this.accountNameField;
                }
                set {
                    this.accountNameField = value;
                    this.RaisePropertyChanged("accountName");
                }
            }
            
            /// <remarks/>
            public string accountNumber {
                get {
                    return this.accountNumberField;
                }
                set {
                    this.accountNumberField = value;
                    this.RaisePropertyChanged("accountNumber");
                }
            }
            
            /// <remarks/>
            public bool active {
                get {
                    return this.activeField;
                }
                set {
                    this.activeField = value;
                    this.RaisePropertyChanged("active");
                }
            }
            
            /// <remarks/>
            public System.DateTime activeDateEnd {
                get {
                    return this.activeDateEndField;
                }
                set {
                    this.activeDateEndField = value;
                    this.RaisePropertyChanged("activeDateEnd");
                }
            }
            
            /// <remarks/>
            public System.DateTime activeDateStart {
                get {
                    return this.activeDateStartField;
                }
                set {
                    this.activeDateStartField = value;
                    this.RaisePropertyChanged("activeDateStart");
                }
            }
            
            /// <remarks/>
            public string address1 {
                get {
                    return this.address1Field;
                }
                set {
                    this.address1Field = value;
                    this.RaisePropertyChanged("address1");
                }
            }
            
            /// <remarks/>
            public string address2 {
                get {
                    return this.address2Field;
                }
                set {
                    this.address2Field = value;
                    this.RaisePropertyChanged("address2");
                }
            }
            
            /// <remarks/>
            public string address3 {
                get {
                    return this.address3Field;
                }
                set {
                    this.address3Field = value;
                    this.RaisePropertyChanged("address3");
                }
            }
            
            /// <remarks/>
            public int addressCity {
                get {
                    return this.addressCityField;
                }
                set {
                    this.addressCityField = value;
                    this.RaisePropertyChanged("addressCity");
                }
            }
            
            /// <remarks/>
            public string areaCode {
                get {
                    return this.areaCodeField;
                }
                set {
                    this.areaCodeField = value;
                    this.RaisePropertyChanged("areaCode");
                }
            }
            
            /// <remarks/>
            public string bankName {
                get {
                    return this.bankNameField;
                }
                set {
                    this.bankNameField = value;
                    this.RaisePropertyChanged("bankName");
                }
            }
            
            /// <remarks/>
            public int bankID {
                get {
                    return this.bankIDField;
                }
                set {
                    this.bankIDField = value;
                    this.RaisePropertyChanged("bankID");
                }
            }
            
            /// <remarks/>
            public string branchCode {
                get {
                    return this.branchCodeField;
                }
                set {
                    this.branchCodeField = value;
                    this.RaisePropertyChanged("branchCode");
                }
            }
            
            /// <remarks/>
            public int companyID {
                get {
                    return this.companyIDField;
                }
                set {
                    this.companyIDField = value;
                    this.RaisePropertyChanged("companyID");
                }
            }
            
            /// <remarks/>
            public string companyRegNumber {
                get {
                    return this.companyRegNumberField;
                }
                set {
                    this.companyRegNumberField = value;
                    this.RaisePropertyChanged("companyRegNumber");
                }
            }

            /// <remarks/>
            public string contactNumber {
                get {
                    return this.contactNumberField;
                }
                set {
                    this.contactNumberField = value;
                    this.RaisePropertyChanged("contactNumber");
                }
            }

            /// <remarks/>
            public string emailAddress {
                get {
                    return this.emailAddressField;
                }
                set {
                    this.emailAddressField = value;
                    this.RaisePropertyChanged("emailAddress");
                }
            }

            /// <remarks/>
            public bool edi {
                get {
                    return this.ediField;
                }
                set {
                    this.ediField = value;
                    this.RaisePropertyChanged("edi");
                }
            }

            /// <remarks/>
            public string faxCode {
                get {
                    return this.faxCodeField;
                }
                set {
                    this.faxCodeField = value;
                    this.RaisePropertyChanged("faxCode");
                }
            }

            /// <remarks/>
            public string faxNumber {
                get {
                    return this.faxNumberField;
                }
                set {
                    this.faxNumberField = value;
                    this.RaisePropertyChanged("faxNumber");
                }
            }
            
            /// <remarks/>
            public decimal invoiceTolerance {
                get {
                    return this.invoiceToleranceField;
                }
                set {
                    this.invoiceToleranceField = value;
                    this.RaisePropertyChanged("invoiceTolerance");
                }
            }
            
            /// <remarks/>
            public int leadtime {
                get {
                    return this.leadtimeField;
                }
                set {
                    this.leadtimeField = value;
                    this.RaisePropertyChanged("leadtime");
                }
            }
            
            /// <remarks/>
            public string notes {
                get {
                    return this.notesField;
                }
                set {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
            
            /// <remarks/>
            public string posAddress1 {
                get {
                    return this.posAddress1Field;
                }
                set {
                    this.posAddress1Field = value;
                    this.RaisePropertyChanged("posAddress1");
                }
            }
            
            /// <remarks/>
            public string posAddress2 {
                get {
                    return this.posAddress2Field;
                }
                set {
                    this.posAddress2Field = value;
                    this.RaisePropertyChanged("posAddress2");
                }
            }
            
            /// <remarks/>
            public string posAddress3 {
                get {
                    return this.posAddress3Field;
                }
                set {
                    this.posAddress3Field = value;
                    this.RaisePropertyChanged("posAddress3");
                }
            }
            
            /// <remarks/>
            public string poBox {
                get {
                    return this.poBoxField;
                }
                set {
                    this.poBoxField = value;
                    this.RaisePropertyChanged("poBox");
                }
            }
            
            /// <remarks/>
            public int postalCity {
                get {
                    return this.postalCityField;
                }
                set {
                    this.postalCityField = value;
                    this.RaisePropertyChanged("postalCity");
                }
            }
            
            /// <remarks/>
            public int postalCode {
                get {
                    return this.postalCodeField;
                }
                set {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("postalCode");
                }
            }
            
            /// <remarks/>
            public int regionID {
                get {
                    return this.regionIDField;
                }
                set {
                    this.regionIDField = value;
                    this.RaisePropertyChanged("regionID");
                }
            }
            
            /// <remarks/>
            public int[] regionIDs {
                get {
                    return this.regionIDsField;
                }
                set {
                    this.regionIDsField = value;
                    this.RaisePropertyChanged("regionIDs");
                }
            }
            
            /// <remarks/>
            public decimal safetyStock {
                get {
                    return this.safetyStockField;
                }
                set {
                    this.safetyStockField = value;
                    this.RaisePropertyChanged("safetyStock");
                }
            }
            
            /// <remarks/>
            public string sExternalID {
                get {
                    return this.sExternalIDField;
                }
                set {
                    this.sExternalIDField = value;
                    this.RaisePropertyChanged("sExternalID");
                }
            }
            
            /// <remarks/>
            public int supplierID {
                get {
                    return this.supplierIDField;
                }
                set {
                    this.supplierIDField = value;
                    this.RaisePropertyChanged("supplierID");
                }
            }
            
            /// <remarks/>
            public string supplierName {
                get {
                    return this.supplierNameField;
                }
                set {
                    this.supplierNameField = value;
                    this.RaisePropertyChanged("supplierName");
                }
            }
            
            /// <remarks/>
            public string supplierReference {
                get {
                    return this.supplierReferenceField;
                }
                set {
                    this.supplierReferenceField = value;
                    this.RaisePropertyChanged("supplierReference");
                }
            }
            
            /// <remarks/>
            public System.TimeSpan orderStart {
                get {
                    return this.orderStartField;
                }
                set {
                    this.orderStartField = value;
                    this.RaisePropertyChanged("orderStart");
                }
            }
            
            /// <remarks/>
            public System.TimeSpan orderEnd {
                get {
                    return this.orderEndField;
                }
                set {
                    this.orderEndField = value;
                    this.RaisePropertyChanged("orderEnd");
                }
            }
            
            /// <remarks/>
            public int termsID {
                get {
                    return this.termsIDField;
                }
                set {
                    this.termsIDField = value;
                    this.RaisePropertyChanged("termsID");
                }
            }
            
            /// <remarks/>
            public bool vat {
                get {
                    return this.vatField;
                }
                set {
                    this.vatField = value;
                    this.RaisePropertyChanged("vat");
                }
            }
            
            /// <remarks/>
            public string vatNumber {
                get {
                    return this.vatNumberField;
                }
                set {
                    this.vatNumberField = value;
                    this.RaisePropertyChanged("vatNumber");
                }
            }
            
            /// <remarks/>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <remarks/>
            protected void RaisePropertyChanged(string propertyName) {
                PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }

#pragma warning restore 1591

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="IService1")]
    public partial interface IService1 {
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/checkInvoiceNameAvailability", ReplyAction="http://tempuri.org/IService1/checkInvoiceNameAvailabilityResponse")]
        System.IAsyncResult BegincheckInvoiceNameAvailability(string InvoiceName, int supplierDetailsID, System.AsyncCallback callback, object asyncState);
        
        bool EndcheckInvoiceNameAvailability(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDays", ReplyAction="http://tempuri.org/IService1/GetDaysResponse")]
        System.IAsyncResult BeginGetDays(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDays(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCountries", ReplyAction="http://tempuri.org/IService1/GetCountriesResponse")]
        System.IAsyncResult BeginGetCountries(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetCountries(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSupplierNew", ReplyAction="http://tempuri.org/IService1/GetSupplierNewResponse")]
        System.IAsyncResult BeginGetSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState);
        
        WcfService2.Service1Suppliers EndGetSupplierNew(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllSuppliers", ReplyAction="http://tempuri.org/IService1/GetAllSuppliersResponse")]
        System.IAsyncResult BeginGetAllSuppliers(System.AsyncCallback callback, object asyncState);
        
        WcfService2.Service1Suppliers[] EndGetAllSuppliers(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSuppliersNew", ReplyAction="http://tempuri.org/IService1/GetSuppliersNewResponse")]
        System.IAsyncResult BeginGetSuppliersNew(int companyID, System.AsyncCallback callback, object asyncState);
        
        WcfService2.Service1Suppliers[] EndGetSuppliersNew(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateSupplierNew", ReplyAction="http://tempuri.org/IService1/UpdateSupplierNewResponse")]
        System.IAsyncResult BeginUpdateSupplierNew(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateSupplierNew(System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeleteSupplierNew", ReplyAction="http://tempuri.org/IService1/DeleteSupplierNewResponse")]
        System.IAsyncResult BeginDeleteSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteSupplierNew(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateQuoteRequest", ReplyAction="http://tempuri.org/IService1/CreateQuoteRequestResponse")]
        System.IAsyncResult BeginCreateQuoteRequest(int userID, int companyID, int clientID, System.DateTime requestDate, System.Collections.Generic.Dictionary<string, decimal> items, int[] suppliers, System.AsyncCallback callback, object asyncState);
        
        string EndCreateQuoteRequest(System.IAsyncResult result);
    }

    #pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1Channel : IService1, System.ServiceModel.IClientChannel {
    }
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegincheckInvoiceNameAvailability(string InvoiceName, int supplierDetailsID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckInvoiceNameAvailability(InvoiceName, supplierDetailsID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndcheckInvoiceNameAvailability(System.IAsyncResult result) {
            return base.Channel.EndcheckInvoiceNameAvailability(result);
        }
        
        private System.IAsyncResult OnBegincheckInvoiceNameAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InvoiceName = ((string)(inValues[0]));
            int supplierDetailsID = ((int)(inValues[1]));
            return ((IService1)(this)).BegincheckInvoiceNameAvailability(InvoiceName, supplierDetailsID, callback, asyncState);
        }
        
        private object[] OnEndcheckInvoiceNameAvailability(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndcheckInvoiceNameAvailability(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckInvoiceNameAvailabilityCompleted(object state) {
            if ((this.checkInvoiceNameAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.checkInvoiceNameAvailabilityCompleted(this, new checkInvoiceNameAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkInvoiceNameAvailabilityAsync(string InvoiceName, int supplierDetailsID) {
            this.checkInvoiceNameAvailabilityAsync(InvoiceName, supplierDetailsID, null);
        }
        
        /// <remarks/>
        public void checkInvoiceNameAvailabilityAsync(string InvoiceName, int supplierDetailsID, object userState) {
            if ((this.onBegincheckInvoiceNameAvailabilityDelegate == null)) {
                this.onBegincheckInvoiceNameAvailabilityDelegate = new BeginOperationDelegate(this.OnBegincheckInvoiceNameAvailability);
            }
            if ((this.onEndcheckInvoiceNameAvailabilityDelegate == null)) {
                this.onEndcheckInvoiceNameAvailabilityDelegate = new EndOperationDelegate(this.OnEndcheckInvoiceNameAvailability);
            }
            if ((this.oncheckInvoiceNameAvailabilityCompletedDelegate == null)) {
                this.oncheckInvoiceNameAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckInvoiceNameAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBegincheckInvoiceNameAvailabilityDelegate, new object[] {
                        InvoiceName,
                        supplierDetailsID}, this.onEndcheckInvoiceNameAvailabilityDelegate, this.oncheckInvoiceNameAvailabilityCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDays(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDays(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetDays(System.IAsyncResult result) {
            return base.Channel.EndGetDays(result);
        }
        
        private System.IAsyncResult OnBeginGetDays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetDays(callback, asyncState);
        }
        
        private object[] OnEndGetDays(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetDays(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDaysCompleted(object state) {
            if ((this.GetDaysCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDaysCompleted(this, new GetDaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDaysAsync() {
            this.GetDaysAsync(null);
        }
        
        /// <remarks/>
        public void GetDaysAsync(object userState) {
            if ((this.onBeginGetDaysDelegate == null)) {
                this.onBeginGetDaysDelegate = new BeginOperationDelegate(this.OnBeginGetDays);
            }
            if ((this.onEndGetDaysDelegate == null)) {
                this.onEndGetDaysDelegate = new EndOperationDelegate(this.OnEndGetDays);
            }
            if ((this.onGetDaysCompletedDelegate == null)) {
                this.onGetDaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDaysCompleted);
            }
            base.InvokeAsync(this.onBeginGetDaysDelegate, null, this.onEndGetDaysDelegate, this.onGetDaysCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCountries(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountries(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetCountries(System.IAsyncResult result) {
            return base.Channel.EndGetCountries(result);
        }
        
        private System.IAsyncResult OnBeginGetCountries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetCountries(callback, asyncState);
        }
        
        private object[] OnEndGetCountries(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetCountries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCountriesCompleted(object state) {
            if ((this.GetCountriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCountriesCompleted(this, new GetCountriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCountriesAsync() {
            this.GetCountriesAsync(null);
        }
        
        /// <remarks/>
        public void GetCountriesAsync(object userState) {
            if ((this.onBeginGetCountriesDelegate == null)) {
                this.onBeginGetCountriesDelegate = new BeginOperationDelegate(this.OnBeginGetCountries);
            }
            if ((this.onEndGetCountriesDelegate == null)) {
                this.onEndGetCountriesDelegate = new EndOperationDelegate(this.OnEndGetCountries);
            }
            if ((this.onGetCountriesCompletedDelegate == null)) {
                this.onGetCountriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCountriesDelegate, null, this.onEndGetCountriesDelegate, this.onGetCountriesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupplierNew(supplierID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1Suppliers IService1.EndGetSupplierNew(System.IAsyncResult result) {
            return base.Channel.EndGetSupplierNew(result);
        }
        
        private System.IAsyncResult OnBeginGetSupplierNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSupplierNew(supplierID, callback, asyncState);
        }
        
        private object[] OnEndGetSupplierNew(System.IAsyncResult result) {
            WcfService2.Service1Suppliers retVal = ((IService1)(this)).EndGetSupplierNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSupplierNewCompleted(object state) {
            if ((this.GetSupplierNewCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupplierNewCompleted(this, new GetSupplierNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSupplierNewAsync(int supplierID) {
            this.GetSupplierNewAsync(supplierID, null);
        }
        
        /// <remarks/>
        public void GetSupplierNewAsync(int supplierID, object userState) {
            if ((this.onBeginGetSupplierNewDelegate == null)) {
                this.onBeginGetSupplierNewDelegate = new BeginOperationDelegate(this.OnBeginGetSupplierNew);
            }
            if ((this.onEndGetSupplierNewDelegate == null)) {
                this.onEndGetSupplierNewDelegate = new EndOperationDelegate(this.OnEndGetSupplierNew);
            }
            if ((this.onGetSupplierNewCompletedDelegate == null)) {
                this.onGetSupplierNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierNewCompleted);
            }
            base.InvokeAsync(this.onBeginGetSupplierNewDelegate, new object[] {
                        supplierID}, this.onEndGetSupplierNewDelegate, this.onGetSupplierNewCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllSuppliers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSuppliers(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1Suppliers[] IService1.EndGetAllSuppliers(System.IAsyncResult result) {
            return base.Channel.EndGetAllSuppliers(result);
        }
        
        private System.IAsyncResult OnBeginGetAllSuppliers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllSuppliers(callback, asyncState);
        }
        
        private object[] OnEndGetAllSuppliers(System.IAsyncResult result) {
            WcfService2.Service1Suppliers[] retVal = ((IService1)(this)).EndGetAllSuppliers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllSuppliersCompleted(object state) {
            if ((this.GetAllSuppliersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSuppliersCompleted(this, new GetAllSuppliersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllSuppliersAsync() {
            this.GetAllSuppliersAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSuppliersAsync(object userState) {
            if ((this.onBeginGetAllSuppliersDelegate == null)) {
                this.onBeginGetAllSuppliersDelegate = new BeginOperationDelegate(this.OnBeginGetAllSuppliers);
            }
            if ((this.onEndGetAllSuppliersDelegate == null)) {
                this.onEndGetAllSuppliersDelegate = new EndOperationDelegate(this.OnEndGetAllSuppliers);
            }
            if ((this.onGetAllSuppliersCompletedDelegate == null)) {
                this.onGetAllSuppliersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSuppliersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSuppliersDelegate, null, this.onEndGetAllSuppliersDelegate, this.onGetAllSuppliersCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSuppliersNew(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuppliersNew(companyID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1Suppliers[] IService1.EndGetSuppliersNew(System.IAsyncResult result) {
            return base.Channel.EndGetSuppliersNew(result);
        }
        
        private System.IAsyncResult OnBeginGetSuppliersNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSuppliersNew(companyID, callback, asyncState);
        }
        
        private object[] OnEndGetSuppliersNew(System.IAsyncResult result) {
            WcfService2.Service1Suppliers[] retVal = ((IService1)(this)).EndGetSuppliersNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSuppliersNewCompleted(object state) {
            if ((this.GetSuppliersNewCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuppliersNewCompleted(this, new GetSuppliersNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSuppliersNewAsync(int companyID) {
            this.GetSuppliersNewAsync(companyID, null);
        }
        
        /// <remarks/>
        public void GetSuppliersNewAsync(int companyID, object userState) {
            if ((this.onBeginGetSuppliersNewDelegate == null)) {
                this.onBeginGetSuppliersNewDelegate = new BeginOperationDelegate(this.OnBeginGetSuppliersNew);
            }
            if ((this.onEndGetSuppliersNewDelegate == null)) {
                this.onEndGetSuppliersNewDelegate = new EndOperationDelegate(this.OnEndGetSuppliersNew);
            }
            if ((this.onGetSuppliersNewCompletedDelegate == null)) {
                this.onGetSuppliersNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuppliersNewCompleted);
            }
            base.InvokeAsync(this.onBeginGetSuppliersNewDelegate, new object[] {
                        companyID}, this.onEndGetSuppliersNewDelegate, this.onGetSuppliersNewCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateSupplierNew(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSupplierNew(supplierID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateSupplierNew(System.IAsyncResult result) {
            return base.Channel.EndUpdateSupplierNew(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSupplierNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            string sExternalID = ((string)(inValues[1]));
            int gstID = ((int)(inValues[2]));
            int termsID = ((int)(inValues[3]));
            int[] countryIDs = ((int[])(inValues[4]));
            int[] companyIDs = ((int[])(inValues[5]));
            string supplierName = ((string)(inValues[6]));
            string areaCode = ((string)(inValues[7]));
            string pAddress1 = ((string)(inValues[8]));
            string pAddress2 = ((string)(inValues[9]));
            string pAddress3 = ((string)(inValues[10]));
            int addressCity = ((int)(inValues[11]));
            int postalCity = ((int)(inValues[12]));
            string poBox = ((string)(inValues[13]));
            int postalCode = ((int)(inValues[14]));
            string posAddress1 = ((string)(inValues[15]));
            string posAddress2 = ((string)(inValues[16]));
            string posAddress3 = ((string)(inValues[17]));
            string contactNumber = ((string)(inValues[18]));
            string faxCode = ((string)(inValues[19]));
            string faxNumber = ((string)(inValues[20]));
            string emailAddress = ((string)(inValues[21]));
            string companyRegNumber = ((string)(inValues[22]));
            bool vat = ((bool)(inValues[23]));
            string vatNumber = ((string)(inValues[24]));
            bool edi = ((bool)(inValues[25]));
            bool active = ((bool)(inValues[26]));
            System.DateTime activeDateStart = ((System.DateTime)(inValues[27]));
            System.DateTime activeDateEnd = ((System.DateTime)(inValues[28]));
            int bankID = ((int)(inValues[29]));
            string accountName = ((string)(inValues[30]));
            string bankName = ((string)(inValues[31]));
            string branchCode = ((string)(inValues[32]));
            string accountNumber = ((string)(inValues[33]));
            string supplierReference = ((string)(inValues[34]));
            string notes = ((string)(inValues[35]));
            System.TimeSpan orderStart = ((System.TimeSpan)(inValues[36]));
            System.TimeSpan orderEnd = ((System.TimeSpan)(inValues[37]));
            int leadTime = ((int)(inValues[38]));
            decimal safetyStock = ((decimal)(inValues[39]));
            decimal invoiceTolerance = ((decimal)(inValues[40]));
            string[] orderDays = ((string[])(inValues[41]));
            string[] deliveryDays = ((string[])(inValues[42]));
            int[] regionIDs = ((int[])(inValues[43]));
            return ((IService1)(this)).BeginUpdateSupplierNew(supplierID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, callback, asyncState);
        }
        
        private object[] OnEndUpdateSupplierNew(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateSupplierNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSupplierNewCompleted(object state) {
            if ((this.UpdateSupplierNewCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSupplierNewCompleted(this, new UpdateSupplierNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateSupplierNewAsync(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs) {
            this.UpdateSupplierNewAsync(supplierID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierNewAsync(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, object userState) {
            if ((this.onBeginUpdateSupplierNewDelegate == null)) {
                this.onBeginUpdateSupplierNewDelegate = new BeginOperationDelegate(this.OnBeginUpdateSupplierNew);
            }
            if ((this.onEndUpdateSupplierNewDelegate == null)) {
                this.onEndUpdateSupplierNewDelegate = new EndOperationDelegate(this.OnEndUpdateSupplierNew);
            }
            if ((this.onUpdateSupplierNewCompletedDelegate == null)) {
                this.onUpdateSupplierNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierNewCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSupplierNewDelegate, new object[] {
                        supplierID,
                        sExternalID,
                        gstID,
                        termsID,
                        countryIDs,
                        companyIDs,
                        supplierName,
                        areaCode,
                        pAddress1,
                        pAddress2,
                        pAddress3,
                        addressCity,
                        postalCity,
                        poBox,
                        postalCode,
                        posAddress1,
                        posAddress2,
                        posAddress3,
                        contactNumber,
                        faxCode,
                        faxNumber,
                        emailAddress,
                        companyRegNumber,
                        vat,
                        vatNumber,
                        edi,
                        active,
                        activeDateStart,
                        activeDateEnd,
                        bankID,
                        accountName,
                        bankName,
                        branchCode,
                        accountNumber,
                        supplierReference,
                        notes,
                        orderStart,
                        orderEnd,
                        leadTime,
                        safetyStock,
                        invoiceTolerance,
                        orderDays,
                        deliveryDays,
                        regionIDs}, this.onEndUpdateSupplierNewDelegate, this.onUpdateSupplierNewCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDeleteSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSupplierNew(supplierID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndDeleteSupplierNew(System.IAsyncResult result) {
            return base.Channel.EndDeleteSupplierNew(result);
        }
        
        private System.IAsyncResult OnBeginDeleteSupplierNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDeleteSupplierNew(supplierID, callback, asyncState);
        }
        
        private object[] OnEndDeleteSupplierNew(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndDeleteSupplierNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteSupplierNewCompleted(object state) {
            if ((this.DeleteSupplierNewCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSupplierNewCompleted(this, new DeleteSupplierNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteSupplierNewAsync(int supplierID) {
            this.DeleteSupplierNewAsync(supplierID, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierNewAsync(int supplierID, object userState) {
            if ((this.onBeginDeleteSupplierNewDelegate == null)) {
                this.onBeginDeleteSupplierNewDelegate = new BeginOperationDelegate(this.OnBeginDeleteSupplierNew);
            }
            if ((this.onEndDeleteSupplierNewDelegate == null)) {
                this.onEndDeleteSupplierNewDelegate = new EndOperationDelegate(this.OnEndDeleteSupplierNew);
            }
            if ((this.onDeleteSupplierNewCompletedDelegate == null)) {
                this.onDeleteSupplierNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierNewCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSupplierNewDelegate, new object[] {
                        supplierID}, this.onEndDeleteSupplierNewDelegate, this.onDeleteSupplierNewCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateQuoteRequest(int userID, int companyID, int clientID, System.DateTime requestDate, System.Collections.Generic.Dictionary<string, decimal> items, int[] suppliers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateQuoteRequest(userID, companyID, clientID, requestDate, items, suppliers, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateQuoteRequest(System.IAsyncResult result) {
            return base.Channel.EndCreateQuoteRequest(result);
        }
        
        private System.IAsyncResult OnBeginCreateQuoteRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int companyID = ((int)(inValues[1]));
            int clientID = ((int)(inValues[2]));
            System.DateTime requestDate = ((System.DateTime)(inValues[3]));
            System.Collections.Generic.Dictionary<string, decimal> items = ((System.Collections.Generic.Dictionary<string, decimal>)(inValues[4]));
            int[] suppliers = ((int[])(inValues[5]));
            return ((IService1)(this)).BeginCreateQuoteRequest(userID, companyID, clientID, requestDate, items, suppliers, callback, asyncState);
        }
        
        private object[] OnEndCreateQuoteRequest(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateQuoteRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateQuoteRequestCompleted(object state) {
            if ((this.CreateQuoteRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateQuoteRequestCompleted(this, new CreateQuoteRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateQuoteRequestAsync(int userID, int companyID, int clientID, System.DateTime requestDate, System.Collections.Generic.Dictionary<string, decimal> items, int[] suppliers) {
            this.CreateQuoteRequestAsync(userID, companyID, clientID, requestDate, items, suppliers, null);
        }
        
        /// <remarks/>
        public void CreateQuoteRequestAsync(int userID, int companyID, int clientID, System.DateTime requestDate, System.Collections.Generic.Dictionary<string, decimal> items, int[] suppliers, object userState) {
            if ((this.onBeginCreateQuoteRequestDelegate == null)) {
                this.onBeginCreateQuoteRequestDelegate = new BeginOperationDelegate(this.OnBeginCreateQuoteRequest);
            }
            if ((this.onEndCreateQuoteRequestDelegate == null)) {
                this.onEndCreateQuoteRequestDelegate = new EndOperationDelegate(this.OnEndCreateQuoteRequest);
            }
            if ((this.onCreateQuoteRequestCompletedDelegate == null)) {
                this.onCreateQuoteRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateQuoteRequestCompleted);
            }
            base.InvokeAsync(this.onBeginCreateQuoteRequestDelegate, new object[] {
                        userID,
                        companyID,
                        clientID,
                        requestDate,
                        items,
                        suppliers}, this.onEndCreateQuoteRequestDelegate, this.onCreateQuoteRequestCompletedDelegate, userState);
        }
    }

#pragma warning restore 1591
}

#pragma warning disable 1591

namespace WcfService2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1stockItems", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    [System.SerializableAttribute()]
    public partial class Service1stockItemsSimple : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Current_stockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Item_nameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Current_stock {
            get {
                return this.Current_stockField;
            }
            set {
                if ((object.ReferenceEquals(this.Current_stockField, value) != true)) {
                    this.Current_stockField = value;
                    this.RaisePropertyChanged("Current_stock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Item_name {
            get {
                return this.Item_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.Item_nameField, value) != true)) {
                    this.Item_nameField = value;
                    this.RaisePropertyChanged("Item_name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace MileDor.WCF {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class GetDateNowCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDateNowCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class GetAllStockItemsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllStockItemsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WcfService2.Service1stockItemsSimple[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((WcfService2.Service1stockItemsSimple[])(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class CheckEmailAvailabilityCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckEmailAvailabilityCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class CheckUserAvailabilityCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckUserAvailabilityCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class GetTransactionalTotalPerUserCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTransactionalTotalPerUserCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public decimal Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class decryptKeyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal decryptKeyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class CreateWCFConfigCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateWCFConfigCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class GetWCFUrlCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWCFUrlCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class UpdateTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class DeactivateUpdateTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeactivateUpdateTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="The form of ISerializable used by the generated code is not the full pattern.")]
    public partial class GetListCurrenciesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListCurrenciesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDateNow(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDateNow(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime IService1.EndGetDateNow(System.IAsyncResult result) {
            return base.Channel.EndGetDateNow(result);
        }
        
        private System.IAsyncResult OnBeginGetDateNow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetDateNow(callback, asyncState);
        }
        
        private object[] OnEndGetDateNow(System.IAsyncResult result) {
            System.DateTime retVal = ((IService1)(this)).EndGetDateNow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDateNowCompleted(object state) {
            if ((this.GetDateNowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDateNowCompleted(this, new GetDateNowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDateNowAsync() {
            this.GetDateNowAsync(null);
        }
        
        public void GetDateNowAsync(object userState) {
            if ((this.onBeginGetDateNowDelegate == null)) {
                this.onBeginGetDateNowDelegate = new BeginOperationDelegate(this.OnBeginGetDateNow);
            }
            if ((this.onEndGetDateNowDelegate == null)) {
                this.onEndGetDateNowDelegate = new EndOperationDelegate(this.OnEndGetDateNow);
            }
            if ((this.onGetDateNowCompletedDelegate == null)) {
                this.onGetDateNowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDateNowCompleted);
            }
            base.InvokeAsync(this.onBeginGetDateNowDelegate, null, this.onEndGetDateNowDelegate, this.onGetDateNowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllStockItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllStockItems(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1stockItemsSimple[] IService1.EndGetAllStockItems(System.IAsyncResult result) {
            return base.Channel.EndGetAllStockItems(result);
        }
        
        private System.IAsyncResult OnBeginGetAllStockItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllStockItems(callback, asyncState);
        }
        
        private object[] OnEndGetAllStockItems(System.IAsyncResult result) {
            WcfService2.Service1stockItemsSimple[] retVal = ((IService1)(this)).EndGetAllStockItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllStockItemsCompleted(object state) {
            if ((this.GetAllStockItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllStockItemsCompleted(this, new GetAllStockItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllStockItemsAsync() {
            this.GetAllStockItemsAsync(null);
        }
        
        public void GetAllStockItemsAsync(object userState) {
            if ((this.onBeginGetAllStockItemsDelegate == null)) {
                this.onBeginGetAllStockItemsDelegate = new BeginOperationDelegate(this.OnBeginGetAllStockItems);
            }
            if ((this.onEndGetAllStockItemsDelegate == null)) {
                this.onEndGetAllStockItemsDelegate = new EndOperationDelegate(this.OnEndGetAllStockItems);
            }
            if ((this.onGetAllStockItemsCompletedDelegate == null)) {
                this.onGetAllStockItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllStockItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllStockItemsDelegate, null, this.onEndGetAllStockItemsDelegate, this.onGetAllStockItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCheckEmailAvailability(string user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckEmailAvailability(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndCheckEmailAvailability(System.IAsyncResult result) {
            return base.Channel.EndCheckEmailAvailability(result);
        }
        
        private System.IAsyncResult OnBeginCheckEmailAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            return ((IService1)(this)).BeginCheckEmailAvailability(user, callback, asyncState);
        }
        
        private object[] OnEndCheckEmailAvailability(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndCheckEmailAvailability(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckEmailAvailabilityCompleted(object state) {
            if ((this.CheckEmailAvailabilityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckEmailAvailabilityCompleted(this, new CheckEmailAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckEmailAvailabilityAsync(string user) {
            this.CheckEmailAvailabilityAsync(user, null);
        }
        
        public void CheckEmailAvailabilityAsync(string user, object userState) {
            if ((this.onBeginCheckEmailAvailabilityDelegate == null)) {
                this.onBeginCheckEmailAvailabilityDelegate = new BeginOperationDelegate(this.OnBeginCheckEmailAvailability);
            }
            if ((this.onEndCheckEmailAvailabilityDelegate == null)) {
                this.onEndCheckEmailAvailabilityDelegate = new EndOperationDelegate(this.OnEndCheckEmailAvailability);
            }
            if ((this.onCheckEmailAvailabilityCompletedDelegate == null)) {
                this.onCheckEmailAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckEmailAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginCheckEmailAvailabilityDelegate, new object[] {
                        user}, this.onEndCheckEmailAvailabilityDelegate, this.onCheckEmailAvailabilityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCheckUserAvailability(string user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserAvailability(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndCheckUserAvailability(System.IAsyncResult result) {
            return base.Channel.EndCheckUserAvailability(result);
        }
        
        private System.IAsyncResult OnBeginCheckUserAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            return ((IService1)(this)).BeginCheckUserAvailability(user, callback, asyncState);
        }
        
        private object[] OnEndCheckUserAvailability(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndCheckUserAvailability(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckUserAvailabilityCompleted(object state) {
            if ((this.CheckUserAvailabilityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserAvailabilityCompleted(this, new CheckUserAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckUserAvailabilityAsync(string user) {
            this.CheckUserAvailabilityAsync(user, null);
        }
        
        public void CheckUserAvailabilityAsync(string user, object userState) {
            if ((this.onBeginCheckUserAvailabilityDelegate == null)) {
                this.onBeginCheckUserAvailabilityDelegate = new BeginOperationDelegate(this.OnBeginCheckUserAvailability);
            }
            if ((this.onEndCheckUserAvailabilityDelegate == null)) {
                this.onEndCheckUserAvailabilityDelegate = new EndOperationDelegate(this.OnEndCheckUserAvailability);
            }
            if ((this.onCheckUserAvailabilityCompletedDelegate == null)) {
                this.onCheckUserAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserAvailabilityDelegate, new object[] {
                        user}, this.onEndCheckUserAvailabilityDelegate, this.onCheckUserAvailabilityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTransactionalTotalPerUser(string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransactionalTotalPerUser(username, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IService1.EndGetTransactionalTotalPerUser(System.IAsyncResult result) {
            return base.Channel.EndGetTransactionalTotalPerUser(result);
        }
        
        private System.IAsyncResult OnBeginGetTransactionalTotalPerUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetTransactionalTotalPerUser(username, callback, asyncState);
        }
        
        private object[] OnEndGetTransactionalTotalPerUser(System.IAsyncResult result) {
            decimal retVal = ((IService1)(this)).EndGetTransactionalTotalPerUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTransactionalTotalPerUserCompleted(object state) {
            if ((this.GetTransactionalTotalPerUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTransactionalTotalPerUserCompleted(this, new GetTransactionalTotalPerUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTransactionalTotalPerUserAsync(string username) {
            this.GetTransactionalTotalPerUserAsync(username, null);
        }
        
        public void GetTransactionalTotalPerUserAsync(string username, object userState) {
            if ((this.onBeginGetTransactionalTotalPerUserDelegate == null)) {
                this.onBeginGetTransactionalTotalPerUserDelegate = new BeginOperationDelegate(this.OnBeginGetTransactionalTotalPerUser);
            }
            if ((this.onEndGetTransactionalTotalPerUserDelegate == null)) {
                this.onEndGetTransactionalTotalPerUserDelegate = new EndOperationDelegate(this.OnEndGetTransactionalTotalPerUser);
            }
            if ((this.onGetTransactionalTotalPerUserCompletedDelegate == null)) {
                this.onGetTransactionalTotalPerUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransactionalTotalPerUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransactionalTotalPerUserDelegate, new object[] {
                        username}, this.onEndGetTransactionalTotalPerUserDelegate, this.onGetTransactionalTotalPerUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegindecryptKey(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindecryptKey(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EnddecryptKey(System.IAsyncResult result) {
            return base.Channel.EnddecryptKey(result);
        }
        
        private System.IAsyncResult OnBegindecryptKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BegindecryptKey(callback, asyncState);
        }
        
        private object[] OnEnddecryptKey(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EnddecryptKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OndecryptKeyCompleted(object state) {
            if ((this.decryptKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.decryptKeyCompleted(this, new decryptKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void decryptKeyAsync() {
            this.decryptKeyAsync(null);
        }
        
        public void decryptKeyAsync(object userState) {
            if ((this.onBegindecryptKeyDelegate == null)) {
                this.onBegindecryptKeyDelegate = new BeginOperationDelegate(this.OnBegindecryptKey);
            }
            if ((this.onEnddecryptKeyDelegate == null)) {
                this.onEnddecryptKeyDelegate = new EndOperationDelegate(this.OnEnddecryptKey);
            }
            if ((this.ondecryptKeyCompletedDelegate == null)) {
                this.ondecryptKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndecryptKeyCompleted);
            }
            base.InvokeAsync(this.onBegindecryptKeyDelegate, null, this.onEnddecryptKeyDelegate, this.ondecryptKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateWCFConfig(string activationKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateWCFConfig(activationKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateWCFConfig(System.IAsyncResult result) {
            return base.Channel.EndCreateWCFConfig(result);
        }
        
        private System.IAsyncResult OnBeginCreateWCFConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string activationKey = ((string)(inValues[0]));
            return ((IService1)(this)).BeginCreateWCFConfig(activationKey, callback, asyncState);
        }
        
        private object[] OnEndCreateWCFConfig(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateWCFConfig(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateWCFConfigCompleted(object state) {
            if ((this.CreateWCFConfigCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateWCFConfigCompleted(this, new CreateWCFConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateWCFConfigAsync(string activationKey) {
            this.CreateWCFConfigAsync(activationKey, null);
        }
        
        public void CreateWCFConfigAsync(string activationKey, object userState) {
            if ((this.onBeginCreateWCFConfigDelegate == null)) {
                this.onBeginCreateWCFConfigDelegate = new BeginOperationDelegate(this.OnBeginCreateWCFConfig);
            }
            if ((this.onEndCreateWCFConfigDelegate == null)) {
                this.onEndCreateWCFConfigDelegate = new EndOperationDelegate(this.OnEndCreateWCFConfig);
            }
            if ((this.onCreateWCFConfigCompletedDelegate == null)) {
                this.onCreateWCFConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWCFConfigCompleted);
            }
            base.InvokeAsync(this.onBeginCreateWCFConfigDelegate, new object[] {
                        activationKey}, this.onEndCreateWCFConfigDelegate, this.onCreateWCFConfigCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetWCFUrl(string encryptedUrl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWCFUrl(encryptedUrl, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetWCFUrl(System.IAsyncResult result) {
            return base.Channel.EndGetWCFUrl(result);
        }
        
        private System.IAsyncResult OnBeginGetWCFUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string encryptedUrl = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetWCFUrl(encryptedUrl, callback, asyncState);
        }
        
        private object[] OnEndGetWCFUrl(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetWCFUrl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWCFUrlCompleted(object state) {
            if ((this.GetWCFUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWCFUrlCompleted(this, new GetWCFUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWCFUrlAsync(string encryptedUrl) {
            this.GetWCFUrlAsync(encryptedUrl, null);
        }
        
        public void GetWCFUrlAsync(string encryptedUrl, object userState) {
            if ((this.onBeginGetWCFUrlDelegate == null)) {
                this.onBeginGetWCFUrlDelegate = new BeginOperationDelegate(this.OnBeginGetWCFUrl);
            }
            if ((this.onEndGetWCFUrlDelegate == null)) {
                this.onEndGetWCFUrlDelegate = new EndOperationDelegate(this.OnEndGetWCFUrl);
            }
            if ((this.onGetWCFUrlCompletedDelegate == null)) {
                this.onGetWCFUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWCFUrlCompleted);
            }
            base.InvokeAsync(this.onBeginGetWCFUrlDelegate, new object[] {
                        encryptedUrl}, this.onEndGetWCFUrlDelegate, this.onGetWCFUrlCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetPKey(string de, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPKey(de, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService1.EndgetPKey(System.IAsyncResult result) {
            base.Channel.EndgetPKey(result);
        }
        
        private System.IAsyncResult OnBegingetPKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string de = ((string)(inValues[0]));
            return ((IService1)(this)).BegingetPKey(de, callback, asyncState);
        }
        
        private object[] OnEndgetPKey(System.IAsyncResult result) {
            ((IService1)(this)).EndgetPKey(result);
            return null;
        }
        
        private void OngetPKeyCompleted(object state) {
            if ((this.getPKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPKeyAsync(string de) {
            this.getPKeyAsync(de, null);
        }
        
        public void getPKeyAsync(string de, object userState) {
            if ((this.onBegingetPKeyDelegate == null)) {
                this.onBegingetPKeyDelegate = new BeginOperationDelegate(this.OnBegingetPKey);
            }
            if ((this.onEndgetPKeyDelegate == null)) {
                this.onEndgetPKeyDelegate = new EndOperationDelegate(this.OnEndgetPKey);
            }
            if ((this.ongetPKeyCompletedDelegate == null)) {
                this.ongetPKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPKeyCompleted);
            }
            base.InvokeAsync(this.onBegingetPKeyDelegate, new object[] {
                        de}, this.onEndgetPKeyDelegate, this.ongetPKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTax(taxID, TaxName, active, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateTax(System.IAsyncResult result) {
            return base.Channel.EndUpdateTax(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taxID = ((int)(inValues[0]));
            string TaxName = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            return ((IService1)(this)).BeginUpdateTax(taxID, TaxName, active, callback, asyncState);
        }
        
        private object[] OnEndUpdateTax(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateTax(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTaxCompleted(object state) {
            if ((this.UpdateTaxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTaxCompleted(this, new UpdateTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTaxAsync(int taxID, string TaxName, bool active) {
            this.UpdateTaxAsync(taxID, TaxName, active, null);
        }
        
        public void UpdateTaxAsync(int taxID, string TaxName, bool active, object userState) {
            if ((this.onBeginUpdateTaxDelegate == null)) {
                this.onBeginUpdateTaxDelegate = new BeginOperationDelegate(this.OnBeginUpdateTax);
            }
            if ((this.onEndUpdateTaxDelegate == null)) {
                this.onEndUpdateTaxDelegate = new EndOperationDelegate(this.OnEndUpdateTax);
            }
            if ((this.onUpdateTaxCompletedDelegate == null)) {
                this.onUpdateTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTaxCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTaxDelegate, new object[] {
                        taxID,
                        TaxName,
                        active}, this.onEndUpdateTaxDelegate, this.onUpdateTaxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDeactivateUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateUpdateTax(taxID, TaxName, active, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndDeactivateUpdateTax(System.IAsyncResult result) {
            return base.Channel.EndDeactivateUpdateTax(result);
        }
        
        private System.IAsyncResult OnBeginDeactivateUpdateTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taxID = ((int)(inValues[0]));
            string TaxName = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            return ((IService1)(this)).BeginDeactivateUpdateTax(taxID, TaxName, active, callback, asyncState);
        }
        
        private object[] OnEndDeactivateUpdateTax(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndDeactivateUpdateTax(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeactivateUpdateTaxCompleted(object state) {
            if ((this.DeactivateUpdateTaxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateUpdateTaxCompleted(this, new DeactivateUpdateTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateUpdateTaxAsync(int taxID, string TaxName, bool active) {
            this.DeactivateUpdateTaxAsync(taxID, TaxName, active, null);
        }
        
        public void DeactivateUpdateTaxAsync(int taxID, string TaxName, bool active, object userState) {
            if ((this.onBeginDeactivateUpdateTaxDelegate == null)) {
                this.onBeginDeactivateUpdateTaxDelegate = new BeginOperationDelegate(this.OnBeginDeactivateUpdateTax);
            }
            if ((this.onEndDeactivateUpdateTaxDelegate == null)) {
                this.onEndDeactivateUpdateTaxDelegate = new EndOperationDelegate(this.OnEndDeactivateUpdateTax);
            }
            if ((this.onDeactivateUpdateTaxCompletedDelegate == null)) {
                this.onDeactivateUpdateTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateUpdateTaxCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateUpdateTaxDelegate, new object[] {
                        taxID,
                        TaxName,
                        active}, this.onEndDeactivateUpdateTaxDelegate, this.onDeactivateUpdateTaxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListCurrencies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListCurrencies(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListCurrencies(System.IAsyncResult result) {
            return base.Channel.EndGetListCurrencies(result);
        }
        
        private System.IAsyncResult OnBeginGetListCurrencies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetListCurrencies(callback, asyncState);
        }
        
        private object[] OnEndGetListCurrencies(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetListCurrencies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListCurrenciesCompleted(object state) {
            if ((this.GetListCurrenciesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetListCurrenciesCompleted(this, new GetListCurrenciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListCurrenciesAsync() {
            this.GetListCurrenciesAsync(null);
        }
    }
}

#pragma warning restore 1591

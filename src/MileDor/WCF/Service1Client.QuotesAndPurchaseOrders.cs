#pragma warning disable 1591

namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback when SendPO finishes, so it runs on the
        /// synchronization context captured when the call started, such as a UI thread. The state
        /// argument is ClientBase's InvokeAsyncCompletedEventArgs. Its Results, Error, Cancelled
        /// flag and user token are copied into the typed args. If no handler is subscribed, the
        /// outcome is dropped without any notice.
        /// </summary>
        private void OnSendPOCompleted(object state) {
            if ((this.SendPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SendPOCompleted(this, new SendPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token, so UserState in the completion event is null. A caller that runs
        /// several SendPO calls at once and must match each result to its call should pass a
        /// distinct token through the other overload.
        /// </summary>
        public void SendPOAsync(string quoteNumber) {
            this.SendPOAsync(quoteNumber, null);
        }

        /// <summary>
        /// Starts SendPO without blocking and returns nothing. The outcome, including any
        /// exception, arrives only through SendPOCompleted. The null checks create each delegate
        /// once per client instance, and later calls reuse the cached delegate.
        /// </summary>
        public void SendPOAsync(string quoteNumber, object userState) {
            if ((this.onBeginSendPODelegate == null)) {
                this.onBeginSendPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendPO);
            }
            if ((this.onEndSendPODelegate == null)) {
                this.onEndSendPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendPO);
            }
            if ((this.onSendPOCompletedDelegate == null)) {
                this.onSendPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPOCompleted);
            }
            // The quote number is element 0 of the input array, and the SendPO begin adapter must
            // read it back from that index. The arguments go in this order: begin adapter, inputs,
            // end adapter, completion callback, token.
            base.InvokeAsync(this.onBeginSendPODelegate, new object[] {
                        quoteNumber}, this.onEndSendPODelegate, this.onSendPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member marked Advanced so editors hide it. It passes all eleven
        /// arguments, the callback and the state straight to the channel proxy, which sends the
        /// request. Code reaches it only through an IService1 reference, as OnBeginCreateQuotesPO
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateQuotesPO(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateQuotesPO(supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, poDetails, isSent, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginCreateQuotesPO and returns the service's string array.
        /// Faults and communication failures are thrown here. When the call came through
        /// InvokeAsync, ClientBase catches them and reports them as the completion event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndCreateQuotesPO(System.IAsyncResult result) {
            return base.Channel.EndCreateQuotesPO(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate and rebuilds the typed arguments from the
        /// array that CreateQuotesPOAsync packed. Each index must match that packing order; for
        /// example, index 1 is companyID and index 10 is isSent. Value types are unboxed with
        /// direct casts, so a value boxed as another type, such as a long where an int is expected,
        /// throws InvalidCastException instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginCreateQuotesPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] supplierDetailsID = ((int[])(inValues[0]));
            int companyID = ((int)(inValues[1]));
            bool recalled = ((bool)(inValues[2]));
            System.DateTime createdDate = ((System.DateTime)(inValues[3]));
            int createdBy = ((int)(inValues[4]));
            System.DateTime deliveryDate = ((System.DateTime)(inValues[5]));
            decimal subTotal = ((decimal)(inValues[6]));
            decimal vatTotal = ((decimal)(inValues[7]));
            decimal total = ((decimal)(inValues[8]));
            WcfService2.Service1scNewConsolidatedOrder[] poDetails = ((WcfService2.Service1scNewConsolidatedOrder[])(inValues[9]));
            bool isSent = ((bool)(inValues[10]));
            // The cast to IService1 is required because BeginCreateQuotesPO is implemented
            // explicitly and cannot be called on the class itself.
            return ((IService1)(this)).BeginCreateQuotesPO(supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, poDetails, isSent, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate, which must return an object array. The service's string
        /// array becomes element 0, and the completed event args receive that array as Results.
        /// </summary>
        private object[] OnEndCreateQuotesPO(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndCreateQuotesPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once CreateQuotesPO ends. It turns ClientBase's untyped
        /// completion state into CreateQuotesPOCompletedEventArgs and passes it to subscribers.
        /// </summary>
        private void OnCreateQuotesPOCompleted(object state) {
            if ((this.CreateQuotesPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateQuotesPOCompleted(this, new CreateQuotesPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that forwards every argument unchanged and passes null as
        /// userState.
        /// </summary>
        public void CreateQuotesPOAsync(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent) {
            this.CreateQuotesPOAsync(supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, poDetails, isSent, null);
        }
        
        /// <summary>
        /// Packs the eleven arguments in declaration order, giving indexes 0 to 10 that
        /// OnBeginCreateQuotesPO reads back. Adding, removing or reordering a parameter means
        /// changing this array and the unpacking indexes together. Each operation has its own three
        /// delegate fields, so creating these does not touch any other operation's state.
        /// </summary>
        public void CreateQuotesPOAsync(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent, object userState) {
            if ((this.onBeginCreateQuotesPODelegate == null)) {
                this.onBeginCreateQuotesPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateQuotesPO);
            }
            if ((this.onEndCreateQuotesPODelegate == null)) {
                this.onEndCreateQuotesPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateQuotesPO);
            }
            if ((this.onCreateQuotesPOCompletedDelegate == null)) {
                this.onCreateQuotesPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateQuotesPOCompleted);
            }
            base.InvokeAsync(this.onBeginCreateQuotesPODelegate, new object[] {
                        supplierDetailsID,
                        companyID,
                        recalled,
                        createdDate,
                        createdBy,
                        deliveryDate,
                        subTotal,
                        vatTotal,
                        total,
                        poDetails,
                        isSent}, this.onEndCreateQuotesPODelegate, this.onCreateQuotesPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the PO numbers and quote number, with the callback and state, to the channel.
        /// Advanced hides it from editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendQuotesPO(string[] allPONumbers, string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendQuotesPO(allPONumbers, QuoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool for the send once the call started by BeginSendQuotesPO
        /// completes. Any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndSendQuotesPO(System.IAsyncResult result) {
            return base.Channel.EndSendQuotesPO(result);
        }
        
        /// <summary>
        /// Index 0 is the string array and index 1 is the quote number, matching SendQuotesPOAsync.
        /// Casting null to a reference type succeeds, so null values reach the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSendQuotesPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] allPONumbers = ((string[])(inValues[0]));
            string QuoteNumber = ((string)(inValues[1]));
            return ((IService1)(this)).BeginSendQuotesPO(allPONumbers, QuoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into element 0 of the returned array, because the end delegate
        /// must return an object array.
        /// </summary>
        private object[] OnEndSendQuotesPO(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndSendQuotesPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendQuotesPOCompleted on the captured context with the boxed bool, any error and
        /// the caller's token.
        /// </summary>
        private void OnSendQuotesPOCompleted(object state) {
            if ((this.SendQuotesPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SendQuotesPOCompleted(this, new SendQuotesPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void SendQuotesPOAsync(string[] allPONumbers, string QuoteNumber) {
            this.SendQuotesPOAsync(allPONumbers, QuoteNumber, null);
        }
        
        /// <summary>
        /// Starts the send without blocking. The PO numbers array is passed by reference, not
        /// copied, and is stored at index 0 with the quote number at index 1.
        /// </summary>
        public void SendQuotesPOAsync(string[] allPONumbers, string QuoteNumber, object userState) {
            if ((this.onBeginSendQuotesPODelegate == null)) {
                this.onBeginSendQuotesPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendQuotesPO);
            }
            if ((this.onEndSendQuotesPODelegate == null)) {
                this.onEndSendQuotesPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendQuotesPO);
            }
            if ((this.onSendQuotesPOCompletedDelegate == null)) {
                this.onSendQuotesPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendQuotesPOCompleted);
            }
            base.InvokeAsync(this.onBeginSendQuotesPODelegate, new object[] {
                        allPONumbers,
                        QuoteNumber}, this.onEndSendQuotesPODelegate, this.onSendQuotesPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFGetRecallPOs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFGetRecallPOs(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PurchaseOrderDTO array that the channel delivers when the call started by
        /// BeginWCFGetRecallPOs completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1PurchaseOrderDTO[] IService1.EndWCFGetRecallPOs(System.IAsyncResult result) {
            return base.Channel.EndWCFGetRecallPOs(result);
        }
        
        /// <summary>
        /// Ignores inValues completely. That is why WCFGetRecallPOsAsync can pass null instead of
        /// an empty array without failing.
        /// </summary>
        private System.IAsyncResult OnBeginWCFGetRecallPOs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginWCFGetRecallPOs(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array, which may be null or empty, as element 0 of the results that
        /// ClientBase hands on.
        /// </summary>
        private object[] OnEndWCFGetRecallPOs(System.IAsyncResult result) {
            WcfService2.Service1PurchaseOrderDTO[] retVal = ((IService1)(this)).EndWCFGetRecallPOs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WCFGetRecallPOsCompleted on the captured context with typed args built from the
        /// completion state.
        /// </summary>
        private void OnWCFGetRecallPOsCompleted(object state) {
            if ((this.WCFGetRecallPOsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFGetRecallPOsCompleted(this, new WCFGetRecallPOsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void WCFGetRecallPOsAsync() {
            this.WCFGetRecallPOsAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates for this operation on first use.
        /// </summary>
        public void WCFGetRecallPOsAsync(object userState) {
            if ((this.onBeginWCFGetRecallPOsDelegate == null)) {
                this.onBeginWCFGetRecallPOsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFGetRecallPOs);
            }
            if ((this.onEndWCFGetRecallPOsDelegate == null)) {
                this.onEndWCFGetRecallPOsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFGetRecallPOs);
            }
            if ((this.onWCFGetRecallPOsCompletedDelegate == null)) {
                this.onWCFGetRecallPOsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGetRecallPOsCompleted);
            }
            // Passes null for the inputs, which is safe only because OnBeginWCFGetRecallPOs never
            // reads its array.
            base.InvokeAsync(this.onBeginWCFGetRecallPOsDelegate, null, this.onEndWCFGetRecallPOsDelegate, this.onWCFGetRecallPOsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the company id to the channel, which returns the purchase orders with supplier
        /// details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllPurchaseOrder(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPurchaseOrder(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the POAndSupplierDetails array when the call started by BeginGetAllPurchaseOrder
        /// completes. Any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1POAndSupplierDetails[] IService1.EndGetAllPurchaseOrder(System.IAsyncResult result) {
            return base.Channel.EndGetAllPurchaseOrder(result);
        }
        
        /// <summary>
        /// Unboxes element 0 as int. This works only because GetAllPurchaseOrderAsync boxes an int
        /// at that index.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllPurchaseOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllPurchaseOrder(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned array into element 0 for the completed event args.
        /// </summary>
        private object[] OnEndGetAllPurchaseOrder(System.IAsyncResult result) {
            WcfService2.Service1POAndSupplierDetails[] retVal = ((IService1)(this)).EndGetAllPurchaseOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllPurchaseOrderCompleted on the captured context. Without a subscriber the
        /// result is dropped.
        /// </summary>
        private void OnGetAllPurchaseOrderCompleted(object state) {
            if ((this.GetAllPurchaseOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPurchaseOrderCompleted(this, new GetAllPurchaseOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void GetAllPurchaseOrderAsync(int companyID) {
            this.GetAllPurchaseOrderAsync(companyID, null);
        }
        
        /// <summary>
        /// Packs the company id at index 0 and starts the call without blocking.
        /// </summary>
        public void GetAllPurchaseOrderAsync(int companyID, object userState) {
            if ((this.onBeginGetAllPurchaseOrderDelegate == null)) {
                this.onBeginGetAllPurchaseOrderDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllPurchaseOrder);
            }
            if ((this.onEndGetAllPurchaseOrderDelegate == null)) {
                this.onEndGetAllPurchaseOrderDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllPurchaseOrder);
            }
            if ((this.onGetAllPurchaseOrderCompletedDelegate == null)) {
                this.onGetAllPurchaseOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPurchaseOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllPurchaseOrderDelegate, new object[] {
                        companyID}, this.onEndGetAllPurchaseOrderDelegate, this.onGetAllPurchaseOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the document id and user id to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginQuoteSendEmailToggle(int documentID, int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuoteSendEmailToggle(documentID, userID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool once the toggle call completes. Any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndQuoteSendEmailToggle(System.IAsyncResult result) {
            return base.Channel.EndQuoteSendEmailToggle(result);
        }
        
        /// <summary>
        /// Both inputs are int, so swapping them in the packed array would pass type checks and
        /// silently exchange documentID and userID. Index 0 must stay the document and index 1 the
        /// user.
        /// </summary>
        private System.IAsyncResult OnBeginQuoteSendEmailToggle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int documentID = ((int)(inValues[0]));
            int userID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginQuoteSendEmailToggle(documentID, userID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element results array.
        /// </summary>
        private object[] OnEndQuoteSendEmailToggle(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndQuoteSendEmailToggle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises QuoteSendEmailToggleCompleted with the boxed bool, the error state and the token.
        /// </summary>
        private void OnQuoteSendEmailToggleCompleted(object state) {
            if ((this.QuoteSendEmailToggleCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.QuoteSendEmailToggleCompleted(this, new QuoteSendEmailToggleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void QuoteSendEmailToggleAsync(int documentID, int userID) {
            this.QuoteSendEmailToggleAsync(documentID, userID, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates, then packs documentID at index 0 and userID at index
        /// 1 to match the begin adapter.
        /// </summary>
        public void QuoteSendEmailToggleAsync(int documentID, int userID, object userState) {
            if ((this.onBeginQuoteSendEmailToggleDelegate == null)) {
                this.onBeginQuoteSendEmailToggleDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginQuoteSendEmailToggle);
            }
            if ((this.onEndQuoteSendEmailToggleDelegate == null)) {
                this.onEndQuoteSendEmailToggleDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndQuoteSendEmailToggle);
            }
            if ((this.onQuoteSendEmailToggleCompletedDelegate == null)) {
                this.onQuoteSendEmailToggleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuoteSendEmailToggleCompleted);
            }
            base.InvokeAsync(this.onBeginQuoteSendEmailToggleDelegate, new object[] {
                        documentID,
                        userID}, this.onEndQuoteSendEmailToggleDelegate, this.onQuoteSendEmailToggleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the document id, which is a string here, with the callback and state to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllRecalledQuotePdfs(string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllRecalledQuotePdfs(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RecalledQuotesClass array once the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1RecalledQuotesClass[] IService1.EndGetAllRecalledQuotePdfs(System.IAsyncResult result) {
            return base.Channel.EndGetAllRecalledQuotePdfs(result);
        }
        
        /// <summary>
        /// Reads the string DocID from index 0. A null value passes through, because casting null
        /// to string does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllRecalledQuotePdfs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetAllRecalledQuotePdfs(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array as the single result element.
        /// </summary>
        private object[] OnEndGetAllRecalledQuotePdfs(System.IAsyncResult result) {
            WcfService2.Service1RecalledQuotesClass[] retVal = ((IService1)(this)).EndGetAllRecalledQuotePdfs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllRecalledQuotePdfsCompleted on the context captured when the call started.
        /// </summary>
        private void OnGetAllRecalledQuotePdfsCompleted(object state) {
            if ((this.GetAllRecalledQuotePdfsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllRecalledQuotePdfsCompleted(this, new GetAllRecalledQuotePdfsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void GetAllRecalledQuotePdfsAsync(string DocID) {
            this.GetAllRecalledQuotePdfsAsync(DocID, null);
        }
        
        /// <summary>
        /// Packs DocID at index 0 and starts the call without blocking.
        /// </summary>
        public void GetAllRecalledQuotePdfsAsync(string DocID, object userState) {
            if ((this.onBeginGetAllRecalledQuotePdfsDelegate == null)) {
                this.onBeginGetAllRecalledQuotePdfsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllRecalledQuotePdfs);
            }
            if ((this.onEndGetAllRecalledQuotePdfsDelegate == null)) {
                this.onEndGetAllRecalledQuotePdfsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllRecalledQuotePdfs);
            }
            if ((this.onGetAllRecalledQuotePdfsCompletedDelegate == null)) {
                this.onGetAllRecalledQuotePdfsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllRecalledQuotePdfsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllRecalledQuotePdfsDelegate, new object[] {
                        DocID}, this.onEndGetAllRecalledQuotePdfsDelegate, this.onGetAllRecalledQuotePdfsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no inputs and forwards only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFGETInfoForQuotes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFGETInfoForQuotes(callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single DTO, not an array, when the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1WCFGETInfoForQuotesIDTO IService1.EndWCFGETInfoForQuotes(System.IAsyncResult result) {
            return base.Channel.EndWCFGETInfoForQuotes(result);
        }
        
        /// <summary>
        /// Ignores inValues, which matches the null inputs that WCFGETInfoForQuotesAsync passes.
        /// </summary>
        private System.IAsyncResult OnBeginWCFGETInfoForQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginWCFGETInfoForQuotes(callback, asyncState);
        }
        
        /// <summary>
        /// Even a single object result must be wrapped in an array, because ClientBase's end
        /// delegate always returns object arrays.
        /// </summary>
        private object[] OnEndWCFGETInfoForQuotes(System.IAsyncResult result) {
            WcfService2.Service1WCFGETInfoForQuotesIDTO retVal = ((IService1)(this)).EndWCFGETInfoForQuotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WCFGETInfoForQuotesCompleted with the wrapped DTO, the error and the token.
        /// </summary>
        private void OnWCFGETInfoForQuotesCompleted(object state) {
            if ((this.WCFGETInfoForQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFGETInfoForQuotesCompleted(this, new WCFGETInfoForQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void WCFGETInfoForQuotesAsync() {
            this.WCFGETInfoForQuotesAsync(null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use.
        /// </summary>
        public void WCFGETInfoForQuotesAsync(object userState) {
            if ((this.onBeginWCFGETInfoForQuotesDelegate == null)) {
                this.onBeginWCFGETInfoForQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFGETInfoForQuotes);
            }
            if ((this.onEndWCFGETInfoForQuotesDelegate == null)) {
                this.onEndWCFGETInfoForQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFGETInfoForQuotes);
            }
            if ((this.onWCFGETInfoForQuotesCompletedDelegate == null)) {
                this.onWCFGETInfoForQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGETInfoForQuotesCompleted);
            }
            // Passes null as the input array, because the begin adapter reads no arguments.
            base.InvokeAsync(this.onBeginWCFGETInfoForQuotesDelegate, null, this.onEndWCFGETInfoForQuotesDelegate, this.onWCFGETInfoForQuotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the quote object to the channel, which serializes it into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFCreateNewQuotes(WcfService2.Service1QuotesOBJClient QuotesOBJ, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFCreateNewQuotes(QuotesOBJ, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single string the service sends back for the new quote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndWCFCreateNewQuotes(System.IAsyncResult result) {
            return base.Channel.EndWCFCreateNewQuotes(result);
        }
        
        /// <summary>
        /// Casts index 0 back to Service1QuotesOBJClient, the only element that
        /// WCFCreateNewQuotesAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginWCFCreateNewQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1QuotesOBJClient QuotesOBJ = ((WcfService2.Service1QuotesOBJClient)(inValues[0]));
            return ((IService1)(this)).BeginWCFCreateNewQuotes(QuotesOBJ, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as element 0 of the results array.
        /// </summary>
        private object[] OnEndWCFCreateNewQuotes(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndWCFCreateNewQuotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WCFCreateNewQuotesCompleted on the captured context once the create call
        /// finishes.
        /// </summary>
        private void OnWCFCreateNewQuotesCompleted(object state) {
            if ((this.WCFCreateNewQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFCreateNewQuotesCompleted(this, new WCFCreateNewQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void WCFCreateNewQuotesAsync(WcfService2.Service1QuotesOBJClient QuotesOBJ) {
            this.WCFCreateNewQuotesAsync(QuotesOBJ, null);
        }
        
        /// <summary>
        /// Passes the quote object by reference, not a copy, in a one-element array and starts the
        /// call without blocking.
        /// </summary>
        public void WCFCreateNewQuotesAsync(WcfService2.Service1QuotesOBJClient QuotesOBJ, object userState) {
            if ((this.onBeginWCFCreateNewQuotesDelegate == null)) {
                this.onBeginWCFCreateNewQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFCreateNewQuotes);
            }
            if ((this.onEndWCFCreateNewQuotesDelegate == null)) {
                this.onEndWCFCreateNewQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFCreateNewQuotes);
            }
            if ((this.onWCFCreateNewQuotesCompletedDelegate == null)) {
                this.onWCFCreateNewQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFCreateNewQuotesCompleted);
            }
            base.InvokeAsync(this.onBeginWCFCreateNewQuotesDelegate, new object[] {
                        QuotesOBJ}, this.onEndWCFCreateNewQuotesDelegate, this.onWCFCreateNewQuotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no inputs and forwards only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFGetAllQuotes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFGetAllQuotes(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AllQuotes array once the call completes. Any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1AllQuotes[] IService1.EndWCFGetAllQuotes(System.IAsyncResult result) {
            return base.Channel.EndWCFGetAllQuotes(result);
        }
        
        /// <summary>
        /// Ignores inValues, matching the null inputs that WCFGetAllQuotesAsync passes.
        /// </summary>
        private System.IAsyncResult OnBeginWCFGetAllQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginWCFGetAllQuotes(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AllQuotes array as the single results element.
        /// </summary>
        private object[] OnEndWCFGetAllQuotes(System.IAsyncResult result) {
            WcfService2.Service1AllQuotes[] retVal = ((IService1)(this)).EndWCFGetAllQuotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WCFGetAllQuotesCompleted with the wrapped array, the error and the token.
        /// </summary>
        private void OnWCFGetAllQuotesCompleted(object state) {
            if ((this.WCFGetAllQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFGetAllQuotesCompleted(this, new WCFGetAllQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no token that passes null as userState.
        /// </summary>
        public void WCFGetAllQuotesAsync() {
            this.WCFGetAllQuotesAsync(null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use.
        /// </summary>
        public void WCFGetAllQuotesAsync(object userState) {
            if ((this.onBeginWCFGetAllQuotesDelegate == null)) {
                this.onBeginWCFGetAllQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFGetAllQuotes);
            }
            if ((this.onEndWCFGetAllQuotesDelegate == null)) {
                this.onEndWCFGetAllQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFGetAllQuotes);
            }
            if ((this.onWCFGetAllQuotesCompletedDelegate == null)) {
                this.onWCFGetAllQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGetAllQuotesCompleted);
            }
            // Passes null as the input array, because the begin adapter reads no arguments.
            base.InvokeAsync(this.onBeginWCFGetAllQuotesDelegate, null, this.onEndWCFGetAllQuotesDelegate, this.onWCFGetAllQuotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the document number to the channel. The result comes back as
        /// Service1QuotesOBJClient, the same type WCFCreateNewQuotes accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginRecallSelectedQuote(string DocNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecallSelectedQuote(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the recalled quote object once the call completes. Any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1QuotesOBJClient IService1.EndRecallSelectedQuote(System.IAsyncResult result) {
            return base.Channel.EndRecallSelectedQuote(result);
        }
        
        /// <summary>
        /// Reads the string DocNumber from index 0 of the packed inputs.
        /// </summary>
        private System.IAsyncResult OnBeginRecallSelectedQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginRecallSelectedQuote(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned quote object as element 0 of the results array.
        /// </summary>
        private object[] OnEndRecallSelectedQuote(System.IAsyncResult result) {
            WcfService2.Service1QuotesOBJClient retVal = ((IService1)(this)).EndRecallSelectedQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecallSelectedQuoteCompleted on the captured context with typed args built from
        /// ClientBase's completion state. If no handler is subscribed, the recalled quote is
        /// dropped.
        /// </summary>
        private void OnRecallSelectedQuoteCompleted(object state) {
            if ((this.RecallSelectedQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.RecallSelectedQuoteCompleted(this, new RecallSelectedQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Exposes service operations in two calling styles: Begin/End pairs that pass straight to the WCF
 * channel, and event-based XAsync methods that raise an XCompleted event when the call finishes.
 * For the event style, XAsync packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates. OnBeginX unpacks that array by index and calls the Begin
 * method, OnEndX calls End and wraps the result in a one-element array, and OnXCompleted turns the
 * outcome into typed event args and raises the event. Each operation's three delegates are created
 * on first use, kept in instance fields and reused by later calls.
 */
namespace MileDor.WCF
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so handlers of GetUserbyIDCompleted run there. With no subscriber the
        /// result, any error and the user state are all dropped without notice.
        /// </summary>
        private void OnGetUserbyIDCompleted(object state) {
            if ((this.GetUserbyIDCompleted != null)) {
                // The cast holds because InvokeAsync passes its own InvokeAsyncCompletedEventArgs.
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a failed call still raises the event, with Error set.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserbyIDCompleted(this, new GetUserbyIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers get null in e.UserState and cannot use it to tell
        /// concurrent GetUserbyID calls apart.
        /// </summary>
        public void GetUserbyIDAsync(int userID) {
            this.GetUserbyIDAsync(userID, null);
        }
        
        /// <summary>
        /// Each delegate field is filled only while it is still null. The first call creates the
        /// delegate and every later call reuses it, so repeated calls allocate only the argument
        /// array.
        /// </summary>
        public void GetUserbyIDAsync(int userID, object userState) {
            if ((this.onBeginGetUserbyIDDelegate == null)) {
                this.onBeginGetUserbyIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserbyID);
            }
            if ((this.onEndGetUserbyIDDelegate == null)) {
                this.onEndGetUserbyIDDelegate = new EndOperationDelegate(this.OnEndGetUserbyID);
            }
            if ((this.onGetUserbyIDCompletedDelegate == null)) {
                this.onGetUserbyIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserbyIDCompleted);
            }
            // userID is boxed into slot 0 of the argument array. The begin delegate reads the
            // value back from that slot, so the slot and the type here must match what it unboxes.
            base.InvokeAsync(this.onBeginGetUserbyIDDelegate, new object[] {
                        userID}, this.onEndGetUserbyIDDelegate, this.onGetUserbyIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface implementation is reachable only through an IService1 reference,
        /// and EditorBrowsable Advanced hides it from normal IntelliSense lists. It starts the call
        /// on the channel and returns at once. The caller must later pass the returned IAsyncResult
        /// to EndGetCompanyCity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCompanyCity(int companyDetailsID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyCity(companyDetailsID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetCompanyCity(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyCity(result);
        }
        
        /// <summary>
        /// The begin delegate for GetCompanyCityAsync takes the argument array built there. The
        /// cast to IService1 is needed because the Begin method is an explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyCity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs exactly an int in slot 0. A boxed long or a null there throws before
            // any message is sent.
            int companyDetailsID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCompanyCity(companyDetailsID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result in a one-element array, because InvokeAsync expects an
        /// object array. That array reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndGetCompanyCity(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetCompanyCity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after OnEndGetCompanyCity, or after a failure or cancellation. It turns the untyped
        /// state into GetCompanyCityCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetCompanyCityCompleted(object state) {
            if ((this.GetCompanyCityCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyCityCompleted(this, new GetCompanyCityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The user state defaults to null.
        /// </summary>
        public void GetCompanyCityAsync(int companyDetailsID) {
            this.GetCompanyCityAsync(companyDetailsID, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then starts the call. The
        /// method returns before the service replies, and the result arrives only through
        /// GetCompanyCityCompleted.
        /// </summary>
        public void GetCompanyCityAsync(int companyDetailsID, object userState) {
            if ((this.onBeginGetCompanyCityDelegate == null)) {
                this.onBeginGetCompanyCityDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyCity);
            }
            if ((this.onEndGetCompanyCityDelegate == null)) {
                this.onEndGetCompanyCityDelegate = new EndOperationDelegate(this.OnEndGetCompanyCity);
            }
            if ((this.onGetCompanyCityCompletedDelegate == null)) {
                this.onGetCompanyCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyCityCompleted);
            }
            // companyDetailsID goes into slot 0, where OnBeginGetCompanyCity reads it back.
            base.InvokeAsync(this.onBeginGetCompanyCityDelegate, new object[] {
                        companyDetailsID}, this.onEndGetCompanyCityDelegate, this.onGetCompanyCityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two string arguments, DocType then DocID, in that order, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginPOPaymentMade(string DocType, string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOPaymentMade(DocType, DocID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndPOPaymentMade(System.IAsyncResult result) {
            return base.Channel.EndPOPaymentMade(result);
        }
        
        /// <summary>
        /// Reads the two strings back by position. Because both are strings, swapping the slots
        /// raises no error and sends the values under the wrong names.
        /// </summary>
        private System.IAsyncResult OnBeginPOPaymentMade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds DocType, because POPaymentMadeAsync builds the array as { DocType,
            // DocID }.
            string DocType = ((string)(inValues[0]));
            // Slot 1 holds DocID. A null here is cast without error and passed on as null.
            string DocID = ((string)(inValues[1]));
            return ((IService1)(this)).BeginPOPaymentMade(DocType, DocID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array, the shape InvokeAsync hands back to
        /// the completion callback.
        /// </summary>
        private object[] OnEndPOPaymentMade(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndPOPaymentMade(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises POPaymentMadeCompleted only when there is a subscriber. Otherwise the boolean
        /// outcome is lost.
        /// </summary>
        private void OnPOPaymentMadeCompleted(object state) {
            if ((this.POPaymentMadeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.POPaymentMadeCompleted(this, new POPaymentMadeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void POPaymentMadeAsync(string DocType, string DocID) {
            this.POPaymentMadeAsync(DocType, DocID, null);
        }
        
        /// <summary>
        /// The same lazy delegate set-up as the other XAsync methods, here for POPaymentMade.
        /// </summary>
        public void POPaymentMadeAsync(string DocType, string DocID, object userState) {
            if ((this.onBeginPOPaymentMadeDelegate == null)) {
                this.onBeginPOPaymentMadeDelegate = new BeginOperationDelegate(this.OnBeginPOPaymentMade);
            }
            if ((this.onEndPOPaymentMadeDelegate == null)) {
                this.onEndPOPaymentMadeDelegate = new EndOperationDelegate(this.OnEndPOPaymentMade);
            }
            if ((this.onPOPaymentMadeCompletedDelegate == null)) {
                this.onPOPaymentMadeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOPaymentMadeCompleted);
            }
            // The order of DocType and DocID in this array must match the indexes read in
            // OnBeginPOPaymentMade. For example, DocType "A" and DocID "7" give inValues[0] = "A"
            // and inValues[1] = "7".
            base.InvokeAsync(this.onBeginPOPaymentMadeDelegate, new object[] {
                        DocType,
                        DocID}, this.onEndPOPaymentMadeDelegate, this.onPOPaymentMadeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments, only the callback and the async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginPODeliveryOrders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPODeliveryOrders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1PODeliveryClass[] IService1.EndPODeliveryOrders(System.IAsyncResult result) {
            return base.Channel.EndPODeliveryOrders(result);
        }
        
        /// <summary>
        /// Never reads inValues, which is why PODeliveryOrdersAsync can pass null instead of an
        /// empty array.
        /// </summary>
        private System.IAsyncResult OnBeginPODeliveryOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginPODeliveryOrders(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as a single element, so e.Results has length 1 and not one
        /// entry per delivery item.
        /// </summary>
        private object[] OnEndPODeliveryOrders(System.IAsyncResult result) {
            WcfService2.Service1PODeliveryClass[] retVal = ((IService1)(this)).EndPODeliveryOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds PODeliveryOrdersCompletedEventArgs from the posted state and raises the event for
        /// subscribers.
        /// </summary>
        private void OnPODeliveryOrdersCompleted(object state) {
            if ((this.PODeliveryOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.PODeliveryOrdersCompleted(this, new PODeliveryOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void PODeliveryOrdersAsync() {
            this.PODeliveryOrdersAsync(null);
        }
        
        /// <summary>
        /// Fills any missing delegate fields, then starts the call.
        /// </summary>
        public void PODeliveryOrdersAsync(object userState) {
            if ((this.onBeginPODeliveryOrdersDelegate == null)) {
                this.onBeginPODeliveryOrdersDelegate = new BeginOperationDelegate(this.OnBeginPODeliveryOrders);
            }
            if ((this.onEndPODeliveryOrdersDelegate == null)) {
                this.onEndPODeliveryOrdersDelegate = new EndOperationDelegate(this.OnEndPODeliveryOrders);
            }
            if ((this.onPODeliveryOrdersCompletedDelegate == null)) {
                this.onPODeliveryOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPODeliveryOrdersCompleted);
            }
            // Passes null as the argument array because the operation has no parameters and
            // OnBeginPODeliveryOrders ignores it.
            base.InvokeAsync(this.onBeginPODeliveryOrdersDelegate, null, this.onEndPODeliveryOrdersDelegate, this.onPODeliveryOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes companyID straight to the channel's BeginGetStockTransfers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetStockTransfers(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockTransfers(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetStockTransfers(System.IAsyncResult result) {
            return base.Channel.EndGetStockTransfers(result);
        }
        
        /// <summary>
        /// Reads companyID from slot 0, where GetStockTransfersAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockTransfers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetStockTransfers(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The string array goes back to InvokeAsync as the single element of Results.
        /// </summary>
        private object[] OnEndGetStockTransfers(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetStockTransfers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStockTransfersCompleted with the posted results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetStockTransfersCompleted(object state) {
            if ((this.GetStockTransfersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockTransfersCompleted(this, new GetStockTransfersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void GetStockTransfersAsync(int companyID) {
            this.GetStockTransfersAsync(companyID, null);
        }
        
        /// <summary>
        /// Lazy delegate set-up, then InvokeAsync with companyID as the only argument.
        /// </summary>
        public void GetStockTransfersAsync(int companyID, object userState) {
            if ((this.onBeginGetStockTransfersDelegate == null)) {
                this.onBeginGetStockTransfersDelegate = new BeginOperationDelegate(this.OnBeginGetStockTransfers);
            }
            if ((this.onEndGetStockTransfersDelegate == null)) {
                this.onEndGetStockTransfersDelegate = new EndOperationDelegate(this.OnEndGetStockTransfers);
            }
            if ((this.onGetStockTransfersCompletedDelegate == null)) {
                this.onGetStockTransfersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTransfersCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockTransfersDelegate, new object[] {
                        companyID}, this.onEndGetStockTransfersDelegate, this.onGetStockTransfersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends userID to the channel's BeginGetGoodsReceived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetGoodsReceived(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGoodsReceived(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetGoodsReceived(System.IAsyncResult result) {
            return base.Channel.EndGetGoodsReceived(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed int, as GetGoodsReceivedAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetGoodsReceived(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetGoodsReceived(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array result in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetGoodsReceived(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetGoodsReceived(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetGoodsReceivedCompletedEventArgs from the state only when a handler is
        /// attached.
        /// </summary>
        private void OnGetGoodsReceivedCompleted(object state) {
            if ((this.GetGoodsReceivedCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGoodsReceivedCompleted(this, new GetGoodsReceivedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetGoodsReceivedAsync(int userID) {
            this.GetGoodsReceivedAsync(userID, null);
        }
        
        /// <summary>
        /// Creates the three GetGoodsReceived delegates on first use and reuses them on later
        /// calls.
        /// </summary>
        public void GetGoodsReceivedAsync(int userID, object userState) {
            if ((this.onBeginGetGoodsReceivedDelegate == null)) {
                this.onBeginGetGoodsReceivedDelegate = new BeginOperationDelegate(this.OnBeginGetGoodsReceived);
            }
            if ((this.onEndGetGoodsReceivedDelegate == null)) {
                this.onEndGetGoodsReceivedDelegate = new EndOperationDelegate(this.OnEndGetGoodsReceived);
            }
            if ((this.onGetGoodsReceivedCompletedDelegate == null)) {
                this.onGetGoodsReceivedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGoodsReceivedCompleted);
            }
            base.InvokeAsync(this.onBeginGetGoodsReceivedDelegate, new object[] {
                        userID}, this.onEndGetGoodsReceivedDelegate, this.onGetGoodsReceivedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetBusinessUnits(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessUnits(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetBusinessUnits(System.IAsyncResult result) {
            return base.Channel.EndGetBusinessUnits(result);
        }
        
        /// <summary>
        /// Ignores inValues, matching the null argument array passed by GetBusinessUnitsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusinessUnits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetBusinessUnits(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result into the one-element array that InvokeAsync expects.
        /// </summary>
        private object[] OnEndGetBusinessUnits(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetBusinessUnits(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBusinessUnitsCompleted with the posted outcome.
        /// </summary>
        private void OnGetBusinessUnitsCompleted(object state) {
            if ((this.GetBusinessUnitsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitsCompleted(this, new GetBusinessUnitsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetBusinessUnitsAsync() {
            this.GetBusinessUnitsAsync(null);
        }
        
        /// <summary>
        /// Sets up the delegates, then starts the call with no arguments.
        /// </summary>
        public void GetBusinessUnitsAsync(object userState) {
            if ((this.onBeginGetBusinessUnitsDelegate == null)) {
                this.onBeginGetBusinessUnitsDelegate = new BeginOperationDelegate(this.OnBeginGetBusinessUnits);
            }
            if ((this.onEndGetBusinessUnitsDelegate == null)) {
                this.onEndGetBusinessUnitsDelegate = new EndOperationDelegate(this.OnEndGetBusinessUnits);
            }
            if ((this.onGetBusinessUnitsCompletedDelegate == null)) {
                this.onGetBusinessUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessUnitsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessUnitsDelegate, null, this.onEndGetBusinessUnitsDelegate, this.onGetBusinessUnitsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes companyID to the channel's BeginGetListInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListInvoices(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListInvoices(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1PDFDocumentDetails[] IService1.EndGetListInvoices(System.IAsyncResult result) {
            return base.Channel.EndGetListInvoices(result);
        }
        
        /// <summary>
        /// Unboxes companyID from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetListInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetListInvoices(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole result array is stored as the single element of Results.
        /// </summary>
        private object[] OnEndGetListInvoices(System.IAsyncResult result) {
            WcfService2.Service1PDFDocumentDetails[] retVal = ((IService1)(this)).EndGetListInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetListInvoicesCompleted if anyone is subscribed.
        /// </summary>
        private void OnGetListInvoicesCompleted(object state) {
            if ((this.GetListInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListInvoicesCompleted(this, new GetListInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void GetListInvoicesAsync(int companyID) {
            this.GetListInvoicesAsync(companyID, null);
        }
        
        /// <summary>
        /// Lazy delegate set-up, then InvokeAsync with companyID in slot 0.
        /// </summary>
        public void GetListInvoicesAsync(int companyID, object userState) {
            if ((this.onBeginGetListInvoicesDelegate == null)) {
                this.onBeginGetListInvoicesDelegate = new BeginOperationDelegate(this.OnBeginGetListInvoices);
            }
            if ((this.onEndGetListInvoicesDelegate == null)) {
                this.onEndGetListInvoicesDelegate = new EndOperationDelegate(this.OnEndGetListInvoices);
            }
            if ((this.onGetListInvoicesCompletedDelegate == null)) {
                this.onGetListInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListInvoicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListInvoicesDelegate, new object[] {
                        companyID}, this.onEndGetListInvoicesDelegate, this.onGetListInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetClients(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClients(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetClients(System.IAsyncResult result) {
            return base.Channel.EndGetClients(result);
        }
        
        /// <summary>
        /// Ignores inValues, since no arguments are passed.
        /// </summary>
        private System.IAsyncResult OnBeginGetClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetClients(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetClients(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetClients(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClientsCompleted with the posted outcome.
        /// </summary>
        private void OnGetClientsCompleted(object state) {
            if ((this.GetClientsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetClientsAsync() {
            this.GetClientsAsync(null);
        }
        
        /// <summary>
        /// Creates the GetClients delegates on first use, then starts the call with a null argument
        /// array.
        /// </summary>
        public void GetClientsAsync(object userState) {
            if ((this.onBeginGetClientsDelegate == null)) {
                this.onBeginGetClientsDelegate = new BeginOperationDelegate(this.OnBeginGetClients);
            }
            if ((this.onEndGetClientsDelegate == null)) {
                this.onEndGetClientsDelegate = new EndOperationDelegate(this.OnEndGetClients);
            }
            if ((this.onGetClientsCompletedDelegate == null)) {
                this.onGetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientsCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientsDelegate, null, this.onEndGetClientsDelegate, this.onGetClientsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAllInventoryManagement(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAllInventoryManagement(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_InventoryManagement[] IService1.EndAllInventoryManagement(System.IAsyncResult result) {
            return base.Channel.EndAllInventoryManagement(result);
        }
        
        /// <summary>
        /// Ignores inValues, since no arguments are passed.
        /// </summary>
        private System.IAsyncResult OnBeginAllInventoryManagement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginAllInventoryManagement(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the FAMWCF.FAN_InventoryManagement array as the single element of Results.
        /// </summary>
        private object[] OnEndAllInventoryManagement(System.IAsyncResult result) {
            FAMWCF.FAN_InventoryManagement[] retVal = ((IService1)(this)).EndAllInventoryManagement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AllInventoryManagementCompleted with the posted outcome.
        /// </summary>
        private void OnAllInventoryManagementCompleted(object state) {
            if ((this.AllInventoryManagementCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.AllInventoryManagementCompleted(this, new AllInventoryManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void AllInventoryManagementAsync() {
            this.AllInventoryManagementAsync(null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then calls InvokeAsync with no arguments.
        /// </summary>
        public void AllInventoryManagementAsync(object userState) {
            if ((this.onBeginAllInventoryManagementDelegate == null)) {
                this.onBeginAllInventoryManagementDelegate = new BeginOperationDelegate(this.OnBeginAllInventoryManagement);
            }
            if ((this.onEndAllInventoryManagementDelegate == null)) {
                this.onEndAllInventoryManagementDelegate = new EndOperationDelegate(this.OnEndAllInventoryManagement);
            }
            if ((this.onAllInventoryManagementCompletedDelegate == null)) {
                this.onAllInventoryManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAllInventoryManagementCompleted);
            }
            base.InvokeAsync(this.onBeginAllInventoryManagementDelegate, null, this.onEndAllInventoryManagementDelegate, this.onAllInventoryManagementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTerms(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTerms(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetTerms(System.IAsyncResult result) {
            return base.Channel.EndGetTerms(result);
        }
        
        /// <summary>
        /// Ignores inValues, matching the null passed by GetTermsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTerms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetTerms(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetTerms(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetTerms(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTermsCompleted with the posted outcome.
        /// </summary>
        private void OnGetTermsCompleted(object state) {
            if ((this.GetTermsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTermsCompleted(this, new GetTermsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetTermsAsync() {
            this.GetTermsAsync(null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then starts the call.
        /// </summary>
        public void GetTermsAsync(object userState) {
            if ((this.onBeginGetTermsDelegate == null)) {
                this.onBeginGetTermsDelegate = new BeginOperationDelegate(this.OnBeginGetTerms);
            }
            if ((this.onEndGetTermsDelegate == null)) {
                this.onEndGetTermsDelegate = new EndOperationDelegate(this.OnEndGetTerms);
            }
            if ((this.onGetTermsCompletedDelegate == null)) {
                this.onGetTermsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTermsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTermsDelegate, null, this.onEndGetTermsDelegate, this.onGetTermsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three arguments, userID, document and QuoteInternal, in that order, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetApprovalDocuments(int userID, string document, bool QuoteInternal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApprovalDocuments(userID, document, QuoteInternal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetApprovalDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetApprovalDocuments(result);
        }
        
        /// <summary>
        /// Unpacks three slots of different types, so a misordered array fails at the first
        /// mismatched cast, not on the service side.
        /// </summary>
        private System.IAsyncResult OnBeginGetApprovalDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be a boxed int.
            int userID = ((int)(inValues[0]));
            // Slot 1 is a string and may be null.
            string document = ((string)(inValues[1]));
            // Slot 2 must be a boxed bool; null or any other type throws an InvalidCastException
            // or a NullReferenceException here.
            bool QuoteInternal = ((bool)(inValues[2]));
            return ((IService1)(this)).BeginGetApprovalDocuments(userID, document, QuoteInternal, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array result as the single element of Results.
        /// </summary>
        private object[] OnEndGetApprovalDocuments(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetApprovalDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetApprovalDocumentsCompleted if there is a subscriber.
        /// </summary>
        private void OnGetApprovalDocumentsCompleted(object state) {
            if ((this.GetApprovalDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApprovalDocumentsCompleted(this, new GetApprovalDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetApprovalDocumentsAsync(int userID, string document, bool QuoteInternal) {
            this.GetApprovalDocumentsAsync(userID, document, QuoteInternal, null);
        }
        
        /// <summary>
        /// Lazy delegate set-up, then InvokeAsync with the three arguments in slots 0 to 2.
        /// </summary>
        public void GetApprovalDocumentsAsync(int userID, string document, bool QuoteInternal, object userState) {
            if ((this.onBeginGetApprovalDocumentsDelegate == null)) {
                this.onBeginGetApprovalDocumentsDelegate = new BeginOperationDelegate(this.OnBeginGetApprovalDocuments);
            }
            if ((this.onEndGetApprovalDocumentsDelegate == null)) {
                this.onEndGetApprovalDocumentsDelegate = new EndOperationDelegate(this.OnEndGetApprovalDocuments);
            }
            if ((this.onGetApprovalDocumentsCompletedDelegate == null)) {
                this.onGetApprovalDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApprovalDocumentsCompleted);
            }
            // The order userID, document, QuoteInternal here fixes the indexes 0, 1 and 2 that
            // OnBeginGetApprovalDocuments reads.
            base.InvokeAsync(this.onBeginGetApprovalDocumentsDelegate, new object[] {
                        userID,
                        document,
                        QuoteInternal}, this.onEndGetApprovalDocumentsDelegate, this.onGetApprovalDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other user-keyed calls in this class, this one takes UserID as a string, and
        /// forwards it as a string to the channel's BeginGetUserApprovalLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetUserApprovalLevel(string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserApprovalLevel(UserID, callback, asyncState);
        }
    }
}

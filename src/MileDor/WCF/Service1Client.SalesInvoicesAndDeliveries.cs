/*
 * Sales order, invoice, delivery and picker lookups are exposed on the client proxy in the
 * event-based asynchronous style, built on the channel's Begin/End pairs. A public XAsync overload
 * caches three delegates and passes them, with its argument packed into an object[], to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBeginX adapter, which unpacks the array and
 * calls the explicit IService1.BeginX that forwards to base.Channel. When the channel finishes,
 * OnEndX calls IService1.EndX and wraps the return value in a one-element array. InvokeAsync then
 * posts OnXCompleted, which raises the typed XCompleted event. The argument's slot and type in the
 * packed array must match what the begin adapter reads back.
 */
namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Runs as the callback that InvokeAsync posts when the call ends, so handlers run on the
        /// synchronization context captured when the call started, such as the UI thread. Results,
        /// Error, Cancelled and UserState from the base-class args are passed unchanged into the
        /// typed event args.
        /// </summary>
        private void OnGetSelectedSalesFromPOInfomationCompleted(object state) {
            // With no subscriber the completion is simply dropped: neither the result nor any
            // error reaches the caller, and nothing is thrown.
            if ((this.GetSelectedSalesFromPOInfomationCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync posts its own
                // InvokeAsyncCompletedEventArgs as the state object for this callback.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedSalesFromPOInfomationCompleted(this, new GetSelectedSalesFromPOInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A null userState means a handler cannot use UserState to tell this call apart from
        /// another GetSelectedSalesFromPOInfomation call still in flight on the same client.
        /// </summary>
        public void GetSelectedSalesFromPOInfomationAsync(int DocumentID) {
            this.GetSelectedSalesFromPOInfomationAsync(DocumentID, null);
        }

        /// <summary>
        /// userState is never sent to the service. It only travels to e.UserState in the completed
        /// event, so a caller that starts lookups for several DocumentID values can match each
        /// reply to its request.
        /// </summary>
        public void GetSelectedSalesFromPOInfomationAsync(int DocumentID, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // of this operation on the same client instance reuse them instead of creating new
            // ones.
            if ((this.onBeginGetSelectedSalesFromPOInfomationDelegate == null)) {
                this.onBeginGetSelectedSalesFromPOInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromPOInfomation);
            }
            if ((this.onEndGetSelectedSalesFromPOInfomationDelegate == null)) {
                this.onEndGetSelectedSalesFromPOInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromPOInfomation);
            }
            if ((this.onGetSelectedSalesFromPOInfomationCompletedDelegate == null)) {
                this.onGetSelectedSalesFromPOInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromPOInfomationCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel completes, then posts the completed callback. DocumentID is boxed into
            // element 0, and the begin adapter reads it back from that slot.
            base.InvokeAsync(this.onBeginGetSelectedSalesFromPOInfomationDelegate, new object[] {
                        DocumentID}, this.onEndGetSelectedSalesFromPOInfomationDelegate, this.onGetSelectedSalesFromPOInfomationCompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IService1
        /// reference, which is why the adapters below cast this to IService1. EditorBrowsable
        /// Advanced hides it from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSaveSalesOrders(WcfService2.Service1SalesOrders SalesData, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come from whoever calls Begin, here InvokeAsync. They
            // are not the userState given to SaveSalesOrdersAsync.
            return base.Channel.BeginSaveSalesOrders(SalesData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSaveSalesOrders(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by BeginSaveSalesOrders on this client. A
            // service fault or a communication failure surfaces as an exception from this call.
            return base.Channel.EndSaveSalesOrders(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate: it receives the array built in
        /// SaveSalesOrdersAsync and restores the typed argument before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSalesOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 holds the SalesData given to SaveSalesOrdersAsync. A null SalesData passes
            // this reference cast as null and goes to the channel unchanged.
            WcfService2.Service1SalesOrders SalesData = ((WcfService2.Service1SalesOrders)(inValues[0]));
            return ((IService1)(this)).BeginSaveSalesOrders(SalesData, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. The array returned here becomes e.Results in
        /// OnSaveSalesOrdersCompleted, so the service's string reply sits at index 0.
        /// </summary>
        private object[] OnEndSaveSalesOrders(System.IAsyncResult result) {
            // If EndSaveSalesOrders throws, InvokeAsync catches the exception and reports it
            // through e.Error, so it does not escape to the code that started the call.
            string retVal = ((IService1)(this)).EndSaveSalesOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as the other operations. It raises SaveSalesOrdersCompleted with
        /// the one-element Results array built by OnEndSaveSalesOrders, together with the error,
        /// cancel flag and userState.
        /// </summary>
        private void OnSaveSalesOrdersCompleted(object state) {
            if ((this.SaveSalesOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSalesOrdersCompleted(this, new SaveSalesOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: SaveSalesOrdersAsync(orders) becomes SaveSalesOrdersAsync(orders, null), and
        /// InvokeAsync receives new object[] { orders }. OnBeginSaveSalesOrders reads orders back
        /// from inValues[0], and the string reply reaches the handler as Results[0].
        /// </summary>
        public void SaveSalesOrdersAsync(WcfService2.Service1SalesOrders SalesData) {
            this.SaveSalesOrdersAsync(SalesData, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started. The outcome, including any failure, arrives only
        /// through SaveSalesOrdersCompleted, so callers must subscribe before calling.
        /// </summary>
        public void SaveSalesOrdersAsync(WcfService2.Service1SalesOrders SalesData, object userState) {
            // The delegates are created lazily on first use and shared by every later
            // SaveSalesOrdersAsync call on this instance.
            if ((this.onBeginSaveSalesOrdersDelegate == null)) {
                this.onBeginSaveSalesOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSaveSalesOrders);
            }
            if ((this.onEndSaveSalesOrdersDelegate == null)) {
                this.onEndSaveSalesOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSaveSalesOrders);
            }
            if ((this.onSaveSalesOrdersCompletedDelegate == null)) {
                this.onSaveSalesOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSalesOrdersCompleted);
            }
            // SalesData must stay at index 0 with this type, because OnBeginSaveSalesOrders casts
            // inValues[0] to WcfService2.Service1SalesOrders.
            base.InvokeAsync(this.onBeginSaveSalesOrdersDelegate, new object[] {
                        SalesData}, this.onEndSaveSalesOrdersDelegate, this.onSaveSalesOrdersCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginViewSalesInvoice(int UserID, System.AsyncCallback callback, object asyncState) {
            // Forwards the integer UserID to the channel as is; no range check is made on the
            // client side.
            return base.Channel.BeginViewSalesInvoice(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ViewSalesmanagement[] IService1.EndViewSalesInvoice(System.IAsyncResult result) {
            // Yields the array the channel returns for the IAsyncResult from
            // BeginViewSalesInvoice. Failures surface here as exceptions, which InvokeAsync turns
            // into e.Error.
            return base.Channel.EndViewSalesInvoice(result);
        }
        
        /// <summary>
        /// Unpacks the single UserID packed by ViewSalesInvoiceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginViewSalesInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // (int)inValues[0] is an unbox, which needs a boxed int exactly. A boxed long or short
            // in that slot would throw InvalidCastException even when the value fits. The
            // int-typed Async signature keeps that from happening.
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginViewSalesInvoice(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Service1ViewSalesmanagement[] reply so that ViewSalesInvoiceCompleted receives
        /// it at Results[0].
        /// </summary>
        private object[] OnEndViewSalesInvoice(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndViewSalesInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ViewSalesInvoiceCompleted on the captured context. If nothing is subscribed, the
        /// result is discarded.
        /// </summary>
        private void OnViewSalesInvoiceCompleted(object state) {
            if ((this.ViewSalesInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ViewSalesInvoiceCompleted(this, new ViewSalesInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: ViewSalesInvoiceAsync(42) runs with userState null, packs new object[] { 42 },
        /// and OnBeginViewSalesInvoice unboxes 42 for BeginViewSalesInvoice.
        /// </summary>
        public void ViewSalesInvoiceAsync(int UserID) {
            this.ViewSalesInvoiceAsync(UserID, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled on the first call only and then reused by later
        /// invoice views on this client.
        /// </summary>
        public void ViewSalesInvoiceAsync(int UserID, object userState) {
            if ((this.onBeginViewSalesInvoiceDelegate == null)) {
                this.onBeginViewSalesInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginViewSalesInvoice);
            }
            if ((this.onEndViewSalesInvoiceDelegate == null)) {
                this.onEndViewSalesInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndViewSalesInvoice);
            }
            if ((this.onViewSalesInvoiceCompletedDelegate == null)) {
                this.onViewSalesInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewSalesInvoiceCompleted);
            }
            // UserID goes into slot 0 because OnBeginViewSalesInvoice reads index 0. Adding a
            // parameter means updating both the array and the adapter together.
            base.InvokeAsync(this.onBeginViewSalesInvoiceDelegate, new object[] {
                        UserID}, this.onEndViewSalesInvoiceDelegate, this.onViewSalesInvoiceCompletedDelegate, userState);
        }
        /// <summary>
        /// Same forwarding shape as BeginViewSalesInvoice, but it targets the GetSalesFromInvoice
        /// operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSalesFromInvoice(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesFromInvoice(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ViewSalesmanagement[] IService1.EndGetSalesFromInvoice(System.IAsyncResult result) {
            return base.Channel.EndGetSalesFromInvoice(result);
        }
        
        /// <summary>
        /// Reads UserID back from slot 0 of the array built in GetSalesFromInvoiceAsync; the unbox
        /// requires a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesFromInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSalesFromInvoice(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element wrapper is what InvokeAsync stores in Results, so
        /// GetSalesFromInvoiceCompleted sees the reply at index 0.
        /// </summary>
        private object[] OnEndGetSalesFromInvoice(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndGetSalesFromInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the base-class results, error, cancel flag and userState into
        /// GetSalesFromInvoiceCompletedEventArgs without inspecting them.
        /// </summary>
        private void OnGetSalesFromInvoiceCompleted(object state) {
            if ((this.GetSalesFromInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesFromInvoiceCompleted(this, new GetSalesFromInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesFromInvoiceAsync(int UserID) {
            this.GetSalesFromInvoiceAsync(UserID, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The reply arrives only through
        /// GetSalesFromInvoiceCompleted, tagged with the userState given here.
        /// </summary>
        public void GetSalesFromInvoiceAsync(int UserID, object userState) {
            if ((this.onBeginGetSalesFromInvoiceDelegate == null)) {
                this.onBeginGetSalesFromInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSalesFromInvoice);
            }
            if ((this.onEndGetSalesFromInvoiceDelegate == null)) {
                this.onEndGetSalesFromInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSalesFromInvoice);
            }
            if ((this.onGetSalesFromInvoiceCompletedDelegate == null)) {
                this.onGetSalesFromInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesFromInvoiceCompleted);
            }
            // The delegates passed here are those created above, or on an earlier call, and cached
            // on this instance.
            base.InvokeAsync(this.onBeginGetSalesFromInvoiceDelegate, new object[] {
                        UserID}, this.onEndGetSalesFromInvoiceDelegate, this.onGetSalesFromInvoiceCompletedDelegate, userState);
        }
        /// <summary>
        /// This operation takes a DocumentID rather than a UserID, and it returns
        /// Service1SalesFromPOClass[] instead of the view type used by the list operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedSalesFromInvoicePickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromInvoicePickerInformation(DocumentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1SalesFromPOClass[] IService1.EndGetSelectedSalesFromInvoicePickerInformation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromInvoicePickerInformation(result);
        }
        
        /// <summary>
        /// Unpacks the DocumentID placed in slot 0 by
        /// GetSelectedSalesFromInvoicePickerInformationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedSalesFromInvoicePickerInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromInvoicePickerInformation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Service1SalesFromPOClass[] reply as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndGetSelectedSalesFromInvoicePickerInformation(System.IAsyncResult result) {
            WcfService2.Service1SalesFromPOClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromInvoicePickerInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSelectedSalesFromInvoicePickerInformationCompleted only when a handler is
        /// attached; otherwise the reply is lost.
        /// </summary>
        private void OnGetSelectedSalesFromInvoicePickerInformationCompleted(object state) {
            if ((this.GetSelectedSalesFromInvoicePickerInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedSalesFromInvoicePickerInformationCompleted(this, new GetSelectedSalesFromInvoicePickerInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent picker requests on one client cannot be told
        /// apart by UserState.
        /// </summary>
        public void GetSelectedSalesFromInvoicePickerInformationAsync(int DocumentID) {
            this.GetSelectedSalesFromInvoicePickerInformationAsync(DocumentID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates, then hands the packed
        /// DocumentID to InvokeAsync.
        /// </summary>
        public void GetSelectedSalesFromInvoicePickerInformationAsync(int DocumentID, object userState) {
            if ((this.onBeginGetSelectedSalesFromInvoicePickerInformationDelegate == null)) {
                this.onBeginGetSelectedSalesFromInvoicePickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromInvoicePickerInformation);
            }
            if ((this.onEndGetSelectedSalesFromInvoicePickerInformationDelegate == null)) {
                this.onEndGetSelectedSalesFromInvoicePickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromInvoicePickerInformation);
            }
            if ((this.onGetSelectedSalesFromInvoicePickerInformationCompletedDelegate == null)) {
                this.onGetSelectedSalesFromInvoicePickerInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromInvoicePickerInformationCompleted);
            }
            // DocumentID is boxed into index 0, matching the unbox in
            // OnBeginGetSelectedSalesFromInvoicePickerInformation.
            base.InvokeAsync(this.onBeginGetSelectedSalesFromInvoicePickerInformationDelegate, new object[] {
                        DocumentID}, this.onEndGetSelectedSalesFromInvoicePickerInformationDelegate, this.onGetSelectedSalesFromInvoicePickerInformationCompletedDelegate, userState);
        }
        /// <summary>
        /// Invoice item detail lookup by DocumentID. The reply type is
        /// Service1SalesPOItemInformationClass[], the same type used by the sales-PO detail lookup
        /// further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedSalesFromInvoiceInfomation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromInvoiceInfomation(DocumentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1SalesPOItemInformationClass[] IService1.EndGetSelectedSalesFromInvoiceInfomation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromInvoiceInfomation(result);
        }
        
        /// <summary>
        /// Reads DocumentID back from the array built in
        /// GetSelectedSalesFromInvoiceInfomationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedSalesFromInvoiceInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromInvoiceInfomation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned one-element array becomes e.Results for
        /// GetSelectedSalesFromInvoiceInfomationCompleted.
        /// </summary>
        private object[] OnEndGetSelectedSalesFromInvoiceInfomation(System.IAsyncResult result) {
            WcfService2.Service1SalesPOItemInformationClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromInvoiceInfomation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same completion path as the other operations: cast the posted state, then
        /// raise the typed event if anyone listens.
        /// </summary>
        private void OnGetSelectedSalesFromInvoiceInfomationCompleted(object state) {
            if ((this.GetSelectedSalesFromInvoiceInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedSalesFromInvoiceInfomationCompleted(this, new GetSelectedSalesFromInvoiceInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSelectedSalesFromInvoiceInfomationAsync(int DocumentID) {
            this.GetSelectedSalesFromInvoiceInfomationAsync(DocumentID, null);
        }
        
        /// <summary>
        /// Creates the three delegates once per client instance, then starts the call. The result
        /// comes back only through the completed event.
        /// </summary>
        public void GetSelectedSalesFromInvoiceInfomationAsync(int DocumentID, object userState) {
            if ((this.onBeginGetSelectedSalesFromInvoiceInfomationDelegate == null)) {
                this.onBeginGetSelectedSalesFromInvoiceInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromInvoiceInfomation);
            }
            if ((this.onEndGetSelectedSalesFromInvoiceInfomationDelegate == null)) {
                this.onEndGetSelectedSalesFromInvoiceInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromInvoiceInfomation);
            }
            if ((this.onGetSelectedSalesFromInvoiceInfomationCompletedDelegate == null)) {
                this.onGetSelectedSalesFromInvoiceInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromInvoiceInfomationCompleted);
            }
            base.InvokeAsync(this.onBeginGetSelectedSalesFromInvoiceInfomationDelegate, new object[] {
                        DocumentID}, this.onEndGetSelectedSalesFromInvoiceInfomationDelegate, this.onGetSelectedSalesFromInvoiceInfomationCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the invoice payload to the channel. Serialization of SalesData happens inside
        /// the channel call, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSaveSalesInvoice(WcfService2.Service1SalesInvoice SalesData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSalesInvoice(SalesData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSaveSalesInvoice(System.IAsyncResult result) {
            return base.Channel.EndSaveSalesInvoice(result);
        }
        
        private System.IAsyncResult OnBeginSaveSalesInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The reference cast back to Service1SalesInvoice matches the type packed in
            // SaveSalesInvoiceAsync. A different type in slot 0 would throw InvalidCastException
            // when the call begins.
            WcfService2.Service1SalesInvoice SalesData = ((WcfService2.Service1SalesInvoice)(inValues[0]));
            return ((IService1)(this)).BeginSaveSalesInvoice(SalesData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply in a one-element array, which becomes Results[0] in
        /// SaveSalesInvoiceCompleted.
        /// </summary>
        private object[] OnEndSaveSalesInvoice(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSaveSalesInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveSalesInvoiceCompleted. Handlers should check Error and Cancelled before using
        /// the result.
        /// </summary>
        private void OnSaveSalesInvoiceCompleted(object state) {
            if ((this.SaveSalesInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSalesInvoiceCompleted(this, new SaveSalesInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: SaveSalesInvoiceAsync(invoice) becomes SaveSalesInvoiceAsync(invoice, null),
        /// with new object[] { invoice } passed to InvokeAsync.
        /// </summary>
        public void SaveSalesInvoiceAsync(WcfService2.Service1SalesInvoice SalesData) {
            this.SaveSalesInvoiceAsync(SalesData, null);
        }
        
        public void SaveSalesInvoiceAsync(WcfService2.Service1SalesInvoice SalesData, object userState) {
            if ((this.onBeginSaveSalesInvoiceDelegate == null)) {
                this.onBeginSaveSalesInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSaveSalesInvoice);
            }
            if ((this.onEndSaveSalesInvoiceDelegate == null)) {
                this.onEndSaveSalesInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSaveSalesInvoice);
            }
            if ((this.onSaveSalesInvoiceCompletedDelegate == null)) {
                this.onSaveSalesInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSalesInvoiceCompleted);
            }
            // SalesData sits at index 0, where OnBeginSaveSalesInvoice expects it.
            base.InvokeAsync(this.onBeginSaveSalesInvoiceDelegate, new object[] {
                        SalesData}, this.onEndSaveSalesInvoiceDelegate, this.onSaveSalesInvoiceCompletedDelegate, userState);
        }
        /// <summary>
        /// Delivery list by UserID. It returns the same Service1ViewSalesmanagement[] type as the
        /// invoice list and the sales-PO list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginViewSalesDelivery(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewSalesDelivery(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ViewSalesmanagement[] IService1.EndViewSalesDelivery(System.IAsyncResult result) {
            return base.Channel.EndViewSalesDelivery(result);
        }
        
        private System.IAsyncResult OnBeginViewSalesDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the int UserID packed by ViewSalesDeliveryAsync.
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginViewSalesDelivery(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The wrapper array becomes e.Results, so ViewSalesDeliveryCompleted finds the reply at
        /// index 0.
        /// </summary>
        private object[] OnEndViewSalesDelivery(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndViewSalesDelivery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through InvokeAsync. Without a subscriber, the delivery list and any error
        /// are dropped.
        /// </summary>
        private void OnViewSalesDeliveryCompleted(object state) {
            if ((this.ViewSalesDeliveryCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ViewSalesDeliveryCompleted(this, new ViewSalesDeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ViewSalesDeliveryAsync(int UserID) {
            this.ViewSalesDeliveryAsync(UserID, null);
        }
        
        /// <summary>
        /// Caches the three delegates on the first call; later delivery views on this client reuse
        /// them.
        /// </summary>
        public void ViewSalesDeliveryAsync(int UserID, object userState) {
            if ((this.onBeginViewSalesDeliveryDelegate == null)) {
                this.onBeginViewSalesDeliveryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginViewSalesDelivery);
            }
            if ((this.onEndViewSalesDeliveryDelegate == null)) {
                this.onEndViewSalesDeliveryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndViewSalesDelivery);
            }
            if ((this.onViewSalesDeliveryCompletedDelegate == null)) {
                this.onViewSalesDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewSalesDeliveryCompleted);
            }
            base.InvokeAsync(this.onBeginViewSalesDeliveryDelegate, new object[] {
                        UserID}, this.onEndViewSalesDeliveryDelegate, this.onViewSalesDeliveryCompletedDelegate, userState);
        }
        /// <summary>
        /// Sales-PO list by UserID, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSalesFromSalesPO(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesFromSalesPO(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ViewSalesmanagement[] IService1.EndGetSalesFromSalesPO(System.IAsyncResult result) {
            return base.Channel.EndGetSalesFromSalesPO(result);
        }
        
        private System.IAsyncResult OnBeginGetSalesFromSalesPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads UserID from slot 0 of the array built in GetSalesFromSalesPOAsync.
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSalesFromSalesPO(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so that GetSalesFromSalesPOCompleted sees it at Results[0].
        /// </summary>
        private object[] OnEndGetSalesFromSalesPO(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndGetSalesFromSalesPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the base-class completion data through unchanged into
        /// GetSalesFromSalesPOCompletedEventArgs.
        /// </summary>
        private void OnGetSalesFromSalesPOCompleted(object state) {
            if ((this.GetSalesFromSalesPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesFromSalesPOCompleted(this, new GetSalesFromSalesPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesFromSalesPOAsync(int UserID) {
            this.GetSalesFromSalesPOAsync(UserID, null);
        }
        
        /// <summary>
        /// Starts the sales-PO list request. userState only travels to the completed event and is
        /// never sent to the service.
        /// </summary>
        public void GetSalesFromSalesPOAsync(int UserID, object userState) {
            if ((this.onBeginGetSalesFromSalesPODelegate == null)) {
                this.onBeginGetSalesFromSalesPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSalesFromSalesPO);
            }
            if ((this.onEndGetSalesFromSalesPODelegate == null)) {
                this.onEndGetSalesFromSalesPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSalesFromSalesPO);
            }
            if ((this.onGetSalesFromSalesPOCompletedDelegate == null)) {
                this.onGetSalesFromSalesPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesFromSalesPOCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalesFromSalesPODelegate, new object[] {
                        UserID}, this.onEndGetSalesFromSalesPODelegate, this.onGetSalesFromSalesPOCompletedDelegate, userState);
        }
        /// <summary>
        /// Picker lookup by DocumentID for sales POs. It returns the same
        /// Service1SalesFromPOClass[] type as the invoice picker lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedSalesFromSalesPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromSalesPOPickerInformation(DocumentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1SalesFromPOClass[] IService1.EndGetSelectedSalesFromSalesPOPickerInformation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromSalesPOPickerInformation(result);
        }
        
        private System.IAsyncResult OnBeginGetSelectedSalesFromSalesPOPickerInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes DocumentID from the array built in
            // GetSelectedSalesFromSalesPOPickerInformationAsync.
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromSalesPOPickerInformation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the picker rows as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndGetSelectedSalesFromSalesPOPickerInformation(System.IAsyncResult result) {
            WcfService2.Service1SalesFromPOClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromSalesPOPickerInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the picker-completed event only when a handler is attached.
        /// </summary>
        private void OnGetSelectedSalesFromSalesPOPickerInformationCompleted(object state) {
            if ((this.GetSelectedSalesFromSalesPOPickerInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedSalesFromSalesPOPickerInformationCompleted(this, new GetSelectedSalesFromSalesPOPickerInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSelectedSalesFromSalesPOPickerInformationAsync(int DocumentID) {
            this.GetSelectedSalesFromSalesPOPickerInformationAsync(DocumentID, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call, caches them on this instance, and then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void GetSelectedSalesFromSalesPOPickerInformationAsync(int DocumentID, object userState) {
            if ((this.onBeginGetSelectedSalesFromSalesPOPickerInformationDelegate == null)) {
                this.onBeginGetSelectedSalesFromSalesPOPickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromSalesPOPickerInformation);
            }
            if ((this.onEndGetSelectedSalesFromSalesPOPickerInformationDelegate == null)) {
                this.onEndGetSelectedSalesFromSalesPOPickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromSalesPOPickerInformation);
            }
            if ((this.onGetSelectedSalesFromSalesPOPickerInformationCompletedDelegate == null)) {
                this.onGetSelectedSalesFromSalesPOPickerInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromSalesPOPickerInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetSelectedSalesFromSalesPOPickerInformationDelegate, new object[] {
                        DocumentID}, this.onEndGetSelectedSalesFromSalesPOPickerInformationDelegate, this.onGetSelectedSalesFromSalesPOPickerInformationCompletedDelegate, userState);
        }
        /// <summary>
        /// Sales-PO item detail by DocumentID. It returns Service1SalesPOItemInformationClass[],
        /// like the invoice detail lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedSalesFromSalesPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromSalesPOInfomation(DocumentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1SalesPOItemInformationClass[] IService1.EndGetSelectedSalesFromSalesPOInfomation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromSalesPOInfomation(result);
        }
        
        private System.IAsyncResult OnBeginGetSelectedSalesFromSalesPOInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads DocumentID from slot 0. The unbox needs a boxed int, and an int-typed Async
            // overload supplies exactly that.
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromSalesPOInfomation(DocumentID, callback, asyncState);
        }
    }
}

/*
 * Wraps the remote operations GetUsersID, supplierItemMap, GetBusinessUnitInformation,
 * SendOrdersToSupplier, SendCreditNoteToSupplier, GetAllReturnedPO, InsertCompany,
 * GetItemsStockWastage, UserAccesslevel, PageAccessLevel and CreateDeliveryNotes in two call
 * styles on one client. The IService1 Begin and End members pass straight to the ClientBase
 * channel. The private OnBegin, OnEnd and OnCompleted members adapt those members to
 * ClientBase.InvokeAsync, and the public Async methods start that path. An Async call packs its
 * arguments into an object array by position; OnBegin unpacks it with casts and calls the
 * interface Begin, and OnEnd later wraps the single return value in a one-element array. The
 * completion callback turns InvokeAsyncCompletedEventArgs into the operation's own event args and
 * raises the matching event if a handler is attached, using delegates that are built lazily and
 * cached in fields shared by every call on the instance.
 */
namespace MileDor.WCF {
    using System;

    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Explicit interface member, reachable only through an IService1 reference; the
        /// EditorBrowsable Advanced flag keeps it out of default IntelliSense listings. It
        /// completes a GetUsersID call by handing the IAsyncResult back to the same channel, so the
        /// result object must be the one that channel's BeginGetUsersID returned, and End belongs
        /// once to each Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetUsersID(System.IAsyncResult result) {
            return base.Channel.EndGetUsersID(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync as a BeginOperationDelegate: it receives the object
        /// array built in GetUsersIDAsync and unpacks it by position. Index 0 must hold a boxed int
        /// companyID; a missing element throws IndexOutOfRangeException, a null one throws
        /// NullReferenceException on unboxing, and any other type throws InvalidCastException, all
        /// before a request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            // The cast to IService1 is needed because the Begin member is implemented explicitly;
            // routing through it keeps a single path to the channel for both call styles.
            return ((IService1)(this)).BeginGetUsersID(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync: it collects the string array result and returns it as the
        /// one-element array that InvokeAsync stores as Results, so the value sits at Results[0].
        /// An exception thrown by EndGetUsersID leaves this method, and InvokeAsync records it as
        /// the completion's Error rather than letting it reach the caller of GetUsersIDAsync.
        /// </summary>
        private object[] OnEndGetUsersID(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetUsersID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted back by InvokeAsync; state is the
        /// InvokeAsyncCompletedEventArgs for this call. With no subscriber, the result and any
        /// error are dropped without notice. Otherwise Results, Error, Cancelled and UserState are
        /// copied into GetUsersIDCompletedEventArgs, so handlers see the operation-specific type.
        /// </summary>
        private void OnGetUsersIDCompleted(object state) {
            if ((this.GetUsersIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by OnEndGetUsersID, so its first element holds the
                // string array; when the end step threw, Error holds that exception.
                this.GetUsersIDCompleted(this, new GetUsersIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// concurrent calls apart by UserState.
        /// </summary>
        public void GetUsersIDAsync(int companyID) {
            this.GetUsersIDAsync(companyID, null);
        }
        
        /// <summary>
        /// Starts the event-based call. The three delegates are created on the first call and kept
        /// in fields, so later calls on the same client reuse them. InvokeAsync then runs
        /// OnBeginGetUsersID with the packed arguments and OnEndGetUsersID when the channel
        /// completes. It posts OnGetUsersIDCompleted through the AsyncOperation created at this
        /// call, which is how GetUsersIDCompleted reaches the caller's synchronization context,
        /// such as a UI thread.
        /// </summary>
        public void GetUsersIDAsync(int companyID, object userState) {
            if ((this.onBeginGetUsersIDDelegate == null)) {
                this.onBeginGetUsersIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetUsersID);
            }
            if ((this.onEndGetUsersIDDelegate == null)) {
                this.onEndGetUsersIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetUsersID);
            }
            if ((this.onGetUsersIDCompletedDelegate == null)) {
                this.onGetUsersIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersIDCompleted);
            }
            // The array order is the contract with OnBeginGetUsersID: companyID goes at index 0,
            // where the adapter reads it back. Example: GetUsersIDAsync(42, token) packs {42}, and
            // OnBegin unboxes 42 and passes it to BeginGetUsersID along with the callback that
            // InvokeAsync supplies.
            base.InvokeAsync(this.onBeginGetUsersIDDelegate, new object[] {
                        companyID}, this.onEndGetUsersIDDelegate, this.onGetUsersIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a supplierItemMap request on the channel; the operation takes no parameters, so
        /// only the AsyncCallback and the state travel to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginsupplierItemMap(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsupplierItemMap(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes supplierItemMap and returns the FAMWCF.FAN_SupplierItem_Map array from the
        /// channel; the IAsyncResult must be the one BeginsupplierItemMap returned on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_SupplierItem_Map[] IService1.EndsupplierItemMap(System.IAsyncResult result) {
            return base.Channel.EndsupplierItemMap(result);
        }
        
        /// <summary>
        /// supplierItemMapAsync passes null in place of an argument array, so inValues is null here
        /// and is never read; indexing it would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginsupplierItemMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginsupplierItemMap(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the map array as Results[0]; a null array from the service becomes a null element,
        /// not a null Results.
        /// </summary>
        private object[] OnEndsupplierItemMap(System.IAsyncResult result) {
            FAMWCF.FAN_SupplierItem_Map[] retVal = ((IService1)(this)).EndsupplierItemMap(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises supplierItemMapCompleted when at least one handler is attached, converting the
        /// general completion arguments into supplierItemMapCompletedEventArgs with Cancelled and
        /// Error copied unchanged.
        /// </summary>
        private void OnsupplierItemMapCompleted(object state) {
            if ((this.supplierItemMapCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.supplierItemMapCompleted(this, new supplierItemMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts supplierItemMap with no user state.
        /// </summary>
        public void supplierItemMapAsync() {
            this.supplierItemMapAsync(null);
        }
        
        /// <summary>
        /// Follows the same flow as the other Async starters but has nothing to send, so the
        /// argument array is null; the delegates are still cached on first use.
        /// </summary>
        public void supplierItemMapAsync(object userState) {
            if ((this.onBeginsupplierItemMapDelegate == null)) {
                this.onBeginsupplierItemMapDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginsupplierItemMap);
            }
            if ((this.onEndsupplierItemMapDelegate == null)) {
                this.onEndsupplierItemMapDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndsupplierItemMap);
            }
            if ((this.onsupplierItemMapCompletedDelegate == null)) {
                this.onsupplierItemMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsupplierItemMapCompleted);
            }
            // The null argument array is matched by OnBeginsupplierItemMap, which ignores
            // inValues.
            base.InvokeAsync(this.onBeginsupplierItemMapDelegate, null, this.onEndsupplierItemMapDelegate, this.onsupplierItemMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetBusinessUnitInformation; it forwards the int companyDetailsID, the
        /// callback and the state unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetBusinessUnitInformation(int companyDetailsID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessUnitInformation(companyDetailsID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single string the channel produced for the call started by the matching
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetBusinessUnitInformation(System.IAsyncResult result) {
            return base.Channel.EndGetBusinessUnitInformation(result);
        }
        
        /// <summary>
        /// Reads companyDetailsID from index 0 of the array built in
        /// GetBusinessUnitInformationAsync; the unboxing cast requires an int there, so a boxed
        /// long or a null throws before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusinessUnitInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyDetailsID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetBusinessUnitInformation(companyDetailsID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string is placed at Results[0], which is where
        /// GetBusinessUnitInformationCompletedEventArgs receives it from.
        /// </summary>
        private object[] OnEndGetBusinessUnitInformation(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetBusinessUnitInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for GetBusinessUnitInformation, run from the post that InvokeAsync makes; it
        /// is skipped entirely when the event has no handlers.
        /// </summary>
        private void OnGetBusinessUnitInformationCompleted(object state) {
            if ((this.GetBusinessUnitInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitInformationCompleted(this, new GetBusinessUnitInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetBusinessUnitInformation without a user state token.
        /// </summary>
        public void GetBusinessUnitInformationAsync(int companyDetailsID) {
            this.GetBusinessUnitInformationAsync(companyDetailsID, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then hands
        /// companyDetailsID to InvokeAsync as a one-element array. The method returns as soon as
        /// the request is started, and the result arrives only through
        /// GetBusinessUnitInformationCompleted.
        /// </summary>
        public void GetBusinessUnitInformationAsync(int companyDetailsID, object userState) {
            if ((this.onBeginGetBusinessUnitInformationDelegate == null)) {
                this.onBeginGetBusinessUnitInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetBusinessUnitInformation);
            }
            if ((this.onEndGetBusinessUnitInformationDelegate == null)) {
                this.onEndGetBusinessUnitInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetBusinessUnitInformation);
            }
            if ((this.onGetBusinessUnitInformationCompletedDelegate == null)) {
                this.onGetBusinessUnitInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessUnitInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessUnitInformationDelegate, new object[] {
                        companyDetailsID}, this.onEndGetBusinessUnitInformationDelegate, this.onGetBusinessUnitInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for SendOrdersToSupplier; poNumber goes to the channel as given, and
        /// nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendOrdersToSupplier(string poNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendOrdersToSupplier(poNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SendOrdersToSupplier and returns the channel's string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSendOrdersToSupplier(System.IAsyncResult result) {
            return base.Channel.EndSendOrdersToSupplier(result);
        }
        
        /// <summary>
        /// Unpacks poNumber from index 0. The string cast accepts null, so a null poNumber passes
        /// through to the service instead of failing here as a null int does in the other adapters.
        /// </summary>
        private System.IAsyncResult OnBeginSendOrdersToSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string poNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSendOrdersToSupplier(poNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string as the sole element of Results.
        /// </summary>
        private object[] OnEndSendOrdersToSupplier(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSendOrdersToSupplier(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendOrdersToSupplierCompleted with the call's results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OnSendOrdersToSupplierCompleted(object state) {
            if ((this.SendOrdersToSupplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SendOrdersToSupplierCompleted(this, new SendOrdersToSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SendOrdersToSupplier with a null user state.
        /// </summary>
        public void SendOrdersToSupplierAsync(string poNumber) {
            this.SendOrdersToSupplierAsync(poNumber, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for this operation, then starts the call through
        /// InvokeAsync with poNumber at index 0.
        /// </summary>
        public void SendOrdersToSupplierAsync(string poNumber, object userState) {
            if ((this.onBeginSendOrdersToSupplierDelegate == null)) {
                this.onBeginSendOrdersToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendOrdersToSupplier);
            }
            if ((this.onEndSendOrdersToSupplierDelegate == null)) {
                this.onEndSendOrdersToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendOrdersToSupplier);
            }
            if ((this.onSendOrdersToSupplierCompletedDelegate == null)) {
                this.onSendOrdersToSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendOrdersToSupplierCompleted);
            }
            base.InvokeAsync(this.onBeginSendOrdersToSupplierDelegate, new object[] {
                        poNumber}, this.onEndSendOrdersToSupplierDelegate, this.onSendOrdersToSupplierCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for SendCreditNoteToSupplier; DocNumber is forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendCreditNoteToSupplier(string DocNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendCreditNoteToSupplier(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes SendCreditNoteToSupplier and returns the channel's string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSendCreditNoteToSupplier(System.IAsyncResult result) {
            return base.Channel.EndSendCreditNoteToSupplier(result);
        }
        
        /// <summary>
        /// Reads DocNumber from index 0 of the array built by SendCreditNoteToSupplierAsync; as
        /// with poNumber, a null string survives the cast.
        /// </summary>
        private System.IAsyncResult OnBeginSendCreditNoteToSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSendCreditNoteToSupplier(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Places the reply at Results[0] for SendCreditNoteToSupplierCompletedEventArgs.
        /// </summary>
        private object[] OnEndSendCreditNoteToSupplier(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSendCreditNoteToSupplier(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendCreditNoteToSupplierCompleted only when a handler is attached; otherwise the
        /// completion is discarded.
        /// </summary>
        private void OnSendCreditNoteToSupplierCompleted(object state) {
            if ((this.SendCreditNoteToSupplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SendCreditNoteToSupplierCompleted(this, new SendCreditNoteToSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SendCreditNoteToSupplier with no user state.
        /// </summary>
        public void SendCreditNoteToSupplierAsync(string DocNumber) {
            this.SendCreditNoteToSupplierAsync(DocNumber, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on the first call and starts it through InvokeAsync
        /// with DocNumber as the only packed argument.
        /// </summary>
        public void SendCreditNoteToSupplierAsync(string DocNumber, object userState) {
            if ((this.onBeginSendCreditNoteToSupplierDelegate == null)) {
                this.onBeginSendCreditNoteToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendCreditNoteToSupplier);
            }
            if ((this.onEndSendCreditNoteToSupplierDelegate == null)) {
                this.onEndSendCreditNoteToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendCreditNoteToSupplier);
            }
            if ((this.onSendCreditNoteToSupplierCompletedDelegate == null)) {
                this.onSendCreditNoteToSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendCreditNoteToSupplierCompleted);
            }
            base.InvokeAsync(this.onBeginSendCreditNoteToSupplierDelegate, new object[] {
                        DocNumber}, this.onEndSendCreditNoteToSupplierDelegate, this.onSendCreditNoteToSupplierCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetAllReturnedPO, which takes no service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllReturnedPO(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllReturnedPO(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1POAndSupplierDetails array that the channel produced for
        /// the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1POAndSupplierDetails[] IService1.EndGetAllReturnedPO(System.IAsyncResult result) {
            return base.Channel.EndGetAllReturnedPO(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, matching the null array passed in
        /// GetAllReturnedPOAsync, and it is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllReturnedPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllReturnedPO(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as Results[0].
        /// </summary>
        private object[] OnEndGetAllReturnedPO(System.IAsyncResult result) {
            WcfService2.Service1POAndSupplierDetails[] retVal = ((IService1)(this)).EndGetAllReturnedPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllReturnedPOCompleted, copying results, error, cancellation and user state
        /// into GetAllReturnedPOCompletedEventArgs.
        /// </summary>
        private void OnGetAllReturnedPOCompleted(object state) {
            if ((this.GetAllReturnedPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllReturnedPOCompleted(this, new GetAllReturnedPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetAllReturnedPO without a user state.
        /// </summary>
        public void GetAllReturnedPOAsync() {
            this.GetAllReturnedPOAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on first use and starts it with a null argument
        /// array.
        /// </summary>
        public void GetAllReturnedPOAsync(object userState) {
            if ((this.onBeginGetAllReturnedPODelegate == null)) {
                this.onBeginGetAllReturnedPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllReturnedPO);
            }
            if ((this.onEndGetAllReturnedPODelegate == null)) {
                this.onEndGetAllReturnedPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllReturnedPO);
            }
            if ((this.onGetAllReturnedPOCompletedDelegate == null)) {
                this.onGetAllReturnedPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllReturnedPOCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllReturnedPODelegate, null, this.onEndGetAllReturnedPODelegate, this.onGetAllReturnedPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for InsertCompany; the ten values go to the channel in the same order
        /// they are declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertCompany(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCompany(Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the channel produced for InsertCompany.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndInsertCompany(System.IAsyncResult result) {
            return base.Channel.EndInsertCompany(result);
        }
        
        /// <summary>
        /// Unpacks the ten arguments by position. Only CTID, at index 1, is an int; indices 0 and 2
        /// through 9 are strings, so the indices here and the order in InsertCompanyAsync must
        /// change together. Swapping two string positions, such as Add1 and Post1, would not throw
        /// and would send each value under the wrong parameter.
        /// </summary>
        private System.IAsyncResult OnBeginInsertCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Name = ((string)(inValues[0]));
            int CTID = ((int)(inValues[1]));
            string Add1 = ((string)(inValues[2]));
            string Add2 = ((string)(inValues[3]));
            string Add3 = ((string)(inValues[4]));
            string Post1 = ((string)(inValues[5]));
            string Post2 = ((string)(inValues[6]));
            string Post3 = ((string)(inValues[7]));
            string Tell = ((string)(inValues[8]));
            string RegNo = ((string)(inValues[9]));
            return ((IService1)(this)).BeginInsertCompany(Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results[0], where InsertCompanyCompletedEventArgs reads it.
        /// </summary>
        private object[] OnEndInsertCompany(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndInsertCompany(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertCompanyCompleted when subscribed; Error is set when the end step threw.
        /// </summary>
        private void OnInsertCompanyCompleted(object state) {
            if ((this.InsertCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCompanyCompleted(this, new InsertCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts InsertCompany with a null user state.
        /// </summary>
        public void InsertCompanyAsync(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo) {
            this.InsertCompanyAsync(Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, null);
        }
        
        /// <summary>
        /// Builds and caches this operation's delegates on first use, then starts the call with all
        /// ten arguments packed in declaration order.
        /// </summary>
        public void InsertCompanyAsync(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, object userState) {
            if ((this.onBeginInsertCompanyDelegate == null)) {
                this.onBeginInsertCompanyDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginInsertCompany);
            }
            if ((this.onEndInsertCompanyDelegate == null)) {
                this.onEndInsertCompanyDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndInsertCompany);
            }
            if ((this.onInsertCompanyCompletedDelegate == null)) {
                this.onInsertCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCompanyCompleted);
            }
            // This order fixes the indices read back in OnBeginInsertCompany: Name at 0, CTID at
            // 1, Add1 to Add3 at 2 to 4, Post1 to Post3 at 5 to 7, Tell at 8 and RegNo at 9.
            base.InvokeAsync(this.onBeginInsertCompanyDelegate, new object[] {
                        Name, 
                        CTID, 
                        Add1, 
                        Add2, 
                        Add3, 
                        Post1, 
                        Post2, 
                        Post3, 
                        Tell, 
                        RegNo}, this.onEndInsertCompanyDelegate, this.onInsertCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetItemsStockWastage; catID and UserID go to the channel in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetItemsStockWastage(int catID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemsStockWastage(catID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1StockWastageItems array from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1StockWastageItems[] IService1.EndGetItemsStockWastage(System.IAsyncResult result) {
            return base.Channel.EndGetItemsStockWastage(result);
        }
        
        /// <summary>
        /// Reads catID from index 0 and UserID from index 1. Both are ints, so reversing them in
        /// GetItemsStockWastageAsync would pass the casts and silently swap the values: packing {7,
        /// 3} instead of {3, 7} would send catID 7 and UserID 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemsStockWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int catID = ((int)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetItemsStockWastage(catID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the item array as Results[0].
        /// </summary>
        private object[] OnEndGetItemsStockWastage(System.IAsyncResult result) {
            WcfService2.Service1StockWastageItems[] retVal = ((IService1)(this)).EndGetItemsStockWastage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemsStockWastageCompleted for attached handlers only.
        /// </summary>
        private void OnGetItemsStockWastageCompleted(object state) {
            if ((this.GetItemsStockWastageCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemsStockWastageCompleted(this, new GetItemsStockWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetItemsStockWastage with no user state.
        /// </summary>
        public void GetItemsStockWastageAsync(int catID, int UserID) {
            this.GetItemsStockWastageAsync(catID, UserID, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with catID and UserID packed at
        /// indices 0 and 1.
        /// </summary>
        public void GetItemsStockWastageAsync(int catID, int UserID, object userState) {
            if ((this.onBeginGetItemsStockWastageDelegate == null)) {
                this.onBeginGetItemsStockWastageDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetItemsStockWastage);
            }
            if ((this.onEndGetItemsStockWastageDelegate == null)) {
                this.onEndGetItemsStockWastageDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetItemsStockWastage);
            }
            if ((this.onGetItemsStockWastageCompletedDelegate == null)) {
                this.onGetItemsStockWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemsStockWastageCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemsStockWastageDelegate, new object[] {
                        catID, 
                        UserID}, this.onEndGetItemsStockWastageDelegate, this.onGetItemsStockWastageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for UserAccesslevel, forwarding userID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUserAccesslevel(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccesslevel(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the channel produced for UserAccesslevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUserAccesslevel(System.IAsyncResult result) {
            return base.Channel.EndUserAccesslevel(result);
        }
        
        /// <summary>
        /// Reads userID from index 0; an absent or non-int element throws before the request is
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccesslevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginUserAccesslevel(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results[0].
        /// </summary>
        private object[] OnEndUserAccesslevel(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUserAccesslevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccesslevelCompleted with the copied completion data when a handler is
        /// attached.
        /// </summary>
        private void OnUserAccesslevelCompleted(object state) {
            if ((this.UserAccesslevelCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccesslevelCompleted(this, new UserAccesslevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts UserAccesslevel with no user state.
        /// </summary>
        public void UserAccesslevelAsync(int userID) {
            this.UserAccesslevelAsync(userID, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use and starts the call with userID as the
        /// only packed argument.
        /// </summary>
        public void UserAccesslevelAsync(int userID, object userState) {
            if ((this.onBeginUserAccesslevelDelegate == null)) {
                this.onBeginUserAccesslevelDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUserAccesslevel);
            }
            if ((this.onEndUserAccesslevelDelegate == null)) {
                this.onEndUserAccesslevelDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUserAccesslevel);
            }
            if ((this.onUserAccesslevelCompletedDelegate == null)) {
                this.onUserAccesslevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccesslevelCompleted);
            }
            base.InvokeAsync(this.onBeginUserAccesslevelDelegate, new object[] {
                        userID}, this.onEndUserAccesslevelDelegate, this.onUserAccesslevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for PageAccessLevel, which takes no service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginPageAccessLevel(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPageAccessLevel(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the channel produced for PageAccessLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndPageAccessLevel(System.IAsyncResult result) {
            return base.Channel.EndPageAccessLevel(result);
        }
        
        /// <summary>
        /// inValues is null here, matching PageAccessLevelAsync, and it is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginPageAccessLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginPageAccessLevel(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results[0].
        /// </summary>
        private object[] OnEndPageAccessLevel(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndPageAccessLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PageAccessLevelCompleted only when a handler is attached.
        /// </summary>
        private void OnPageAccessLevelCompleted(object state) {
            if ((this.PageAccessLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.PageAccessLevelCompleted(this, new PageAccessLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts PageAccessLevel with a null user state.
        /// </summary>
        public void PageAccessLevelAsync() {
            this.PageAccessLevelAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with a null argument array.
        /// </summary>
        public void PageAccessLevelAsync(object userState) {
            if ((this.onBeginPageAccessLevelDelegate == null)) {
                this.onBeginPageAccessLevelDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginPageAccessLevel);
            }
            if ((this.onEndPageAccessLevelDelegate == null)) {
                this.onEndPageAccessLevelDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndPageAccessLevel);
            }
            if ((this.onPageAccessLevelCompletedDelegate == null)) {
                this.onPageAccessLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPageAccessLevelCompleted);
            }
            base.InvokeAsync(this.onBeginPageAccessLevelDelegate, null, this.onEndPageAccessLevelDelegate, this.onPageAccessLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for CreateDeliveryNotes, the widest operation here, with twenty-one
        /// values before the callback; they reach the channel in declaration order. The item,
        /// quantity and line values are passed as separate arrays, and nothing in this method
        /// compares their lengths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateDeliveryNotes(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, System.DateTime deliveryDate, string deliveryNumberReturn, bool redCat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDeliveryNotes(companyID, poNumber, supplierID, itemCost, itemName, qtyOrdered, qtyReceived, uid, lineSubTotal, lineVatTotal, lineTotal, itemID, rcExported, subTotal, vatTotal, total, comments, isInternal, deliveryDate, deliveryNumberReturn, redCat, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the channel produced for CreateDeliveryNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateDeliveryNotes(System.IAsyncResult result) {
            return base.Channel.EndCreateDeliveryNotes(result);
        }
        
        /// <summary>
        /// Unpacks twenty-one values by position, indices 0 to 20, with one cast per element.
        /// Several neighbours share a type, such as qtyOrdered and qtyReceived at 5 and 6, or
        /// lineSubTotal, lineVatTotal and lineTotal at 8 to 10, so an array packed in a different
        /// order would pass every cast and send values under the wrong name. Value-type slots such
        /// as rcExported, subTotal and deliveryDate throw if they hold null, while array and string
        /// slots accept null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDeliveryNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            string poNumber = ((string)(inValues[1]));
            int supplierID = ((int)(inValues[2]));
            decimal[] itemCost = ((decimal[])(inValues[3]));
            string[] itemName = ((string[])(inValues[4]));
            decimal[] qtyOrdered = ((decimal[])(inValues[5]));
            decimal[] qtyReceived = ((decimal[])(inValues[6]));
            int uid = ((int)(inValues[7]));
            decimal[] lineSubTotal = ((decimal[])(inValues[8]));
            decimal[] lineVatTotal = ((decimal[])(inValues[9]));
            decimal[] lineTotal = ((decimal[])(inValues[10]));
            int[] itemID = ((int[])(inValues[11]));
            bool rcExported = ((bool)(inValues[12]));
            decimal subTotal = ((decimal)(inValues[13]));
            decimal vatTotal = ((decimal)(inValues[14]));
            decimal total = ((decimal)(inValues[15]));
            string[] comments = ((string[])(inValues[16]));
            bool isInternal = ((bool)(inValues[17]));
            System.DateTime deliveryDate = ((System.DateTime)(inValues[18]));
            string deliveryNumberReturn = ((string)(inValues[19]));
            bool redCat = ((bool)(inValues[20]));
            return ((IService1)(this)).BeginCreateDeliveryNotes(companyID, poNumber, supplierID, itemCost, itemName, qtyOrdered, qtyReceived, uid, lineSubTotal, lineVatTotal, lineTotal, itemID, rcExported, subTotal, vatTotal, total, comments, isInternal, deliveryDate, deliveryNumberReturn, redCat, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as Results[0] for CreateDeliveryNotesCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateDeliveryNotes(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateDeliveryNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for CreateDeliveryNotes: it raises CreateDeliveryNotesCompleted with
        /// results, error, cancellation flag and user state when a handler is attached, and
        /// otherwise does nothing.
        /// </summary>
        private void OnCreateDeliveryNotesCompleted(object state) {
            if ((this.CreateDeliveryNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateDeliveryNotesCompleted(this, new CreateDeliveryNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

/*
 * Calls nine IService1 operations in the event-based asynchronous style, built on the channel's
 * Begin/End pairs, and disables compiler warning 1591 (missing XML comments) for the file. For
 * each operation, the explicit IService1 Begin and End members forward to base.Channel. The
 * private OnBegin method unpacks the boxed argument array and calls that Begin member. The OnEnd
 * method calls End and wraps the return value in a one-element array, and the OnXCompleted method
 * turns the finished state into the operation's typed completed-event args. The public XAsync
 * overloads connect these steps by lazily creating three delegates, caching them in fields of this
 * instance, and passing them with the packed arguments to ClientBase.InvokeAsync. A handler must
 * be attached to the matching XCompleted event by the time a call finishes, or its result is
 * dropped.
 */
#pragma warning disable 1591

namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// InvokeAsync posts this callback after the End step has run. Its state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built, carrying the End step's object[] in
        /// Results, or the caught exception in Error.
        /// </summary>
        private void OnGetApprovalsCompleted(object state) {
            // If no handler is attached, the result is discarded without notice, and so is any
            // error.
            if ((this.GetApprovalsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation-specific type so handlers get a typed
                // result. Results, Error, Cancelled and UserState pass through unchanged.
                this.GetApprovalsCompleted(this, new GetApprovalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see a null UserState for calls made through this
        /// overload.
        /// </summary>
        public void GetApprovalsAsync(string DocType) {
            this.GetApprovalsAsync(DocType, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives later through
        /// GetApprovalsCompleted, on the synchronization context that InvokeAsync captured when it
        /// was called.
        /// </summary>
        public void GetApprovalsAsync(string DocType, object userState) {
            // Each of the three delegates is created on the first call and then stored. Later
            // calls on this client instance reuse the stored delegates rather than allocating new
            // ones.
            if ((this.onBeginGetApprovalsDelegate == null)) {
                this.onBeginGetApprovalsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetApprovals);
            }
            if ((this.onEndGetApprovalsDelegate == null)) {
                this.onEndGetApprovalsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetApprovals);
            }
            if ((this.onGetApprovalsCompletedDelegate == null)) {
                this.onGetApprovalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApprovalsCompleted);
            }
            // The array built here reaches the begin delegate as inValues, so its order is the
            // contract: DocType goes in slot 0. userState travels separately and comes back
            // untouched as UserState in the completed args.
            base.InvokeAsync(this.onBeginGetApprovalsDelegate, new object[] {
                        DocType}, this.onEndGetApprovalsDelegate, this.onGetApprovalsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IService1
        /// reference. EditorBrowsable Advanced hides it from default IntelliSense listings. The
        /// channel sends docType and docNumber and invokes callback when the reply or a failure
        /// arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetExistingApprovals(string docType, string docNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExistingApprovals(docType, docNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Any fault or
        /// communication failure from the service surfaces as an exception here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1scApprovals IService1.EndGetExistingApprovals(System.IAsyncResult result) {
            return base.Channel.EndGetExistingApprovals(result);
        }
        
        /// <summary>
        /// Reads inValues in the order GetExistingApprovalsAsync packs them: slot 0 is docType,
        /// slot 1 is docNumber. Swapping the two would send them to the service in the wrong order
        /// without any error, because both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetExistingApprovals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string docType = ((string)(inValues[0]));
            string docNumber = ((string)(inValues[1]));
            // The cast to IService1 is required because BeginGetExistingApprovals is an explicit
            // interface member and cannot be called through this directly.
            return ((IService1)(this)).BeginGetExistingApprovals(docType, docNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value so ClientBase can carry it in Results. If End throws,
        /// ClientBase catches the exception and reports it through Error instead of letting it
        /// reach the caller.
        /// </summary>
        private object[] OnEndGetExistingApprovals(System.IAsyncResult result) {
            WcfService2.Service1scApprovals retVal = ((IService1)(this)).EndGetExistingApprovals(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for GetExistingApprovals; it follows the same null-handler rule, so
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetExistingApprovalsCompleted(object state) {
            if ((this.GetExistingApprovalsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The Service1scApprovals result sits in Results[0] of the array that this
                // constructor receives.
                this.GetExistingApprovalsCompleted(this, new GetExistingApprovalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a userState; it passes null, which handlers then see as UserState.
        /// </summary>
        public void GetExistingApprovalsAsync(string docType, string docNumber) {
            this.GetExistingApprovalsAsync(docType, docNumber, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for this operation on first use, then starts the
        /// call.
        /// </summary>
        public void GetExistingApprovalsAsync(string docType, string docNumber, object userState) {
            if ((this.onBeginGetExistingApprovalsDelegate == null)) {
                this.onBeginGetExistingApprovalsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetExistingApprovals);
            }
            if ((this.onEndGetExistingApprovalsDelegate == null)) {
                this.onEndGetExistingApprovalsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetExistingApprovals);
            }
            if ((this.onGetExistingApprovalsCompletedDelegate == null)) {
                this.onGetExistingApprovalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExistingApprovalsCompleted);
            }
            // docType must stay at index 0 and docNumber at index 1, to match how
            // OnBeginGetExistingApprovals reads them.
            base.InvokeAsync(this.onBeginGetExistingApprovalsDelegate, new object[] {
                        docType,
                        docNumber}, this.onEndGetExistingApprovalsDelegate, this.onGetExistingApprovalsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards invoiceNumber to the channel unchanged; the Begin step sends the request and
        /// returns immediately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetInvoiceForCredit1(string invoiceNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceForCredit1(invoiceNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CreditNoteInfoRepository that the channel deserialized from the reply, or
        /// throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.CreditNoteInfoRepository IService1.EndGetInvoiceForCredit1(System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceForCredit1(result);
        }
        
        /// <summary>
        /// Slot 0 holds invoiceNumber, the only input that GetInvoiceForCredit1Async packs.
        /// </summary>
        private System.IAsyncResult OnBeginGetInvoiceForCredit1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string invoiceNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetInvoiceForCredit1(invoiceNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Holds the repository object as Results[0] for the completed-event args.
        /// </summary>
        private object[] OnEndGetInvoiceForCredit1(System.IAsyncResult result) {
            WcfService2.Classes.CreditNoteInfoRepository retVal = ((IService1)(this)).EndGetInvoiceForCredit1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInvoiceForCredit1Completed only when at least one handler is attached.
        /// </summary>
        private void OnGetInvoiceForCredit1Completed(object state) {
            if ((this.GetInvoiceForCredit1Completed != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceForCredit1Completed(this, new GetInvoiceForCredit1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetInvoiceForCredit1Async(string invoiceNumber) {
            this.GetInvoiceForCredit1Async(invoiceNumber, null);
        }
        
        /// <summary>
        /// Starts GetInvoiceForCredit1 asynchronously; the delegates are built once per client
        /// instance and reused afterwards.
        /// </summary>
        public void GetInvoiceForCredit1Async(string invoiceNumber, object userState) {
            if ((this.onBeginGetInvoiceForCredit1Delegate == null)) {
                this.onBeginGetInvoiceForCredit1Delegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetInvoiceForCredit1);
            }
            if ((this.onEndGetInvoiceForCredit1Delegate == null)) {
                this.onEndGetInvoiceForCredit1Delegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetInvoiceForCredit1);
            }
            if ((this.onGetInvoiceForCredit1CompletedDelegate == null)) {
                this.onGetInvoiceForCredit1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceForCredit1Completed);
            }
            // One-element argument array; its slot order must match OnBeginGetInvoiceForCredit1.
            base.InvokeAsync(this.onBeginGetInvoiceForCredit1Delegate, new object[] {
                        invoiceNumber}, this.onEndGetInvoiceForCredit1Delegate, this.onGetInvoiceForCredit1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes 17 data arguments plus callback and state, and forwards all of them to the channel
        /// in the same order. The scalar totals and the per-line arrays are sent exactly as
        /// received, with no cross-checking on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreditInvoice(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, System.DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditInvoice(invoiceNumber, total, vatTotal, subTotal, exported, companyID, createdDate, createdBy, comments, itemID, itemName, creditItems, lineSubTotal, lineVatTotal, lineTotal, itemPrice, supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the credit request, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreditInvoice(System.IAsyncResult result) {
            return base.Channel.EndCreditInvoice(result);
        }
        
        /// <summary>
        /// Unpacks 17 slots, indices 0 through 16, and each cast must match the exact boxed type.
        /// For example, a boxed int placed in the decimal slot for total would throw
        /// InvalidCastException. Because of this, the array in CreditInvoiceAsync and these indices
        /// have to be changed together.
        /// </summary>
        private System.IAsyncResult OnBeginCreditInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string invoiceNumber = ((string)(inValues[0]));
            decimal total = ((decimal)(inValues[1]));
            decimal vatTotal = ((decimal)(inValues[2]));
            decimal subTotal = ((decimal)(inValues[3]));
            bool exported = ((bool)(inValues[4]));
            int companyID = ((int)(inValues[5]));
            System.DateTime createdDate = ((System.DateTime)(inValues[6]));
            int createdBy = ((int)(inValues[7]));
            // Slots 8 to 15 hold arrays, which are cast back as references rather than copied by
            // this unpacking.
            string[] comments = ((string[])(inValues[8]));
            int[] itemID = ((int[])(inValues[9]));
            string[] itemName = ((string[])(inValues[10]));
            decimal[] creditItems = ((decimal[])(inValues[11]));
            decimal[] lineSubTotal = ((decimal[])(inValues[12]));
            decimal[] lineVatTotal = ((decimal[])(inValues[13]));
            decimal[] lineTotal = ((decimal[])(inValues[14]));
            decimal[] itemPrice = ((decimal[])(inValues[15]));
            // supplierID comes last, at index 16, after all eight array slots.
            int supplierID = ((int)(inValues[16]));
            return ((IService1)(this)).BeginCreditInvoice(invoiceNumber, total, vatTotal, subTotal, exported, companyID, createdDate, createdBy, comments, itemID, itemName, creditItems, lineSubTotal, lineVatTotal, lineTotal, itemPrice, supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string reply in Results[0] for CreditInvoiceCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreditInvoice(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreditInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for CreditInvoice; when no handler is attached, the reply and any error
        /// are ignored.
        /// </summary>
        private void OnCreditInvoiceCompleted(object state) {
            if ((this.CreditInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreditInvoiceCompleted(this, new CreditInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all 17 arguments with a null userState.
        /// </summary>
        public void CreditInvoiceAsync(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, System.DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID) {
            this.CreditInvoiceAsync(invoiceNumber, total, vatTotal, subTotal, exported, companyID, createdDate, createdBy, comments, itemID, itemName, creditItems, lineSubTotal, lineVatTotal, lineTotal, itemPrice, supplierID, null);
        }
        
        /// <summary>
        /// Starts the credit call without blocking; the result comes through
        /// CreditInvoiceCompleted.
        /// </summary>
        public void CreditInvoiceAsync(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, System.DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID, object userState) {
            if ((this.onBeginCreditInvoiceDelegate == null)) {
                this.onBeginCreditInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreditInvoice);
            }
            if ((this.onEndCreditInvoiceDelegate == null)) {
                this.onEndCreditInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreditInvoice);
            }
            if ((this.onCreditInvoiceCompletedDelegate == null)) {
                this.onCreditInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditInvoiceCompleted);
            }
            // Boxes each value-type argument into the object array. The position of each entry
            // here defines the index that OnBeginCreditInvoice reads it from.
            base.InvokeAsync(this.onBeginCreditInvoiceDelegate, new object[] {
                        invoiceNumber,
                        total,
                        vatTotal,
                        subTotal,
                        exported,
                        companyID,
                        createdDate,
                        createdBy,
                        comments,
                        itemID,
                        itemName,
                        creditItems,
                        lineSubTotal,
                        lineVatTotal,
                        lineTotal,
                        itemPrice,
                        supplierID}, this.onEndCreditInvoiceDelegate, this.onCreditInvoiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends CompID through the channel and returns the pending IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSuppliersDetails(int CompID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuppliersDetails(CompID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from the reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetSuppliersDetails(System.IAsyncResult result) {
            return base.Channel.EndGetSuppliersDetails(result);
        }
        
        /// <summary>
        /// Slot 0 holds CompID as a boxed int, packed by GetSuppliersDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSuppliersDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CompID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSuppliersDetails(CompID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole string[] occupies one slot, so a handler finds the array itself in Results[0],
        /// not its elements spread across Results.
        /// </summary>
        private object[] OnEndGetSuppliersDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetSuppliersDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSuppliersDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSuppliersDetailsCompleted(object state) {
            if ((this.GetSuppliersDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuppliersDetailsCompleted(this, new GetSuppliersDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void GetSuppliersDetailsAsync(int CompID) {
            this.GetSuppliersDetailsAsync(CompID, null);
        }
        
        /// <summary>
        /// Starts GetSuppliersDetails; its delegates are created once and cached for the lifetime
        /// of this client.
        /// </summary>
        public void GetSuppliersDetailsAsync(int CompID, object userState) {
            if ((this.onBeginGetSuppliersDetailsDelegate == null)) {
                this.onBeginGetSuppliersDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSuppliersDetails);
            }
            if ((this.onEndGetSuppliersDetailsDelegate == null)) {
                this.onEndGetSuppliersDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSuppliersDetails);
            }
            if ((this.onGetSuppliersDetailsCompletedDelegate == null)) {
                this.onGetSuppliersDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuppliersDetailsCompleted);
            }
            // Packs CompID alone; the order matches OnBeginGetSuppliersDetails.
            base.InvokeAsync(this.onBeginGetSuppliersDetailsDelegate, new object[] {
                        CompID}, this.onEndGetSuppliersDetailsDelegate, this.onGetSuppliersDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards companyID to the channel's BeginGetBUSipplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetBUSipplier(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBUSipplier(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int array from the reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetBUSipplier(System.IAsyncResult result) {
            return base.Channel.EndGetBUSipplier(result);
        }
        
        /// <summary>
        /// Reads companyID from slot 0 and unboxes it to int.
        /// </summary>
        private System.IAsyncResult OnBeginGetBUSipplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetBUSipplier(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The int[] is stored as a single reference in the result array.
        /// </summary>
        private object[] OnEndGetBUSipplier(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetBUSipplier(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for GetBUSipplier; it follows the same null-handler rule as the other
        /// operations.
        /// </summary>
        private void OnGetBUSipplierCompleted(object state) {
            if ((this.GetBUSipplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBUSipplierCompleted(this, new GetBUSipplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetBUSipplierAsync(int companyID) {
            this.GetBUSipplierAsync(companyID, null);
        }
        
        /// <summary>
        /// Starts GetBUSipplier asynchronously, building its three delegates on the first call
        /// only.
        /// </summary>
        public void GetBUSipplierAsync(int companyID, object userState) {
            if ((this.onBeginGetBUSipplierDelegate == null)) {
                this.onBeginGetBUSipplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetBUSipplier);
            }
            if ((this.onEndGetBUSipplierDelegate == null)) {
                this.onEndGetBUSipplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetBUSipplier);
            }
            if ((this.onGetBUSipplierCompletedDelegate == null)) {
                this.onGetBUSipplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBUSipplierCompleted);
            }
            // companyID goes into slot 0, where OnBeginGetBUSipplier expects it.
            base.InvokeAsync(this.onBeginGetBUSipplierDelegate, new object[] {
                        companyID}, this.onEndGetBUSipplierDelegate, this.onGetBUSipplierCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends supplierID through the channel for the supplier reference lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSupplierReference(int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupplierReference(supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetSupplierReference(System.IAsyncResult result) {
            return base.Channel.EndGetSupplierReference(result);
        }
        
        /// <summary>
        /// Slot 0 holds supplierID as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetSupplierReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSupplierReference(supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply for GetSupplierReferenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSupplierReference(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetSupplierReference(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSupplierReferenceCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetSupplierReferenceCompleted(object state) {
            if ((this.GetSupplierReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupplierReferenceCompleted(this, new GetSupplierReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void GetSupplierReferenceAsync(int supplierID) {
            this.GetSupplierReferenceAsync(supplierID, null);
        }
        
        /// <summary>
        /// Starts GetSupplierReference and caches its delegates on first use.
        /// </summary>
        public void GetSupplierReferenceAsync(int supplierID, object userState) {
            if ((this.onBeginGetSupplierReferenceDelegate == null)) {
                this.onBeginGetSupplierReferenceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSupplierReference);
            }
            if ((this.onEndGetSupplierReferenceDelegate == null)) {
                this.onEndGetSupplierReferenceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSupplierReference);
            }
            if ((this.onGetSupplierReferenceCompletedDelegate == null)) {
                this.onGetSupplierReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierReferenceCompleted);
            }
            // One-element argument array holding supplierID.
            base.InvokeAsync(this.onBeginGetSupplierReferenceDelegate, new object[] {
                        supplierID}, this.onEndGetSupplierReferenceDelegate, this.onGetSupplierReferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetSupplierReference: one int in, one string out, but calls a different
        /// channel operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSupplierDetailsByID(int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupplierDetailsByID(supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for GetSupplierDetailsByID, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetSupplierDetailsByID(System.IAsyncResult result) {
            return base.Channel.EndGetSupplierDetailsByID(result);
        }
        
        /// <summary>
        /// Reads supplierID from slot 0, matching what GetSupplierDetailsByIDAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginGetSupplierDetailsByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSupplierDetailsByID(supplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the string reply in Results[0].
        /// </summary>
        private object[] OnEndGetSupplierDetailsByID(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetSupplierDetailsByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for GetSupplierDetailsByID; the result is dropped if no handler is
        /// attached.
        /// </summary>
        private void OnGetSupplierDetailsByIDCompleted(object state) {
            if ((this.GetSupplierDetailsByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupplierDetailsByIDCompleted(this, new GetSupplierDetailsByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetSupplierDetailsByIDAsync(int supplierID) {
            this.GetSupplierDetailsByIDAsync(supplierID, null);
        }
        
        /// <summary>
        /// Starts GetSupplierDetailsByID, reusing its delegates after the first call.
        /// </summary>
        public void GetSupplierDetailsByIDAsync(int supplierID, object userState) {
            if ((this.onBeginGetSupplierDetailsByIDDelegate == null)) {
                this.onBeginGetSupplierDetailsByIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSupplierDetailsByID);
            }
            if ((this.onEndGetSupplierDetailsByIDDelegate == null)) {
                this.onEndGetSupplierDetailsByIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSupplierDetailsByID);
            }
            if ((this.onGetSupplierDetailsByIDCompletedDelegate == null)) {
                this.onGetSupplierDetailsByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierDetailsByIDCompleted);
            }
            // Packs supplierID alone for OnBeginGetSupplierDetailsByID.
            base.InvokeAsync(this.onBeginGetSupplierDetailsByIDDelegate, new object[] {
                        supplierID}, this.onEndGetSupplierDetailsByIDDelegate, this.onGetSupplierDetailsByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation takes no inputs, so only callback and state go to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetComapyList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComapyList(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from the reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetComapyList(System.IAsyncResult result) {
            return base.Channel.EndGetComapyList(result);
        }
        
        /// <summary>
        /// Never reads inValues, which is why GetComapyListAsync can pass null in place of an
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetComapyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetComapyList(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string[] as the single element of the result array.
        /// </summary>
        private object[] OnEndGetComapyList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetComapyList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetComapyListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetComapyListCompleted(object state) {
            if ((this.GetComapyListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComapyListCompleted(this, new GetComapyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetComapyListAsync() {
            this.GetComapyListAsync(null);
        }
        
        /// <summary>
        /// Starts GetComapyList; its delegates are created once per client instance.
        /// </summary>
        public void GetComapyListAsync(object userState) {
            if ((this.onBeginGetComapyListDelegate == null)) {
                this.onBeginGetComapyListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetComapyList);
            }
            if ((this.onEndGetComapyListDelegate == null)) {
                this.onEndGetComapyListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetComapyList);
            }
            if ((this.onGetComapyListCompletedDelegate == null)) {
                this.onGetComapyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComapyListCompleted);
            }
            // Passes null instead of an argument array, because OnBeginGetComapyList ignores its
            // inValues.
            base.InvokeAsync(this.onBeginGetComapyListDelegate, null, this.onEndGetComapyListDelegate, this.onGetComapyListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends companyID to the channel's BeginGetTaxForRegion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTaxForRegion(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaxForRegion(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a decimal from the reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IService1.EndGetTaxForRegion(System.IAsyncResult result) {
            return base.Channel.EndGetTaxForRegion(result);
        }
        
        /// <summary>
        /// Slot 0 holds companyID, unboxed here to int.
        /// </summary>
        private System.IAsyncResult OnBeginGetTaxForRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetTaxForRegion(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The decimal is boxed into the result array, so whoever reads Results[0] must unbox it as
        /// decimal.
        /// </summary>
        private object[] OnEndGetTaxForRegion(System.IAsyncResult result) {
            decimal retVal = ((IService1)(this)).EndGetTaxForRegion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for GetTaxForRegion; nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetTaxForRegionCompleted(object state) {
            if ((this.GetTaxForRegionCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaxForRegionCompleted(this, new GetTaxForRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void GetTaxForRegionAsync(int companyID) {
            this.GetTaxForRegionAsync(companyID, null);
        }
        
        /// <summary>
        /// Starts GetTaxForRegion, building its delegates only on the first call.
        /// </summary>
        public void GetTaxForRegionAsync(int companyID, object userState) {
            if ((this.onBeginGetTaxForRegionDelegate == null)) {
                this.onBeginGetTaxForRegionDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetTaxForRegion);
            }
            if ((this.onEndGetTaxForRegionDelegate == null)) {
                this.onEndGetTaxForRegionDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetTaxForRegion);
            }
            if ((this.onGetTaxForRegionCompletedDelegate == null)) {
                this.onGetTaxForRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaxForRegionCompleted);
            }
            // companyID goes into slot 0, where OnBeginGetTaxForRegion reads it.
            base.InvokeAsync(this.onBeginGetTaxForRegionDelegate, new object[] {
                        companyID}, this.onEndGetTaxForRegionDelegate, this.onGetTaxForRegionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetComapyList, this operation takes no inputs, so only callback and state are
        /// forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetComapySelected(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComapySelected(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from the reply, or throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetComapySelected(System.IAsyncResult result) {
            return base.Channel.EndGetComapySelected(result);
        }
        
        /// <summary>
        /// Ignores inValues, so the null argument array passed by GetComapySelectedAsync causes no
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginGetComapySelected(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetComapySelected(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string[] for GetComapySelectedCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetComapySelected(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetComapySelected(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetComapySelectedCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetComapySelectedCompleted(object state) {
            if ((this.GetComapySelectedCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComapySelectedCompleted(this, new GetComapySelectedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetComapySelectedAsync() {
            this.GetComapySelectedAsync(null);
        }
        
        /// <summary>
        /// Starts GetComapySelected and caches its delegates on first use.
        /// </summary>
        public void GetComapySelectedAsync(object userState) {
            if ((this.onBeginGetComapySelectedDelegate == null)) {
                this.onBeginGetComapySelectedDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetComapySelected);
            }
            if ((this.onEndGetComapySelectedDelegate == null)) {
                this.onEndGetComapySelectedDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetComapySelected);
            }
            if ((this.onGetComapySelectedCompletedDelegate == null)) {
                this.onGetComapySelectedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComapySelectedCompleted);
            }
            // Passes null as the argument array because the operation takes no inputs.
            base.InvokeAsync(this.onBeginGetComapySelectedDelegate, null, this.onEndGetComapySelectedDelegate, this.onGetComapySelectedCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591

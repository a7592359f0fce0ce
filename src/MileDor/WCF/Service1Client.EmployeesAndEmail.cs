/*
 * Wraps the remote operations of IService1 in the event-based asynchronous pattern that WCF client
 * proxies use. Each operation has three layers. Explicit interface Begin/End methods forward to
 * the channel. Private OnBegin/OnEnd adapters convert between a positional object array and typed
 * arguments or results. A public Async method and an OnCompleted handler start the call and report
 * its end. An Async call packs its arguments into an array, creates three delegate fields on first
 * use, and hands them to ClientBase.InvokeAsync. InvokeAsync calls the begin adapter, later the
 * end adapter, and then posts the completion handler, which raises the matching Completed event
 * with typed event args. The cached delegate fields and Completed events are per-instance state,
 * and each Async method's packing order must match the indices its begin adapter reads.
 */
namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Starts the four-argument special e-mail operation without blocking. The three delegate
        /// fields are created on the first call and reused by later calls on the same client
        /// instance. InvokeAsync then starts OnBeginSendSpecialEmail with the packed array and
        /// reports the end through OnSendSpecialEmailCompleted. userState passes through unchanged,
        /// so a handler can tell concurrent sends apart.
        /// </summary>
        public void SendSpecialEmailAsync(string fromEmail, string toEmail, string header, string text, object userState) {
            if ((this.onBeginSendSpecialEmailDelegate == null)) {
                this.onBeginSendSpecialEmailDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendSpecialEmail);
            }
            if ((this.onEndSendSpecialEmailDelegate == null)) {
                this.onEndSendSpecialEmailDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendSpecialEmail);
            }
            if ((this.onSendSpecialEmailCompletedDelegate == null)) {
                this.onSendSpecialEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendSpecialEmailCompleted);
            }
            // The begin adapter reads these values back by position, so the order fromEmail,
            // toEmail, header, text at indices 0 to 3 is the contract between the two methods.
            base.InvokeAsync(this.onBeginSendSpecialEmailDelegate, new object[] {
                        fromEmail,
                        toEmail,
                        header,
                        text}, this.onEndSendSpecialEmailDelegate, this.onSendSpecialEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 implementation that forwards unchanged to the channel proxy. Being
        /// explicit and marked Advanced keeps it off the class's public surface and lets editors
        /// hide it from completion lists, leaving SendEmailAsync as the visible entry point.
        /// OnBeginSendEmail reaches it through an IService1 cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendEmail(string userAddress, string userPassword, string[] emailTo, string[] ccTo, string subject, string body, bool isBodyHTML, string docNumber, string docType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendEmail(userAddress, userPassword, emailTo, ccTo, subject, body, isBodyHTML, docNumber, docType, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the service's int result. The IAsyncResult must be
        /// the one returned by BeginSendEmail, and a fault from the service surfaces here as a
        /// thrown exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndSendEmail(System.IAsyncResult result) {
            return base.Channel.EndSendEmail(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate: it unpacks the nine values SendEmailAsync
        /// packed, in the same order, and starts the channel call. For example, index 6 must hold a
        /// boxed bool for isBodyHTML; a null there makes the unboxing cast throw
        /// NullReferenceException, and another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSendEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userAddress = ((string)(inValues[0]));
            string userPassword = ((string)(inValues[1]));
            string[] emailTo = ((string[])(inValues[2]));
            string[] ccTo = ((string[])(inValues[3]));
            string subject = ((string)(inValues[4]));
            string body = ((string)(inValues[5]));
            bool isBodyHTML = ((bool)(inValues[6]));
            string docNumber = ((string)(inValues[7]));
            string docType = ((string)(inValues[8]));
            // The cast to IService1 is required because BeginSendEmail is implemented explicitly
            // and cannot be called on this directly.
            return ((IService1)(this)).BeginSendEmail(userAddress, userPassword, emailTo, ccTo, subject, body, isBodyHTML, docNumber, docType, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate: it completes the call and boxes the int into a one-element
        /// array, which InvokeAsync hands to the completion handler as e.Results. If EndSendEmail
        /// throws, InvokeAsync reports the exception through e.Error instead of results.
        /// </summary>
        private object[] OnEndSendEmail(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndSendEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as InvokeAsync's completion callback, posted through the AsyncOperation the base
        /// class created. Handlers therefore run on the synchronization context that was current
        /// when SendEmailAsync was called, such as a UI thread. state is the base class's
        /// InvokeAsyncCompletedEventArgs, and its results, error, cancellation flag and user state
        /// are copied into SendEmailCompletedEventArgs. With no handler attached, the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnSendEmailCompleted(object state) {
            if ((this.SendEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEmailCompleted(this, new SendEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; use the other overload when several sends may be pending
        /// at once and handlers need to tell them apart.
        /// </summary>
        public void SendEmailAsync(string userAddress, string userPassword, string[] emailTo, string[] ccTo, string subject, string body, bool isBodyHTML, string docNumber, string docType) {
            this.SendEmailAsync(userAddress, userPassword, emailTo, ccTo, subject, body, isBodyHTML, docNumber, docType, null);
        }
        
        /// <summary>
        /// Entry point of the event-based send: it returns at once, and the outcome is reported
        /// only through the SendEmailCompleted event.
        /// </summary>
        public void SendEmailAsync(string userAddress, string userPassword, string[] emailTo, string[] ccTo, string subject, string body, bool isBodyHTML, string docNumber, string docType, object userState) {
            // Each of the three delegates is built once per client instance on first use and
            // reused by every later call of this method.
            if ((this.onBeginSendEmailDelegate == null)) {
                this.onBeginSendEmailDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendEmail);
            }
            if ((this.onEndSendEmailDelegate == null)) {
                this.onEndSendEmailDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendEmail);
            }
            if ((this.onSendEmailCompletedDelegate == null)) {
                this.onSendEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEmailCompleted);
            }
            // Element order is the contract with OnBeginSendEmail, which reads userAddress at
            // index 0 through docType at index 8, with the two string arrays at 2 and 3 and
            // isBodyHTML boxed at 6. Adding or reordering a parameter means changing both places
            // together.
            base.InvokeAsync(this.onBeginSendEmailDelegate, new object[] {
                        userAddress,
                        userPassword,
                        emailTo,
                        ccTo,
                        subject,
                        body,
                        isBodyHTML,
                        docNumber,
                        docType}, this.onEndSendEmailDelegate, this.onSendEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the PDF-creation begin call unchanged to the channel; it is explicit and
        /// Advanced for the same reason as the e-mail Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreatePOPDF(string DocID, string docType, bool newDoc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePOPDF(DocID, docType, newDoc, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array produced by the service; a fault is thrown here and reaches event
        /// handlers as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndCreatePOPDF(System.IAsyncResult result) {
            return base.Channel.EndCreatePOPDF(result);
        }
        
        /// <summary>
        /// Reads DocID from index 0, docType from 1 and the newDoc flag from 2, mirroring the array
        /// built in CreatePOPDFAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePOPDF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            string docType = ((string)(inValues[1]));
            bool newDoc = ((bool)(inValues[2]));
            return ((IService1)(this)).BeginCreatePOPDF(DocID, docType, newDoc, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned byte array into a one-element result array; a null array from the
        /// service is carried through as a null element.
        /// </summary>
        private object[] OnEndCreatePOPDF(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndCreatePOPDF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a CreatePOPDFCompleted handler is attached; for a failed call e.Error
        /// is set and the result is not usable.
        /// </summary>
        private void OnCreatePOPDFCompleted(object state) {
            if ((this.CreatePOPDFCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePOPDFCompleted(this, new CreatePOPDFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that start one PDF request at a time.
        /// </summary>
        public void CreatePOPDFAsync(string DocID, string docType, bool newDoc) {
            this.CreatePOPDFAsync(DocID, docType, newDoc, null);
        }
        
        /// <summary>
        /// Starts the PDF request without blocking, caching the three delegates on first use like
        /// the other Async methods.
        /// </summary>
        public void CreatePOPDFAsync(string DocID, string docType, bool newDoc, object userState) {
            if ((this.onBeginCreatePOPDFDelegate == null)) {
                this.onBeginCreatePOPDFDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreatePOPDF);
            }
            if ((this.onEndCreatePOPDFDelegate == null)) {
                this.onEndCreatePOPDFDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreatePOPDF);
            }
            if ((this.onCreatePOPDFCompletedDelegate == null)) {
                this.onCreatePOPDFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePOPDFCompleted);
            }
            // newDoc is boxed at index 2, where OnBeginCreatePOPDF unboxes it as bool.
            base.InvokeAsync(this.onBeginCreatePOPDFDelegate, new object[] {
                        DocID,
                        docType,
                        newDoc}, this.onEndCreatePOPDFDelegate, this.onCreatePOPDFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the int-argument request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetData(value, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request and returns the service's string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetData(System.IAsyncResult result) {
            return base.Channel.EndGetData(result);
        }
        
        /// <summary>
        /// Takes the single argument from index 0 of the array GetDataAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing demands an exact int; GetDataAsync's int parameter guarantees it.
            int value = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetData(value, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base class's completion args into GetDataCompletedEventArgs and raises
        /// GetDataCompleted only if it has subscribers.
        /// </summary>
        private void OnGetDataCompleted(object state) {
            if ((this.GetDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void GetDataAsync(int value, object userState) {
            if ((this.onBeginGetDataDelegate == null)) {
                this.onBeginGetDataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetData);
            }
            if ((this.onEndGetDataDelegate == null)) {
                this.onEndGetDataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetData);
            }
            if ((this.onGetDataCompletedDelegate == null)) {
                this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
                        value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the CompositeType argument to the channel, which handles its serialization for
        /// transmission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDataUsingDataContract(WcfService2.CompositeType composite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CompositeType the service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.CompositeType IService1.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }
        
        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast accepts null, so a null composite reaches the channel call
            // without failing here.
            WcfService2.CompositeType composite = ((WcfService2.CompositeType)(inValues[0]));
            return ((IService1)(this)).BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        /// <summary>
        /// The returned CompositeType becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            WcfService2.CompositeType retVal = ((IService1)(this)).EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as the other operations, producing
        /// GetDataUsingDataContractCompletedEventArgs.
        /// </summary>
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDataUsingDataContractAsync(WcfService2.CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }
        
        /// <summary>
        /// Starts the composite request; the argument array holds just the composite at index 0.
        /// </summary>
        public void GetDataUsingDataContractAsync(WcfService2.CompositeType composite, object userState) {
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards username and password to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginIsUserCredentialsValid(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserCredentialsValid(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the check and returns the service's bool answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndIsUserCredentialsValid(System.IAsyncResult result) {
            return base.Channel.EndIsUserCredentialsValid(result);
        }
        
        /// <summary>
        /// Reads username from index 0 and password from index 1; swapping them in
        /// IsUserCredentialsValidAsync would not throw, because both are strings, but would send
        /// each value in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginIsUserCredentialsValid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IService1)(this)).BeginIsUserCredentialsValid(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element array, so a false answer still arrives as a result;
        /// a failed call reports through e.Error instead.
        /// </summary>
        private object[] OnEndIsUserCredentialsValid(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndIsUserCredentialsValid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds IsUserCredentialsValidCompletedEventArgs from the base args and raises the event
        /// only if handlers are attached.
        /// </summary>
        private void OnIsUserCredentialsValidCompleted(object state) {
            if ((this.IsUserCredentialsValidCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.IsUserCredentialsValidCompleted(this, new IsUserCredentialsValidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void IsUserCredentialsValidAsync(string username, string password) {
            this.IsUserCredentialsValidAsync(username, password, null);
        }
        
        /// <summary>
        /// Starts the credentials check without blocking, caching the three delegates on first use.
        /// </summary>
        public void IsUserCredentialsValidAsync(string username, string password, object userState) {
            if ((this.onBeginIsUserCredentialsValidDelegate == null)) {
                this.onBeginIsUserCredentialsValidDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginIsUserCredentialsValid);
            }
            if ((this.onEndIsUserCredentialsValidDelegate == null)) {
                this.onEndIsUserCredentialsValidDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndIsUserCredentialsValid);
            }
            if ((this.onIsUserCredentialsValidCompletedDelegate == null)) {
                this.onIsUserCredentialsValidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUserCredentialsValidCompleted);
            }
            base.InvokeAsync(this.onBeginIsUserCredentialsValidDelegate, new object[] {
                        username,
                        password}, this.onEndIsUserCredentialsValidDelegate, this.onIsUserCredentialsValidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the item-name lookup to the channel; the lowercase-leading operation name is
        /// repeated exactly in the End method, the Async methods and the Completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetItemTaxIDGRNPO(string ItemName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetItemTaxIDGRNPO(ItemName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service sends back for the item name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndgetItemTaxIDGRNPO(System.IAsyncResult result) {
            return base.Channel.EndgetItemTaxIDGRNPO(result);
        }
        
        private System.IAsyncResult OnBegingetItemTaxIDGRNPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single string argument at index 0; a null ItemName passes through the cast
            // unchanged.
            string ItemName = ((string)(inValues[0]));
            return ((IService1)(this)).BegingetItemTaxIDGRNPO(ItemName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array InvokeAsync exposes as e.Results.
        /// </summary>
        private object[] OnEndgetItemTaxIDGRNPO(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndgetItemTaxIDGRNPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getItemTaxIDGRNPOCompleted with typed args only when handlers are attached.
        /// </summary>
        private void OngetItemTaxIDGRNPOCompleted(object state) {
            if ((this.getItemTaxIDGRNPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.getItemTaxIDGRNPOCompleted(this, new getItemTaxIDGRNPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void getItemTaxIDGRNPOAsync(string ItemName) {
            this.getItemTaxIDGRNPOAsync(ItemName, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking, caching its three delegates on first use.
        /// </summary>
        public void getItemTaxIDGRNPOAsync(string ItemName, object userState) {
            if ((this.onBegingetItemTaxIDGRNPODelegate == null)) {
                this.onBegingetItemTaxIDGRNPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetItemTaxIDGRNPO);
            }
            if ((this.onEndgetItemTaxIDGRNPODelegate == null)) {
                this.onEndgetItemTaxIDGRNPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetItemTaxIDGRNPO);
            }
            if ((this.ongetItemTaxIDGRNPOCompletedDelegate == null)) {
                this.ongetItemTaxIDGRNPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetItemTaxIDGRNPOCompleted);
            }
            base.InvokeAsync(this.onBegingetItemTaxIDGRNPODelegate, new object[] {
                        ItemName}, this.onEndgetItemTaxIDGRNPODelegate, this.ongetItemTaxIDGRNPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the int argument to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginTaxIDPercentage(int itemTaxID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaxIDPercentage(itemTaxID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the given itemTaxID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndTaxIDPercentage(System.IAsyncResult result) {
            return base.Channel.EndTaxIDPercentage(result);
        }
        
        private System.IAsyncResult OnBeginTaxIDPercentage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs exactly an int at index 0; TaxIDPercentageAsync's int
            // parameter ensures that.
            int itemTaxID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginTaxIDPercentage(itemTaxID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as the single element of e.Results.
        /// </summary>
        private object[] OnEndTaxIDPercentage(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndTaxIDPercentage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path, producing TaxIDPercentageCompletedEventArgs.
        /// </summary>
        private void OnTaxIDPercentageCompleted(object state) {
            if ((this.TaxIDPercentageCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.TaxIDPercentageCompleted(this, new TaxIDPercentageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TaxIDPercentageAsync(int itemTaxID) {
            this.TaxIDPercentageAsync(itemTaxID, null);
        }
        
        /// <summary>
        /// Starts the request, caching its three delegates on first use.
        /// </summary>
        public void TaxIDPercentageAsync(int itemTaxID, object userState) {
            if ((this.onBeginTaxIDPercentageDelegate == null)) {
                this.onBeginTaxIDPercentageDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginTaxIDPercentage);
            }
            if ((this.onEndTaxIDPercentageDelegate == null)) {
                this.onEndTaxIDPercentageDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndTaxIDPercentage);
            }
            if ((this.onTaxIDPercentageCompletedDelegate == null)) {
                this.onTaxIDPercentageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaxIDPercentageCompleted);
            }
            base.InvokeAsync(this.onBeginTaxIDPercentageDelegate, new object[] {
                        itemTaxID}, this.onEndTaxIDPercentageDelegate, this.onTaxIDPercentageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The contract for this operation takes no data arguments, only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetEmpDetails(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmpDetails(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array sent back by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetEmpDetails(System.IAsyncResult result) {
            return base.Channel.EndGetEmpDetails(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why GetEmpDetailsAsync can pass null instead of an
        /// empty array.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmpDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetEmpDetails(callback, asyncState);
        }
        
        /// <summary>
        /// The whole string array becomes one element of e.Results rather than being spread across
        /// it.
        /// </summary>
        private object[] OnEndGetEmpDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetEmpDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmpDetailsCompleted with typed args only when handlers are attached.
        /// </summary>
        private void OnGetEmpDetailsCompleted(object state) {
            if ((this.GetEmpDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmpDetailsCompleted(this, new GetEmpDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetEmpDetailsAsync() {
            this.GetEmpDetailsAsync(null);
        }
        
        /// <summary>
        /// Starts the argument-less request, caching its three delegates on first use.
        /// </summary>
        public void GetEmpDetailsAsync(object userState) {
            if ((this.onBeginGetEmpDetailsDelegate == null)) {
                this.onBeginGetEmpDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetEmpDetails);
            }
            if ((this.onEndGetEmpDetailsDelegate == null)) {
                this.onEndGetEmpDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetEmpDetails);
            }
            if ((this.onGetEmpDetailsCompletedDelegate == null)) {
                this.onGetEmpDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmpDetailsCompleted);
            }
            // null is passed as the argument array; this works only because OnBeginGetEmpDetails
            // ignores inValues, so a parameter added later would need a real array here.
            base.InvokeAsync(this.onBeginGetEmpDetailsDelegate, null, this.onEndGetEmpDetailsDelegate, this.onGetEmpDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the EMPID string to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetUserDetails(string EMPID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDetails(EMPID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array sent back for the given EMPID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetUserDetails(System.IAsyncResult result) {
            return base.Channel.EndGetUserDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetUserDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads EMPID from index 0 of the array GetUserDetailsAsync builds.
            string EMPID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetUserDetails(EMPID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetUserDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetUserDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path, producing GetUserDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetUserDetailsCompleted(object state) {
            if ((this.GetUserDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUserDetailsAsync(string EMPID) {
            this.GetUserDetailsAsync(EMPID, null);
        }
        
        /// <summary>
        /// Starts the request, caching its three delegates on first use.
        /// </summary>
        public void GetUserDetailsAsync(string EMPID, object userState) {
            if ((this.onBeginGetUserDetailsDelegate == null)) {
                this.onBeginGetUserDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetUserDetails);
            }
            if ((this.onEndGetUserDetailsDelegate == null)) {
                this.onEndGetUserDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetUserDetails);
            }
            if ((this.onGetUserDetailsCompletedDelegate == null)) {
                this.onGetUserDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDetailsDelegate, new object[] {
                        EMPID}, this.onEndGetUserDetailsDelegate, this.onGetUserDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards twelve data arguments plus callback and state to the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginEditEmployee(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditEmployee(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result for the edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndEditEmployee(System.IAsyncResult result) {
            return base.Channel.EndEditEmployee(result);
        }
        
        /// <summary>
        /// Unpacks twelve positional values: strings at 0 and 2 to 8, ints at 1, 9 and 10, and the
        /// active flag at 11. For example, inValues[9] is location and inValues[10] is workflow.
        /// Both are int, so swapping them in EditEmployeeAsync's array would not throw; each value
        /// would silently go to the service in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginEditEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EMPID = ((string)(inValues[0]));
            int userid = ((int)(inValues[1]));
            string employeenumber = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            string surname = ((string)(inValues[4]));
            string loginname = ((string)(inValues[5]));
            string worknumber = ((string)(inValues[6]));
            string cellnumber = ((string)(inValues[7]));
            string email = ((string)(inValues[8]));
            int location = ((int)(inValues[9]));
            int workflow = ((int)(inValues[10]));
            bool active = ((bool)(inValues[11]));
            return ((IService1)(this)).BeginEditEmployee(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the one-element array handed to the completion handler.
        /// </summary>
        private object[] OnEndEditEmployee(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndEditEmployee(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EditEmployeeCompleted with typed args only when handlers are attached; a failed
        /// edit arrives with e.Error set.
        /// </summary>
        private void OnEditEmployeeCompleted(object state) {
            if ((this.EditEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.EditEmployeeCompleted(this, new EditEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void EditEmployeeAsync(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active) {
            this.EditEmployeeAsync(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking, caching its three delegates on first use.
        /// </summary>
        public void EditEmployeeAsync(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, object userState) {
            if ((this.onBeginEditEmployeeDelegate == null)) {
                this.onBeginEditEmployeeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginEditEmployee);
            }
            if ((this.onEndEditEmployeeDelegate == null)) {
                this.onEndEditEmployeeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndEditEmployee);
            }
            if ((this.onEditEmployeeCompletedDelegate == null)) {
                this.onEditEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditEmployeeCompleted);
            }
            // The array order here must stay in step with the indices read in OnBeginEditEmployee,
            // from EMPID at 0 to active at 11.
            base.InvokeAsync(this.onBeginEditEmployeeDelegate, new object[] {
                        EMPID,
                        userid,
                        employeenumber,
                        name,
                        surname,
                        loginname,
                        worknumber,
                        cellnumber,
                        email,
                        location,
                        workflow,
                        active}, this.onEndEditEmployeeDelegate, this.onEditEmployeeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the argument-less department request to the channel and returns its async
        /// handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDepartment(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDepartment(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array sent back by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetDepartment(System.IAsyncResult result) {
            return base.Channel.EndGetDepartment(result);
        }
        
        /// <summary>
        /// Like OnBeginGetEmpDetails, it never reads inValues, so a null argument array is
        /// accepted.
        /// </summary>
        private System.IAsyncResult OnBeginGetDepartment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetDepartment(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as the single element of the result array.
        /// </summary>
        private object[] OnEndGetDepartment(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetDepartment(result);
            return new object[] {
                    retVal};
        }
    }
}

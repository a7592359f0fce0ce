/*
 * Client-side wrappers for one WCF service contract, covering quote recall, quote images, document
 * IDs, approver e-mail, delivery and quote tracking, supplier items, existing orders and error
 * reporting. Each operation follows the same chain. A public XAsync method hands packed arguments
 * and three cached delegates to ClientBase.InvokeAsync. The OnBeginX delegate unpacks the
 * arguments and calls the explicit BeginX, which forwards to the channel proxy. OnEndX then
 * collects the reply into an object array, and OnXCompleted raises the matching XCompleted event
 * on the synchronization context captured when the call began.
 */
namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// Convenience overload that starts the recall with no user state, so completion handlers
        /// see a null UserState and cannot tell overlapping recalls apart.
        /// </summary>
        public void RecallSelectedQuoteAsync(string DocNumber) {
            this.RecallSelectedQuoteAsync(DocNumber, null);
        }

        /// <summary>
        /// The delegates are created on first use and kept in instance fields, so later calls on
        /// this client reuse them. DocNumber is packed as element 0 of the argument array, and the
        /// begin handler must read it from that same index.
        /// </summary>
        public void RecallSelectedQuoteAsync(string DocNumber, object userState) {
            // Each of the three null checks runs independently, so one delegate is built once per
            // client instance no matter how many calls are made.
            if ((this.onBeginRecallSelectedQuoteDelegate == null)) {
                this.onBeginRecallSelectedQuoteDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginRecallSelectedQuote);
            }
            if ((this.onEndRecallSelectedQuoteDelegate == null)) {
                this.onEndRecallSelectedQuoteDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndRecallSelectedQuote);
            }
            if ((this.onRecallSelectedQuoteCompletedDelegate == null)) {
                this.onRecallSelectedQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecallSelectedQuoteCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and the user state, calls the
            // end delegate when the reply arrives, and posts the completed callback through the
            // async operation it created for userState.
            base.InvokeAsync(this.onBeginRecallSelectedQuoteDelegate, new object[] {
                        DocNumber}, this.onEndRecallSelectedQuoteDelegate, this.onRecallSelectedQuoteCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy.
        /// EditorBrowsable Advanced hides it from default IntelliSense, steering callers toward the
        /// event-based WCFGetRecallQuotesAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFGetRecallQuotes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFGetRecallQuotes(callback, asyncState);
        }

        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. It yields the
        /// array of recall quote records, or rethrows any fault or communication error from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1AllQuotes[] IService1.EndWCFGetRecallQuotes(System.IAsyncResult result) {
            return base.Channel.EndWCFGetRecallQuotes(result);
        }

        /// <summary>
        /// The operation takes no arguments, so inValues is ignored; WCFGetRecallQuotesAsync passes
        /// null for it. The cast to IService1 is required because Begin/End are explicit interface
        /// members and are not reachable through this directly.
        /// </summary>
        private System.IAsyncResult OnBeginWCFGetRecallQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginWCFGetRecallQuotes(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the single element of the results array. The typed
        /// completed-event args are built from this array, so the position must stay at index 0.
        /// </summary>
        private object[] OnEndWCFGetRecallQuotes(System.IAsyncResult result) {
            WcfService2.Service1AllQuotes[] retVal = ((IService1)(this)).EndWCFGetRecallQuotes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the posted synchronization context. It does nothing if no handler is attached.
        /// Otherwise it casts the generic state to InvokeAsyncCompletedEventArgs and rewraps its
        /// Results, Error, Cancelled and UserState into the typed args for subscribers.
        /// </summary>
        private void OnWCFGetRecallQuotesCompleted(object state) {
            if ((this.WCFGetRecallQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFGetRecallQuotesCompleted(this, new WCFGetRecallQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Parameterless overload that forwards a null user state.
        /// </summary>
        public void WCFGetRecallQuotesAsync() {
            this.WCFGetRecallQuotesAsync(null);
        }

        /// <summary>
        /// Same lazy delegate set-up as the other operations. Here InvokeAsync receives null
        /// instead of an argument array, which OnBeginWCFGetRecallQuotes tolerates because it never
        /// reads inValues.
        /// </summary>
        public void WCFGetRecallQuotesAsync(object userState) {
            if ((this.onBeginWCFGetRecallQuotesDelegate == null)) {
                this.onBeginWCFGetRecallQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFGetRecallQuotes);
            }
            if ((this.onEndWCFGetRecallQuotesDelegate == null)) {
                this.onEndWCFGetRecallQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFGetRecallQuotes);
            }
            if ((this.onWCFGetRecallQuotesCompletedDelegate == null)) {
                this.onWCFGetRecallQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGetRecallQuotesCompleted);
            }
            // Returns as soon as the call is started; the result arrives only through
            // WCFGetRecallQuotesCompleted.
            base.InvokeAsync(this.onBeginWCFGetRecallQuotesDelegate, null, this.onEndWCFGetRecallQuotesDelegate, this.onWCFGetRecallQuotesCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the quote number to the channel. The reply arrives later as a byte array
        /// through EndGetImageQuotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImageQuotes(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageQuotes(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// Returns the raw bytes sent by the service; how they are decoded is left to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetImageQuotes(System.IAsyncResult result) {
            return base.Channel.EndGetImageQuotes(result);
        }

        /// <summary>
        /// Reads QuoteNumber from index 0, matching the single-element array built in
        /// GetImageQuotesAsync. A non-string there would make the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string QuoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetImageQuotes(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// The byte array reference becomes the only element of the results array handed to the
        /// completed event args.
        /// </summary>
        private object[] OnEndGetImageQuotes(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetImageQuotes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetImageQuotesCompletedEventArgs from the generic results. Nothing is raised when
        /// no handler is subscribed.
        /// </summary>
        private void OnGetImageQuotesCompleted(object state) {
            if ((this.GetImageQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImageQuotesCompleted(this, new GetImageQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the image request without user state.
        /// </summary>
        public void GetImageQuotesAsync(string QuoteNumber) {
            this.GetImageQuotesAsync(QuoteNumber, null);
        }

        /// <summary>
        /// Delegates are built on first call. QuoteNumber is packed at index 0 for
        /// OnBeginGetImageQuotes.
        /// </summary>
        public void GetImageQuotesAsync(string QuoteNumber, object userState) {
            if ((this.onBeginGetImageQuotesDelegate == null)) {
                this.onBeginGetImageQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetImageQuotes);
            }
            if ((this.onEndGetImageQuotesDelegate == null)) {
                this.onEndGetImageQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetImageQuotes);
            }
            if ((this.onGetImageQuotesCompletedDelegate == null)) {
                this.onGetImageQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageQuotesCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageQuotesDelegate, new object[] {
                        QuoteNumber}, this.onEndGetImageQuotesDelegate, this.onGetImageQuotesCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards to the channel proxy. The matching End returns an int for the given quote
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginQuoteGetDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuoteGetDocumentID(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// Returns the int result of the service call once the asynchronous operation finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndQuoteGetDocumentID(System.IAsyncResult result) {
            return base.Channel.EndQuoteGetDocumentID(result);
        }

        /// <summary>
        /// Unpacks QuoteNumber from index 0 of the array built by QuoteGetDocumentIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQuoteGetDocumentID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string QuoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginQuoteGetDocumentID(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into the object array. The typed event args therefore get an
        /// object holding an int, not the int itself.
        /// </summary>
        private object[] OnEndQuoteGetDocumentID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndQuoteGetDocumentID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises QuoteGetDocumentIDCompleted with typed args built from the generic completion
        /// state, only when a subscriber exists.
        /// </summary>
        private void OnQuoteGetDocumentIDCompleted(object state) {
            if ((this.QuoteGetDocumentIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.QuoteGetDocumentIDCompleted(this, new QuoteGetDocumentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void QuoteGetDocumentIDAsync(string QuoteNumber) {
            this.QuoteGetDocumentIDAsync(QuoteNumber, null);
        }

        /// <summary>
        /// Same lazy creation of the begin, end and completed delegates as the other operations.
        /// </summary>
        public void QuoteGetDocumentIDAsync(string QuoteNumber, object userState) {
            if ((this.onBeginQuoteGetDocumentIDDelegate == null)) {
                this.onBeginQuoteGetDocumentIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginQuoteGetDocumentID);
            }
            if ((this.onEndQuoteGetDocumentIDDelegate == null)) {
                this.onEndQuoteGetDocumentIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndQuoteGetDocumentID);
            }
            if ((this.onQuoteGetDocumentIDCompletedDelegate == null)) {
                this.onQuoteGetDocumentIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuoteGetDocumentIDCompleted);
            }
            // QuoteNumber is the sole element of the argument array.
            base.InvokeAsync(this.onBeginQuoteGetDocumentIDDelegate, new object[] {
                        QuoteNumber}, this.onEndQuoteGetDocumentIDDelegate, this.onQuoteGetDocumentIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Two-argument operation with no return value. DocNumber and doctype are sent in that
        /// order to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginsendEmailToApprover(string DocNumber, string doctype, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendEmailToApprover(DocNumber, doctype, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing; calling it only completes the operation and surfaces any fault from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService1.EndsendEmailToApprover(System.IAsyncResult result) {
            base.Channel.EndsendEmailToApprover(result);
        }

        /// <summary>
        /// Argument order matters. DocNumber is read from index 0 and doctype from index 1, exactly
        /// as sendEmailToApproverAsync packs them, so swapping either side would send the values in
        /// the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginsendEmailToApprover(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocNumber = ((string)(inValues[0]));
            string doctype = ((string)(inValues[1]));
            return ((IService1)(this)).BeginsendEmailToApprover(DocNumber, doctype, callback, asyncState);
        }

        /// <summary>
        /// The operation has no result, so this returns null instead of an array. The completed
        /// handler below never reads Results for this reason.
        /// </summary>
        private object[] OnEndsendEmailToApprover(System.IAsyncResult result) {
            ((IService1)(this)).EndsendEmailToApprover(result);
            return null;
        }

        /// <summary>
        /// Unlike the other completed handlers, this one uses the plain AsyncCompletedEventArgs.
        /// Subscribers get only Error, Cancelled and UserState, because there is no result to
        /// expose.
        /// </summary>
        private void OnsendEmailToApproverCompleted(object state) {
            if ((this.sendEmailToApproverCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.sendEmailToApproverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void sendEmailToApproverAsync(string DocNumber, string doctype) {
            this.sendEmailToApproverAsync(DocNumber, doctype, null);
        }

        /// <summary>
        /// Creates the three delegates once and then starts the call.
        /// </summary>
        public void sendEmailToApproverAsync(string DocNumber, string doctype, object userState) {
            if ((this.onBeginsendEmailToApproverDelegate == null)) {
                this.onBeginsendEmailToApproverDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginsendEmailToApprover);
            }
            if ((this.onEndsendEmailToApproverDelegate == null)) {
                this.onEndsendEmailToApproverDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndsendEmailToApprover);
            }
            if ((this.onsendEmailToApproverCompletedDelegate == null)) {
                this.onsendEmailToApproverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendEmailToApproverCompleted);
            }
            // Packs DocNumber at index 0 and doctype at index 1 for OnBeginsendEmailToApprover.
            base.InvokeAsync(this.onBeginsendEmailToApproverDelegate, new object[] {
                        DocNumber,
                        doctype}, this.onEndsendEmailToApproverDelegate, this.onsendEmailToApproverCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the quote number to the channel's delivery tracking operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWCFGetQuoteForDeliveryTracking(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWCFGetQuoteForDeliveryTracking(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// Returns the array of delivery tracking records from the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1DeliveryTrackingDTO[] IService1.EndWCFGetQuoteForDeliveryTracking(System.IAsyncResult result) {
            return base.Channel.EndWCFGetQuoteForDeliveryTracking(result);
        }

        /// <summary>
        /// Reads QuoteNumber from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginWCFGetQuoteForDeliveryTracking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string QuoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginWCFGetQuoteForDeliveryTracking(QuoteNumber, callback, asyncState);
        }

        /// <summary>
        /// Puts the tracking array at index 0 of the results array used by the typed event args.
        /// </summary>
        private object[] OnEndWCFGetQuoteForDeliveryTracking(System.IAsyncResult result) {
            WcfService2.Service1DeliveryTrackingDTO[] retVal = ((IService1)(this)).EndWCFGetQuoteForDeliveryTracking(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the generic completion state into
        /// WCFGetQuoteForDeliveryTrackingCompletedEventArgs for any attached handler.
        /// </summary>
        private void OnWCFGetQuoteForDeliveryTrackingCompleted(object state) {
            if ((this.WCFGetQuoteForDeliveryTrackingCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WCFGetQuoteForDeliveryTrackingCompleted(this, new WCFGetQuoteForDeliveryTrackingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void WCFGetQuoteForDeliveryTrackingAsync(string QuoteNumber) {
            this.WCFGetQuoteForDeliveryTrackingAsync(QuoteNumber, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other wrappers.
        /// </summary>
        public void WCFGetQuoteForDeliveryTrackingAsync(string QuoteNumber, object userState) {
            if ((this.onBeginWCFGetQuoteForDeliveryTrackingDelegate == null)) {
                this.onBeginWCFGetQuoteForDeliveryTrackingDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFGetQuoteForDeliveryTracking);
            }
            if ((this.onEndWCFGetQuoteForDeliveryTrackingDelegate == null)) {
                this.onEndWCFGetQuoteForDeliveryTrackingDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFGetQuoteForDeliveryTracking);
            }
            if ((this.onWCFGetQuoteForDeliveryTrackingCompletedDelegate == null)) {
                this.onWCFGetQuoteForDeliveryTrackingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGetQuoteForDeliveryTrackingCompleted);
            }
            // QuoteNumber is the only packed argument.
            base.InvokeAsync(this.onBeginWCFGetQuoteForDeliveryTrackingDelegate, new object[] {
                        QuoteNumber}, this.onEndWCFGetQuoteForDeliveryTrackingDelegate, this.onWCFGetQuoteForDeliveryTrackingCompletedDelegate, userState);
        }
        /// <summary>
        /// Parameterless channel call that returns outstanding quote records. The member name is
        /// kept exactly as the contract declares it, since it must match IService1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginWcfGetOutstandingQuotesg(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWcfGetOutstandingQuotesg(callback, asyncState);
        }

        /// <summary>
        /// Returns the outstanding quotes array from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1AllQuotesOutstanding[] IService1.EndWcfGetOutstandingQuotesg(System.IAsyncResult result) {
            return base.Channel.EndWcfGetOutstandingQuotesg(result);
        }

        /// <summary>
        /// inValues is unused here; WcfGetOutstandingQuotesgAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginWcfGetOutstandingQuotesg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginWcfGetOutstandingQuotesg(callback, asyncState);
        }

        /// <summary>
        /// Wraps the outstanding quotes array as the single result element.
        /// </summary>
        private object[] OnEndWcfGetOutstandingQuotesg(System.IAsyncResult result) {
            WcfService2.Service1AllQuotesOutstanding[] retVal = ((IService1)(this)).EndWcfGetOutstandingQuotesg(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WcfGetOutstandingQuotesgCompleted with typed args, only when a handler is
        /// attached.
        /// </summary>
        private void OnWcfGetOutstandingQuotesgCompleted(object state) {
            if ((this.WcfGetOutstandingQuotesgCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.WcfGetOutstandingQuotesgCompleted(this, new WcfGetOutstandingQuotesgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void WcfGetOutstandingQuotesgAsync() {
            this.WcfGetOutstandingQuotesgAsync(null);
        }

        /// <summary>
        /// Builds the delegates once per client instance.
        /// </summary>
        public void WcfGetOutstandingQuotesgAsync(object userState) {
            if ((this.onBeginWcfGetOutstandingQuotesgDelegate == null)) {
                this.onBeginWcfGetOutstandingQuotesgDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWcfGetOutstandingQuotesg);
            }
            if ((this.onEndWcfGetOutstandingQuotesgDelegate == null)) {
                this.onEndWcfGetOutstandingQuotesgDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWcfGetOutstandingQuotesg);
            }
            if ((this.onWcfGetOutstandingQuotesgCompletedDelegate == null)) {
                this.onWcfGetOutstandingQuotesgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWcfGetOutstandingQuotesgCompleted);
            }
            // No argument array is passed because the operation has no parameters.
            base.InvokeAsync(this.onBeginWcfGetOutstandingQuotesgDelegate, null, this.onEndWcfGetOutstandingQuotesgDelegate, this.onWcfGetOutstandingQuotesgCompletedDelegate, userState);
        }
        /// <summary>
        /// Parameterless channel call for quote tracking data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetQuotesTracking(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuotesTracking(callback, asyncState);
        }

        /// <summary>
        /// Returns the quote tracking records once the asynchronous call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1QuoteTrackingDTO[] IService1.EndGetQuotesTracking(System.IAsyncResult result) {
            return base.Channel.EndGetQuotesTracking(result);
        }

        /// <summary>
        /// Ignores inValues, which GetQuotesTrackingAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuotesTracking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetQuotesTracking(callback, asyncState);
        }

        /// <summary>
        /// The tracking array becomes index 0 of the results array.
        /// </summary>
        private object[] OnEndGetQuotesTracking(System.IAsyncResult result) {
            WcfService2.Service1QuoteTrackingDTO[] retVal = ((IService1)(this)).EndGetQuotesTracking(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion state as GetQuotesTrackingCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetQuotesTrackingCompleted(object state) {
            if ((this.GetQuotesTrackingCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuotesTrackingCompleted(this, new GetQuotesTrackingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetQuotesTrackingAsync() {
            this.GetQuotesTrackingAsync(null);
        }

        /// <summary>
        /// Same lazy set-up of the begin, end and completed delegates.
        /// </summary>
        public void GetQuotesTrackingAsync(object userState) {
            if ((this.onBeginGetQuotesTrackingDelegate == null)) {
                this.onBeginGetQuotesTrackingDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetQuotesTracking);
            }
            if ((this.onEndGetQuotesTrackingDelegate == null)) {
                this.onEndGetQuotesTrackingDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetQuotesTracking);
            }
            if ((this.onGetQuotesTrackingCompletedDelegate == null)) {
                this.onGetQuotesTrackingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuotesTrackingCompleted);
            }
            // Starts the call with a null argument array.
            base.InvokeAsync(this.onBeginGetQuotesTrackingDelegate, null, this.onEndGetQuotesTrackingDelegate, this.onGetQuotesTrackingCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends a single supplier ID to the channel. The reply is an ItemsRepository.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSingleSupplier(int supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSingleSupplier(supplierID, callback, asyncState);
        }

        /// <summary>
        /// Returns the ItemsRepository produced by the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.ItemsRepository IService1.EndSingleSupplier(System.IAsyncResult result) {
            return base.Channel.EndSingleSupplier(result);
        }

        /// <summary>
        /// inValues[0] holds a boxed int placed there by SingleSupplierAsync. The unboxing cast
        /// needs exactly an int, so a boxed long or short at that index would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSingleSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginSingleSupplier(supplierID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the repository object as the single result element.
        /// </summary>
        private object[] OnEndSingleSupplier(System.IAsyncResult result) {
            WcfService2.Classes.ItemsRepository retVal = ((IService1)(this)).EndSingleSupplier(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds SingleSupplierCompletedEventArgs from the generic completion state when a handler
        /// exists.
        /// </summary>
        private void OnSingleSupplierCompleted(object state) {
            if ((this.SingleSupplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SingleSupplierCompleted(this, new SingleSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SingleSupplierAsync(int supplierID) {
            this.SingleSupplierAsync(supplierID, null);
        }

        /// <summary>
        /// Creates the delegates on first use, then starts the call.
        /// </summary>
        public void SingleSupplierAsync(int supplierID, object userState) {
            if ((this.onBeginSingleSupplierDelegate == null)) {
                this.onBeginSingleSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSingleSupplier);
            }
            if ((this.onEndSingleSupplierDelegate == null)) {
                this.onEndSingleSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSingleSupplier);
            }
            if ((this.onSingleSupplierCompletedDelegate == null)) {
                this.onSingleSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSingleSupplierCompleted);
            }
            // supplierID is boxed into the argument array here and unboxed again in
            // OnBeginSingleSupplier.
            base.InvokeAsync(this.onBeginSingleSupplierDelegate, new object[] {
                        supplierID}, this.onEndSingleSupplierDelegate, this.onSingleSupplierCompletedDelegate, userState);
        }
        /// <summary>
        /// Multi-ID variant of SingleSupplier. It takes an int array and returns the same
        /// ItemsRepository type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginMultiSupplier(int[] supplierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiSupplier(supplierID, callback, asyncState);
        }

        /// <summary>
        /// Returns the ItemsRepository for the requested suppliers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.ItemsRepository IService1.EndMultiSupplier(System.IAsyncResult result) {
            return base.Channel.EndMultiSupplier(result);
        }

        /// <summary>
        /// Casts index 0 back to int[]. The caller's array object itself, not a copy, is stored in
        /// the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginMultiSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] supplierID = ((int[])(inValues[0]));
            return ((IService1)(this)).BeginMultiSupplier(supplierID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned repository as the only result element.
        /// </summary>
        private object[] OnEndMultiSupplier(System.IAsyncResult result) {
            WcfService2.Classes.ItemsRepository retVal = ((IService1)(this)).EndMultiSupplier(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises MultiSupplierCompleted with typed args when someone is subscribed.
        /// </summary>
        private void OnMultiSupplierCompleted(object state) {
            if ((this.MultiSupplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.MultiSupplierCompleted(this, new MultiSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void MultiSupplierAsync(int[] supplierID) {
            this.MultiSupplierAsync(supplierID, null);
        }

        /// <summary>
        /// Same cached-delegate pattern as SingleSupplierAsync.
        /// </summary>
        public void MultiSupplierAsync(int[] supplierID, object userState) {
            if ((this.onBeginMultiSupplierDelegate == null)) {
                this.onBeginMultiSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginMultiSupplier);
            }
            if ((this.onEndMultiSupplierDelegate == null)) {
                this.onEndMultiSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndMultiSupplier);
            }
            if ((this.onMultiSupplierCompletedDelegate == null)) {
                this.onMultiSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMultiSupplierCompleted);
            }
            // Stores the caller's array reference at index 0. Changes the caller makes to that
            // array before the begin delegate runs would be seen by the call.
            base.InvokeAsync(this.onBeginMultiSupplierDelegate, new object[] {
                        supplierID}, this.onEndMultiSupplierDelegate, this.onMultiSupplierCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the user ID to the channel. The reply is a DocumentWTotalsRepository.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetExistingOrders(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExistingOrders(userId, callback, asyncState);
        }

        /// <summary>
        /// Returns the repository of existing orders from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.DocumentWTotalsRepository IService1.EndGetExistingOrders(System.IAsyncResult result) {
            return base.Channel.EndGetExistingOrders(result);
        }

        /// <summary>
        /// Unboxes userId from index 0, which must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetExistingOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetExistingOrders(userId, callback, asyncState);
        }

        /// <summary>
        /// The repository becomes index 0 of the results array.
        /// </summary>
        private object[] OnEndGetExistingOrders(System.IAsyncResult result) {
            WcfService2.Classes.DocumentWTotalsRepository retVal = ((IService1)(this)).EndGetExistingOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion state as GetExistingOrdersCompletedEventArgs for attached
        /// handlers.
        /// </summary>
        private void OnGetExistingOrdersCompleted(object state) {
            if ((this.GetExistingOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExistingOrdersCompleted(this, new GetExistingOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetExistingOrdersAsync(int userId) {
            this.GetExistingOrdersAsync(userId, null);
        }

        /// <summary>
        /// Builds the three delegates once, then starts the call.
        /// </summary>
        public void GetExistingOrdersAsync(int userId, object userState) {
            if ((this.onBeginGetExistingOrdersDelegate == null)) {
                this.onBeginGetExistingOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetExistingOrders);
            }
            if ((this.onEndGetExistingOrdersDelegate == null)) {
                this.onEndGetExistingOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetExistingOrders);
            }
            if ((this.onGetExistingOrdersCompletedDelegate == null)) {
                this.onGetExistingOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExistingOrdersCompleted);
            }
            // userId is boxed as the single argument.
            base.InvokeAsync(this.onBeginGetExistingOrdersDelegate, new object[] {
                        userId}, this.onEndGetExistingOrdersDelegate, this.onGetExistingOrdersCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards all eleven error-report values to the channel, in the same order as the
        /// contract's parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginErrorReporting(string pageName, string exType, string exMessage, string exInner, string exStackTrace, System.DateTime exDate, string deviceModel, string deviceManufacturer, string appVersion, string osVersion, string deviceRegion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginErrorReporting(pageName, exType, exMessage, exInner, exStackTrace, exDate, deviceModel, deviceManufacturer, appVersion, osVersion, deviceRegion, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool reply of the error report call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndErrorReporting(System.IAsyncResult result) {
            return base.Channel.EndErrorReporting(result);
        }

        /// <summary>
        /// Unpacks eleven positional values. Indexes 0 to 4 hold page and exception strings, index
        /// 5 holds the exception DateTime, and indexes 6 to 10 hold device, version and region
        /// strings. Any shift in this order sends values in the wrong parameters, and index 5 must
        /// hold a boxed DateTime or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginErrorReporting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageName = ((string)(inValues[0]));
            string exType = ((string)(inValues[1]));
            string exMessage = ((string)(inValues[2]));
            string exInner = ((string)(inValues[3]));
            string exStackTrace = ((string)(inValues[4]));
            // DateTime is a value type, so this is an unboxing cast. A null at index 5 would throw
            // NullReferenceException rather than yield a default date.
            System.DateTime exDate = ((System.DateTime)(inValues[5]));
            string deviceModel = ((string)(inValues[6]));
            string deviceManufacturer = ((string)(inValues[7]));
            string appVersion = ((string)(inValues[8]));
            string osVersion = ((string)(inValues[9]));
            string deviceRegion = ((string)(inValues[10]));
            return ((IService1)(this)).BeginErrorReporting(pageName, exType, exMessage, exInner, exStackTrace, exDate, deviceModel, deviceManufacturer, appVersion, osVersion, deviceRegion, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool reply as the single element of the results array.
        /// </summary>
        private object[] OnEndErrorReporting(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndErrorReporting(result);
            return new object[] {
                    retVal};
        }
    }
}

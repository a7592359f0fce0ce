/*
 * Gives the service proxy an event-based asynchronous form of each document query, built on the
 * channel's Begin/End pairs: a caller starts an XAsync method and later gets an XCompleted event
 * instead of blocking. Each operation follows the same chain. XAsync lazily creates three
 * delegates, keeps them in fields and hands them to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBeginX to unpack the argument array and start the channel call, then OnEndX to finish it and
 * box the result, then OnXCompleted to raise the typed event on the synchronization context
 * captured when the call started. Operations come in pairs per document kind: one returns an int
 * array of numbers, the other takes an id and returns that document's data object; warning 1591
 * about public members without XML comments is off until the end.
 */
#pragma warning disable 1591

namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Starts the quote-number test without blocking. quoteID and quoteExt go into the argument
        /// array in that order, so whatever reads the array sees quoteID at index 0 and quoteExt at
        /// index 1. userState comes back unchanged on the completed event args and lets a caller
        /// tell overlapping calls apart.
        /// </summary>
        public void TestQuoteNumberAsync(int quoteID, string quoteExt, object userState) {
            // Each of the three delegates is built only on the first call and then kept in its
            // field, so every later call reuses the same instances instead of allocating new ones.
            if ((this.onBeginTestQuoteNumberDelegate == null)) {
                this.onBeginTestQuoteNumberDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginTestQuoteNumber);
            }
            if ((this.onEndTestQuoteNumberDelegate == null)) {
                this.onEndTestQuoteNumberDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndTestQuoteNumber);
            }
            if ((this.onTestQuoteNumberCompletedDelegate == null)) {
                this.onTestQuoteNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestQuoteNumberCompleted);
            }
            // InvokeAsync returns at once. It runs the begin delegate now, runs the end delegate
            // when the channel call finishes, then posts the completed callback carrying either
            // the results or the exception captured as Error.
            base.InvokeAsync(this.onBeginTestQuoteNumberDelegate, new object[] {
                        quoteID,
                        quoteExt}, this.onEndTestQuoteNumberDelegate, this.onTestQuoteNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IService1 reference; it forwards
        /// straight to the channel, which sends the request and calls callback when the reply or a
        /// fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPONumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPONumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching BeginGetPONumbers; if the reply is not
        /// in yet it waits for it, and a fault from the call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetPONumbers(System.IAsyncResult result) {
            return base.Channel.EndGetPONumbers(result);
        }
        
        /// <summary>
        /// inValues is ignored because this operation takes no arguments, and GetPONumbersAsync
        /// passes null for it. The cast to IService1 is needed because the Begin and End members
        /// are explicit interface implementations.
        /// </summary>
        private System.IAsyncResult OnBeginGetPONumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetPONumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int array in a one-element object array; InvokeAsync hands this array on as
        /// Results, so the numbers sit at index 0 of it. This runs on the thread where the channel
        /// call completed, not on the caller's context.
        /// </summary>
        private object[] OnEndGetPONumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetPONumbers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The completion callback InvokeAsync posts to the captured context. If no handler is
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetPONumbersCompleted(object state) {
            if ((this.GetPONumbersCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call,
                // so the cast matches what is posted.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged, so handlers
                // receive the operation's own event args type with the same outcome.
                this.GetPONumbersCompleted(this, new GetPONumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, which the completed event then reports
        /// back as null.
        /// </summary>
        public void GetPONumbersAsync() {
            this.GetPONumbersAsync(null);
        }
        
        /// <summary>
        /// Same setup as the other XAsync methods. The argument array is null here because
        /// OnBeginGetPONumbers reads nothing from it.
        /// </summary>
        public void GetPONumbersAsync(object userState) {
            if ((this.onBeginGetPONumbersDelegate == null)) {
                this.onBeginGetPONumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPONumbers);
            }
            if ((this.onEndGetPONumbersDelegate == null)) {
                this.onEndGetPONumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPONumbers);
            }
            if ((this.onGetPONumbersCompletedDelegate == null)) {
                this.onGetPONumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPONumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetPONumbersDelegate, null, this.onEndGetPONumbersDelegate, this.onGetPONumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts fetching the PO data for one poID on the channel; the id is sent as given, with
        /// no check on its value here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPOData(int poID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPOData(poID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsPO object read from the reply. The
        /// IAsyncResult has to be the one BeginGetPOData returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsPO IService1.EndGetPOData(System.IAsyncResult result) {
            return base.Channel.EndGetPOData(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0 of the array GetPODataAsync built. A value that was not a
        /// boxed int would throw InvalidCastException here, and InvokeAsync catches that and
        /// reports it as the completed event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginGetPOData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int poID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetPOData(poID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the PO data object into slot 0 of the Results array; when the call fails this
        /// method does not return, and Results on the completed args carries no value.
        /// </summary>
        private object[] OnEndGetPOData(System.IAsyncResult result) {
            WcfService2.Service1createDocsPO retVal = ((IService1)(this)).EndGetPOData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPODataCompleted on the context captured by GetPODataAsync, for example the UI
        /// thread if the call began there.
        /// </summary>
        private void OnGetPODataCompleted(object state) {
            if ((this.GetPODataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPODataCompleted(this, new GetPODataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards poID and a null userState.
        /// </summary>
        public void GetPODataAsync(int poID) {
            this.GetPODataAsync(poID, null);
        }
        
        /// <summary>
        /// poID is boxed into a one-element array that OnBeginGetPOData reads back from index 0, so
        /// the two must keep the same layout.
        /// </summary>
        public void GetPODataAsync(int poID, object userState) {
            if ((this.onBeginGetPODataDelegate == null)) {
                this.onBeginGetPODataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPOData);
            }
            if ((this.onEndGetPODataDelegate == null)) {
                this.onEndGetPODataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPOData);
            }
            if ((this.onGetPODataCompletedDelegate == null)) {
                this.onGetPODataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPODataCompleted);
            }
            base.InvokeAsync(this.onBeginGetPODataDelegate, new object[] {
                        poID}, this.onEndGetPODataDelegate, this.onGetPODataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the parameterless INV numbers request to the channel and returns its pending
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetINVNumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetINVNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the INV numbers call and yields the int array from the reply; must be paired
        /// with the IAsyncResult from BeginGetINVNumbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetINVNumbers(System.IAsyncResult result) {
            return base.Channel.EndGetINVNumbers(result);
        }
        
        /// <summary>
        /// No arguments to unpack: the argument array passed by GetINVNumbersAsync is null and is
        /// not touched.
        /// </summary>
        private System.IAsyncResult OnBeginGetINVNumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetINVNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// The single returned array becomes element 0 of the results passed on to
        /// OnGetINVNumbersCompleted.
        /// </summary>
        private object[] OnEndGetINVNumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetINVNumbers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Checks for a subscriber before doing any work; with none, the completed call ends here.
        /// </summary>
        private void OnGetINVNumbersCompleted(object state) {
            if ((this.GetINVNumbersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are forwarded as they were set by InvokeAsync, so a handler
                // has to check them before using the result.
                this.GetINVNumbersCompleted(this, new GetINVNumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetINVNumbersAsync() {
            this.GetINVNumbersAsync(null);
        }
        
        /// <summary>
        /// Calling this again before an earlier call completes starts a second independent call;
        /// each one raises its own GetINVNumbersCompleted with its own userState.
        /// </summary>
        public void GetINVNumbersAsync(object userState) {
            if ((this.onBeginGetINVNumbersDelegate == null)) {
                this.onBeginGetINVNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetINVNumbers);
            }
            if ((this.onEndGetINVNumbersDelegate == null)) {
                this.onEndGetINVNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetINVNumbers);
            }
            if ((this.onGetINVNumbersCompletedDelegate == null)) {
                this.onGetINVNumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetINVNumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetINVNumbersDelegate, null, this.onEndGetINVNumbersDelegate, this.onGetINVNumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the INV data request for invID through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetINVData(int invID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetINVData(invID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsINV object for the matching BeginGetINVData
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsINV IService1.EndGetINVData(System.IAsyncResult result) {
            return base.Channel.EndGetINVData(result);
        }
        
        /// <summary>
        /// Reads invID back from index 0 of the array GetINVDataAsync packed; the unboxing cast
        /// only works for a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetINVData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int invID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetINVData(invID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the INV data object as the only element of the results array.
        /// </summary>
        private object[] OnEndGetINVData(System.IAsyncResult result) {
            WcfService2.Service1createDocsINV retVal = ((IService1)(this)).EndGetINVData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the untyped completion state into GetINVDataCompleted with its own args type.
        /// </summary>
        private void OnGetINVDataCompleted(object state) {
            if ((this.GetINVDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetINVDataCompleted(this, new GetINVDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards invID with a null userState.
        /// </summary>
        public void GetINVDataAsync(int invID) {
            this.GetINVDataAsync(invID, null);
        }
        
        /// <summary>
        /// The three cached delegates are shared by every GetINVDataAsync call on this client
        /// instance.
        /// </summary>
        public void GetINVDataAsync(int invID, object userState) {
            if ((this.onBeginGetINVDataDelegate == null)) {
                this.onBeginGetINVDataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetINVData);
            }
            if ((this.onEndGetINVDataDelegate == null)) {
                this.onEndGetINVDataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetINVData);
            }
            if ((this.onGetINVDataCompletedDelegate == null)) {
                this.onGetINVDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetINVDataCompleted);
            }
            // invID travels in a one-element array; OnBeginGetINVData expects exactly this layout.
            base.InvokeAsync(this.onBeginGetINVDataDelegate, new object[] {
                        invID}, this.onEndGetINVDataDelegate, this.onGetINVDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the GRN numbers request on the channel; it takes no arguments besides the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetGRNNumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGRNNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Waits for, if needed, and returns the int array from the GRN numbers reply; a fault is
        /// rethrown here and reaches the event as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetGRNNumbers(System.IAsyncResult result) {
            return base.Channel.EndGetGRNNumbers(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetGRNNumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetGRNNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// The int array is wrapped so it fits the object array shape EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndGetGRNNumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetGRNNumbers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the GRN numbers call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetGRNNumbersCompleted(object state) {
            if ((this.GetGRNNumbersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGRNNumbersCompleted(this, new GetGRNNumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void GetGRNNumbersAsync() {
            this.GetGRNNumbersAsync(null);
        }
        
        /// <summary>
        /// Builds the GRN numbers delegates on first use and passes a null argument array, since
        /// the operation has no inputs.
        /// </summary>
        public void GetGRNNumbersAsync(object userState) {
            if ((this.onBeginGetGRNNumbersDelegate == null)) {
                this.onBeginGetGRNNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetGRNNumbers);
            }
            if ((this.onEndGetGRNNumbersDelegate == null)) {
                this.onEndGetGRNNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetGRNNumbers);
            }
            if ((this.onGetGRNNumbersCompletedDelegate == null)) {
                this.onGetGRNNumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGRNNumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetGRNNumbersDelegate, null, this.onEndGetGRNNumbersDelegate, this.onGetGRNNumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the GRN data request for grnID through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetGRNData(int grnID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGRNData(grnID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsGRN object for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsGRN IService1.EndGetGRNData(System.IAsyncResult result) {
            return base.Channel.EndGetGRNData(result);
        }
        
        /// <summary>
        /// The id comes from slot 0 of the array built by GetGRNDataAsync and is unboxed back to
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginGetGRNData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int grnID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetGRNData(grnID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the GRN data object as the single result element.
        /// </summary>
        private object[] OnEndGetGRNData(System.IAsyncResult result) {
            WcfService2.Service1createDocsGRN retVal = ((IService1)(this)).EndGetGRNData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGRNDataCompleted only when a handler is attached.
        /// </summary>
        private void OnGetGRNDataCompleted(object state) {
            if ((this.GetGRNDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGRNDataCompleted(this, new GetGRNDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards grnID with a null userState.
        /// </summary>
        public void GetGRNDataAsync(int grnID) {
            this.GetGRNDataAsync(grnID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other data operations, keyed to the GRN data handlers.
        /// </summary>
        public void GetGRNDataAsync(int grnID, object userState) {
            if ((this.onBeginGetGRNDataDelegate == null)) {
                this.onBeginGetGRNDataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetGRNData);
            }
            if ((this.onEndGetGRNDataDelegate == null)) {
                this.onEndGetGRNDataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetGRNData);
            }
            if ((this.onGetGRNDataCompletedDelegate == null)) {
                this.onGetGRNDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGRNDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetGRNDataDelegate, new object[] {
                        grnID}, this.onEndGetGRNDataDelegate, this.onGetGRNDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the ST numbers request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSTNumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSTNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ST numbers call and returns its int array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetSTNumbers(System.IAsyncResult result) {
            return base.Channel.EndGetSTNumbers(result);
        }
        
        /// <summary>
        /// Nothing to unpack because GetSTNumbersAsync passes a null array.
        /// </summary>
        private System.IAsyncResult OnBeginGetSTNumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetSTNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ST numbers array as element 0 of the results.
        /// </summary>
        private object[] OnEndGetSTNumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetSTNumbers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync completion state into GetSTNumbersCompleted.
        /// </summary>
        private void OnGetSTNumbersCompleted(object state) {
            if ((this.GetSTNumbersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSTNumbersCompleted(this, new GetSTNumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetSTNumbersAsync() {
            this.GetSTNumbersAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the ST numbers delegates, then starts the call with no inputs.
        /// </summary>
        public void GetSTNumbersAsync(object userState) {
            if ((this.onBeginGetSTNumbersDelegate == null)) {
                this.onBeginGetSTNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSTNumbers);
            }
            if ((this.onEndGetSTNumbersDelegate == null)) {
                this.onEndGetSTNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSTNumbers);
            }
            if ((this.onGetSTNumbersCompletedDelegate == null)) {
                this.onGetSTNumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSTNumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetSTNumbersDelegate, null, this.onEndGetSTNumbersDelegate, this.onGetSTNumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the ST data request for stID through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSTData(int stID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSTData(stID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsST object for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsST IService1.EndGetSTData(System.IAsyncResult result) {
            return base.Channel.EndGetSTData(result);
        }
        
        /// <summary>
        /// Unboxes stID from slot 0 of the array GetSTDataAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetSTData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int stID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSTData(stID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ST data object as the only result element.
        /// </summary>
        private object[] OnEndGetSTData(System.IAsyncResult result) {
            WcfService2.Service1createDocsST retVal = ((IService1)(this)).EndGetSTData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSTDataCompleted on the captured context, and only if a handler is attached.
        /// </summary>
        private void OnGetSTDataCompleted(object state) {
            if ((this.GetSTDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSTDataCompleted(this, new GetSTDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards stID with a null userState.
        /// </summary>
        public void GetSTDataAsync(int stID) {
            this.GetSTDataAsync(stID, null);
        }
        
        /// <summary>
        /// stID is boxed into a one-element array that OnBeginGetSTData reads at index 0.
        /// </summary>
        public void GetSTDataAsync(int stID, object userState) {
            if ((this.onBeginGetSTDataDelegate == null)) {
                this.onBeginGetSTDataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSTData);
            }
            if ((this.onEndGetSTDataDelegate == null)) {
                this.onEndGetSTDataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSTData);
            }
            if ((this.onGetSTDataCompletedDelegate == null)) {
                this.onGetSTDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSTDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetSTDataDelegate, new object[] {
                        stID}, this.onEndGetSTDataDelegate, this.onGetSTDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the CN numbers request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCNNumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCNNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CN numbers call and returns its int array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetCNNumbers(System.IAsyncResult result) {
            return base.Channel.EndGetCNNumbers(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetCNNumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetCNNumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CN numbers array as element 0 of the results.
        /// </summary>
        private object[] OnEndGetCNNumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetCNNumbers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome of the CN numbers call to GetCNNumbersCompleted, if anyone listens.
        /// </summary>
        private void OnGetCNNumbersCompleted(object state) {
            if ((this.GetCNNumbersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCNNumbersCompleted(this, new GetCNNumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetCNNumbersAsync() {
            this.GetCNNumbersAsync(null);
        }
        
        /// <summary>
        /// Builds the CN numbers delegates on first use; the argument array is null.
        /// </summary>
        public void GetCNNumbersAsync(object userState) {
            if ((this.onBeginGetCNNumbersDelegate == null)) {
                this.onBeginGetCNNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetCNNumbers);
            }
            if ((this.onEndGetCNNumbersDelegate == null)) {
                this.onEndGetCNNumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetCNNumbers);
            }
            if ((this.onGetCNNumbersCompletedDelegate == null)) {
                this.onGetCNNumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCNNumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetCNNumbersDelegate, null, this.onEndGetCNNumbersDelegate, this.onGetCNNumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the CN data request for cnID through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCNData(int cnID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCNData(cnID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsCN object for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsCN IService1.EndGetCNData(System.IAsyncResult result) {
            return base.Channel.EndGetCNData(result);
        }
        
        /// <summary>
        /// Unboxes cnID from slot 0 of the array GetCNDataAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginGetCNData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int cnID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCNData(cnID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the CN data object as the single result element.
        /// </summary>
        private object[] OnEndGetCNData(System.IAsyncResult result) {
            WcfService2.Service1createDocsCN retVal = ((IService1)(this)).EndGetCNData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCNDataCompleted with the copied results, error, cancelled flag and user state.
        /// </summary>
        private void OnGetCNDataCompleted(object state) {
            if ((this.GetCNDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCNDataCompleted(this, new GetCNDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards cnID with a null userState.
        /// </summary>
        public void GetCNDataAsync(int cnID) {
            this.GetCNDataAsync(cnID, null);
        }
        
        /// <summary>
        /// cnID is boxed into a one-element array whose layout OnBeginGetCNData relies on.
        /// </summary>
        public void GetCNDataAsync(int cnID, object userState) {
            if ((this.onBeginGetCNDataDelegate == null)) {
                this.onBeginGetCNDataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetCNData);
            }
            if ((this.onEndGetCNDataDelegate == null)) {
                this.onEndGetCNDataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetCNData);
            }
            if ((this.onGetCNDataCompletedDelegate == null)) {
                this.onGetCNDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCNDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetCNDataDelegate, new object[] {
                        cnID}, this.onEndGetCNDataDelegate, this.onGetCNDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the DA numbers request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDANumbers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDANumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DA numbers call and returns its int array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetDANumbers(System.IAsyncResult result) {
            return base.Channel.EndGetDANumbers(result);
        }
        
        /// <summary>
        /// No inputs: GetDANumbersAsync passes null and this method ignores it.
        /// </summary>
        private System.IAsyncResult OnBeginGetDANumbers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetDANumbers(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DA numbers array as element 0 of the results.
        /// </summary>
        private object[] OnEndGetDANumbers(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetDANumbers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync completion state into GetDANumbersCompleted.
        /// </summary>
        private void OnGetDANumbersCompleted(object state) {
            if ((this.GetDANumbersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDANumbersCompleted(this, new GetDANumbersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetDANumbersAsync() {
            this.GetDANumbersAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the DA numbers delegates, then starts the call with a null argument
        /// array.
        /// </summary>
        public void GetDANumbersAsync(object userState) {
            if ((this.onBeginGetDANumbersDelegate == null)) {
                this.onBeginGetDANumbersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDANumbers);
            }
            if ((this.onEndGetDANumbersDelegate == null)) {
                this.onEndGetDANumbersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDANumbers);
            }
            if ((this.onGetDANumbersCompletedDelegate == null)) {
                this.onGetDANumbersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDANumbersCompleted);
            }
            base.InvokeAsync(this.onBeginGetDANumbersDelegate, null, this.onEndGetDANumbersDelegate, this.onGetDANumbersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the DA data request for daID through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDAData(int daID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDAData(daID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Service1createDocsDA object for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1createDocsDA IService1.EndGetDAData(System.IAsyncResult result) {
            return base.Channel.EndGetDAData(result);
        }
        
        /// <summary>
        /// Unboxes daID from slot 0 of the array GetDADataAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetDAData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int daID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetDAData(daID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the DA data object as the only result element.
        /// </summary>
        private object[] OnEndGetDAData(System.IAsyncResult result) {
            WcfService2.Service1createDocsDA retVal = ((IService1)(this)).EndGetDAData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDADataCompleted on the captured context, and only when a handler is attached.
        /// </summary>
        private void OnGetDADataCompleted(object state) {
            if ((this.GetDADataCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDADataCompleted(this, new GetDADataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards daID with a null userState.
        /// </summary>
        public void GetDADataAsync(int daID) {
            this.GetDADataAsync(daID, null);
        }
        
        /// <summary>
        /// daID is boxed into a one-element array that OnBeginGetDAData reads back at index 0; the
        /// cached delegates are reused by every later call.
        /// </summary>
        public void GetDADataAsync(int daID, object userState) {
            if ((this.onBeginGetDADataDelegate == null)) {
                this.onBeginGetDADataDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDAData);
            }
            if ((this.onEndGetDADataDelegate == null)) {
                this.onEndGetDADataDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDAData);
            }
            if ((this.onGetDADataCompletedDelegate == null)) {
                this.onGetDADataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDADataCompleted);
            }
            base.InvokeAsync(this.onBeginGetDADataDelegate, new object[] {
                        daID}, this.onEndGetDADataDelegate, this.onGetDADataCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591

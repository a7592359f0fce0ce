/*
 * Forwards quote, item, tax, category and adjustment calls to the service over the ClientBase
 * channel, offering each call in two asynchronous styles. Each call has an explicit IService1
 * Begin/End pair that passes straight to base.Channel, a private OnBegin that unpacks a positional
 * object array into typed arguments, a private OnEnd that wraps the End result in a one-element
 * array, and a private OnCompleted that raises the matching public event. The public ...Async
 * methods create and cache their three delegates on first use, then hand them to
 * ClientBase.InvokeAsync, which runs Begin, then End, then posts the completion with the caller's
 * userState. The order in which each ...Async method packs its values must match the indexes its
 * OnBegin reads.
 */
namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IService1
        /// reference, and the attribute keeps it out of default IntelliSense lists. Every argument,
        /// plus callback and asyncState, goes to the channel unchanged, and the returned
        /// IAsyncResult must later be given to EndCreateNewQuote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateNewQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, int userID, int companyID, string quoteNumber, string[] attachments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewQuote(QuoteDetails, clientID, quoteDate, validDate, userID, companyID, quoteNumber, attachments, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginCreateNewQuote and returns its string result. Under
        /// the IAsyncResult pattern this waits if the call is still running, and any failure of the
        /// remote call is thrown here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateNewQuote(System.IAsyncResult result) {
            return base.Channel.EndCreateNewQuote(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It reads the eight values in the exact order
        /// CreateNewQuoteAsync packs them, so moving a slot breaks the cast: for example, a bool at
        /// index 4, where int userID is unboxed, throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateNewQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null array passes through to the channel as null; it fails
            // only if some other object type sits at index 0.
            WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails = ((WcfService2.Service1scNewConsolidatedQuote[])(inValues[0]));
            // Value-type casts unbox, so a null in any int or DateTime slot throws
            // NullReferenceException instead of yielding a default.
            int clientID = ((int)(inValues[1]));
            System.DateTime quoteDate = ((System.DateTime)(inValues[2]));
            System.DateTime validDate = ((System.DateTime)(inValues[3]));
            int userID = ((int)(inValues[4]));
            int companyID = ((int)(inValues[5]));
            string quoteNumber = ((string)(inValues[6]));
            string[] attachments = ((string[])(inValues[7]));
            // The cast to IService1 is needed because BeginCreateNewQuote is implemented
            // explicitly and is not visible on this directly. The callback and asyncState here are
            // the ones InvokeAsync supplies, not the caller's.
            return ((IService1)(this)).BeginCreateNewQuote(QuoteDetails, clientID, quoteDate, validDate, userID, companyID, quoteNumber, attachments, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. InvokeAsync calls it once the Begin result completes and stores the
        /// returned array as the Results of the completion arguments, so the string lands at
        /// Results[0]. If EndCreateNewQuote throws, no array is produced and the exception is
        /// reported through Error instead.
        /// </summary>
        private object[] OnEndCreateNewQuote(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateNewQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context it
        /// captured when the call started, so under a UI context it runs on that thread. state
        /// holds the InvokeAsyncCompletedEventArgs that ClientBase built. With no subscriber, the
        /// result is dropped without error.
        /// </summary>
        private void OnCreateNewQuoteCompleted(object state) {
            if ((this.CreateNewQuoteCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args. UserState is whatever was passed to CreateNewQuoteAsync, which lets
                // a handler tell overlapping calls apart.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewQuoteCompleted(this, new CreateNewQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot use UserState to
        /// tell apart calls made through it.
        /// </summary>
        public void CreateNewQuoteAsync(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, int userID, int companyID, string quoteNumber, string[] attachments) {
            this.CreateNewQuoteAsync(QuoteDetails, clientID, quoteDate, validDate, userID, companyID, quoteNumber, attachments, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on first use and kept in a field, so later calls
        /// reuse the same instances instead of allocating new ones.
        /// </summary>
        public void CreateNewQuoteAsync(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, int userID, int companyID, string quoteNumber, string[] attachments, object userState) {
            if ((this.onBeginCreateNewQuoteDelegate == null)) {
                this.onBeginCreateNewQuoteDelegate = new BeginOperationDelegate(this.OnBeginCreateNewQuote);
            }
            if ((this.onEndCreateNewQuoteDelegate == null)) {
                this.onEndCreateNewQuoteDelegate = new EndOperationDelegate(this.OnEndCreateNewQuote);
            }
            if ((this.onCreateNewQuoteCompletedDelegate == null)) {
                this.onCreateNewQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewQuoteCompleted);
            }
            // Returns before the service replies. InvokeAsync starts OnBeginCreateNewQuote with
            // this array, runs OnEndCreateNewQuote when it completes, then posts
            // OnCreateNewQuoteCompleted. The element order below is the contract with the indexes
            // read in OnBeginCreateNewQuote.
            base.InvokeAsync(this.onBeginCreateNewQuoteDelegate, new object[] {
                        QuoteDetails,
                        clientID,
                        quoteDate,
                        validDate,
                        userID,
                        companyID,
                        quoteNumber,
                        attachments}, this.onEndCreateNewQuoteDelegate, this.onCreateNewQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginCreateNewQuote, but it takes an isCompleted flag and no
        /// quoteNumber. The string result comes back from EndCreateUnfinishedQuote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateUnfinishedQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, bool isCompleted, int userID, int companyID, string[] attachments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUnfinishedQuote(QuoteDetails, clientID, quoteDate, validDate, isCompleted, userID, companyID, attachments, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginCreateUnfinishedQuote and returns its string, throwing
        /// any failure from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateUnfinishedQuote(System.IAsyncResult result) {
            return base.Channel.EndCreateUnfinishedQuote(result);
        }
        
        /// <summary>
        /// The index layout differs from OnBeginCreateNewQuote: slot 4 is the bool isCompleted, and
        /// userID and companyID move to 5 and 6. The two pack/unpack pairs therefore cannot share
        /// an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUnfinishedQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails = ((WcfService2.Service1scNewConsolidatedQuote[])(inValues[0]));
            int clientID = ((int)(inValues[1]));
            System.DateTime quoteDate = ((System.DateTime)(inValues[2]));
            System.DateTime validDate = ((System.DateTime)(inValues[3]));
            // Unboxes to bool, so a null at index 4 throws NullReferenceException, and an int
            // there throws InvalidCastException.
            bool isCompleted = ((bool)(inValues[4]));
            int userID = ((int)(inValues[5]));
            int companyID = ((int)(inValues[6]));
            string[] attachments = ((string[])(inValues[7]));
            return ((IService1)(this)).BeginCreateUnfinishedQuote(QuoteDetails, clientID, quoteDate, validDate, isCompleted, userID, companyID, attachments, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result so that InvokeAsync exposes it as Results[0] in the
        /// completion arguments.
        /// </summary>
        private object[] OnEndCreateUnfinishedQuote(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateUnfinishedQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. If nothing is subscribed to
        /// CreateUnfinishedQuoteCompleted, the outcome, including any Error, is discarded.
        /// </summary>
        private void OnCreateUnfinishedQuoteCompleted(object state) {
            if ((this.CreateUnfinishedQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUnfinishedQuoteCompleted(this, new CreateUnfinishedQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CreateUnfinishedQuoteAsync(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, bool isCompleted, int userID, int companyID, string[] attachments) {
            this.CreateUnfinishedQuoteAsync(QuoteDetails, clientID, quoteDate, validDate, isCompleted, userID, companyID, attachments, null);
        }
        
        /// <summary>
        /// The delegate fields are filled lazily, and each is checked separately, so any one of
        /// them is built only if it is still null.
        /// </summary>
        public void CreateUnfinishedQuoteAsync(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, bool isCompleted, int userID, int companyID, string[] attachments, object userState) {
            if ((this.onBeginCreateUnfinishedQuoteDelegate == null)) {
                this.onBeginCreateUnfinishedQuoteDelegate = new BeginOperationDelegate(this.OnBeginCreateUnfinishedQuote);
            }
            if ((this.onEndCreateUnfinishedQuoteDelegate == null)) {
                this.onEndCreateUnfinishedQuoteDelegate = new EndOperationDelegate(this.OnEndCreateUnfinishedQuote);
            }
            if ((this.onCreateUnfinishedQuoteCompletedDelegate == null)) {
                this.onCreateUnfinishedQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUnfinishedQuoteCompleted);
            }
            // The packing order here (details, client, two dates, isCompleted, user, company,
            // attachments) must stay in step with the indexes in OnBeginCreateUnfinishedQuote.
            base.InvokeAsync(this.onBeginCreateUnfinishedQuoteDelegate, new object[] {
                        QuoteDetails,
                        clientID,
                        quoteDate,
                        validDate,
                        isCompleted,
                        userID,
                        companyID,
                        attachments}, this.onEndCreateUnfinishedQuoteDelegate, this.onCreateUnfinishedQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards companyID and isFinished unchanged. The matching End returns a string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllQuotes(int companyID, bool isFinished, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllQuotes(companyID, isFinished, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array produced by the call begun in BeginGetAllQuotes, throwing any
        /// failure from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAllQuotes(System.IAsyncResult result) {
            return base.Channel.EndGetAllQuotes(result);
        }
        
        /// <summary>
        /// Two slots: companyID at 0 and isFinished at 1, matching the array built in
        /// GetAllQuotesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            bool isFinished = ((bool)(inValues[1]));
            return ((IService1)(this)).BeginGetAllQuotes(companyID, isFinished, callback, asyncState);
        }
        
        /// <summary>
        /// The whole string[] becomes the single element Results[0]; it is not spread across
        /// Results, so handlers read one array, not many strings.
        /// </summary>
        private object[] OnEndGetAllQuotes(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAllQuotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllQuotesCompleted only when a handler is attached. Otherwise the returned
        /// array is dropped.
        /// </summary>
        private void OnGetAllQuotesCompleted(object state) {
            if ((this.GetAllQuotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllQuotesCompleted(this, new GetAllQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllQuotesAsync(int companyID, bool isFinished) {
            this.GetAllQuotesAsync(companyID, isFinished, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, then the two arguments are boxed into a
        /// two-element array for InvokeAsync.
        /// </summary>
        public void GetAllQuotesAsync(int companyID, bool isFinished, object userState) {
            if ((this.onBeginGetAllQuotesDelegate == null)) {
                this.onBeginGetAllQuotesDelegate = new BeginOperationDelegate(this.OnBeginGetAllQuotes);
            }
            if ((this.onEndGetAllQuotesDelegate == null)) {
                this.onEndGetAllQuotesDelegate = new EndOperationDelegate(this.OnEndGetAllQuotes);
            }
            if ((this.onGetAllQuotesCompletedDelegate == null)) {
                this.onGetAllQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllQuotesCompleted);
            }
            // The bool and int are boxed here and unboxed by index in OnBeginGetAllQuotes, so
            // swapping them throws InvalidCastException there.
            base.InvokeAsync(this.onBeginGetAllQuotesDelegate, new object[] {
                        companyID,
                        isFinished}, this.onEndGetAllQuotesDelegate, this.onGetAllQuotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards only the quoteNumber string. Unlike the quote-list calls, its End returns
        /// WcfService2.Classes.ItemsInfo objects rather than strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetUnfinishedQuote(string quoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnfinishedQuote(quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed ItemsInfo array for the call begun in BeginGetUnfinishedQuote,
        /// throwing any failure from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.ItemsInfo[] IService1.EndGetUnfinishedQuote(System.IAsyncResult result) {
            return base.Channel.EndGetUnfinishedQuote(result);
        }
        
        /// <summary>
        /// A single reference-cast slot, so a null quoteNumber is sent to the service as null
        /// rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnfinishedQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string quoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetUnfinishedQuote(quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The ItemsInfo array travels as Results[0], so the completion args carry that typed
        /// array, not a string list.
        /// </summary>
        private object[] OnEndGetUnfinishedQuote(System.IAsyncResult result) {
            WcfService2.Classes.ItemsInfo[] retVal = ((IService1)(this)).EndGetUnfinishedQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUnfinishedQuoteCompleted on the captured context when subscribed. With no
        /// subscriber, the items are discarded.
        /// </summary>
        private void OnGetUnfinishedQuoteCompleted(object state) {
            if ((this.GetUnfinishedQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnfinishedQuoteCompleted(this, new GetUnfinishedQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnfinishedQuoteAsync(string quoteNumber) {
            this.GetUnfinishedQuoteAsync(quoteNumber, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then starts the call with a one-element argument
        /// array.
        /// </summary>
        public void GetUnfinishedQuoteAsync(string quoteNumber, object userState) {
            if ((this.onBeginGetUnfinishedQuoteDelegate == null)) {
                this.onBeginGetUnfinishedQuoteDelegate = new BeginOperationDelegate(this.OnBeginGetUnfinishedQuote);
            }
            if ((this.onEndGetUnfinishedQuoteDelegate == null)) {
                this.onEndGetUnfinishedQuoteDelegate = new EndOperationDelegate(this.OnEndGetUnfinishedQuote);
            }
            if ((this.onGetUnfinishedQuoteCompletedDelegate == null)) {
                this.onGetUnfinishedQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedQuoteCompleted);
            }
            // Only quoteNumber is packed, at index 0, which is the slot OnBeginGetUnfinishedQuote
            // reads.
            base.InvokeAsync(this.onBeginGetUnfinishedQuoteDelegate, new object[] {
                        quoteNumber}, this.onEndGetUnfinishedQuoteDelegate, this.onGetUnfinishedQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the TaxName string unchanged. The End side returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCurrentTax(string TaxName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentTax(TaxName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the call begun by BeginGetCurrentTax, throwing any failure
        /// from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetCurrentTax(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentTax(result);
        }
        
        /// <summary>
        /// TaxName at index 0 is a reference cast, so null is passed through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TaxName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetCurrentTax(TaxName, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the result array, so whatever reads Results[0] back has to unbox
        /// it as int.
        /// </summary>
        private object[] OnEndGetCurrentTax(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetCurrentTax(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCurrentTaxCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCurrentTaxCompleted(object state) {
            if ((this.GetCurrentTaxCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentTaxCompleted(this, new GetCurrentTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentTaxAsync(string TaxName) {
            this.GetCurrentTaxAsync(TaxName, null);
        }
        
        /// <summary>
        /// The delegate fields are created once and reused across calls.
        /// </summary>
        public void GetCurrentTaxAsync(string TaxName, object userState) {
            if ((this.onBeginGetCurrentTaxDelegate == null)) {
                this.onBeginGetCurrentTaxDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentTax);
            }
            if ((this.onEndGetCurrentTaxDelegate == null)) {
                this.onEndGetCurrentTaxDelegate = new EndOperationDelegate(this.OnEndGetCurrentTax);
            }
            if ((this.onGetCurrentTaxCompletedDelegate == null)) {
                this.onGetCurrentTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentTaxCompleted);
            }
            // Packs the single TaxName value read by OnBeginGetCurrentTax.
            base.InvokeAsync(this.onBeginGetCurrentTaxDelegate, new object[] {
                        TaxName}, this.onEndGetCurrentTaxDelegate, this.onGetCurrentTaxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only companyID. Compared with BeginGetAllQuotes there is no isFinished flag, but
        /// both return string arrays.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetQuoteList(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuoteList(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from the call begun by BeginGetQuoteList, throwing any failure
        /// from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetQuoteList(System.IAsyncResult result) {
            return base.Channel.EndGetQuoteList(result);
        }
        
        /// <summary>
        /// companyID at index 0 is unboxed, so a null there throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuoteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetQuoteList(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the string[] whole as Results[0].
        /// </summary>
        private object[] OnEndGetQuoteList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetQuoteList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQuoteListCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetQuoteListCompleted(object state) {
            if ((this.GetQuoteListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteListCompleted(this, new GetQuoteListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuoteListAsync(int companyID) {
            this.GetQuoteListAsync(companyID, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, then companyID is boxed into a one-element array.
        /// </summary>
        public void GetQuoteListAsync(int companyID, object userState) {
            if ((this.onBeginGetQuoteListDelegate == null)) {
                this.onBeginGetQuoteListDelegate = new BeginOperationDelegate(this.OnBeginGetQuoteList);
            }
            if ((this.onEndGetQuoteListDelegate == null)) {
                this.onEndGetQuoteListDelegate = new EndOperationDelegate(this.OnEndGetQuoteList);
            }
            if ((this.onGetQuoteListCompletedDelegate == null)) {
                this.onGetQuoteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteListCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuoteListDelegate, new object[] {
                        companyID}, this.onEndGetQuoteListDelegate, this.onGetQuoteListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation: only the callback and asyncState are forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllItems(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array for the call begun by BeginGetAllItems, throwing any failure
        /// from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAllItems(System.IAsyncResult result) {
            return base.Channel.EndGetAllItems(result);
        }
        
        /// <summary>
        /// inValues is ignored. GetAllItemsAsync passes null for it, so indexing it here would
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllItems(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string[] as the single Results entry.
        /// </summary>
        private object[] OnEndGetAllItems(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAllItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllItemsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllItemsCompleted(object state) {
            if ((this.GetAllItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllItemsCompleted(this, new GetAllItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllItemsAsync() {
            this.GetAllItemsAsync(null);
        }
        
        /// <summary>
        /// Creates and caches the delegates, then starts the call with no argument array.
        /// </summary>
        public void GetAllItemsAsync(object userState) {
            if ((this.onBeginGetAllItemsDelegate == null)) {
                this.onBeginGetAllItemsDelegate = new BeginOperationDelegate(this.OnBeginGetAllItems);
            }
            if ((this.onEndGetAllItemsDelegate == null)) {
                this.onEndGetAllItemsDelegate = new EndOperationDelegate(this.OnEndGetAllItems);
            }
            if ((this.onGetAllItemsCompletedDelegate == null)) {
                this.onGetAllItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllItemsCompleted);
            }
            // null stands in for the argument array, which works only because OnBeginGetAllItems
            // never reads it.
            base.InvokeAsync(this.onBeginGetAllItemsDelegate, null, this.onEndGetAllItemsDelegate, this.onGetAllItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call whose End returns an int rather than strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetnewItemID(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetnewItemID(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the call begun by BeginGetnewItemID, throwing any failure from the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetnewItemID(System.IAsyncResult result) {
            return base.Channel.EndGetnewItemID(result);
        }
        
        /// <summary>
        /// Ignores inValues, which GetnewItemIDAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBeginGetnewItemID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetnewItemID(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into Results[0], so readers must unbox it as int.
        /// </summary>
        private object[] OnEndGetnewItemID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetnewItemID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetnewItemIDCompleted when subscribed. Otherwise the value is lost, and a later
        /// call fetches a fresh one from the service.
        /// </summary>
        private void OnGetnewItemIDCompleted(object state) {
            if ((this.GetnewItemIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetnewItemIDCompleted(this, new GetnewItemIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetnewItemIDAsync() {
            this.GetnewItemIDAsync(null);
        }
        
        /// <summary>
        /// The delegate fields are filled on first use and reused afterwards.
        /// </summary>
        public void GetnewItemIDAsync(object userState) {
            if ((this.onBeginGetnewItemIDDelegate == null)) {
                this.onBeginGetnewItemIDDelegate = new BeginOperationDelegate(this.OnBeginGetnewItemID);
            }
            if ((this.onEndGetnewItemIDDelegate == null)) {
                this.onEndGetnewItemIDDelegate = new EndOperationDelegate(this.OnEndGetnewItemID);
            }
            if ((this.onGetnewItemIDCompletedDelegate == null)) {
                this.onGetnewItemIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetnewItemIDCompleted);
            }
            // No arguments are sent, so the argument array is null.
            base.InvokeAsync(this.onBeginGetnewItemIDDelegate, null, this.onEndGetnewItemIDDelegate, this.onGetnewItemIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call forwarding only callback and asyncState. The End returns a string
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInActiveCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInActiveCategories(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array for the call begun by BeginInActiveCategories, throwing any
        /// failure from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndInActiveCategories(System.IAsyncResult result) {
            return base.Channel.EndInActiveCategories(result);
        }
        
        /// <summary>
        /// Never reads inValues, matching the null that InActiveCategoriesAsync passes.
        /// </summary>
        private System.IAsyncResult OnBeginInActiveCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginInActiveCategories(callback, asyncState);
        }
        
        /// <summary>
        /// The string[] becomes the single element Results[0].
        /// </summary>
        private object[] OnEndInActiveCategories(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndInActiveCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InActiveCategoriesCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnInActiveCategoriesCompleted(object state) {
            if ((this.InActiveCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.InActiveCategoriesCompleted(this, new InActiveCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InActiveCategoriesAsync() {
            this.InActiveCategoriesAsync(null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates before starting the call.
        /// </summary>
        public void InActiveCategoriesAsync(object userState) {
            if ((this.onBeginInActiveCategoriesDelegate == null)) {
                this.onBeginInActiveCategoriesDelegate = new BeginOperationDelegate(this.OnBeginInActiveCategories);
            }
            if ((this.onEndInActiveCategoriesDelegate == null)) {
                this.onEndInActiveCategoriesDelegate = new EndOperationDelegate(this.OnEndInActiveCategories);
            }
            if ((this.onInActiveCategoriesCompletedDelegate == null)) {
                this.onInActiveCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInActiveCategoriesCompleted);
            }
            // Starts the call with a null argument array, which OnBeginInActiveCategories does not
            // touch.
            base.InvokeAsync(this.onBeginInActiveCategoriesDelegate, null, this.onEndInActiveCategoriesDelegate, this.onInActiveCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call that returns a string array through EndViewAllAdjustments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginViewAllAdjustments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewAllAdjustments(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the call begun by BeginViewAllAdjustments, throwing any failure
        /// from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndViewAllAdjustments(System.IAsyncResult result) {
            return base.Channel.EndViewAllAdjustments(result);
        }
        
        /// <summary>
        /// inValues goes unused, because ViewAllAdjustmentsAsync supplies null.
        /// </summary>
        private System.IAsyncResult OnBeginViewAllAdjustments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginViewAllAdjustments(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string[] so the completion arguments expose it as Results[0].
        /// </summary>
        private object[] OnEndViewAllAdjustments(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndViewAllAdjustments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ViewAllAdjustmentsCompleted only when subscribed.
        /// </summary>
        private void OnViewAllAdjustmentsCompleted(object state) {
            if ((this.ViewAllAdjustmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ViewAllAdjustmentsCompleted(this, new ViewAllAdjustmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ViewAllAdjustmentsAsync() {
            this.ViewAllAdjustmentsAsync(null);
        }
        
        /// <summary>
        /// The delegate fields are created once, then the call starts with no arguments.
        /// </summary>
        public void ViewAllAdjustmentsAsync(object userState) {
            if ((this.onBeginViewAllAdjustmentsDelegate == null)) {
                this.onBeginViewAllAdjustmentsDelegate = new BeginOperationDelegate(this.OnBeginViewAllAdjustments);
            }
            if ((this.onEndViewAllAdjustmentsDelegate == null)) {
                this.onEndViewAllAdjustmentsDelegate = new EndOperationDelegate(this.OnEndViewAllAdjustments);
            }
            if ((this.onViewAllAdjustmentsCompletedDelegate == null)) {
                this.onViewAllAdjustmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewAllAdjustmentsCompleted);
            }
            // A null argument array, consistent with OnBeginViewAllAdjustments ignoring it.
            base.InvokeAsync(this.onBeginViewAllAdjustmentsDelegate, null, this.onEndViewAllAdjustmentsDelegate, this.onViewAllAdjustmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the int quoteID and the string quoteExt unchanged. The End returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginTestQuoteNumber(int quoteID, string quoteExt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestQuoteNumber(quoteID, quoteExt, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the call begun by BeginTestQuoteNumber, throwing any failure
        /// from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndTestQuoteNumber(System.IAsyncResult result) {
            return base.Channel.EndTestQuoteNumber(result);
        }
        
        /// <summary>
        /// quoteID at index 0 is unboxed and must be a boxed int. quoteExt at index 1 is a
        /// reference cast, so a null extension passes through.
        /// </summary>
        private System.IAsyncResult OnBeginTestQuoteNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            string quoteExt = ((string)(inValues[1]));
            return ((IService1)(this)).BeginTestQuoteNumber(quoteID, quoteExt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as Results[0].
        /// </summary>
        private object[] OnEndTestQuoteNumber(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndTestQuoteNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestQuoteNumberCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnTestQuoteNumberCompleted(object state) {
            if ((this.TestQuoteNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.TestQuoteNumberCompleted(this, new TestQuoteNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, with userState null, so handlers see
        /// UserState as null for these calls.
        /// </summary>
        public void TestQuoteNumberAsync(int quoteID, string quoteExt) {
            this.TestQuoteNumberAsync(quoteID, quoteExt, null);
        }
    }
}

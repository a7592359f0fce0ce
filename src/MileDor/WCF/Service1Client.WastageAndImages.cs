/*
 * Wraps the service contract's Begin/End method pairs in event-based asynchronous calls for a set
 * of remote operations: pending quote counts, invoice and wastage images, saving and listing stock
 * wastage, paid-out documents, user access control and security level, units of measure, the
 * latest TID and cities. For most operations, a public XxxAsync method packs its arguments into an
 * object array and passes three lazily cached delegates to ClientBase.InvokeAsync. The begin
 * delegate unpacks that array by index and calls the explicit IService1 Begin method, which
 * forwards to the channel. The end delegate wraps the channel's End result in a one-element array.
 * The completed callback copies InvokeAsyncCompletedEventArgs into the operation's own typed event
 * arguments and raises its event, if a handler is attached.
 */
namespace MileDor.WCF {

    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// End delegate for the pending quote count. It reaches the explicit
        /// EndGetQuotePendingCount through an IService1 cast, because explicit interface members
        /// cannot be called on this directly. It then boxes the int into a one-element array, which
        /// InvokeAsync hands on as Results, so the count sits at index 0. An exception thrown by
        /// the End call is caught by InvokeAsync and reported through the completed event's Error,
        /// not to the code that called GetQuotePendingCountAsync.
        /// </summary>
        private object[] OnEndGetQuotePendingCount(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetQuotePendingCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback that InvokeAsync posts as a SendOrPostCallback, normally on the
        /// synchronization context captured when the call began, such as a UI thread. Its state is
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync built. The results, error, cancelled
        /// flag and user state are copied one to one into the typed event arguments. If no handler
        /// is attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnGetQuotePendingCountCompleted(object state) {
            if ((this.GetQuotePendingCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQuotePendingCountCompleted(this, new GetQuotePendingCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers receive null in
        /// UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetQuotePendingCountAsync(int userID, int ApprovalLevel, string type) {
            this.GetQuotePendingCountAsync(userID, ApprovalLevel, type, null);
        }
        
        /// <summary>
        /// Starts the pending quote count call and returns at once; the int result arrives later
        /// only through GetQuotePendingCountCompleted. The order of the three values in the array
        /// below must match the indices at which OnBeginGetQuotePendingCount reads inValues.
        /// </summary>
        public void GetQuotePendingCountAsync(int userID, int ApprovalLevel, string type, object userState) {
            // All three delegates are created on the first call and cached in fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetQuotePendingCountDelegate == null)) {
                this.onBeginGetQuotePendingCountDelegate = new BeginOperationDelegate(this.OnBeginGetQuotePendingCount);
            }
            if ((this.onEndGetQuotePendingCountDelegate == null)) {
                this.onEndGetQuotePendingCountDelegate = new EndOperationDelegate(this.OnEndGetQuotePendingCount);
            }
            if ((this.onGetQuotePendingCountCompletedDelegate == null)) {
                this.onGetQuotePendingCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuotePendingCountCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel finishes, then posts the completed delegate; userState travels unchanged to
            // the event's UserState.
            base.InvokeAsync(this.onBeginGetQuotePendingCountDelegate, new object[] {
                        userID,
                        ApprovalLevel,
                        type}, this.onEndGetQuotePendingCountDelegate, this.onGetQuotePendingCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member marked Advanced, so editors hide it from ordinary completion
        /// lists. It forwards the invoice ID straight to the channel proxy and returns the
        /// channel's IAsyncResult, which must be passed back to EndGetImageInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImageInvoices(string InvoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageInvoices(InvoiceID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the invoice image call and returns the bytes the channel produced. A fault or
        /// communication failure surfaces here, as an exception thrown from the channel's End
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetImageInvoices(System.IAsyncResult result) {
            return base.Channel.EndGetImageInvoices(result);
        }
        
        /// <summary>
        /// Begin delegate for invoice images. inValues is the one-element array built in
        /// GetImageInvoicesAsync, so index 0 holds the invoice ID string. A null ID passes the cast
        /// unchanged and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InvoiceID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetImageInvoices(InvoiceID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned byte array, which can be null, as the only entry of Results.
        /// </summary>
        private object[] OnEndGetImageInvoices(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetImageInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetImageInvoicesCompleted with typed arguments built from the same four values
        /// InvokeAsync supplied; the image bytes are carried in Results[0].
        /// </summary>
        private void OnGetImageInvoicesCompleted(object state) {
            if ((this.GetImageInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImageInvoicesCompleted(this, new GetImageInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetImageInvoicesAsync(string InvoiceID) {
            this.GetImageInvoicesAsync(InvoiceID, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates for the invoice image call on first use,
        /// then queues the call with InvokeAsync without blocking.
        /// </summary>
        public void GetImageInvoicesAsync(string InvoiceID, object userState) {
            if ((this.onBeginGetImageInvoicesDelegate == null)) {
                this.onBeginGetImageInvoicesDelegate = new BeginOperationDelegate(this.OnBeginGetImageInvoices);
            }
            if ((this.onEndGetImageInvoicesDelegate == null)) {
                this.onEndGetImageInvoicesDelegate = new EndOperationDelegate(this.OnEndGetImageInvoices);
            }
            if ((this.onGetImageInvoicesCompletedDelegate == null)) {
                this.onGetImageInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageInvoicesCompleted);
            }
            // The invoice ID goes into slot 0, the only index OnBeginGetImageInvoices reads.
            base.InvokeAsync(this.onBeginGetImageInvoicesDelegate, new object[] {
                        InvoiceID}, this.onEndGetImageInvoicesDelegate, this.onGetImageInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an int document ID to the channel to request the product wastage image, unlike
        /// the string ID used for invoice images.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImageProductWastage(int DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageProductWastage(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the product wastage image bytes once the channel call has completed, rethrowing
        /// any channel failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetImageProductWastage(System.IAsyncResult result) {
            return base.Channel.EndGetImageProductWastage(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as int. The cast requires a boxed int exactly, and
        /// GetImageProductWastageAsync provides one because its DocID parameter is an int.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageProductWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetImageProductWastage(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the image bytes as the single entry of Results.
        /// </summary>
        private object[] OnEndGetImageProductWastage(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetImageProductWastage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetImageProductWastageCompleted only when a handler is attached; otherwise the
        /// downloaded bytes are discarded.
        /// </summary>
        private void OnGetImageProductWastageCompleted(object state) {
            if ((this.GetImageProductWastageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImageProductWastageCompleted(this, new GetImageProductWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetImageProductWastageAsync(int DocID) {
            this.GetImageProductWastageAsync(DocID, null);
        }
        
        /// <summary>
        /// Starts the product wastage image download; completion, error or cancellation is reported
        /// only through GetImageProductWastageCompleted.
        /// </summary>
        public void GetImageProductWastageAsync(int DocID, object userState) {
            if ((this.onBeginGetImageProductWastageDelegate == null)) {
                this.onBeginGetImageProductWastageDelegate = new BeginOperationDelegate(this.OnBeginGetImageProductWastage);
            }
            if ((this.onEndGetImageProductWastageDelegate == null)) {
                this.onEndGetImageProductWastageDelegate = new EndOperationDelegate(this.OnEndGetImageProductWastage);
            }
            if ((this.onGetImageProductWastageCompletedDelegate == null)) {
                this.onGetImageProductWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageProductWastageCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageProductWastageDelegate, new object[] {
                        DocID}, this.onEndGetImageProductWastageDelegate, this.onGetImageProductWastageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the wastage image for a document. It has the same int DocID signature as
        /// BeginGetImageProductWastage but calls a separate channel operation, so swapping the two
        /// calls would compile and silently fetch the other image.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImageWastage(int DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageWastage(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Channel End call that returns the wastage image bytes for the document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetImageWastage(System.IAsyncResult result) {
            return base.Channel.EndGetImageWastage(result);
        }
        
        /// <summary>
        /// Reads DocID from slot 0 of the array built by GetImageWastageAsync and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetImageWastage(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the image bytes as a one-element Results array.
        /// </summary>
        private object[] OnEndGetImageWastage(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetImageWastage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the InvokeAsync outcome into GetImageWastageCompletedEventArgs and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnGetImageWastageCompleted(object state) {
            if ((this.GetImageWastageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImageWastageCompleted(this, new GetImageWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetImageWastageAsync(int DocID) {
            this.GetImageWastageAsync(DocID, null);
        }
        
        /// <summary>
        /// Caches the three wastage image delegates on first use, then queues the call.
        /// </summary>
        public void GetImageWastageAsync(int DocID, object userState) {
            if ((this.onBeginGetImageWastageDelegate == null)) {
                this.onBeginGetImageWastageDelegate = new BeginOperationDelegate(this.OnBeginGetImageWastage);
            }
            if ((this.onEndGetImageWastageDelegate == null)) {
                this.onEndGetImageWastageDelegate = new EndOperationDelegate(this.OnEndGetImageWastage);
            }
            if ((this.onGetImageWastageCompletedDelegate == null)) {
                this.onGetImageWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageWastageCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageWastageDelegate, new object[] {
                        DocID}, this.onEndGetImageWastageDelegate, this.onGetImageWastageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the stock lines, company, category, restaurant name, user, date and attachment
        /// bytes to the channel in one call, keeping the parameter order unchanged, and returns the
        /// IAsyncResult that EndSaveStockWastage needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSaveStockWastage(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, byte[] Attachment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveStockWastage(stockDetails, companyID, categoryID, RestaurantName, userID, date, Attachment, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int that the service reports for the save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndSaveStockWastage(System.IAsyncResult result) {
            return base.Channel.EndSaveStockWastage(result);
        }
        
        /// <summary>
        /// Unpacks the seven-element array by position, so slots 0 to 6 must stay in the same order
        /// as the array in SaveStockWastageAsync. Unboxing requires an exact type match. For
        /// example, slot 4 holds a boxed long because the userID parameter is long; a boxed int
        /// there would make the (long) cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveStockWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1NewStockOnHandOBJ[] stockDetails = ((WcfService2.Service1NewStockOnHandOBJ[])(inValues[0]));
            int companyID = ((int)(inValues[1]));
            int categoryID = ((int)(inValues[2]));
            string RestaurantName = ((string)(inValues[3]));
            long userID = ((long)(inValues[4]));
            // Slot 5 holds a boxed DateTime taken from a non-nullable parameter, so the unboxing
            // cast always has a value to read.
            System.DateTime date = ((System.DateTime)(inValues[5]));
            // stockDetails, RestaurantName and Attachment are reference types, so null values pass
            // through these casts and reach the channel as null.
            byte[] Attachment = ((byte[])(inValues[6]));
            return ((IService1)(this)).BeginSaveStockWastage(stockDetails, companyID, categoryID, RestaurantName, userID, date, Attachment, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int save result as the only entry of Results.
        /// </summary>
        private object[] OnEndSaveStockWastage(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndSaveStockWastage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveStockWastageCompleted with the save result, error, cancelled flag and user
        /// state from InvokeAsync.
        /// </summary>
        private void OnSaveStockWastageCompleted(object state) {
            if ((this.SaveStockWastageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveStockWastageCompleted(this, new SaveStockWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state with all seven save arguments.
        /// </summary>
        public void SaveStockWastageAsync(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, byte[] Attachment) {
            this.SaveStockWastageAsync(stockDetails, companyID, categoryID, RestaurantName, userID, date, Attachment, null);
        }
        
        /// <summary>
        /// Starts the wastage save without blocking; callers learn the outcome only from
        /// SaveStockWastageCompleted.
        /// </summary>
        public void SaveStockWastageAsync(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, byte[] Attachment, object userState) {
            if ((this.onBeginSaveStockWastageDelegate == null)) {
                this.onBeginSaveStockWastageDelegate = new BeginOperationDelegate(this.OnBeginSaveStockWastage);
            }
            if ((this.onEndSaveStockWastageDelegate == null)) {
                this.onEndSaveStockWastageDelegate = new EndOperationDelegate(this.OnEndSaveStockWastage);
            }
            if ((this.onSaveStockWastageCompletedDelegate == null)) {
                this.onSaveStockWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveStockWastageCompleted);
            }
            // Packs the seven arguments in the order the begin delegate reads them. Adding or
            // reordering a parameter means changing both this array and the indices in
            // OnBeginSaveStockWastage.
            base.InvokeAsync(this.onBeginSaveStockWastageDelegate, new object[] {
                        stockDetails,
                        companyID,
                        categoryID,
                        RestaurantName,
                        userID,
                        date,
                        Attachment}, this.onEndSaveStockWastageDelegate, this.onSaveStockWastageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the channel for the wastage document list belonging to a client number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginStockWastageListview(int clientnumid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStockWastageListview(clientnumid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of WcfService2.Service1DocumentProductWastage elements from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1DocumentProductWastage[] IService1.EndStockWastageListview(System.IAsyncResult result) {
            return base.Channel.EndStockWastageListview(result);
        }
        
        /// <summary>
        /// Unboxes the client number from slot 0 and starts the list request.
        /// </summary>
        private System.IAsyncResult OnBeginStockWastageListview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int clientnumid = ((int)(inValues[0]));
            return ((IService1)(this)).BeginStockWastageListview(clientnumid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole document array, not its elements, as the single entry of Results.
        /// </summary>
        private object[] OnEndStockWastageListview(System.IAsyncResult result) {
            WcfService2.Service1DocumentProductWastage[] retVal = ((IService1)(this)).EndStockWastageListview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises StockWastageListviewCompleted when a handler is attached.
        /// </summary>
        private void OnStockWastageListviewCompleted(object state) {
            if ((this.StockWastageListviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StockWastageListviewCompleted(this, new StockWastageListviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void StockWastageListviewAsync(int clientnumid) {
            this.StockWastageListviewAsync(clientnumid, null);
        }
        
        /// <summary>
        /// Caches the list delegates on first use and queues the request with the client number in
        /// slot 0.
        /// </summary>
        public void StockWastageListviewAsync(int clientnumid, object userState) {
            if ((this.onBeginStockWastageListviewDelegate == null)) {
                this.onBeginStockWastageListviewDelegate = new BeginOperationDelegate(this.OnBeginStockWastageListview);
            }
            if ((this.onEndStockWastageListviewDelegate == null)) {
                this.onEndStockWastageListviewDelegate = new EndOperationDelegate(this.OnEndStockWastageListview);
            }
            if ((this.onStockWastageListviewCompletedDelegate == null)) {
                this.onStockWastageListviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockWastageListviewCompleted);
            }
            base.InvokeAsync(this.onBeginStockWastageListviewDelegate, new object[] {
                        clientnumid}, this.onEndStockWastageListviewDelegate, this.onStockWastageListviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests every paid-out document for a company ID from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllPaidOut(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPaidOut(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the paid-out documents as an array of WcfService2.Service1PaidoutDocs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1PaidoutDocs[] IService1.EndGetAllPaidOut(System.IAsyncResult result) {
            return base.Channel.EndGetAllPaidOut(result);
        }
        
        /// <summary>
        /// Reads the company ID from slot 0 of the array built by GetAllPaidOutAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllPaidOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllPaidOut(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the paid-out document array as the one entry of Results.
        /// </summary>
        private object[] OnEndGetAllPaidOut(System.IAsyncResult result) {
            WcfService2.Service1PaidoutDocs[] retVal = ((IService1)(this)).EndGetAllPaidOut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the paid-out outcome to GetAllPaidOutCompleted handlers.
        /// </summary>
        private void OnGetAllPaidOutCompleted(object state) {
            if ((this.GetAllPaidOutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPaidOutCompleted(this, new GetAllPaidOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetAllPaidOutAsync(int companyID) {
            this.GetAllPaidOutAsync(companyID, null);
        }
        
        /// <summary>
        /// Starts the paid-out request and returns immediately; the result arrives through
        /// GetAllPaidOutCompleted.
        /// </summary>
        public void GetAllPaidOutAsync(int companyID, object userState) {
            if ((this.onBeginGetAllPaidOutDelegate == null)) {
                this.onBeginGetAllPaidOutDelegate = new BeginOperationDelegate(this.OnBeginGetAllPaidOut);
            }
            if ((this.onEndGetAllPaidOutDelegate == null)) {
                this.onEndGetAllPaidOutDelegate = new EndOperationDelegate(this.OnEndGetAllPaidOut);
            }
            if ((this.onGetAllPaidOutCompletedDelegate == null)) {
                this.onGetAllPaidOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPaidOutCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllPaidOutDelegate, new object[] {
                        companyID}, this.onEndGetAllPaidOutDelegate, this.onGetAllPaidOutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the channel for the access control record of a user ID. Unlike most calls in this
        /// group, it returns a single object rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAccessControlForUser(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessControlForUser(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WcfService2.Classes.AccessControl object that the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.AccessControl IService1.EndGetAccessControlForUser(System.IAsyncResult result) {
            return base.Channel.EndGetAccessControlForUser(result);
        }
        
        /// <summary>
        /// Unboxes the user ID from slot 0 as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessControlForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAccessControlForUser(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the access control object as the single entry of Results.
        /// </summary>
        private object[] OnEndGetAccessControlForUser(System.IAsyncResult result) {
            WcfService2.Classes.AccessControl retVal = ((IService1)(this)).EndGetAccessControlForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAccessControlForUserCompleted with the access control result or the error.
        /// </summary>
        private void OnGetAccessControlForUserCompleted(object state) {
            if ((this.GetAccessControlForUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessControlForUserCompleted(this, new GetAccessControlForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetAccessControlForUserAsync(int userID) {
            this.GetAccessControlForUserAsync(userID, null);
        }
        
        /// <summary>
        /// Starts the access control lookup; handlers of GetAccessControlForUserCompleted receive
        /// its outcome.
        /// </summary>
        public void GetAccessControlForUserAsync(int userID, object userState) {
            if ((this.onBeginGetAccessControlForUserDelegate == null)) {
                this.onBeginGetAccessControlForUserDelegate = new BeginOperationDelegate(this.OnBeginGetAccessControlForUser);
            }
            if ((this.onEndGetAccessControlForUserDelegate == null)) {
                this.onEndGetAccessControlForUserDelegate = new EndOperationDelegate(this.OnEndGetAccessControlForUser);
            }
            if ((this.onGetAccessControlForUserCompletedDelegate == null)) {
                this.onGetAccessControlForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessControlForUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccessControlForUserDelegate, new object[] {
                        userID}, this.onEndGetAccessControlForUserDelegate, this.onGetAccessControlForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the int security level for a user ID from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetUserSecurityLevel(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSecurityLevel(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the security level integer that the channel produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetUserSecurityLevel(System.IAsyncResult result) {
            return base.Channel.EndGetUserSecurityLevel(result);
        }
        
        /// <summary>
        /// Reads UserID from slot 0; the parameter is int here, unlike the long userID used by the
        /// wastage save.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserSecurityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetUserSecurityLevel(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the security level into a one-element Results array.
        /// </summary>
        private object[] OnEndGetUserSecurityLevel(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetUserSecurityLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserSecurityLevelCompleted with the level, error and user state.
        /// </summary>
        private void OnGetUserSecurityLevelCompleted(object state) {
            if ((this.GetUserSecurityLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSecurityLevelCompleted(this, new GetUserSecurityLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetUserSecurityLevelAsync(int UserID) {
            this.GetUserSecurityLevelAsync(UserID, null);
        }
        
        /// <summary>
        /// Creates the security level delegates on first use, then queues the lookup.
        /// </summary>
        public void GetUserSecurityLevelAsync(int UserID, object userState) {
            if ((this.onBeginGetUserSecurityLevelDelegate == null)) {
                this.onBeginGetUserSecurityLevelDelegate = new BeginOperationDelegate(this.OnBeginGetUserSecurityLevel);
            }
            if ((this.onEndGetUserSecurityLevelDelegate == null)) {
                this.onEndGetUserSecurityLevelDelegate = new EndOperationDelegate(this.OnEndGetUserSecurityLevel);
            }
            if ((this.onGetUserSecurityLevelCompletedDelegate == null)) {
                this.onGetUserSecurityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSecurityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserSecurityLevelDelegate, new object[] {
                        UserID}, this.onEndGetUserSecurityLevelDelegate, this.onGetUserSecurityLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a unit of measure, with its tid, name, active flag and description, to the
        /// channel, and returns the IAsyncResult for EndaddUOM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginaddUOM(int tid, string uom, bool active, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUOM(tid, uom, active, description, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string that the service answers for the unit of measure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndaddUOM(System.IAsyncResult result) {
            return base.Channel.EndaddUOM(result);
        }
        
        /// <summary>
        /// Slots 0 to 3 hold tid, uom, active and description in that order. active is unboxed as
        /// bool, so a value of any other type in slot 2 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginaddUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int tid = ((int)(inValues[0]));
            string uom = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            string description = ((string)(inValues[3]));
            return ((IService1)(this)).BeginaddUOM(tid, uom, active, description, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply, which can be null, as the single entry of Results.
        /// </summary>
        private object[] OnEndaddUOM(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndaddUOM(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addUOMCompleted with the string reply or the error from the channel.
        /// </summary>
        private void OnaddUOMCompleted(object state) {
            if ((this.addUOMCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addUOMCompleted(this, new addUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state for the unit of measure call.
        /// </summary>
        public void addUOMAsync(int tid, string uom, bool active, string description) {
            this.addUOMAsync(tid, uom, active, description, null);
        }
        
        /// <summary>
        /// Starts the unit of measure call without blocking, after creating its delegates if they
        /// are still null.
        /// </summary>
        public void addUOMAsync(int tid, string uom, bool active, string description, object userState) {
            if ((this.onBeginaddUOMDelegate == null)) {
                this.onBeginaddUOMDelegate = new BeginOperationDelegate(this.OnBeginaddUOM);
            }
            if ((this.onEndaddUOMDelegate == null)) {
                this.onEndaddUOMDelegate = new EndOperationDelegate(this.OnEndaddUOM);
            }
            if ((this.onaddUOMCompletedDelegate == null)) {
                this.onaddUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUOMCompleted);
            }
            // The four values are placed in the same order in which OnBeginaddUOM reads them back.
            base.InvokeAsync(this.onBeginaddUOMDelegate, new object[] {
                        tid,
                        uom,
                        active,
                        description}, this.onEndaddUOMDelegate, this.onaddUOMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation; only the callback and state are forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginLatestTID(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatestTID(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int TID reported by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndLatestTID(System.IAsyncResult result) {
            return base.Channel.EndLatestTID(result);
        }
        
        /// <summary>
        /// Ignores inValues. LatestTIDAsync passes null for the array, which works because this
        /// method never indexes it.
        /// </summary>
        private System.IAsyncResult OnBeginLatestTID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginLatestTID(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the TID into a one-element Results array.
        /// </summary>
        private object[] OnEndLatestTID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndLatestTID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LatestTIDCompleted with the TID, error and user state.
        /// </summary>
        private void OnLatestTIDCompleted(object state) {
            if ((this.LatestTIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LatestTIDCompleted(this, new LatestTIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void LatestTIDAsync() {
            this.LatestTIDAsync(null);
        }
        
        /// <summary>
        /// Caches the TID delegates on first use and queues the call.
        /// </summary>
        public void LatestTIDAsync(object userState) {
            if ((this.onBeginLatestTIDDelegate == null)) {
                this.onBeginLatestTIDDelegate = new BeginOperationDelegate(this.OnBeginLatestTID);
            }
            if ((this.onEndLatestTIDDelegate == null)) {
                this.onEndLatestTIDDelegate = new EndOperationDelegate(this.OnEndLatestTID);
            }
            if ((this.onLatestTIDCompletedDelegate == null)) {
                this.onLatestTIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatestTIDCompleted);
            }
            // Passes null as the argument array because the operation takes no arguments.
            base.InvokeAsync(this.onBeginLatestTIDDelegate, null, this.onEndLatestTIDDelegate, this.onLatestTIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a city ID, city name, province ID and active flag to the channel, and returns the
        /// IAsyncResult for EndaddCity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginaddCity(int cityid, string city, int provinceid, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddCity(cityid, city, provinceid, active, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string that the service replies for the city.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndaddCity(System.IAsyncResult result) {
            return base.Channel.EndaddCity(result);
        }
        
        /// <summary>
        /// Reads cityid, city, provinceid and active from slots 0 to 3. The two int slots both
        /// unbox as int, so swapping them would raise no error, and the service would receive the
        /// IDs in the wrong places.
        /// </summary>
        private System.IAsyncResult OnBeginaddCity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int cityid = ((int)(inValues[0]));
            string city = ((string)(inValues[1]));
            int provinceid = ((int)(inValues[2]));
            bool active = ((bool)(inValues[3]));
            return ((IService1)(this)).BeginaddCity(cityid, city, provinceid, active, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single entry of Results.
        /// </summary>
        private object[] OnEndaddCity(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndaddCity(result);
            return new object[] {
                    retVal};
        }
    }
}

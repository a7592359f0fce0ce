// Generated from the Begin/End methods of the nested Service1ClientChannel (the fragments hold all 405 operations).
namespace MileDor.WCF {
    using FAMWCF;
    using WcfService2;
    using WcfService2.Classes;
    
    public partial class Service1Client {
        public void GetPDFDocumentAsync(string DocID, object userState) {
            if ((this.onBeginGetPDFDocumentDelegate == null)) {
                this.onBeginGetPDFDocumentDelegate = new BeginOperationDelegate(this.OnBeginGetPDFDocument);
            }
            // Same once-only setup for the end delegate, which InvokeAsync calls after the channel
            // reports the call as finished, to collect the reply.
            if ((this.onEndGetPDFDocumentDelegate == null)) {
                this.onEndGetPDFDocumentDelegate = new EndOperationDelegate(this.OnEndGetPDFDocument);
            }
            // SendOrPostCallback is the delegate shape that posting through a synchronization
            // context expects. Its single object argument will receive the
            // InvokeAsyncCompletedEventArgs that ClientBase builds when the call ends.
            if ((this.onGetPDFDocumentCompletedDelegate == null)) {
                this.onGetPDFDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPDFDocumentCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate now and the end delegate when the
            // channel reports completion. It then posts the completed callback through the
            // synchronization context captured at this call, so on a UI thread the handler runs on
            // that thread. The object array is the only carrier of DocID to the begin delegate,
            // and its element order must match how the matching OnBegin method reads it back.
            base.InvokeAsync(this.onBeginGetPDFDocumentDelegate, new object[] {
                    DocID}, this.onEndGetPDFDocumentDelegate, this.onGetPDFDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards straight to the channel proxy with no extra
        /// work. The Advanced editor-browsable state hides it from default completion lists, so
        /// callers are pointed at GetPDFDocumentImagesAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPDFDocumentImages(string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPDFDocumentImages(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginGetPDFDocumentImages returned. It returns the
        /// reply as a jagged array, one byte array per element, and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[][] IService1.EndGetPDFDocumentImages(System.IAsyncResult result) {
            return base.Channel.EndGetPDFDocumentImages(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. InvokeAsync passes the operation's
        /// arguments as an untyped array, so this method casts each slot back to its declared type
        /// before starting the typed call.
        /// </summary>
        private System.IAsyncResult OnBeginGetPDFDocumentImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds DocID because GetPDFDocumentImagesAsync built a one-element array
            // around it. Any other type in that slot would make this cast throw before the call
            // starts.
            string DocID = ((string)(inValues[0]));
            // The cast to IService1 is needed because explicitly implemented interface members
            // cannot be called as ordinary instance methods on this.
            return ((IService1)(this)).BeginGetPDFDocumentImages(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It finishes the call and boxes the typed
        /// reply into an object array, because ClientBase carries results untyped between the end
        /// step and the completion callback.
        /// </summary>
        private object[] OnEndGetPDFDocumentImages(System.IAsyncResult result) {
            byte[][] retVal = ((IService1)(this)).EndGetPDFDocumentImages(result);
            // The return value sits at index 0 of this array, which later becomes e.Results in the
            // completion callback. If the End call throws, ClientBase reports the exception
            // through Error instead of through this array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback. state is the completion record ClientBase created,
        /// holding the results array, any error, the cancellation flag and the userState passed to
        /// GetPDFDocumentImagesAsync.
        /// </summary>
        private void OnGetPDFDocumentImagesCompleted(object state) {
            // Without a subscriber nothing is raised and the reply is dropped.
            if ((this.GetPDFDocumentImagesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed event args are built from exactly the four values in the untyped
                // record. A handler can therefore check Error and Cancelled before it touches the
                // result.
                this.GetPDFDocumentImagesCompleted(this, new GetPDFDocumentImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Two overlapping calls made this way
        /// cannot be told apart by state in the completed handler.
        /// </summary>
        public void GetPDFDocumentImagesAsync(string DocID) {
            this.GetPDFDocumentImagesAsync(DocID, null);
        }
        
        /// <summary>
        /// Follows the same lazy setup as GetPDFDocumentAsync but uses its own three delegate
        /// fields. Each operation's replies therefore reach only its own completed event.
        /// </summary>
        public void GetPDFDocumentImagesAsync(string DocID, object userState) {
            if ((this.onBeginGetPDFDocumentImagesDelegate == null)) {
                this.onBeginGetPDFDocumentImagesDelegate = new BeginOperationDelegate(this.OnBeginGetPDFDocumentImages);
            }
            if ((this.onEndGetPDFDocumentImagesDelegate == null)) {
                this.onEndGetPDFDocumentImagesDelegate = new EndOperationDelegate(this.OnEndGetPDFDocumentImages);
            }
            if ((this.onGetPDFDocumentImagesCompletedDelegate == null)) {
                this.onGetPDFDocumentImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPDFDocumentImagesCompleted);
            }
            // DocID is packed alone at index 0, matching the single cast in
            // OnBeginGetPDFDocumentImages.
            base.InvokeAsync(this.onBeginGetPDFDocumentImagesDelegate, new object[] {
                    DocID}, this.onEndGetPDFDocumentImagesDelegate, this.onGetPDFDocumentImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the GetRecallDocuments call on the channel and returns the IAsyncResult that
        /// EndGetRecallDocuments later needs. It has the same jagged byte-array reply shape as
        /// GetPDFDocumentImages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRecallDocuments(string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecallDocuments(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one byte array per element of the reply and throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[][] IService1.EndGetRecallDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetRecallDocuments(result);
        }
        
        /// <summary>
        /// Unpacks the single DocID argument placed at index 0 by GetRecallDocumentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecallDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetRecallDocuments(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[][] reply as the lone element of the results array, so the event args
        /// find it at index 0.
        /// </summary>
        private object[] OnEndGetRecallDocuments(System.IAsyncResult result) {
            byte[][] retVal = ((IService1)(this)).EndGetRecallDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the untyped completion record into GetRecallDocumentsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetRecallDocumentsCompleted(object state) {
            if ((this.GetRecallDocumentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecallDocumentsCompleted(this, new GetRecallDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses null as userState, so the completed handler receives no caller-supplied token.
        /// </summary>
        public void GetRecallDocumentsAsync(string DocID) {
            this.GetRecallDocumentsAsync(DocID, null);
        }
        
        /// <summary>
        /// The delegate fields are filled on the first call and reused afterwards, so repeated
        /// calls allocate only the argument array.
        /// </summary>
        public void GetRecallDocumentsAsync(string DocID, object userState) {
            if ((this.onBeginGetRecallDocumentsDelegate == null)) {
                this.onBeginGetRecallDocumentsDelegate = new BeginOperationDelegate(this.OnBeginGetRecallDocuments);
            }
            if ((this.onEndGetRecallDocumentsDelegate == null)) {
                this.onEndGetRecallDocumentsDelegate = new EndOperationDelegate(this.OnEndGetRecallDocuments);
            }
            if ((this.onGetRecallDocumentsCompletedDelegate == null)) {
                this.onGetRecallDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecallDocumentsCompleted);
            }
            // The argument array here has one element, which must stay in step with
            // OnBeginGetRecallDocuments.
            base.InvokeAsync(this.onBeginGetRecallDocumentsDelegate, new object[] {
                    DocID}, this.onEndGetRecallDocumentsDelegate, this.onGetRecallDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes two string arguments and forwards both, in declaration order, to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPDFDocumentInvoices(string DocID, string actualDocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPDFDocumentInvoices(DocID, actualDocID, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the image operations, the reply here is a single byte array, not an array of
        /// arrays.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetPDFDocumentInvoices(System.IAsyncResult result) {
            return base.Channel.EndGetPDFDocumentInvoices(result);
        }
        
        /// <summary>
        /// The two strings are read back by position: DocID from index 0 and actualDocID from index
        /// 1. Both slots are strings, so swapping them in GetPDFDocumentInvoicesAsync would not
        /// fail any cast and would send the values in the wrong order.
        /// </summary>
        private System.IAsyncResult OnBeginGetPDFDocumentInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            string actualDocID = ((string)(inValues[1]));
            return ((IService1)(this)).BeginGetPDFDocumentInvoices(DocID, actualDocID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single byte array so the completion record's Results holds it at index 0.
        /// </summary>
        private object[] OnEndGetPDFDocumentInvoices(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetPDFDocumentInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPDFDocumentInvoicesCompleted only when a handler is attached, passing through
        /// the error, cancellation flag and userState unchanged.
        /// </summary>
        private void OnGetPDFDocumentInvoicesCompleted(object state) {
            if ((this.GetPDFDocumentInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPDFDocumentInvoicesCompleted(this, new GetPDFDocumentInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form that passes null as userState.
        /// </summary>
        public void GetPDFDocumentInvoicesAsync(string DocID, string actualDocID) {
            this.GetPDFDocumentInvoicesAsync(DocID, actualDocID, null);
        }
        
        /// <summary>
        /// Builds or reuses the delegates, then starts the call with DocID and actualDocID packed
        /// into a two-element array.
        /// </summary>
        public void GetPDFDocumentInvoicesAsync(string DocID, string actualDocID, object userState) {
            if ((this.onBeginGetPDFDocumentInvoicesDelegate == null)) {
                this.onBeginGetPDFDocumentInvoicesDelegate = new BeginOperationDelegate(this.OnBeginGetPDFDocumentInvoices);
            }
            if ((this.onEndGetPDFDocumentInvoicesDelegate == null)) {
                this.onEndGetPDFDocumentInvoicesDelegate = new EndOperationDelegate(this.OnEndGetPDFDocumentInvoices);
            }
            if ((this.onGetPDFDocumentInvoicesCompletedDelegate == null)) {
                this.onGetPDFDocumentInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPDFDocumentInvoicesCompleted);
            }
            // The element order DocID, actualDocID is the contract OnBeginGetPDFDocumentInvoices
            // depends on.
            base.InvokeAsync(this.onBeginGetPDFDocumentInvoicesDelegate, new object[] {
                    DocID, actualDocID}, this.onEndGetPDFDocumentInvoicesDelegate, this.onGetPDFDocumentInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the quote document request to the channel. The reply type is byte[][], like
        /// GetRecallDocuments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetQuotePdfDocument(string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuotePdfDocument(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the quote call for the given IAsyncResult and returns its jagged byte-array
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[][] IService1.EndGetQuotePdfDocument(System.IAsyncResult result) {
            return base.Channel.EndGetQuotePdfDocument(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the DocID string.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuotePdfDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetQuotePdfDocument(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the byte[][] reply in a one-element results array.
        /// </summary>
        private object[] OnEndGetQuotePdfDocument(System.IAsyncResult result) {
            byte[][] retVal = ((IService1)(this)).EndGetQuotePdfDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by ClientBase; converts the record to GetQuotePdfDocumentCompletedEventArgs.
        /// </summary>
        private void OnGetQuotePdfDocumentCompleted(object state) {
            if ((this.GetQuotePdfDocumentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQuotePdfDocumentCompleted(this, new GetQuotePdfDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the quote request without a userState token.
        /// </summary>
        public void GetQuotePdfDocumentAsync(string DocID) {
            this.GetQuotePdfDocumentAsync(DocID, null);
        }
        
        /// <summary>
        /// Same three cached delegates per operation, created the first time this method runs on
        /// the client.
        /// </summary>
        public void GetQuotePdfDocumentAsync(string DocID, object userState) {
            if ((this.onBeginGetQuotePdfDocumentDelegate == null)) {
                this.onBeginGetQuotePdfDocumentDelegate = new BeginOperationDelegate(this.OnBeginGetQuotePdfDocument);
            }
            if ((this.onEndGetQuotePdfDocumentDelegate == null)) {
                this.onEndGetQuotePdfDocumentDelegate = new EndOperationDelegate(this.OnEndGetQuotePdfDocument);
            }
            if ((this.onGetQuotePdfDocumentCompletedDelegate == null)) {
                this.onGetQuotePdfDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuotePdfDocumentCompleted);
            }
            // One-element argument array carrying DocID to OnBeginGetQuotePdfDocument.
            base.InvokeAsync(this.onBeginGetQuotePdfDocumentDelegate, new object[] {
                    DocID}, this.onEndGetQuotePdfDocumentDelegate, this.onGetQuotePdfDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an array of Service1Attachments to the channel in one request. The array reference
        /// is handed on as given, with no check for null or empty input at this layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCombinedAttachments(WcfService2.Service1Attachments[] pdfs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombinedAttachments(pdfs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single byte array as the combined reply, and throws if the service call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndCombinedAttachments(System.IAsyncResult result) {
            return base.Channel.EndCombinedAttachments(result);
        }
        
        /// <summary>
        /// Index 0 holds the whole attachments array as one element, not its items spread out. So
        /// the argument array always has length 1, however many attachments are sent.
        /// </summary>
        private System.IAsyncResult OnBeginCombinedAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1Attachments[] pdfs = ((WcfService2.Service1Attachments[])(inValues[0]));
            return ((IService1)(this)).BeginCombinedAttachments(pdfs, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the combined byte array for the untyped results path.
        /// </summary>
        private object[] OnEndCombinedAttachments(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndCombinedAttachments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands CombinedAttachmentsCompleted the results, error, cancellation flag and userState
        /// from the completion record.
        /// </summary>
        private void OnCombinedAttachmentsCompleted(object state) {
            if ((this.CombinedAttachmentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CombinedAttachmentsCompleted(this, new CombinedAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the combine call with a null userState.
        /// </summary>
        public void CombinedAttachmentsAsync(WcfService2.Service1Attachments[] pdfs) {
            this.CombinedAttachmentsAsync(pdfs, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates, then starts the call.
        /// </summary>
        public void CombinedAttachmentsAsync(WcfService2.Service1Attachments[] pdfs, object userState) {
            if ((this.onBeginCombinedAttachmentsDelegate == null)) {
                this.onBeginCombinedAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginCombinedAttachments);
            }
            if ((this.onEndCombinedAttachmentsDelegate == null)) {
                this.onEndCombinedAttachmentsDelegate = new EndOperationDelegate(this.OnEndCombinedAttachments);
            }
            if ((this.onCombinedAttachmentsCompletedDelegate == null)) {
                this.onCombinedAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombinedAttachmentsCompleted);
            }
            // The attachments array becomes the lone element here, matching the single cast in
            // OnBeginCombinedAttachments.
            base.InvokeAsync(this.onBeginCombinedAttachmentsDelegate, new object[] {
                    pdfs}, this.onEndCombinedAttachmentsDelegate, this.onCombinedAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The argument is named DocumentNumber rather than DocID, but it travels the same way:
        /// forwarded unchanged as the single request argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImageFromPDF(string DocumentNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageFromPDF(DocumentNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as byte[][] and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[][] IService1.EndGetImageFromPDF(System.IAsyncResult result) {
            return base.Channel.EndGetImageFromPDF(result);
        }
        
        /// <summary>
        /// Reads DocumentNumber from index 0; it is the only slot GetImageFromPDFAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageFromPDF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocumentNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetImageFromPDF(DocumentNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the jagged array so the completed handler can reach it through Results index 0.
        /// </summary>
        private object[] OnEndGetImageFromPDF(System.IAsyncResult result) {
            byte[][] retVal = ((IService1)(this)).EndGetImageFromPDF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetImageFromPDFCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetImageFromPDFCompleted(object state) {
            if ((this.GetImageFromPDFCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImageFromPDFCompleted(this, new GetImageFromPDFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form of GetImageFromPDFAsync.
        /// </summary>
        public void GetImageFromPDFAsync(string DocumentNumber) {
            this.GetImageFromPDFAsync(DocumentNumber, null);
        }
        
        /// <summary>
        /// Creates the three per-operation delegates once, then passes DocumentNumber to
        /// InvokeAsync.
        /// </summary>
        public void GetImageFromPDFAsync(string DocumentNumber, object userState) {
            if ((this.onBeginGetImageFromPDFDelegate == null)) {
                this.onBeginGetImageFromPDFDelegate = new BeginOperationDelegate(this.OnBeginGetImageFromPDF);
            }
            if ((this.onEndGetImageFromPDFDelegate == null)) {
                this.onEndGetImageFromPDFDelegate = new EndOperationDelegate(this.OnEndGetImageFromPDF);
            }
            if ((this.onGetImageFromPDFCompletedDelegate == null)) {
                this.onGetImageFromPDFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageFromPDFCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageFromPDFDelegate, new object[] {
                    DocumentNumber}, this.onEndGetImageFromPDFDelegate, this.onGetImageFromPDFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a string argument to the service and receives a string reply. This layer does no
        /// conversion or validation of the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetFileExtension(string base64String, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileExtension(base64String, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a string, so OnEndGetFileExtension boxes a reference to it rather than an
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetFileExtension(System.IAsyncResult result) {
            return base.Channel.EndGetFileExtension(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the string argument.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileExtension(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string base64String = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetFileExtension(base64String, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single result element.
        /// </summary>
        private object[] OnEndGetFileExtension(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetFileExtension(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetFileExtensionCompletedEventArgs from the completion record for any subscriber.
        /// </summary>
        private void OnGetFileExtensionCompleted(object state) {
            if ((this.GetFileExtensionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileExtensionCompleted(this, new GetFileExtensionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetFileExtensionAsync(string base64String) {
            this.GetFileExtensionAsync(base64String, null);
        }
        
        /// <summary>
        /// Same cached-delegate setup, so the first call on a client instance allocates the three
        /// delegates and later calls reuse them.
        /// </summary>
        public void GetFileExtensionAsync(string base64String, object userState) {
            if ((this.onBeginGetFileExtensionDelegate == null)) {
                this.onBeginGetFileExtensionDelegate = new BeginOperationDelegate(this.OnBeginGetFileExtension);
            }
            if ((this.onEndGetFileExtensionDelegate == null)) {
                this.onEndGetFileExtensionDelegate = new EndOperationDelegate(this.OnEndGetFileExtension);
            }
            if ((this.onGetFileExtensionCompletedDelegate == null)) {
                this.onGetFileExtensionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileExtensionCompleted);
            }
            // Packs base64String alone into the argument array.
            base.InvokeAsync(this.onBeginGetFileExtensionDelegate, new object[] {
                    base64String}, this.onEndGetFileExtensionDelegate, this.onGetFileExtensionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the purchase-order data for a DocID. The reply is an array of
        /// Service1RecalledQuotesClass objects, not raw bytes, despite the PDF in the operation
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPurchaseOrderDocPDF(string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPurchaseOrderDocPDF(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed object array from the channel and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1RecalledQuotesClass[] IService1.EndGetPurchaseOrderDocPDF(System.IAsyncResult result) {
            return base.Channel.EndGetPurchaseOrderDocPDF(result);
        }
        
        /// <summary>
        /// Unpacks DocID from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetPurchaseOrderDocPDF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetPurchaseOrderDocPDF(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// The object array reply is boxed whole as index 0 of the results.
        /// </summary>
        private object[] OnEndGetPurchaseOrderDocPDF(System.IAsyncResult result) {
            WcfService2.Service1RecalledQuotesClass[] retVal = ((IService1)(this)).EndGetPurchaseOrderDocPDF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion record to GetPurchaseOrderDocPDFCompletedEventArgs and raises
        /// the event if it has handlers.
        /// </summary>
        private void OnGetPurchaseOrderDocPDFCompleted(object state) {
            if ((this.GetPurchaseOrderDocPDFCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPurchaseOrderDocPDFCompleted(this, new GetPurchaseOrderDocPDFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void GetPurchaseOrderDocPDFAsync(string DocID) {
            this.GetPurchaseOrderDocPDFAsync(DocID, null);
        }
        
        /// <summary>
        /// Creates or reuses this operation's delegates, then starts it through InvokeAsync.
        /// </summary>
        public void GetPurchaseOrderDocPDFAsync(string DocID, object userState) {
            if ((this.onBeginGetPurchaseOrderDocPDFDelegate == null)) {
                this.onBeginGetPurchaseOrderDocPDFDelegate = new BeginOperationDelegate(this.OnBeginGetPurchaseOrderDocPDF);
            }
            if ((this.onEndGetPurchaseOrderDocPDFDelegate == null)) {
                this.onEndGetPurchaseOrderDocPDFDelegate = new EndOperationDelegate(this.OnEndGetPurchaseOrderDocPDF);
            }
            if ((this.onGetPurchaseOrderDocPDFCompletedDelegate == null)) {
                this.onGetPurchaseOrderDocPDFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderDocPDFCompleted);
            }
            base.InvokeAsync(this.onBeginGetPurchaseOrderDocPDFDelegate, new object[] {
                    DocID}, this.onEndGetPurchaseOrderDocPDFDelegate, this.onGetPurchaseOrderDocPDFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single Service1PurchaseOrderDTO and gets back a string array. The DTO goes to
        /// the channel exactly as the caller built it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateConsolidatedOrder(WcfService2.Service1PurchaseOrderDTO poDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConsolidatedOrder(poDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the consolidated-order call and returns its string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndCreateConsolidatedOrder(System.IAsyncResult result) {
            return base.Channel.EndCreateConsolidatedOrder(result);
        }
        
        /// <summary>
        /// Casts index 0 back to Service1PurchaseOrderDTO. A value of another type in that slot
        /// would throw here, before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCreateConsolidatedOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1PurchaseOrderDTO poDTO = ((WcfService2.Service1PurchaseOrderDTO)(inValues[0]));
            return ((IService1)(this)).BeginCreateConsolidatedOrder(poDTO, callback, asyncState);
        }
        
        /// <summary>
        /// The string array becomes the lone element of the results array.
        /// </summary>
        private object[] OnEndCreateConsolidatedOrder(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndCreateConsolidatedOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateConsolidatedOrderCompleted with the caller's userState so a handler can
        /// match the reply to its request.
        /// </summary>
        private void OnCreateConsolidatedOrderCompleted(object state) {
            if ((this.CreateConsolidatedOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateConsolidatedOrderCompleted(this, new CreateConsolidatedOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the order creation with a null userState.
        /// </summary>
        public void CreateConsolidatedOrderAsync(WcfService2.Service1PurchaseOrderDTO poDTO) {
            this.CreateConsolidatedOrderAsync(poDTO, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void CreateConsolidatedOrderAsync(WcfService2.Service1PurchaseOrderDTO poDTO, object userState) {
            if ((this.onBeginCreateConsolidatedOrderDelegate == null)) {
                this.onBeginCreateConsolidatedOrderDelegate = new BeginOperationDelegate(this.OnBeginCreateConsolidatedOrder);
            }
            if ((this.onEndCreateConsolidatedOrderDelegate == null)) {
                this.onEndCreateConsolidatedOrderDelegate = new EndOperationDelegate(this.OnEndCreateConsolidatedOrder);
            }
            if ((this.onCreateConsolidatedOrderCompletedDelegate == null)) {
                this.onCreateConsolidatedOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateConsolidatedOrderCompleted);
            }
            // One-element argument array carrying poDTO.
            base.InvokeAsync(this.onBeginCreateConsolidatedOrderDelegate, new object[] {
                    poDTO}, this.onEndCreateConsolidatedOrderDelegate, this.onCreateConsolidatedOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DocNumber string and returns a single Service1PurchaseOrderDTO. This is the
        /// reverse direction of CreateConsolidatedOrder's argument type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginRecallSelectedPo(string DocNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecallSelectedPo(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DTO reply or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1PurchaseOrderDTO IService1.EndRecallSelectedPo(System.IAsyncResult result) {
            return base.Channel.EndRecallSelectedPo(result);
        }
        
        /// <summary>
        /// Reads DocNumber from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRecallSelectedPo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginRecallSelectedPo(DocNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the DTO as the single result element.
        /// </summary>
        private object[] OnEndRecallSelectedPo(System.IAsyncResult result) {
            WcfService2.Service1PurchaseOrderDTO retVal = ((IService1)(this)).EndRecallSelectedPo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecallSelectedPoCompleted when subscribed, carrying the DTO, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnRecallSelectedPoCompleted(object state) {
            if ((this.RecallSelectedPoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RecallSelectedPoCompleted(this, new RecallSelectedPoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form.
        /// </summary>
        public void RecallSelectedPoAsync(string DocNumber) {
            this.RecallSelectedPoAsync(DocNumber, null);
        }
        
        /// <summary>
        /// Same once-only delegate creation, then the call is started with DocNumber.
        /// </summary>
        public void RecallSelectedPoAsync(string DocNumber, object userState) {
            if ((this.onBeginRecallSelectedPoDelegate == null)) {
                this.onBeginRecallSelectedPoDelegate = new BeginOperationDelegate(this.OnBeginRecallSelectedPo);
            }
            if ((this.onEndRecallSelectedPoDelegate == null)) {
                this.onEndRecallSelectedPoDelegate = new EndOperationDelegate(this.OnEndRecallSelectedPo);
            }
            if ((this.onRecallSelectedPoCompletedDelegate == null)) {
                this.onRecallSelectedPoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecallSelectedPoCompleted);
            }
            base.InvokeAsync(this.onBeginRecallSelectedPoDelegate, new object[] {
                    DocNumber}, this.onEndRecallSelectedPoDelegate, this.onRecallSelectedPoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards quoteNumber to the channel and returns the IAsyncResult needed by EndSendPO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendPO(string quoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPO(quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of Service1scNewConsolidatedOrder and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1scNewConsolidatedOrder[] IService1.EndSendPO(System.IAsyncResult result) {
            return base.Channel.EndSendPO(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the quoteNumber string before starting the typed call.
        /// </summary>
        private System.IAsyncResult OnBeginSendPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string quoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSendPO(quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes SendPO and boxes the typed array as index 0 of the untyped results, the same
        /// shape every OnEnd adapter produces.
        /// </summary>
        private object[] OnEndSendPO(System.IAsyncResult result) {
            WcfService2.Service1scNewConsolidatedOrder[] retVal = ((IService1)(this)).EndSendPO(result);
            return new object[] {
                    retVal};
        }
        
    }
}

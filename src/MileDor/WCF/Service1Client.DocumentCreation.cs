/*
 * Client-side asynchronous plumbing for service calls that create purchasing documents (delivery
 * notes, purchase orders, invoices, quote checks) and for lookups keyed by company, user, GRN
 * number or document type. Most operations follow one chain: a public XxxAsync method packs its
 * arguments into an object array and passes three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBeginXxx, which unpacks the array by position and starts the request through
 * the explicit IService1 Begin method on the channel. When the reply arrives, OnEndXxx finishes it
 * and wraps the single return value in an array, and OnXxxCompleted raises the typed Completed
 * event. The delegate fields are the only state these methods share; each is created on first use
 * and reused by later calls on the same client instance.
 */
namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Overload for callers that do not need to tell concurrent calls apart. It forwards every
        /// argument unchanged and passes null as userState, so the completion sees a null user
        /// state for calls started here.
        /// </summary>
        public void CreateDeliveryNotesAsync(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, System.DateTime deliveryDate, string deliveryNumberReturn, bool redCat) {
            this.CreateDeliveryNotesAsync(companyID, poNumber, supplierID, itemCost, itemName, qtyOrdered, qtyReceived, uid, lineSubTotal, lineVatTotal, lineTotal, itemID, rcExported, subTotal, vatTotal, total, comments, isInternal, deliveryDate, deliveryNumberReturn, redCat, null);
        }

        /// <summary>
        /// Starts the delivery-note call without blocking the caller. The 21 arguments are boxed
        /// into one object array, and InvokeAsync runs the begin, end and completion delegates
        /// prepared below. userState travels through InvokeAsync to the completion callback, which
        /// lets a caller match replies when several calls are outstanding.
        /// </summary>
        public void CreateDeliveryNotesAsync(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, System.DateTime deliveryDate, string deliveryNumberReturn, bool redCat, object userState) {
            // Each of the three delegates is built only when its field is still null, so the first
            // call on a client instance allocates them and every later call reuses the same
            // objects. Each delegate wraps a private method of this class that InvokeAsync calls
            // at a fixed stage.
            if ((this.onBeginCreateDeliveryNotesDelegate == null)) {
                // Begin stage: receives the object array built below and must read it back in the
                // same order.
                this.onBeginCreateDeliveryNotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateDeliveryNotes);
            }
            if ((this.onEndCreateDeliveryNotesDelegate == null)) {
                // End stage: called once the channel reports completion. The array it returns
                // becomes the Results of the completed-event arguments.
                this.onEndCreateDeliveryNotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateDeliveryNotes);
            }
            if ((this.onCreateDeliveryNotesCompletedDelegate == null)) {
                // Completion stage, typed as SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call started. Handlers
                // therefore run on that context, for example a UI thread, rather than on the
                // channel's I/O thread.
                this.onCreateDeliveryNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDeliveryNotesCompleted);
            }
            // The position of each value here is a contract with OnBeginCreateDeliveryNotes, which
            // reads them back by index. Inserting, removing or reordering one entry shifts every
            // later index and makes the unboxing casts there fail or pick up the wrong value.
            // Value-type arguments such as companyID, deliveryDate and redCat are boxed as they go
            // into the array.
            base.InvokeAsync(this.onBeginCreateDeliveryNotesDelegate, new object[] {
                        companyID,
                        poNumber,
                        supplierID,
                        itemCost,
                        itemName,
                        qtyOrdered,
                        qtyReceived,
                        uid,
                        lineSubTotal,
                        lineVatTotal,
                        lineTotal,
                        itemID,
                        rcExported,
                        subTotal,
                        vatTotal,
                        total,
                        comments,
                        isInternal,
                        deliveryDate,
                        deliveryNumberReturn,
                        redCat}, this.onEndCreateDeliveryNotesDelegate, this.onCreateDeliveryNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IService1
        /// reference. It hands the quote-check arguments straight to the channel proxy, which
        /// serializes them and starts the request. The EditorBrowsable attribute hides this
        /// Begin/End pair from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCheckPOQuotes(int[] supplierDetailsID, int companyID, System.DateTime createdDate, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] unitPrice, string quoteNumber, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState come from InvokeAsync and must be passed through untouched.
            // InvokeAsync relies on them to learn that the call finished and to run
            // OnEndCheckPOQuotes.
            return base.Channel.BeginCheckPOQuotes(supplierDetailsID, companyID, createdDate, itemID, itemCode, itemDescription, unitPrice, quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginCheckPOQuotes and expects the IAsyncResult that Begin
        /// returned. A fault or transport failure is thrown here; when reached through InvokeAsync,
        /// the exception is caught and reported in the event's Error property instead of reaching
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCheckPOQuotes(System.IAsyncResult result) {
            return base.Channel.EndCheckPOQuotes(result);
        }
        
        /// <summary>
        /// Inverse of the array built in CheckPOQuotesAsync: indices 0 to 7 map to the eight
        /// parameters in declaration order.
        /// </summary>
        private System.IAsyncResult OnBeginCheckPOQuotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] supplierDetailsID = ((int[])(inValues[0]));
            // An unboxing cast to a value type needs exactly that boxed type. A boxed long or a
            // null in slot 1 would throw here, while the array and string slots accept null and
            // pass it on.
            int companyID = ((int)(inValues[1]));
            System.DateTime createdDate = ((System.DateTime)(inValues[2]));
            int[] itemID = ((int[])(inValues[3]));
            string[] itemCode = ((string[])(inValues[4]));
            string[] itemDescription = ((string[])(inValues[5]));
            decimal[] unitPrice = ((decimal[])(inValues[6]));
            string quoteNumber = ((string)(inValues[7]));
            // The cast to IService1 is needed to reach the explicit Begin implementation above,
            // because explicit members cannot be called through this directly.
            return ((IService1)(this)).BeginCheckPOQuotes(supplierDetailsID, companyID, createdDate, itemID, itemCode, itemDescription, unitPrice, quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the quote check and wraps its string reply in a one-element array, because
        /// InvokeAsync carries results as object[]. This array becomes e.Results in
        /// OnCheckPOQuotesCompleted.
        /// </summary>
        private object[] OnEndCheckPOQuotes(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCheckPOQuotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. If no handler is attached, the result and
        /// any error are dropped without notice. Otherwise the Results, Error, Cancelled and
        /// UserState values from InvokeAsync are passed into the operation-specific event
        /// arguments.
        /// </summary>
        private void OnCheckPOQuotesCompleted(object state) {
            if ((this.CheckPOQuotesCompleted != null)) {
                // The cast relies on InvokeAsync passing its own InvokeAsyncCompletedEventArgs as
                // the state object.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckPOQuotesCompleted(this, new CheckPOQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void CheckPOQuotesAsync(int[] supplierDetailsID, int companyID, System.DateTime createdDate, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] unitPrice, string quoteNumber) {
            this.CheckPOQuotesAsync(supplierDetailsID, companyID, createdDate, itemID, itemCode, itemDescription, unitPrice, quoteNumber, null);
        }
        
        /// <summary>
        /// Same three-stage pattern as CreateDeliveryNotesAsync, but with its own cached delegates,
        /// so this completion is routed only to CheckPOQuotesCompleted.
        /// </summary>
        public void CheckPOQuotesAsync(int[] supplierDetailsID, int companyID, System.DateTime createdDate, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] unitPrice, string quoteNumber, object userState) {
            if ((this.onBeginCheckPOQuotesDelegate == null)) {
                this.onBeginCheckPOQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCheckPOQuotes);
            }
            if ((this.onEndCheckPOQuotesDelegate == null)) {
                this.onEndCheckPOQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCheckPOQuotes);
            }
            if ((this.onCheckPOQuotesCompletedDelegate == null)) {
                this.onCheckPOQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckPOQuotesCompleted);
            }
            // Eight values, which OnBeginCheckPOQuotes reads back as indices 0 to 7.
            base.InvokeAsync(this.onBeginCheckPOQuotesDelegate, new object[] {
                        supplierDetailsID,
                        companyID,
                        createdDate,
                        itemID,
                        itemCode,
                        itemDescription,
                        unitPrice,
                        quoteNumber}, this.onEndCheckPOQuotesDelegate, this.onCheckPOQuotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the purchase-order request to the channel. The header totals (subTotal,
        /// vatTotal, total) and the per-line arrays are sent exactly as given, with no length or
        /// sum check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreatePurchaseOrder(string soNumber, int supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] qtyOrdered, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool Approval, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePurchaseOrder(soNumber, supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, itemID, itemCode, itemDescription, qtyOrdered, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Approval, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the purchase order. A failed call throws here
        /// rather than returning a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreatePurchaseOrder(System.IAsyncResult result) {
            return base.Channel.EndCreatePurchaseOrder(result);
        }
        
        /// <summary>
        /// Unpacks 19 values: index 0 is soNumber, 10 to 17 are the line arrays, and 18 is
        /// Approval. For example, if a new parameter were inserted after total in
        /// CreatePurchaseOrderAsync, itemID would move to index 11, and the cast at index 10 would
        /// meet the new value instead.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePurchaseOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string soNumber = ((string)(inValues[0]));
            int supplierDetailsID = ((int)(inValues[1]));
            int companyID = ((int)(inValues[2]));
            // recalled and the DateTime and decimal slots that follow must each hold exactly their
            // boxed type. A value of a different type, or a null, makes the cast throw.
            bool recalled = ((bool)(inValues[3]));
            System.DateTime createdDate = ((System.DateTime)(inValues[4]));
            int createdBy = ((int)(inValues[5]));
            System.DateTime deliveryDate = ((System.DateTime)(inValues[6]));
            decimal subTotal = ((decimal)(inValues[7]));
            decimal vatTotal = ((decimal)(inValues[8]));
            decimal total = ((decimal)(inValues[9]));
            int[] itemID = ((int[])(inValues[10]));
            string[] itemCode = ((string[])(inValues[11]));
            string[] itemDescription = ((string[])(inValues[12]));
            decimal[] qtyOrdered = ((decimal[])(inValues[13]));
            decimal[] unitPrice = ((decimal[])(inValues[14]));
            decimal[] lineSubTotal = ((decimal[])(inValues[15]));
            decimal[] lineVatTotal = ((decimal[])(inValues[16]));
            decimal[] lineTotal = ((decimal[])(inValues[17]));
            bool Approval = ((bool)(inValues[18]));
            // Argument order here must match the interface signature; swapping two parameters of
            // the same type, such as createdDate and deliveryDate, would compile and silently send
            // wrong data.
            return ((IService1)(this)).BeginCreatePurchaseOrder(soNumber, supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, itemID, itemCode, itemDescription, qtyOrdered, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Approval, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is wrapped in a one-element array, which becomes e.Results for
        /// OnCreatePurchaseOrderCompleted.
        /// </summary>
        private object[] OnEndCreatePurchaseOrder(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreatePurchaseOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreatePurchaseOrderCompleted only when a handler is attached. The event arguments
        /// carry the Results array, any captured error, the cancelled flag and the caller's
        /// userState.
        /// </summary>
        private void OnCreatePurchaseOrderCompleted(object state) {
            if ((this.CreatePurchaseOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePurchaseOrderCompleted(this, new CreatePurchaseOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void CreatePurchaseOrderAsync(string soNumber, int supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] qtyOrdered, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool Approval) {
            this.CreatePurchaseOrderAsync(soNumber, supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, itemID, itemCode, itemDescription, qtyOrdered, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Approval, null);
        }
        
        /// <summary>
        /// Lazily builds the three purchase-order delegates once per client instance, then queues
        /// the call through InvokeAsync without blocking.
        /// </summary>
        public void CreatePurchaseOrderAsync(string soNumber, int supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] qtyOrdered, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool Approval, object userState) {
            if ((this.onBeginCreatePurchaseOrderDelegate == null)) {
                this.onBeginCreatePurchaseOrderDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreatePurchaseOrder);
            }
            if ((this.onEndCreatePurchaseOrderDelegate == null)) {
                this.onEndCreatePurchaseOrderDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreatePurchaseOrder);
            }
            if ((this.onCreatePurchaseOrderCompletedDelegate == null)) {
                this.onCreatePurchaseOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseOrderCompleted);
            }
            // Nineteen values, in the same order OnBeginCreatePurchaseOrder reads them.
            base.InvokeAsync(this.onBeginCreatePurchaseOrderDelegate, new object[] {
                        soNumber,
                        supplierDetailsID,
                        companyID,
                        recalled,
                        createdDate,
                        createdBy,
                        deliveryDate,
                        subTotal,
                        vatTotal,
                        total,
                        itemID,
                        itemCode,
                        itemDescription,
                        qtyOrdered,
                        unitPrice,
                        lineSubTotal,
                        lineVatTotal,
                        lineTotal,
                        Approval}, this.onEndCreatePurchaseOrderDelegate, this.onCreatePurchaseOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a single GRN number to the channel; the reply is a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateInvoiceFromGRN(string grnNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInvoiceFromGRN(grnNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateInvoiceFromGRN(System.IAsyncResult result) {
            // Completes the call; a failure throws here and is turned into the event's Error when
            // called from InvokeAsync.
            return base.Channel.EndCreateInvoiceFromGRN(result);
        }
        
        /// <summary>
        /// Only one value, at index 0; a null grnNumber passes through the string cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInvoiceFromGRN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string grnNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginCreateInvoiceFromGRN(grnNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array for the completion stage.
        /// </summary>
        private object[] OnEndCreateInvoiceFromGRN(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateInvoiceFromGRN(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInvoiceFromGRNCompleted only when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnCreateInvoiceFromGRNCompleted(object state) {
            if ((this.CreateInvoiceFromGRNCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInvoiceFromGRNCompleted(this, new CreateInvoiceFromGRNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void CreateInvoiceFromGRNAsync(string grnNumber) {
            this.CreateInvoiceFromGRNAsync(grnNumber, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then queues the GRN call through
        /// InvokeAsync.
        /// </summary>
        public void CreateInvoiceFromGRNAsync(string grnNumber, object userState) {
            if ((this.onBeginCreateInvoiceFromGRNDelegate == null)) {
                this.onBeginCreateInvoiceFromGRNDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateInvoiceFromGRN);
            }
            if ((this.onEndCreateInvoiceFromGRNDelegate == null)) {
                this.onEndCreateInvoiceFromGRNDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateInvoiceFromGRN);
            }
            if ((this.onCreateInvoiceFromGRNCompletedDelegate == null)) {
                this.onCreateInvoiceFromGRNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInvoiceFromGRNCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInvoiceFromGRNDelegate, new object[] {
                        grnNumber}, this.onEndCreateInvoiceFromGRNDelegate, this.onCreateInvoiceFromGRNCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the wastage list for one company; the reply is an array of
        /// WcfService2.Service1DocumentProductWastage records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginProductWastageListview(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProductWastageListview(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1DocumentProductWastage[] IService1.EndProductWastageListview(System.IAsyncResult result) {
            return base.Channel.EndProductWastageListview(result);
        }
        
        /// <summary>
        /// companyID is unboxed from index 0 and must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginProductWastageListview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginProductWastageListview(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array is itself stored as the single element of the object array, so
        /// e.Results[0] holds the whole list, not its first record.
        /// </summary>
        private object[] OnEndProductWastageListview(System.IAsyncResult result) {
            WcfService2.Service1DocumentProductWastage[] retVal = ((IService1)(this)).EndProductWastageListview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProductWastageListviewCompleted only when a handler is attached.
        /// </summary>
        private void OnProductWastageListviewCompleted(object state) {
            if ((this.ProductWastageListviewCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ProductWastageListviewCompleted(this, new ProductWastageListviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void ProductWastageListviewAsync(int companyID) {
            this.ProductWastageListviewAsync(companyID, null);
        }
        
        /// <summary>
        /// Lazily builds the wastage-list delegates, then queues the call through InvokeAsync.
        /// </summary>
        public void ProductWastageListviewAsync(int companyID, object userState) {
            if ((this.onBeginProductWastageListviewDelegate == null)) {
                this.onBeginProductWastageListviewDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginProductWastageListview);
            }
            if ((this.onEndProductWastageListviewDelegate == null)) {
                this.onEndProductWastageListviewDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndProductWastageListview);
            }
            if ((this.onProductWastageListviewCompletedDelegate == null)) {
                this.onProductWastageListviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductWastageListviewCompleted);
            }
            base.InvokeAsync(this.onBeginProductWastageListviewDelegate, new object[] {
                        companyID}, this.onEndProductWastageListviewDelegate, this.onProductWastageListviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The largest call here: 34 data parameters plus callback and asyncState, covering the
        /// invoice header, the per-line arrays and a byte array attachment, all passed unchanged to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateInvoice(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInvoice(supplierID, companyID, deliveryLocationID, recalled, createdDate, paymentMade, createdBy, subTotal, vatTotal, total, notes, paymentMethod, paymentTerms, active, poNumber, creditNote, nonEDI, status, exported, auditDate, invoiceCheckTotal, itemID, itemCode, itemName, itemQty, itemPrice, lineSubTotal, lineVatTotal, lineTotal, isInternal, invoiceDate, invoiceNumberReturn, redCat, attachment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateInvoice(System.IAsyncResult result) {
            return base.Channel.EndCreateInvoice(result);
        }
        
        /// <summary>
        /// Indices 0 to 33 follow the parameter order of CreateInvoiceAsync exactly. Slots 0 to 20
        /// are header fields, 21 to 28 are the per-line arrays, 29 to 32 are isInternal,
        /// invoiceDate, invoiceNumberReturn and redCat, and 33 is the attachment. The four DateTime
        /// slots (4, 5, 19 and 30) always hold a boxed DateTime, because CreateInvoiceAsync takes
        /// them as value types.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int supplierID = ((int)(inValues[0]));
            int companyID = ((int)(inValues[1]));
            int deliveryLocationID = ((int)(inValues[2]));
            bool recalled = ((bool)(inValues[3]));
            System.DateTime createdDate = ((System.DateTime)(inValues[4]));
            System.DateTime paymentMade = ((System.DateTime)(inValues[5]));
            int createdBy = ((int)(inValues[6]));
            decimal subTotal = ((decimal)(inValues[7]));
            decimal vatTotal = ((decimal)(inValues[8]));
            decimal total = ((decimal)(inValues[9]));
            string notes = ((string)(inValues[10]));
            string paymentMethod = ((string)(inValues[11]));
            string paymentTerms = ((string)(inValues[12]));
            bool active = ((bool)(inValues[13]));
            string poNumber = ((string)(inValues[14]));
            bool creditNote = ((bool)(inValues[15]));
            bool nonEDI = ((bool)(inValues[16]));
            int status = ((int)(inValues[17]));
            bool exported = ((bool)(inValues[18]));
            System.DateTime auditDate = ((System.DateTime)(inValues[19]));
            decimal invoiceCheckTotal = ((decimal)(inValues[20]));
            // Lines are described by parallel arrays; entry i of each array describes the same
            // line, and nothing on this side checks that their lengths agree.
            int[] itemID = ((int[])(inValues[21]));
            string[] itemCode = ((string[])(inValues[22]));
            string[] itemName = ((string[])(inValues[23]));
            decimal[] itemQty = ((decimal[])(inValues[24]));
            decimal[] itemPrice = ((decimal[])(inValues[25]));
            decimal[] lineSubTotal = ((decimal[])(inValues[26]));
            decimal[] lineVatTotal = ((decimal[])(inValues[27]));
            decimal[] lineTotal = ((decimal[])(inValues[28]));
            bool isInternal = ((bool)(inValues[29]));
            System.DateTime invoiceDate = ((System.DateTime)(inValues[30]));
            string invoiceNumberReturn = ((string)(inValues[31]));
            bool redCat = ((bool)(inValues[32]));
            // attachment is read as byte[], and a null array passes through the cast unchanged.
            byte[] attachment = ((byte[])(inValues[33]));
            // With 34 positional arguments, several of the same type sit next to each other
            // (subTotal, vatTotal, total), so any reordering compiles and still sends values to
            // the wrong fields.
            return ((IService1)(this)).BeginCreateInvoice(supplierID, companyID, deliveryLocationID, recalled, createdDate, paymentMade, createdBy, subTotal, vatTotal, total, notes, paymentMethod, paymentTerms, active, poNumber, creditNote, nonEDI, status, exported, auditDate, invoiceCheckTotal, itemID, itemCode, itemName, itemQty, itemPrice, lineSubTotal, lineVatTotal, lineTotal, isInternal, invoiceDate, invoiceNumberReturn, redCat, attachment, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is wrapped in a one-element array for OnCreateInvoiceCompleted.
        /// </summary>
        private object[] OnEndCreateInvoice(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateInvoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateInvoiceCompleted only when a handler is attached, passing along the
        /// results, any error, the cancelled flag and userState.
        /// </summary>
        private void OnCreateInvoiceCompleted(object state) {
            if ((this.CreateInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInvoiceCompleted(this, new CreateInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void CreateInvoiceAsync(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment) {
            this.CreateInvoiceAsync(supplierID, companyID, deliveryLocationID, recalled, createdDate, paymentMade, createdBy, subTotal, vatTotal, total, notes, paymentMethod, paymentTerms, active, poNumber, creditNote, nonEDI, status, exported, auditDate, invoiceCheckTotal, itemID, itemCode, itemName, itemQty, itemPrice, lineSubTotal, lineVatTotal, lineTotal, isInternal, invoiceDate, invoiceNumberReturn, redCat, attachment, null);
        }
        
        /// <summary>
        /// Lazily builds the invoice delegates once per client instance, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void CreateInvoiceAsync(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment, object userState) {
            if ((this.onBeginCreateInvoiceDelegate == null)) {
                this.onBeginCreateInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateInvoice);
            }
            if ((this.onEndCreateInvoiceDelegate == null)) {
                this.onEndCreateInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateInvoice);
            }
            if ((this.onCreateInvoiceCompletedDelegate == null)) {
                this.onCreateInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInvoiceCompleted);
            }
            // Thirty-four values, with attachment last at index 33, matching OnBeginCreateInvoice.
            base.InvokeAsync(this.onBeginCreateInvoiceDelegate, new object[] {
                        supplierID,
                        companyID,
                        deliveryLocationID,
                        recalled,
                        createdDate,
                        paymentMade,
                        createdBy,
                        subTotal,
                        vatTotal,
                        total,
                        notes,
                        paymentMethod,
                        paymentTerms,
                        active,
                        poNumber,
                        creditNote,
                        nonEDI,
                        status,
                        exported,
                        auditDate,
                        invoiceCheckTotal,
                        itemID,
                        itemCode,
                        itemName,
                        itemQty,
                        itemPrice,
                        lineSubTotal,
                        lineVatTotal,
                        lineTotal,
                        isInternal,
                        invoiceDate,
                        invoiceNumberReturn,
                        redCat,
                        attachment}, this.onEndCreateInvoiceDelegate, this.onCreateInvoiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a userID and receives a plain int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegincompanyIDReturn(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincompanyIDReturn(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndcompanyIDReturn(System.IAsyncResult result) {
            return base.Channel.EndcompanyIDReturn(result);
        }
        
        /// <summary>
        /// userID is unboxed from index 0 and must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBegincompanyIDReturn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BegincompanyIDReturn(userID, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into the array, so any code reading e.Results[0] has to unbox it
        /// as int.
        /// </summary>
        private object[] OnEndcompanyIDReturn(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndcompanyIDReturn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises companyIDReturnCompleted only when a handler is attached.
        /// </summary>
        private void OncompanyIDReturnCompleted(object state) {
            if ((this.companyIDReturnCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.companyIDReturnCompleted(this, new companyIDReturnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void companyIDReturnAsync(int userID) {
            this.companyIDReturnAsync(userID, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for this call, then queues it through InvokeAsync.
        /// </summary>
        public void companyIDReturnAsync(int userID, object userState) {
            if ((this.onBegincompanyIDReturnDelegate == null)) {
                this.onBegincompanyIDReturnDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegincompanyIDReturn);
            }
            if ((this.onEndcompanyIDReturnDelegate == null)) {
                this.onEndcompanyIDReturnDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndcompanyIDReturn);
            }
            if ((this.oncompanyIDReturnCompletedDelegate == null)) {
                this.oncompanyIDReturnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncompanyIDReturnCompleted);
            }
            base.InvokeAsync(this.onBegincompanyIDReturnDelegate, new object[] {
                        userID}, this.onEndcompanyIDReturnDelegate, this.oncompanyIDReturnCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests credit notes for one company; the reply is a string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCreditNotes(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreditNotes(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetCreditNotes(System.IAsyncResult result) {
            return base.Channel.EndGetCreditNotes(result);
        }
        
        private System.IAsyncResult OnBeginGetCreditNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCreditNotes(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The string array is stored whole as element 0 of the results array, not spread across
        /// it.
        /// </summary>
        private object[] OnEndGetCreditNotes(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetCreditNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCreditNotesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCreditNotesCompleted(object state) {
            if ((this.GetCreditNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCreditNotesCompleted(this, new GetCreditNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed in its place.
        /// </summary>
        public void GetCreditNotesAsync(int companyID) {
            this.GetCreditNotesAsync(companyID, null);
        }
        
        /// <summary>
        /// Lazily builds the credit-note delegates, then queues the call through InvokeAsync.
        /// </summary>
        public void GetCreditNotesAsync(int companyID, object userState) {
            if ((this.onBeginGetCreditNotesDelegate == null)) {
                this.onBeginGetCreditNotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetCreditNotes);
            }
            if ((this.onEndGetCreditNotesDelegate == null)) {
                this.onEndGetCreditNotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetCreditNotes);
            }
            if ((this.onGetCreditNotesCompletedDelegate == null)) {
                this.onGetCreditNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCreditNotesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCreditNotesDelegate, new object[] {
                        companyID}, this.onEndGetCreditNotesDelegate, this.onGetCreditNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests approval records for the given DocType string; the reply is an array of
        /// WcfService2.Service1scApprovals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetApprovals(string DocType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApprovals(DocType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1scApprovals[] IService1.EndGetApprovals(System.IAsyncResult result) {
            return base.Channel.EndGetApprovals(result);
        }
        
        /// <summary>
        /// DocType is read from index 0 as a string, so a null value passes through.
        /// </summary>
        private System.IAsyncResult OnBeginGetApprovals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocType = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetApprovals(DocType, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other list calls, the whole approvals array becomes element 0 of the results
        /// array.
        /// </summary>
        private object[] OnEndGetApprovals(System.IAsyncResult result) {
            WcfService2.Service1scApprovals[] retVal = ((IService1)(this)).EndGetApprovals(result);
            return new object[] {
                    retVal};
        }
    }
}

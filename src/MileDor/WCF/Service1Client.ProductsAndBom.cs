/*
 * Exposes each remote operation here in the event-based asynchronous pattern on top of ClientBase:
 * product and bill-of-materials lookups, invoice recall, stock transfer creation, tax and category
 * lists, and company ID lookups. A public XAsync method packs its arguments into an object array
 * and hands three cached delegates to InvokeAsync. The OnBegin method unpacks that array by index
 * and starts the call through the explicit IService1 Begin method, which forwards to the channel.
 * OnEnd finishes the call and wraps the single reply in an object array. OnCompleted then raises
 * the matching Completed event with typed args. Every OnBegin index must match the order of its
 * XAsync array.
 */
namespace MileDor.WCF
{
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
    {

        /// <remarks/>
        public void saveStockTakeAsync(string selectedItemCode, string count, object userState)
        {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances. Each operation has its own trio of fields, so setting one
            // up has no effect on another.
            if ((this.onBeginsaveStockTakeDelegate == null))
            {
                this.onBeginsaveStockTakeDelegate = new BeginOperationDelegate(this.OnBeginsaveStockTake);
            }
            if ((this.onEndsaveStockTakeDelegate == null))
            {
                this.onEndsaveStockTakeDelegate = new EndOperationDelegate(this.OnEndsaveStockTake);
            }
            if ((this.onsaveStockTakeCompletedDelegate == null))
            {
                this.onsaveStockTakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveStockTakeCompleted);
            }
            // InvokeAsync runs the begin delegate with the two-item array and the end delegate
            // when the call finishes. It then posts the completed callback through the
            // synchronization context captured for this call, which is the UI thread when one is
            // present. userState travels through unchanged and comes back in the completed event
            // args, so a caller can tell overlapping calls apart.
            base.InvokeAsync(this.onBeginsaveStockTakeDelegate, new object[] {
                        selectedItemCode,
                        count}, this.onEndsaveStockTakeDelegate, this.onsaveStockTakeCompletedDelegate, userState);
        }


        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IService1 reference, and the attribute hides it from IntelliSense by default. It
        /// forwards the product ID and the detail array unchanged to the channel proxy, which sends
        /// the request and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateProductManagementDeatils(int productID, FAMWCF.FAN_ProductManagementDetails[] bomsOrItems, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateProductManagementDeatils(productID, bomsOrItems, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by the Begin method above and returns the service's bool
        /// reply. A fault or transport failure is raised as an exception when the channel ends the
        /// call, and InvokeAsync records it as the Error of the completed args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateProductManagementDeatils(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateProductManagementDeatils(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array built by UpdateProductManagementDeatilsAsync:
        /// index 0 holds the boxed productID and index 1 the detail array. The int cast is an
        /// unbox, so it works only because that entry was boxed from an int. The cast on this
        /// routes the call through the explicit interface method above, because that method is not
        /// visible on the class itself.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateProductManagementDeatils(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int productID = ((int)(inValues[0]));
            FAMWCF.FAN_ProductManagementDetails[] bomsOrItems = ((FAMWCF.FAN_ProductManagementDetails[])(inValues[1]));
            return ((IService1)(this)).BeginUpdateProductManagementDeatils(productID, bomsOrItems, callback, asyncState);
        }

        /// <summary>
        /// The reply is wrapped in a one-element array because InvokeAsync carries results as
        /// object[]. It ends up as Results of the InvokeAsyncCompletedEventArgs that is passed to
        /// the completed callback.
        /// </summary>
        private object[] OnEndUpdateProductManagementDeatils(System.IAsyncResult result)
        {
            bool retVal = ((IService1)(this)).EndUpdateProductManagementDeatils(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context, with the InvokeAsyncCompletedEventArgs as state. If nobody
        /// has subscribed to the event, the outcome is dropped, including any error. Otherwise
        /// Results, Error, Cancelled and UserState are copied into the typed args that subscribers
        /// receive.
        /// </summary>
        private void OnUpdateProductManagementDeatilsCompleted(object state)
        {
            if ((this.UpdateProductManagementDeatilsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateProductManagementDeatilsCompleted(this, new UpdateProductManagementDeatilsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }


        /// <remarks/>
        public void UpdateProductManagementDeatilsAsync(int productID, FAMWCF.FAN_ProductManagementDetails[] bomsOrItems)
        {
            // Convenience overload that passes null as userState, so subscribers see a null
            // UserState in the completed args.
            this.UpdateProductManagementDeatilsAsync(productID, bomsOrItems, null);
        }

        /// <remarks/>
        public void UpdateProductManagementDeatilsAsync(int productID, FAMWCF.FAN_ProductManagementDetails[] bomsOrItems, object userState)
        {
            if ((this.onBeginUpdateProductManagementDeatilsDelegate == null))
            {
                this.onBeginUpdateProductManagementDeatilsDelegate = new BeginOperationDelegate(this.OnBeginUpdateProductManagementDeatils);
            }
            if ((this.onEndUpdateProductManagementDeatilsDelegate == null))
            {
                this.onEndUpdateProductManagementDeatilsDelegate = new EndOperationDelegate(this.OnEndUpdateProductManagementDeatils);
            }
            if ((this.onUpdateProductManagementDeatilsCompletedDelegate == null))
            {
                this.onUpdateProductManagementDeatilsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateProductManagementDeatilsCompleted);
            }
            // productID is boxed at index 0 and bomsOrItems placed at index 1, the order that
            // OnBeginUpdateProductManagementDeatils reads them in. Swapping them would make its
            // int unbox throw InvalidCastException.
            base.InvokeAsync(this.onBeginUpdateProductManagementDeatilsDelegate, new object[] {
                        productID,
                        bomsOrItems}, this.onEndUpdateProductManagementDeatilsDelegate, this.onUpdateProductManagementDeatilsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginBOMDetails(string BOMName, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the BOM name to the channel and returns the pending call. EndBOMDetails
            // later yields the matching detail records.
            return base.Channel.BeginBOMDetails(BOMName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_BOM_Details[] IService1.EndBOMDetails(System.IAsyncResult result)
        {
            // Returns the FAN_BOM_Details array produced by the channel for the call identified by
            // result.
            return base.Channel.EndBOMDetails(result);
        }

        /// <summary>
        /// The single string argument is read from index 0. A null BOMName passes through the cast
        /// as null, because casting a null reference to string does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginBOMDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string BOMName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginBOMDetails(BOMName, callback, asyncState);
        }

        private object[] OnEndBOMDetails(System.IAsyncResult result)
        {
            // The detail array is placed, as the same reference, into the one-element result
            // array.
            FAMWCF.FAN_BOM_Details[] retVal = ((IService1)(this)).EndBOMDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscribers to BOMDetailsCompleted, the returned details are discarded.
        /// Otherwise the raw InvokeAsyncCompletedEventArgs is rewrapped as
        /// BOMDetailsCompletedEventArgs.
        /// </summary>
        private void OnBOMDetailsCompleted(object state)
        {
            if ((this.BOMDetailsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BOMDetailsCompleted(this, new BOMDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void BOMDetailsAsync(string BOMName)
        {
            // Overload without state: it passes null as userState.
            this.BOMDetailsAsync(BOMName, null);
        }

        /// <remarks/>
        public void BOMDetailsAsync(string BOMName, object userState)
        {
            // Same lazy setup as the other operations. The BOMDetails delegates are created on the
            // first call and reused for every later call on this client.
            if ((this.onBeginBOMDetailsDelegate == null))
            {
                this.onBeginBOMDetailsDelegate = new BeginOperationDelegate(this.OnBeginBOMDetails);
            }
            if ((this.onEndBOMDetailsDelegate == null))
            {
                this.onEndBOMDetailsDelegate = new EndOperationDelegate(this.OnEndBOMDetails);
            }
            if ((this.onBOMDetailsCompletedDelegate == null))
            {
                this.onBOMDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBOMDetailsCompleted);
            }
            // The one-element array holds BOMName at index 0, which is where OnBeginBOMDetails
            // reads it.
            base.InvokeAsync(this.onBeginBOMDetailsDelegate, new object[] {
                        BOMName}, this.onEndBOMDetailsDelegate, this.onBOMDetailsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListProductsCategory(System.AsyncCallback callback, object asyncState)
        {
            // Takes no operation arguments beyond the callback and state, and the reply arrives as
            // a string array.
            return base.Channel.BeginGetListProductsCategory(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListProductsCategory(System.IAsyncResult result)
        {
            return base.Channel.EndGetListProductsCategory(result);
        }

        /// <summary>
        /// inValues is null here because GetListProductsCategoryAsync passes null rather than an
        /// argument array. The method therefore never indexes it.
        /// </summary>
        private System.IAsyncResult OnBeginGetListProductsCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IService1)(this)).BeginGetListProductsCategory(callback, asyncState);
        }

        private object[] OnEndGetListProductsCategory(System.IAsyncResult result)
        {
            // The string array reply is wrapped as the sole element of the result array.
            string[] retVal = ((IService1)(this)).EndGetListProductsCategory(result);
            return new object[] {
                    retVal};
        }

        private void OnGetListProductsCategoryCompleted(object state)
        {
            if ((this.GetListProductsCategoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Subscribers receive the category list through
                // GetListProductsCategoryCompletedEventArgs, built from the shared completion
                // args.
                this.GetListProductsCategoryCompleted(this, new GetListProductsCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetListProductsCategoryAsync()
        {
            // Passes null as userState to the overload below.
            this.GetListProductsCategoryAsync(null);
        }

        /// <remarks/>
        public void GetListProductsCategoryAsync(object userState)
        {
            if ((this.onBeginGetListProductsCategoryDelegate == null))
            {
                this.onBeginGetListProductsCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetListProductsCategory);
            }
            if ((this.onEndGetListProductsCategoryDelegate == null))
            {
                this.onEndGetListProductsCategoryDelegate = new EndOperationDelegate(this.OnEndGetListProductsCategory);
            }
            if ((this.onGetListProductsCategoryCompletedDelegate == null))
            {
                this.onGetListProductsCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListProductsCategoryCompleted);
            }
            // Passes null for the argument array because the operation takes no parameters, and
            // OnBeginGetListProductsCategory does not read it.
            base.InvokeAsync(this.onBeginGetListProductsCategoryDelegate, null, this.onEndGetListProductsCategoryDelegate, this.onGetListProductsCategoryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginRecallInvoice(string invoiceNumber, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the invoice number to the channel unchanged.
            return base.Channel.BeginRecallInvoice(invoiceNumber, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndRecallInvoice(System.IAsyncResult result)
        {
            return base.Channel.EndRecallInvoice(result);
        }

        private System.IAsyncResult OnBeginRecallInvoice(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // invoiceNumber is read from index 0 of the array built by RecallInvoiceAsync.
            string invoiceNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginRecallInvoice(invoiceNumber, callback, asyncState);
        }

        private object[] OnEndRecallInvoice(System.IAsyncResult result)
        {
            // The bool reply is boxed into the result array. A false reply arrives as a normal
            // result, not as an Error, so subscribers must check the value itself.
            bool retVal = ((IService1)(this)).EndRecallInvoice(result);
            return new object[] {
                    retVal};
        }

        private void OnRecallInvoiceCompleted(object state)
        {
            if ((this.RecallInvoiceCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the completion data into RecallInvoiceCompletedEventArgs only when at
                // least one handler is attached.
                this.RecallInvoiceCompleted(this, new RecallInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RecallInvoiceAsync(string invoiceNumber)
        {
            // Passes null as userState.
            this.RecallInvoiceAsync(invoiceNumber, null);
        }

        /// <remarks/>
        public void RecallInvoiceAsync(string invoiceNumber, object userState)
        {
            if ((this.onBeginRecallInvoiceDelegate == null))
            {
                this.onBeginRecallInvoiceDelegate = new BeginOperationDelegate(this.OnBeginRecallInvoice);
            }
            if ((this.onEndRecallInvoiceDelegate == null))
            {
                this.onEndRecallInvoiceDelegate = new EndOperationDelegate(this.OnEndRecallInvoice);
            }
            if ((this.onRecallInvoiceCompletedDelegate == null))
            {
                this.onRecallInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecallInvoiceCompleted);
            }
            // The invoice number is the only element, at index 0.
            base.InvokeAsync(this.onBeginRecallInvoiceDelegate, new object[] {
                        invoiceNumber}, this.onEndRecallInvoiceDelegate, this.onRecallInvoiceCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetSelectedProductInfo(string productID, System.AsyncCallback callback, object asyncState)
        {
            // Here productID is a string, unlike the int productID taken by
            // UpdateProductManagementDeatils, so callers pass it as text.
            return base.Channel.BegingetSelectedProductInfo(productID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ProductInfoDetails IService1.EndgetSelectedProductInfo(System.IAsyncResult result)
        {
            return base.Channel.EndgetSelectedProductInfo(result);
        }

        private System.IAsyncResult OnBegingetSelectedProductInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the string productID from index 0. A null value passes through as null.
            string productID = ((string)(inValues[0]));
            return ((IService1)(this)).BegingetSelectedProductInfo(productID, callback, asyncState);
        }

        private object[] OnEndgetSelectedProductInfo(System.IAsyncResult result)
        {
            // The reply is a single WcfService2.Service1ProductInfoDetails object rather than an
            // array, and it is wrapped like every other result.
            WcfService2.Service1ProductInfoDetails retVal = ((IService1)(this)).EndgetSelectedProductInfo(result);
            return new object[] {
                    retVal};
        }

        private void OngetSelectedProductInfoCompleted(object state)
        {
            if ((this.getSelectedProductInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSelectedProductInfoCompleted(this, new getSelectedProductInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getSelectedProductInfoAsync(string productID)
        {
            // Passes null as userState.
            this.getSelectedProductInfoAsync(productID, null);
        }

        /// <remarks/>
        public void getSelectedProductInfoAsync(string productID, object userState)
        {
            if ((this.onBegingetSelectedProductInfoDelegate == null))
            {
                this.onBegingetSelectedProductInfoDelegate = new BeginOperationDelegate(this.OnBegingetSelectedProductInfo);
            }
            if ((this.onEndgetSelectedProductInfoDelegate == null))
            {
                this.onEndgetSelectedProductInfoDelegate = new EndOperationDelegate(this.OnEndgetSelectedProductInfo);
            }
            if ((this.ongetSelectedProductInfoCompletedDelegate == null))
            {
                this.ongetSelectedProductInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSelectedProductInfoCompleted);
            }
            // productID is the only array element, matching the index 0 read in
            // OnBegingetSelectedProductInfo.
            base.InvokeAsync(this.onBegingetSelectedProductInfoDelegate, new object[] {
                        productID}, this.onEndgetSelectedProductInfoDelegate, this.ongetSelectedProductInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginBOMList(System.AsyncCallback callback, object asyncState)
        {
            // Another parameterless list operation that returns a string array.
            return base.Channel.BeginBOMList(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndBOMList(System.IAsyncResult result)
        {
            return base.Channel.EndBOMList(result);
        }

        private System.IAsyncResult OnBeginBOMList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Ignores inValues, which BOMListAsync sets to null.
            return ((IService1)(this)).BeginBOMList(callback, asyncState);
        }

        private object[] OnEndBOMList(System.IAsyncResult result)
        {
            string[] retVal = ((IService1)(this)).EndBOMList(result);
            return new object[] {
                    retVal};
        }

        private void OnBOMListCompleted(object state)
        {
            if ((this.BOMListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises BOMListCompleted with the string array carried in Results, when a handler
                // is attached.
                this.BOMListCompleted(this, new BOMListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void BOMListAsync()
        {
            this.BOMListAsync(null);
        }

        /// <remarks/>
        public void BOMListAsync(object userState)
        {
            if ((this.onBeginBOMListDelegate == null))
            {
                this.onBeginBOMListDelegate = new BeginOperationDelegate(this.OnBeginBOMList);
            }
            if ((this.onEndBOMListDelegate == null))
            {
                this.onEndBOMListDelegate = new EndOperationDelegate(this.OnEndBOMList);
            }
            if ((this.onBOMListCompletedDelegate == null))
            {
                this.onBOMListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBOMListCompleted);
            }
            // No argument array is needed, so null is passed.
            base.InvokeAsync(this.onBeginBOMListDelegate, null, this.onEndBOMListDelegate, this.onBOMListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateStockTransfer(int supplierDetailsID, int companyFromID, int CompnayToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, System.AsyncCallback callback, object asyncState)
        {
            // All ten values go to the channel in the same order as the interface signature,
            // followed by the callback and state.
            return base.Channel.BeginCreateStockTransfer(supplierDetailsID, companyFromID, CompnayToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndCreateStockTransfer(System.IAsyncResult result)
        {
            // The bool reply is returned for the call identified by result.
            return base.Channel.EndCreateStockTransfer(result);
        }

        /// <summary>
        /// Unpacks ten values by position: 0 supplierDetailsID, 1 companyFromID, 2 CompnayToID, 3
        /// createdDate, 4 createdBy, 5 subTotal, 6 vatTotal, 7 total, 8 notes, 9 exported. Each
        /// cast unboxes the exact type that CreateStockTransferAsync boxed. For example, a subTotal
        /// of 10.50m at index 5 comes back as decimal, while an int placed at that index would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateStockTransfer(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int supplierDetailsID = ((int)(inValues[0]));
            int companyFromID = ((int)(inValues[1]));
            int CompnayToID = ((int)(inValues[2]));
            System.DateTime createdDate = ((System.DateTime)(inValues[3]));
            int createdBy = ((int)(inValues[4]));
            decimal subTotal = ((decimal)(inValues[5]));
            decimal vatTotal = ((decimal)(inValues[6]));
            decimal total = ((decimal)(inValues[7]));
            // notes is the only reference-typed value in the array, so it is the only one that may
            // be null without the cast throwing.
            string notes = ((string)(inValues[8]));
            bool exported = ((bool)(inValues[9]));
            // subTotal, vatTotal and total are forwarded exactly as given. Nothing here relates
            // them, so 100m, 20m and 120m pass through just as any other three values would.
            return ((IService1)(this)).BeginCreateStockTransfer(supplierDetailsID, companyFromID, CompnayToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, callback, asyncState);
        }

        private object[] OnEndCreateStockTransfer(System.IAsyncResult result)
        {
            // The bool reply is boxed into the one-element result array for the completed
            // callback.
            bool retVal = ((IService1)(this)).EndCreateStockTransfer(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateStockTransferCompleted(object state)
        {
            if ((this.CreateStockTransferCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Subscribers get the outcome through CreateStockTransferCompletedEventArgs, and
                // only when a handler is attached.
                this.CreateStockTransferCompleted(this, new CreateStockTransferCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateStockTransferAsync(int supplierDetailsID, int companyFromID, int CompnayToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported)
        {
            // Ten-argument overload that forwards every value in the same order and adds a null
            // userState.
            this.CreateStockTransferAsync(supplierDetailsID, companyFromID, CompnayToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, null);
        }

        /// <remarks/>
        public void CreateStockTransferAsync(int supplierDetailsID, int companyFromID, int CompnayToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, object userState)
        {
            if ((this.onBeginCreateStockTransferDelegate == null))
            {
                this.onBeginCreateStockTransferDelegate = new BeginOperationDelegate(this.OnBeginCreateStockTransfer);
            }
            if ((this.onEndCreateStockTransferDelegate == null))
            {
                this.onEndCreateStockTransferDelegate = new EndOperationDelegate(this.OnEndCreateStockTransfer);
            }
            if ((this.onCreateStockTransferCompletedDelegate == null))
            {
                this.onCreateStockTransferCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStockTransferCompleted);
            }
            // This array's order defines the indexes read in OnBeginCreateStockTransfer. Adding or
            // reordering a parameter means changing both places together, or the unboxing casts
            // there will fail.
            base.InvokeAsync(this.onBeginCreateStockTransferDelegate, new object[] {
                        supplierDetailsID,
                        companyFromID,
                        CompnayToID,
                        createdDate,
                        createdBy,
                        subTotal,
                        vatTotal,
                        total,
                        notes,
                        exported}, this.onEndCreateStockTransferDelegate, this.onCreateStockTransferCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListProductTax(System.AsyncCallback callback, object asyncState)
        {
            // Parameterless operation returning a string array, forwarded straight to the channel.
            return base.Channel.BeginGetListProductTax(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListProductTax(System.IAsyncResult result)
        {
            return base.Channel.EndGetListProductTax(result);
        }

        private System.IAsyncResult OnBeginGetListProductTax(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null for this operation and is not read.
            return ((IService1)(this)).BeginGetListProductTax(callback, asyncState);
        }

        private object[] OnEndGetListProductTax(System.IAsyncResult result)
        {
            string[] retVal = ((IService1)(this)).EndGetListProductTax(result);
            return new object[] {
                    retVal};
        }

        private void OnGetListProductTaxCompleted(object state)
        {
            if ((this.GetListProductTaxCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the tax list results in GetListProductTaxCompletedEventArgs when a handler
                // is attached.
                this.GetListProductTaxCompleted(this, new GetListProductTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetListProductTaxAsync()
        {
            this.GetListProductTaxAsync(null);
        }

        /// <remarks/>
        public void GetListProductTaxAsync(object userState)
        {
            if ((this.onBeginGetListProductTaxDelegate == null))
            {
                this.onBeginGetListProductTaxDelegate = new BeginOperationDelegate(this.OnBeginGetListProductTax);
            }
            if ((this.onEndGetListProductTaxDelegate == null))
            {
                this.onEndGetListProductTaxDelegate = new EndOperationDelegate(this.OnEndGetListProductTax);
            }
            if ((this.onGetListProductTaxCompletedDelegate == null))
            {
                this.onGetListProductTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListProductTaxCompleted);
            }
            // null stands in for the argument array because the operation has no parameters.
            base.InvokeAsync(this.onBeginGetListProductTaxDelegate, null, this.onEndGetListProductTaxDelegate, this.onGetListProductTaxCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetListProductsListview(System.AsyncCallback callback, object asyncState)
        {
            // Unlike the string-list operations, this one returns FAN_ProductManagement records.
            return base.Channel.BegingetListProductsListview(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_ProductManagement[] IService1.EndgetListProductsListview(System.IAsyncResult result)
        {
            return base.Channel.EndgetListProductsListview(result);
        }

        private System.IAsyncResult OnBegingetListProductsListview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IService1)(this)).BegingetListProductsListview(callback, asyncState);
        }

        private object[] OnEndgetListProductsListview(System.IAsyncResult result)
        {
            // The record array is wrapped, as the same reference, in the one-element result array.
            FAMWCF.FAN_ProductManagement[] retVal = ((IService1)(this)).EndgetListProductsListview(result);
            return new object[] {
                    retVal};
        }

        private void OngetListProductsListviewCompleted(object state)
        {
            if ((this.getListProductsListviewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises getListProductsListviewCompleted only when at least one handler is
                // attached. Otherwise the records are dropped.
                this.getListProductsListviewCompleted(this, new getListProductsListviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getListProductsListviewAsync()
        {
            this.getListProductsListviewAsync(null);
        }

        /// <remarks/>
        public void getListProductsListviewAsync(object userState)
        {
            if ((this.onBegingetListProductsListviewDelegate == null))
            {
                this.onBegingetListProductsListviewDelegate = new BeginOperationDelegate(this.OnBegingetListProductsListview);
            }
            if ((this.onEndgetListProductsListviewDelegate == null))
            {
                this.onEndgetListProductsListviewDelegate = new EndOperationDelegate(this.OnEndgetListProductsListview);
            }
            if ((this.ongetListProductsListviewCompletedDelegate == null))
            {
                this.ongetListProductsListviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetListProductsListviewCompleted);
            }
            // No arguments are packed, so the begin delegate receives null.
            base.InvokeAsync(this.onBegingetListProductsListviewDelegate, null, this.onEndgetListProductsListviewDelegate, this.ongetListProductsListviewCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCompanyID(int usersid, System.AsyncCallback callback, object asyncState)
        {
            // Sends the int usersid to the channel and returns the pending call. EndGetCompanyID
            // yields an int.
            return base.Channel.BeginGetCompanyID(usersid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetCompanyID(System.IAsyncResult result)
        {
            return base.Channel.EndGetCompanyID(result);
        }

        private System.IAsyncResult OnBeginGetCompanyID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes usersid from index 0. The cast succeeds because GetCompanyIDAsync boxed it
            // from an int.
            int usersid = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCompanyID(usersid, callback, asyncState);
        }

        private object[] OnEndGetCompanyID(System.IAsyncResult result)
        {
            // The int reply is boxed so that it fits in the object[] result that InvokeAsync
            // expects.
            int retVal = ((IService1)(this)).EndGetCompanyID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCompanyIDCompleted(object state)
        {
            if ((this.GetCompanyIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds GetCompanyIDCompletedEventArgs from the shared completion data when a
                // handler is attached.
                this.GetCompanyIDCompleted(this, new GetCompanyIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetCompanyIDAsync(int usersid)
        {
            this.GetCompanyIDAsync(usersid, null);
        }

        /// <remarks/>
        public void GetCompanyIDAsync(int usersid, object userState)
        {
            if ((this.onBeginGetCompanyIDDelegate == null))
            {
                this.onBeginGetCompanyIDDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyID);
            }
            if ((this.onEndGetCompanyIDDelegate == null))
            {
                this.onEndGetCompanyIDDelegate = new EndOperationDelegate(this.OnEndGetCompanyID);
            }
            if ((this.onGetCompanyIDCompletedDelegate == null))
            {
                this.onGetCompanyIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyIDCompleted);
            }
            // usersid is boxed at index 0, where OnBeginGetCompanyID reads it.
            base.InvokeAsync(this.onBeginGetCompanyIDDelegate, new object[] {
                        usersid}, this.onEndGetCompanyIDDelegate, this.onGetCompanyIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCompanyDetailsID(int usersid, System.AsyncCallback callback, object asyncState)
        {
            // Takes the same usersid argument as GetCompanyID but calls a separate service
            // operation, with its own delegates and event.
            return base.Channel.BeginGetCompanyDetailsID(usersid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetCompanyDetailsID(System.IAsyncResult result)
        {
            return base.Channel.EndGetCompanyDetailsID(result);
        }

        private System.IAsyncResult OnBeginGetCompanyDetailsID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads usersid from index 0 with an unboxing cast, as in OnBeginGetCompanyID.
            int usersid = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCompanyDetailsID(usersid, callback, asyncState);
        }

        private object[] OnEndGetCompanyDetailsID(System.IAsyncResult result)
        {
            // The int reply is boxed into the one-element result array.
            int retVal = ((IService1)(this)).EndGetCompanyDetailsID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCompanyDetailsIDCompleted(object state)
        {
            if ((this.GetCompanyDetailsIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises GetCompanyDetailsIDCompleted with typed args, and only when it has
                // subscribers.
                this.GetCompanyDetailsIDCompleted(this, new GetCompanyDetailsIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetCompanyDetailsIDAsync(int usersid)
        {
            // Passes null as userState, so handlers see a null UserState for calls made through
            // this overload.
            this.GetCompanyDetailsIDAsync(usersid, null);
        }
    }
}

/*
 * Wraps the remote service's Begin/End operations for item, supplier, tax, category, invoice,
 * department and email calls in event-based async methods on one client. Each public XxxAsync
 * method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by index and calls
 * the explicit IService1.BeginXxx, which forwards to the channel. When the reply arrives, OnEndXxx
 * calls IService1.EndXxx and wraps the result in an array. OnXxxCompleted then raises the
 * XxxCompleted event, posted through the AsyncOperation that InvokeAsync created from userState.
 * The delegate fields are built on first use and shared by later calls on the same client
 * instance.
 */
namespace MileDor.WCF {
    using System;


    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Same pattern as the other parameterless operations below: it passes null as inValues
        /// because OnBeginGetActiveUOM takes no arguments from the array.
        /// </summary>
        public void GetActiveUOMAsync(object userState) {
            // Each of the three delegates is created once per client instance and reused, so
            // repeated calls allocate no new delegates; later calls just pass the stored ones to
            // InvokeAsync.
            if ((this.onBeginGetActiveUOMDelegate == null)) {
                this.onBeginGetActiveUOMDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetActiveUOM);
            }
            if ((this.onEndGetActiveUOMDelegate == null)) {
                this.onEndGetActiveUOMDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetActiveUOM);
            }
            if ((this.onGetActiveUOMCompletedDelegate == null)) {
                this.onGetActiveUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveUOMCompleted);
            }
            // InvokeAsync creates an AsyncOperation for userState, calls the begin delegate, and
            // on completion runs the end delegate and posts the completed callback through that
            // operation, usually back onto the caller's synchronization context.
            base.InvokeAsync(this.onBeginGetActiveUOMDelegate, null, this.onEndGetActiveUOMDelegate, this.onGetActiveUOMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation hidden from IntelliSense; callers reach it only
        /// through an IService1 reference, which is why OnBeginItemSupplierDetails casts this to
        /// IService1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginItemSupplierDetails(string ItemID, string SupplierID, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy; callback and asyncState are the ones
            // InvokeAsync supplied, so the channel's completion drives the end delegate.
            return base.Channel.BeginItemSupplierDetails(ItemID, SupplierID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndItemSupplierDetails(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by the matching Begin call; a fault from the
            // service surfaces here as an exception, which InvokeAsync captures as the Error of
            // the completed event.
            return base.Channel.EndItemSupplierDetails(result);
        }
        
        /// <summary>
        /// Unpacks the array built in ItemSupplierDetailsAsync by position: index 0 is ItemID and
        /// index 1 is SupplierID, so the two orders must stay in step.
        /// </summary>
        private System.IAsyncResult OnBeginItemSupplierDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            string SupplierID = ((string)(inValues[1]));
            return ((IService1)(this)).BeginItemSupplierDetails(ItemID, SupplierID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array; InvokeAsync hands it on as Results, so the string array
        /// from the service sits at index 0 of the results given to
        /// ItemSupplierDetailsCompletedEventArgs.
        /// </summary>
        private object[] OnEndItemSupplierDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndItemSupplierDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call started; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built from the end delegate's outcome.
        /// </summary>
        private void OnItemSupplierDetailsCompleted(object state) {
            // With no subscriber the completion is dropped, including any Error, so callers must
            // attach the handler before starting the call to see the result.
            if ((this.ItemSupplierDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args; if the end delegate threw, Error is set.
                this.ItemSupplierDetailsCompleted(this, new ItemSupplierDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so concurrent calls started this way cannot
        /// be told apart in the completed handler by UserState.
        /// </summary>
        public void ItemSupplierDetailsAsync(string ItemID, string SupplierID) {
            this.ItemSupplierDetailsAsync(ItemID, SupplierID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome is delivered only through the
        /// ItemSupplierDetailsCompleted event.
        /// </summary>
        public void ItemSupplierDetailsAsync(string ItemID, string SupplierID, object userState) {
            if ((this.onBeginItemSupplierDetailsDelegate == null)) {
                this.onBeginItemSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginItemSupplierDetails);
            }
            if ((this.onEndItemSupplierDetailsDelegate == null)) {
                this.onEndItemSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndItemSupplierDetails);
            }
            if ((this.onItemSupplierDetailsCompletedDelegate == null)) {
                this.onItemSupplierDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemSupplierDetailsCompleted);
            }
            // Array order here defines the indices OnBeginItemSupplierDetails reads: ItemID at 0,
            // SupplierID at 1.
            base.InvokeAsync(this.onBeginItemSupplierDetailsDelegate, new object[] {
                        ItemID,
                        SupplierID}, this.onEndItemSupplierDetailsDelegate, this.onItemSupplierDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden explicit forwarder for the single-argument supplier lookup; reached only through
        /// the IService1 cast in OnBeginItemSuppliers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginItemSuppliers(string ItemID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemSuppliers(ItemID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndItemSuppliers(System.IAsyncResult result) {
            return base.Channel.EndItemSuppliers(result);
        }
        
        /// <summary>
        /// Reads ItemID from index 0 of the one-element array built in ItemSuppliersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginItemSuppliers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginItemSuppliers(ItemID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as element 0 of the Results array InvokeAsync passes to
        /// the completed callback.
        /// </summary>
        private object[] OnEndItemSuppliers(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndItemSuppliers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ItemSuppliersCompleted only when a handler is attached; otherwise the outcome,
        /// success or error, is discarded.
        /// </summary>
        private void OnItemSuppliersCompleted(object state) {
            if ((this.ItemSuppliersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemSuppliersCompleted(this, new ItemSuppliersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void ItemSuppliersAsync(string ItemID) {
            this.ItemSuppliersAsync(ItemID, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completed delegates for this operation, then queues the
        /// call; any reply comes back through ItemSuppliersCompleted.
        /// </summary>
        public void ItemSuppliersAsync(string ItemID, object userState) {
            if ((this.onBeginItemSuppliersDelegate == null)) {
                this.onBeginItemSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginItemSuppliers);
            }
            if ((this.onEndItemSuppliersDelegate == null)) {
                this.onEndItemSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndItemSuppliers);
            }
            if ((this.onItemSuppliersCompletedDelegate == null)) {
                this.onItemSuppliersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemSuppliersCompleted);
            }
            base.InvokeAsync(this.onBeginItemSuppliersDelegate, new object[] {
                        ItemID}, this.onEndItemSuppliersDelegate, this.onItemSuppliersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation: only the callback and state travel to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetActiveTaxDesc(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveTaxDesc(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetActiveTaxDesc(System.IAsyncResult result) {
            return base.Channel.EndGetActiveTaxDesc(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, as GetActiveTaxDescAsync passes null, and it is
        /// never read here, so no index access can fail.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveTaxDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetActiveTaxDesc(callback, asyncState);
        }
        
        private object[] OnEndGetActiveTaxDesc(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetActiveTaxDesc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into GetActiveTaxDescCompletedEventArgs, carrying
        /// the string array at Results index 0.
        /// </summary>
        private void OnGetActiveTaxDescCompleted(object state) {
            if ((this.GetActiveTaxDescCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveTaxDescCompleted(this, new GetActiveTaxDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; it shares the cached delegates with the full overload.
        /// </summary>
        public void GetActiveTaxDescAsync() {
            this.GetActiveTaxDescAsync(null);
        }
        
        public void GetActiveTaxDescAsync(object userState) {
            if ((this.onBeginGetActiveTaxDescDelegate == null)) {
                this.onBeginGetActiveTaxDescDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetActiveTaxDesc);
            }
            if ((this.onEndGetActiveTaxDescDelegate == null)) {
                this.onEndGetActiveTaxDescDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetActiveTaxDesc);
            }
            if ((this.onGetActiveTaxDescCompletedDelegate == null)) {
                this.onGetActiveTaxDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveTaxDescCompleted);
            }
            // null is passed for inValues since OnBeginGetActiveTaxDesc ignores the array.
            base.InvokeAsync(this.onBeginGetActiveTaxDescDelegate, null, this.onEndGetActiveTaxDescDelegate, this.onGetActiveTaxDescCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all nine item fields in the same order the interface declares them; mixing up
        /// the adjacent string parameters would still compile and silently send wrong data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateItemDetails(string ItemID, string ItemCode, string Description, string TaxID, string Category, bool Active, string BarCode, string GLCode, string STDesc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemDetails(ItemID, ItemCode, Description, TaxID, Category, Active, BarCode, GLCode, STDesc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateItemDetails(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemDetails(result);
        }
        
        /// <summary>
        /// Unpacks nine values by fixed index matching the array in UpdateItemDetailsAsync; a
        /// reordering on either side shifts every field after the change.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            string ItemCode = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            string TaxID = ((string)(inValues[3]));
            string Category = ((string)(inValues[4]));
            // Index 5 holds the boxed bool Active; unboxing with (bool) only succeeds on a boxed
            // bool, so placing any other type there throws InvalidCastException, which InvokeAsync
            // may not route to the completed event.
            bool Active = ((bool)(inValues[5]));
            string BarCode = ((string)(inValues[6]));
            string GLCode = ((string)(inValues[7]));
            string STDesc = ((string)(inValues[8]));
            return ((IService1)(this)).BeginUpdateItemDetails(ItemID, ItemCode, Description, TaxID, Category, Active, BarCode, GLCode, STDesc, callback, asyncState);
        }
        
        /// <summary>
        /// The service's bool result is boxed into element 0 of the Results array for
        /// UpdateItemDetailsCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateItemDetails(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateItemDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised with a subscriber; without one, neither the bool result nor a failure
        /// reaches the caller.
        /// </summary>
        private void OnUpdateItemDetailsCompleted(object state) {
            if ((this.UpdateItemDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemDetailsCompleted(this, new UpdateItemDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes all nine fields through unchanged with a null userState.
        /// </summary>
        public void UpdateItemDetailsAsync(string ItemID, string ItemCode, string Description, string TaxID, string Category, bool Active, string BarCode, string GLCode, string STDesc) {
            this.UpdateItemDetailsAsync(ItemID, ItemCode, Description, TaxID, Category, Active, BarCode, GLCode, STDesc, null);
        }
        
        /// <summary>
        /// Queues the update asynchronously; the method returns before the service has processed
        /// anything, so the caller learns the outcome from UpdateItemDetailsCompleted.
        /// </summary>
        public void UpdateItemDetailsAsync(string ItemID, string ItemCode, string Description, string TaxID, string Category, bool Active, string BarCode, string GLCode, string STDesc, object userState) {
            if ((this.onBeginUpdateItemDetailsDelegate == null)) {
                this.onBeginUpdateItemDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateItemDetails);
            }
            if ((this.onEndUpdateItemDetailsDelegate == null)) {
                this.onEndUpdateItemDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateItemDetails);
            }
            if ((this.onUpdateItemDetailsCompletedDelegate == null)) {
                this.onUpdateItemDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemDetailsCompleted);
            }
            // Packing order is ItemID, ItemCode, Description, TaxID, Category, Active, BarCode,
            // GLCode, STDesc; for example Active lands at index 5 and is boxed as a bool, matching
            // the read in OnBeginUpdateItemDetails.
            base.InvokeAsync(this.onBeginUpdateItemDetailsDelegate, new object[] {
                        ItemID,
                        ItemCode,
                        Description,
                        TaxID,
                        Category,
                        Active,
                        BarCode,
                        GLCode,
                        STDesc}, this.onEndUpdateItemDetailsDelegate, this.onUpdateItemDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden explicit forwarder taking the lowercase itemID parameter; reached through the
        /// IService1 cast in OnBeginGetItemDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetItemDetails(string itemID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemDetails(itemID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetItemDetails(System.IAsyncResult result) {
            return base.Channel.EndGetItemDetails(result);
        }
        
        /// <summary>
        /// Reads itemID from index 0 of the array built in GetItemDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string itemID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetItemDetails(itemID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as the single element of Results.
        /// </summary>
        private object[] OnEndGetItemDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetItemDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetItemDetailsCompletedEventArgs from the generic completion state, but only when
        /// a handler is attached.
        /// </summary>
        private void OnGetItemDetailsCompleted(object state) {
            if ((this.GetItemDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemDetailsCompleted(this, new GetItemDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemDetailsAsync(string itemID) {
            this.GetItemDetailsAsync(itemID, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call and reuses them afterwards, then starts
        /// the call with itemID as the sole packed value.
        /// </summary>
        public void GetItemDetailsAsync(string itemID, object userState) {
            if ((this.onBeginGetItemDetailsDelegate == null)) {
                this.onBeginGetItemDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetItemDetails);
            }
            if ((this.onEndGetItemDetailsDelegate == null)) {
                this.onEndGetItemDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetItemDetails);
            }
            if ((this.onGetItemDetailsCompletedDelegate == null)) {
                this.onGetItemDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemDetailsDelegate, new object[] {
                        itemID}, this.onEndGetItemDetailsDelegate, this.onGetItemDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder; only callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginActiveCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndActiveCategories(System.IAsyncResult result) {
            return base.Channel.EndActiveCategories(result);
        }
        
        /// <summary>
        /// Ignores inValues, which ActiveCategoriesAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginActiveCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginActiveCategories(callback, asyncState);
        }
        
        private object[] OnEndActiveCategories(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndActiveCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results element 0 carries the category string array into
        /// ActiveCategoriesCompletedEventArgs; nothing happens without a subscriber.
        /// </summary>
        private void OnActiveCategoriesCompleted(object state) {
            if ((this.ActiveCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveCategoriesCompleted(this, new ActiveCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveCategoriesAsync() {
            this.ActiveCategoriesAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the other parameterless
        /// operations, with null for the argument array.
        /// </summary>
        public void ActiveCategoriesAsync(object userState) {
            if ((this.onBeginActiveCategoriesDelegate == null)) {
                this.onBeginActiveCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginActiveCategories);
            }
            if ((this.onEndActiveCategoriesDelegate == null)) {
                this.onEndActiveCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndActiveCategories);
            }
            if ((this.onActiveCategoriesCompletedDelegate == null)) {
                this.onActiveCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginActiveCategoriesDelegate, null, this.onEndActiveCategoriesDelegate, this.onActiveCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder whose End counterpart returns a single string rather than an
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginPaidOutLatestNumber(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaidOutLatestNumber(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndPaidOutLatestNumber(System.IAsyncResult result) {
            // Returns one string; the EndOperationDelegate signature still needs an object array,
            // so OnEndPaidOutLatestNumber wraps it.
            return base.Channel.EndPaidOutLatestNumber(result);
        }
        
        private System.IAsyncResult OnBeginPaidOutLatestNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginPaidOutLatestNumber(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string as element 0 of Results for
        /// PaidOutLatestNumberCompletedEventArgs.
        /// </summary>
        private object[] OnEndPaidOutLatestNumber(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndPaidOutLatestNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaidOutLatestNumberCompleted only when subscribed; the string or the error is
        /// otherwise lost.
        /// </summary>
        private void OnPaidOutLatestNumberCompleted(object state) {
            if ((this.PaidOutLatestNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.PaidOutLatestNumberCompleted(this, new PaidOutLatestNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PaidOutLatestNumberAsync() {
            this.PaidOutLatestNumberAsync(null);
        }
        
        /// <summary>
        /// Starts the call with null inValues; OnBeginPaidOutLatestNumber takes nothing from the
        /// array.
        /// </summary>
        public void PaidOutLatestNumberAsync(object userState) {
            if ((this.onBeginPaidOutLatestNumberDelegate == null)) {
                this.onBeginPaidOutLatestNumberDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginPaidOutLatestNumber);
            }
            if ((this.onEndPaidOutLatestNumberDelegate == null)) {
                this.onEndPaidOutLatestNumberDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndPaidOutLatestNumber);
            }
            if ((this.onPaidOutLatestNumberCompletedDelegate == null)) {
                this.onPaidOutLatestNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaidOutLatestNumberCompleted);
            }
            base.InvokeAsync(this.onBeginPaidOutLatestNumberDelegate, null, this.onEndPaidOutLatestNumberDelegate, this.onPaidOutLatestNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here whose argument is an int; it travels to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetInvoicesList(int supID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoicesList(supID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetInvoicesList(System.IAsyncResult result) {
            return base.Channel.EndGetInvoicesList(result);
        }
        
        /// <summary>
        /// Reads supID from index 0 of the array built in GetInvoicesListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInvoicesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed int exactly; for example a value packed as 5 (int)
            // unboxes, but a boxed long of 5 would throw InvalidCastException.
            int supID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetInvoicesList(supID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the invoice string array as element 0 of Results.
        /// </summary>
        private object[] OnEndGetInvoicesList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetInvoicesList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetInvoicesListCompletedEventArgs from the completion state when a handler
        /// exists.
        /// </summary>
        private void OnGetInvoicesListCompleted(object state) {
            if ((this.GetInvoicesListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoicesListCompleted(this, new GetInvoicesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoicesListAsync(int supID) {
            this.GetInvoicesListAsync(supID, null);
        }
        
        /// <summary>
        /// The int supID is boxed into the one-element array here and unboxed again in
        /// OnBeginGetInvoicesList.
        /// </summary>
        public void GetInvoicesListAsync(int supID, object userState) {
            if ((this.onBeginGetInvoicesListDelegate == null)) {
                this.onBeginGetInvoicesListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetInvoicesList);
            }
            if ((this.onEndGetInvoicesListDelegate == null)) {
                this.onEndGetInvoicesListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetInvoicesList);
            }
            if ((this.onGetInvoicesListCompletedDelegate == null)) {
                this.onGetInvoicesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoicesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoicesListDelegate, new object[] {
                        supID}, this.onEndGetInvoicesListDelegate, this.onGetInvoicesListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder to the channel's category list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCategoryList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCategoryList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndCategoryList(System.IAsyncResult result) {
            return base.Channel.EndCategoryList(result);
        }
        
        /// <summary>
        /// Ignores inValues; CategoryListAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginCategoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginCategoryList(callback, asyncState);
        }
        
        private object[] OnEndCategoryList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndCategoryList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the Results array, whose element 0 is the string array, into
        /// CategoryListCompletedEventArgs.
        /// </summary>
        private void OnCategoryListCompleted(object state) {
            if ((this.CategoryListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CategoryListCompleted(this, new CategoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CategoryListAsync() {
            this.CategoryListAsync(null);
        }
        
        /// <summary>
        /// Builds or reuses the three delegates, then queues the call with no arguments.
        /// </summary>
        public void CategoryListAsync(object userState) {
            if ((this.onBeginCategoryListDelegate == null)) {
                this.onBeginCategoryListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCategoryList);
            }
            if ((this.onEndCategoryListDelegate == null)) {
                this.onEndCategoryListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCategoryList);
            }
            if ((this.onCategoryListCompletedDelegate == null)) {
                this.onCategoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCategoryListCompleted);
            }
            base.InvokeAsync(this.onBeginCategoryListDelegate, null, this.onEndCategoryListDelegate, this.onCategoryListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the seven department fields in declared order; three of them are ints, namely
        /// managers, approvallvl and isactive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginEditDept2(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditDept2(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndEditDept2(System.IAsyncResult result) {
            return base.Channel.EndEditDept2(result);
        }
        
        /// <summary>
        /// Unpacks seven values by index matching EditDept2Async: strings at 0, 1, 4 and 5, ints at
        /// 2, 3 and 6.
        /// </summary>
        private System.IAsyncResult OnBeginEditDept2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string deptdesc = ((string)(inValues[1]));
            // Indexes 2, 3 and 6 are unboxed with (int), so each must have been packed as an int;
            // a string there would throw InvalidCastException.
            int managers = ((int)(inValues[2]));
            int approvallvl = ((int)(inValues[3]));
            string createdby = ((string)(inValues[4]));
            string RequestedDeptID = ((string)(inValues[5]));
            int isactive = ((int)(inValues[6]));
            return ((IService1)(this)).BeginEditDept2(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, callback, asyncState);
        }
        
        /// <summary>
        /// The service's bool result becomes element 0 of Results for EditDept2CompletedEventArgs.
        /// </summary>
        private object[] OnEndEditDept2(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndEditDept2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only with a subscriber, so the bool outcome and any error are otherwise dropped.
        /// </summary>
        private void OnEditDept2Completed(object state) {
            if ((this.EditDept2Completed != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.EditDept2Completed(this, new EditDept2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null userState.
        /// </summary>
        public void EditDept2Async(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive) {
            this.EditDept2Async(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, null);
        }
        
        /// <summary>
        /// Queues the department edit asynchronously; the caller learns the outcome only through
        /// EditDept2Completed.
        /// </summary>
        public void EditDept2Async(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, object userState) {
            if ((this.onBeginEditDept2Delegate == null)) {
                this.onBeginEditDept2Delegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginEditDept2);
            }
            if ((this.onEndEditDept2Delegate == null)) {
                this.onEndEditDept2Delegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndEditDept2);
            }
            if ((this.onEditDept2CompletedDelegate == null)) {
                this.onEditDept2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditDept2Completed);
            }
            // Order here fixes the indices read in OnBeginEditDept2: name 0, deptdesc 1, managers
            // 2, approvallvl 3, createdby 4, RequestedDeptID 5, isactive 6.
            base.InvokeAsync(this.onBeginEditDept2Delegate, new object[] {
                        name,
                        deptdesc,
                        managers,
                        approvallvl,
                        createdby,
                        RequestedDeptID,
                        isactive}, this.onEndEditDept2Delegate, this.onEditDept2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four email strings in order; this operation returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSendSpecialEmail(string fromEmail, string toEmail, string header, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSpecialEmail(fromEmail, toEmail, header, text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService1.EndSendSpecialEmail(System.IAsyncResult result) {
            base.Channel.EndSendSpecialEmail(result);
        }
        
        /// <summary>
        /// Unpacks fromEmail, toEmail, header and text from indices 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginSendSpecialEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromEmail = ((string)(inValues[0]));
            string toEmail = ((string)(inValues[1]));
            string header = ((string)(inValues[2]));
            string text = ((string)(inValues[3]));
            return ((IService1)(this)).BeginSendSpecialEmail(fromEmail, toEmail, header, text, callback, asyncState);
        }
        
        /// <summary>
        /// The void End call is still made so that errors are observed and the operation is
        /// finished.
        /// </summary>
        private object[] OnEndSendSpecialEmail(System.IAsyncResult result) {
            ((IService1)(this)).EndSendSpecialEmail(result);
            // With no return value there is nothing to wrap, so null is returned as the results
            // array.
            return null;
        }
        
        /// <summary>
        /// Raised only when a handler is attached, and it carries no results.
        /// </summary>
        private void OnSendSpecialEmailCompleted(object state) {
            if ((this.SendSpecialEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, since there is no return value; handlers
                // get only Error, Cancelled and UserState.
                this.SendSpecialEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null userState to the five-argument
        /// SendSpecialEmailAsync.
        /// </summary>
        public void SendSpecialEmailAsync(string fromEmail, string toEmail, string header, string text) {
            this.SendSpecialEmailAsync(fromEmail, toEmail, header, text, null);
        }
    }
}

/*
 * Runs a set of remote service operations without blocking the caller, covering purchase orders,
 * bill-of-materials categories, product-management records, images and stock takes. Every
 * operation uses the same chain. A public XAsync method packs its arguments into an object array
 * and passes three cached delegates to ClientBase.InvokeAsync. OnBeginX reads that array back by
 * position and calls the explicit IService1.BeginX, which forwards to the channel. OnEndX calls
 * EndX and wraps the single return value in a one-element array, and OnXCompleted raises the
 * public XCompleted event with typed arguments. Results reach callers only through those events,
 * so a handler must be attached by the time a call completes.
 */
using FAMWCF;
using System;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;

namespace MileDor.WCF
{
    /// <summary>
    /// This client implements the client channel for the WCF Service1 service.
    /// </summary>
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
    {
        /// <summary>
        /// Starts the stock-take-number request and returns at once. GetPage is boxed into a
        /// one-element array, and the begin delegate reads it back at index 0.
        /// </summary>
        public void getLAtestStockTakeNumberAsync(string GetPage, object userState)
        {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls reuse the same instance instead of allocating new ones.
            if ((this.onBegingetLAtestStockTakeNumberDelegate == null))
            {
                this.onBegingetLAtestStockTakeNumberDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetLAtestStockTakeNumber);
            }
            if ((this.onEndgetLAtestStockTakeNumberDelegate == null))
            {
                this.onEndgetLAtestStockTakeNumberDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetLAtestStockTakeNumber);
            }
            if ((this.ongetLAtestStockTakeNumberCompletedDelegate == null))
            {
                // InvokeAsync posts this callback through the synchronization context captured
                // when the call starts. In a UI application the completion handler therefore runs
                // on the thread that made the call.
                this.ongetLAtestStockTakeNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLAtestStockTakeNumberCompleted);
            }
            // InvokeAsync returns immediately. The results, any exception and the cancelled flag
            // arrive later in the completion callback, and userState is carried through to it
            // unchanged.
            base.InvokeAsync(this.onBegingetLAtestStockTakeNumberDelegate, new object[] {
                        GetPage}, this.onEndgetLAtestStockTakeNumberDelegate, this.ongetLAtestStockTakeNumberCompletedDelegate, userState);
        }

        /// <summary>
        /// This Begin/End pair is an explicit interface implementation, so it is reachable only
        /// through an IService1 reference. EditorBrowsable Advanced hides it from IntelliSense by
        /// default, which steers callers toward GETPoInvAsync and its event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGETPoInv(System.AsyncCallback callback, object asyncState)
        {
            // base.Channel creates the underlying channel on first access. The call then goes
            // straight to the proxy and adds no logic of its own.
            return base.Channel.BeginGETPoInv(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FANSP_PO_GET_Result[] IService1.EndGETPoInv(System.IAsyncResult result)
        {
            // The IAsyncResult must be the one returned by the matching BeginGETPoInv. A service
            // fault is rethrown here, and InvokeAsync captures it into the Error of the completion
            // arguments instead of letting it escape.
            return base.Channel.EndGETPoInv(result);
        }

        /// <summary>
        /// inValues is ignored because this operation takes no arguments; GETPoInvAsync passes null
        /// for it.
        /// </summary>
        private System.IAsyncResult OnBeginGETPoInv(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast to IService1 is required because BeginGETPoInv is implemented explicitly
            // and cannot be called through this directly.
            return ((IService1)(this)).BeginGETPoInv(callback, asyncState);
        }

        private object[] OnEndGETPoInv(System.IAsyncResult result)
        {
            // InvokeAsync calls this once the channel signals that the request has finished.
            FAMWCF.FANSP_PO_GET_Result[] retVal = ((IService1)(this)).EndGETPoInv(result);
            // InvokeAsync expects every end delegate to return an object array; it stores that
            // array as Results on the completion arguments.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call,
        /// so the cast below matches what it posts.
        /// </summary>
        private void OnGETPoInvCompleted(object state)
        {
            // If nothing is subscribed, the result and any Error are dropped without notice.
            if ((this.GETPoInvCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw Results array, Error, Cancelled and UserState into the
                // operation-specific event arguments that handlers receive.
                this.GETPoInvCompleted(this, new GETPoInvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no caller state; handlers will see a null UserState.
        /// </summary>
        public void GETPoInvAsync()
        {
            this.GETPoInvAsync(null);
        }

        /// <summary>
        /// userState lets a handler tell overlapping GETPoInv calls apart, because every call
        /// raises the same GETPoInvCompleted event.
        /// </summary>
        public void GETPoInvAsync(object userState)
        {
            if ((this.onBeginGETPoInvDelegate == null))
            {
                this.onBeginGETPoInvDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGETPoInv);
            }
            if ((this.onEndGETPoInvDelegate == null))
            {
                this.onEndGETPoInvDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGETPoInv);
            }
            if ((this.onGETPoInvCompletedDelegate == null))
            {
                this.onGETPoInvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGETPoInvCompleted);
            }
            // null is passed as inValues because there are no arguments to pack; OnBeginGETPoInv
            // never reads it.
            base.InvokeAsync(this.onBeginGETPoInvDelegate, null, this.onEndGETPoInvDelegate, this.onGETPoInvCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin half of the purchase-order-to-invoice lookup. It hands POnumber to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPOtoInvoice(string POnumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPOtoInvoice(POnumber, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] IService1.EndGetPOtoInvoice(System.IAsyncResult result)
        {
            // Returns the service's array of FANSP_PO_TO_INVOICE_GET_Result rows, or rethrows the
            // call's fault.
            return base.Channel.EndGetPOtoInvoice(result);
        }

        /// <summary>
        /// Reverses the packing done in GetPOtoInvoiceAsync, so the index here must match the
        /// position used there.
        /// </summary>
        private System.IAsyncResult OnBeginGetPOtoInvoice(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds POnumber because the array is built as { POnumber }. A null POnumber
            // casts to a null string without error.
            string POnumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetPOtoInvoice(POnumber, callback, asyncState);
        }

        private object[] OnEndGetPOtoInvoice(System.IAsyncResult result)
        {
            // The typed array is kept as a single element rather than spread across the result
            // array.
            FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] retVal = ((IService1)(this)).EndGetPOtoInvoice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context after OnEndGetPOtoInvoice has produced the Results array or
        /// an error has been recorded.
        /// </summary>
        private void OnGetPOtoInvoiceCompleted(object state)
        {
            if ((this.GetPOtoInvoiceCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The handler's event arguments wrap the Results array, whose first element is the
                // row array.
                this.GetPOtoInvoiceCompleted(this, new GetPOtoInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPOtoInvoiceAsync(string POnumber)
        {
            this.GetPOtoInvoiceAsync(POnumber, null);
        }

        /// <summary>
        /// The three delegate fields for this operation are separate from those of every other
        /// operation, so the cached instances never mix between operations.
        /// </summary>
        public void GetPOtoInvoiceAsync(string POnumber, object userState)
        {
            if ((this.onBeginGetPOtoInvoiceDelegate == null))
            {
                this.onBeginGetPOtoInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPOtoInvoice);
            }
            if ((this.onEndGetPOtoInvoiceDelegate == null))
            {
                this.onEndGetPOtoInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPOtoInvoice);
            }
            if ((this.onGetPOtoInvoiceCompletedDelegate == null))
            {
                this.onGetPOtoInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOtoInvoiceCompleted);
            }
            // The argument array must list POnumber first to match OnBeginGetPOtoInvoice.
            base.InvokeAsync(this.onBeginGetPOtoInvoiceDelegate, new object[] {
                        POnumber}, this.onEndGetPOtoInvoiceDelegate, this.onGetPOtoInvoiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a Service1BOMCategorytInformation object through the channel as the single request
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateBOMCategory(WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateBOMCategory(newBOM, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUpdateBOMCategory(System.IAsyncResult result)
        {
            // The service reports its outcome as an int, which is passed back unchanged.
            return base.Channel.EndUpdateBOMCategory(result);
        }

        private System.IAsyncResult OnBeginUpdateBOMCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues[0] must hold a Service1BOMCategorytInformation or null; any other type
            // makes this cast throw.
            WcfService2.Service1BOMCategorytInformation newBOM = ((WcfService2.Service1BOMCategorytInformation)(inValues[0]));
            return ((IService1)(this)).BeginUpdateBOMCategory(newBOM, callback, asyncState);
        }

        private object[] OnEndUpdateBOMCategory(System.IAsyncResult result)
        {
            int retVal = ((IService1)(this)).EndUpdateBOMCategory(result);
            // The int result is boxed into the one-element array that becomes Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateBOMCategoryCompleted with arguments built from the posted state.
        /// </summary>
        private void OnUpdateBOMCategoryCompleted(object state)
        {
            if ((this.UpdateBOMCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // A service or transport failure reaches the handler through the Error passed
                // here, not as a thrown exception.
                this.UpdateBOMCategoryCompleted(this, new UpdateBOMCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards newBOM with no caller state.
        /// </summary>
        public void UpdateBOMCategoryAsync(WcfService2.Service1BOMCategorytInformation newBOM)
        {
            this.UpdateBOMCategoryAsync(newBOM, null);
        }

        /// <summary>
        /// Lazily builds the begin, end and completion delegates, then starts the call with newBOM
        /// as the only packed argument.
        /// </summary>
        public void UpdateBOMCategoryAsync(WcfService2.Service1BOMCategorytInformation newBOM, object userState)
        {
            if ((this.onBeginUpdateBOMCategoryDelegate == null))
            {
                this.onBeginUpdateBOMCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateBOMCategory);
            }
            if ((this.onEndUpdateBOMCategoryDelegate == null))
            {
                this.onEndUpdateBOMCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateBOMCategory);
            }
            if ((this.onUpdateBOMCategoryCompletedDelegate == null))
            {
                this.onUpdateBOMCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBOMCategoryCompleted);
            }
            // newBOM is placed at index 0, the position OnBeginUpdateBOMCategory reads.
            base.InvokeAsync(this.onBeginUpdateBOMCategoryDelegate, new object[] {
                        newBOM}, this.onEndUpdateBOMCategoryDelegate, this.onUpdateBOMCategoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless Begin for the bill-of-materials list; only the callback and state reach
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginBOMListProductManagement(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBOMListProductManagement(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndBOMListProductManagement(System.IAsyncResult result)
        {
            // The list comes back as a plain string array.
            return base.Channel.EndBOMListProductManagement(result);
        }

        /// <summary>
        /// inValues is unused; BOMListProductManagementAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginBOMListProductManagement(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IService1)(this)).BeginBOMListProductManagement(callback, asyncState);
        }

        private object[] OnEndBOMListProductManagement(System.IAsyncResult result)
        {
            // The string array is wrapped as a single element, so a null array becomes a
            // one-element array holding null.
            string[] retVal = ((IService1)(this)).EndBOMListProductManagement(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The handler is looked up when the call completes, not when it starts, so a handler
        /// attached between those points still receives the result.
        /// </summary>
        private void OnBOMListProductManagementCompleted(object state)
        {
            if ((this.BOMListProductManagementCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.BOMListProductManagementCompleted(this, new BOMListProductManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void BOMListProductManagementAsync()
        {
            this.BOMListProductManagementAsync(null);
        }

        /// <summary>
        /// Caches the delegates on first use, then starts the call with no argument array.
        /// </summary>
        public void BOMListProductManagementAsync(object userState)
        {
            if ((this.onBeginBOMListProductManagementDelegate == null))
            {
                this.onBeginBOMListProductManagementDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginBOMListProductManagement);
            }
            if ((this.onEndBOMListProductManagementDelegate == null))
            {
                this.onEndBOMListProductManagementDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndBOMListProductManagement);
            }
            if ((this.onBOMListProductManagementCompletedDelegate == null))
            {
                this.onBOMListProductManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBOMListProductManagementCompleted);
            }
            // null inValues matches the parameterless OnBeginBOMListProductManagement.
            base.InvokeAsync(this.onBeginBOMListProductManagementDelegate, null, this.onEndBOMListProductManagementDelegate, this.onBOMListProductManagementCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two int identifiers and forwards them to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSuggestedOrderSettings(int supplierID, int companyID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSuggestedOrderSettings(supplierID, companyID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_SuggestedOrders_Admin_New IService1.EndGetSuggestedOrderSettings(System.IAsyncResult result)
        {
            // Returns one FAN_SuggestedOrders_Admin_New object rather than an array.
            return base.Channel.EndGetSuggestedOrderSettings(result);
        }

        /// <summary>
        /// Unpacks two positional arguments. The order here must match
        /// GetSuggestedOrderSettingsAsync, because swapping indices would silently swap the
        /// supplier and company values.
        /// </summary>
        private System.IAsyncResult OnBeginGetSuggestedOrderSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The ints were boxed into the array, and the cast unboxes them. For
            // GetSuggestedOrderSettingsAsync(12, 3) the array is { 12, 3 }, giving supplierID 12
            // and companyID 3.
            int supplierID = ((int)(inValues[0]));
            int companyID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetSuggestedOrderSettings(supplierID, companyID, callback, asyncState);
        }

        private object[] OnEndGetSuggestedOrderSettings(System.IAsyncResult result)
        {
            // The settings object may be null if the service returns none; it is wrapped as is.
            FAMWCF.FAN_SuggestedOrders_Admin_New retVal = ((IService1)(this)).EndGetSuggestedOrderSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSuggestedOrderSettingsCompleted on the context captured at the start of the
        /// call.
        /// </summary>
        private void OnGetSuggestedOrderSettingsCompleted(object state)
        {
            if ((this.GetSuggestedOrderSettingsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuggestedOrderSettingsCompleted(this, new GetSuggestedOrderSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards both identifiers with a null userState.
        /// </summary>
        public void GetSuggestedOrderSettingsAsync(int supplierID, int companyID)
        {
            this.GetSuggestedOrderSettingsAsync(supplierID, companyID, null);
        }

        /// <summary>
        /// Packs supplierID before companyID into the argument array after ensuring the three
        /// delegates exist.
        /// </summary>
        public void GetSuggestedOrderSettingsAsync(int supplierID, int companyID, object userState)
        {
            if ((this.onBeginGetSuggestedOrderSettingsDelegate == null))
            {
                this.onBeginGetSuggestedOrderSettingsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSuggestedOrderSettings);
            }
            if ((this.onEndGetSuggestedOrderSettingsDelegate == null))
            {
                this.onEndGetSuggestedOrderSettingsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSuggestedOrderSettings);
            }
            if ((this.onGetSuggestedOrderSettingsCompletedDelegate == null))
            {
                this.onGetSuggestedOrderSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuggestedOrderSettingsCompleted);
            }
            // Index 0 is supplierID and index 1 is companyID, the layout that
            // OnBeginGetSuggestedOrderSettings assumes.
            base.InvokeAsync(this.onBeginGetSuggestedOrderSettingsDelegate, new object[] {
                        supplierID,
                        companyID}, this.onEndGetSuggestedOrderSettingsDelegate, this.onGetSuggestedOrderSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Requests image data for the given imageType through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetFAImages(string imageType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFAImages(imageType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetFAImages(System.IAsyncResult result)
        {
            // The image arrives as a raw byte array; no decoding happens here.
            return base.Channel.EndGetFAImages(result);
        }

        private System.IAsyncResult OnBeginGetFAImages(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // imageType sits at index 0 of the array built in GetFAImagesAsync.
            string imageType = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetFAImages(imageType, callback, asyncState);
        }

        private object[] OnEndGetFAImages(System.IAsyncResult result)
        {
            // The whole byte array becomes one element of the result array, not one element per
            // byte.
            byte[] retVal = ((IService1)(this)).EndGetFAImages(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Hands the byte array and status to GetFAImagesCompleted subscribers.
        /// </summary>
        private void OnGetFAImagesCompleted(object state)
        {
            if ((this.GetFAImagesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFAImagesCompleted(this, new GetFAImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFAImagesAsync(string imageType)
        {
            this.GetFAImagesAsync(imageType, null);
        }

        /// <summary>
        /// Creates the delegates if needed, then starts the image request with imageType packed
        /// alone.
        /// </summary>
        public void GetFAImagesAsync(string imageType, object userState)
        {
            if ((this.onBeginGetFAImagesDelegate == null))
            {
                this.onBeginGetFAImagesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetFAImages);
            }
            if ((this.onEndGetFAImagesDelegate == null))
            {
                this.onEndGetFAImagesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetFAImages);
            }
            if ((this.onGetFAImagesCompletedDelegate == null))
            {
                this.onGetFAImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFAImagesCompleted);
            }
            // The single-element array keeps the layout OnBeginGetFAImages reads.
            base.InvokeAsync(this.onBeginGetFAImagesDelegate, new object[] {
                        imageType}, this.onEndGetFAImagesDelegate, this.onGetFAImagesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a Service1CreateProductManagement object to create a record; the same type is used
        /// for updates below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateNewProductManagement(WcfService2.Service1CreateProductManagement bomsOrItems, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateNewProductManagement(bomsOrItems, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndCreateNewProductManagement(System.IAsyncResult result)
        {
            // The bool returned by the service comes back unchanged and is boxed later in
            // OnEndCreateNewProductManagement.
            return base.Channel.EndCreateNewProductManagement(result);
        }

        private System.IAsyncResult OnBeginCreateNewProductManagement(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Recovers bomsOrItems from index 0; it must be a Service1CreateProductManagement or
            // null for the cast to succeed.
            WcfService2.Service1CreateProductManagement bomsOrItems = ((WcfService2.Service1CreateProductManagement)(inValues[0]));
            return ((IService1)(this)).BeginCreateNewProductManagement(bomsOrItems, callback, asyncState);
        }

        private object[] OnEndCreateNewProductManagement(System.IAsyncResult result)
        {
            // The bool is boxed into the results array, so handlers read it as an object unless
            // the typed arguments convert it.
            bool retVal = ((IService1)(this)).EndCreateNewProductManagement(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateNewProductManagementCompleted with the outcome, error and user state.
        /// </summary>
        private void OnCreateNewProductManagementCompleted(object state)
        {
            if ((this.CreateNewProductManagementCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewProductManagementCompleted(this, new CreateNewProductManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards bomsOrItems with no caller state.
        /// </summary>
        public void CreateNewProductManagementAsync(WcfService2.Service1CreateProductManagement bomsOrItems)
        {
            this.CreateNewProductManagementAsync(bomsOrItems, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, with bomsOrItems as the only packed
        /// argument.
        /// </summary>
        public void CreateNewProductManagementAsync(WcfService2.Service1CreateProductManagement bomsOrItems, object userState)
        {
            if ((this.onBeginCreateNewProductManagementDelegate == null))
            {
                this.onBeginCreateNewProductManagementDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateNewProductManagement);
            }
            if ((this.onEndCreateNewProductManagementDelegate == null))
            {
                this.onEndCreateNewProductManagementDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateNewProductManagement);
            }
            if ((this.onCreateNewProductManagementCompletedDelegate == null))
            {
                this.onCreateNewProductManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewProductManagementCompleted);
            }
            // bomsOrItems is placed at index 0, the position OnBeginCreateNewProductManagement
            // reads.
            base.InvokeAsync(this.onBeginCreateNewProductManagementDelegate, new object[] {
                        bomsOrItems}, this.onEndCreateNewProductManagementDelegate, this.onCreateNewProductManagementCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same Service1CreateProductManagement type as the create call but routes it to
        /// the update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateProductMangement(WcfService2.Service1CreateProductManagement updateProduct, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateProductMangement(updateProduct, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateProductMangement(System.IAsyncResult result)
        {
            // Returns the service's bool result for the update.
            return base.Channel.EndUpdateProductMangement(result);
        }

        private System.IAsyncResult OnBeginUpdateProductMangement(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // updateProduct comes from index 0, matching the array built in
            // UpdateProductMangementAsync.
            WcfService2.Service1CreateProductManagement updateProduct = ((WcfService2.Service1CreateProductManagement)(inValues[0]));
            return ((IService1)(this)).BeginUpdateProductMangement(updateProduct, callback, asyncState);
        }

        private object[] OnEndUpdateProductMangement(System.IAsyncResult result)
        {
            // The result is wrapped as a single boxed bool.
            bool retVal = ((IService1)(this)).EndUpdateProductMangement(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateProductMangementCompleted only when a handler is attached at completion
        /// time.
        /// </summary>
        private void OnUpdateProductMangementCompleted(object state)
        {
            if ((this.UpdateProductMangementCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateProductMangementCompleted(this, new UpdateProductMangementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards updateProduct with a null userState.
        /// </summary>
        public void UpdateProductMangementAsync(WcfService2.Service1CreateProductManagement updateProduct)
        {
            this.UpdateProductMangementAsync(updateProduct, null);
        }

        /// <summary>
        /// Because create and update share a parameter type, only the delegates chosen here decide
        /// which remote operation runs.
        /// </summary>
        public void UpdateProductMangementAsync(WcfService2.Service1CreateProductManagement updateProduct, object userState)
        {
            if ((this.onBeginUpdateProductMangementDelegate == null))
            {
                this.onBeginUpdateProductMangementDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateProductMangement);
            }
            if ((this.onEndUpdateProductMangementDelegate == null))
            {
                this.onEndUpdateProductMangementDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateProductMangement);
            }
            if ((this.onUpdateProductMangementCompletedDelegate == null))
            {
                this.onUpdateProductMangementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateProductMangementCompleted);
            }
            // The single argument goes at index 0 for OnBeginUpdateProductMangement.
            base.InvokeAsync(this.onBeginUpdateProductMangementDelegate, new object[] {
                        updateProduct}, this.onEndUpdateProductMangementDelegate, this.onUpdateProductMangementCompletedDelegate, userState);
        }

        /// <summary>
        /// Requests detail rows for one product-management record identified by an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDetailsInfo(int productManagementID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDetailsInfo(productManagementID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_ProductManagementDetails[] IService1.EndDetailsInfo(System.IAsyncResult result)
        {
            // Returns an array of FAN_ProductManagementDetails.
            return base.Channel.EndDetailsInfo(result);
        }

        private System.IAsyncResult OnBeginDetailsInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes productManagementID from index 0. The cast needs an exact Int32, which the
            // int parameter of DetailsInfoAsync guarantees.
            int productManagementID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDetailsInfo(productManagementID, callback, asyncState);
        }

        private object[] OnEndDetailsInfo(System.IAsyncResult result)
        {
            // The details array is kept as one element of the results array.
            FAMWCF.FAN_ProductManagementDetails[] retVal = ((IService1)(this)).EndDetailsInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the details, or the error, to DetailsInfoCompleted subscribers.
        /// </summary>
        private void OnDetailsInfoCompleted(object state)
        {
            if ((this.DetailsInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.DetailsInfoCompleted(this, new DetailsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no caller state.
        /// </summary>
        public void DetailsInfoAsync(int productManagementID)
        {
            this.DetailsInfoAsync(productManagementID, null);
        }

        /// <summary>
        /// Builds the delegates on first use, then starts the detail lookup with the id boxed into
        /// the argument array.
        /// </summary>
        public void DetailsInfoAsync(int productManagementID, object userState)
        {
            if ((this.onBeginDetailsInfoDelegate == null))
            {
                this.onBeginDetailsInfoDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginDetailsInfo);
            }
            if ((this.onEndDetailsInfoDelegate == null))
            {
                this.onEndDetailsInfoDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndDetailsInfo);
            }
            if ((this.onDetailsInfoCompletedDelegate == null))
            {
                this.onDetailsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDetailsInfoCompleted);
            }
            // The id is boxed here and unboxed in OnBeginDetailsInfo.
            base.InvokeAsync(this.onBeginDetailsInfoDelegate, new object[] {
                        productManagementID}, this.onEndDetailsInfoDelegate, this.onDetailsInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up the items of a category given its int catID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllItemsfromCategory(int catID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllItemsfromCategory(catID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAllItemsfromCategory(System.IAsyncResult result)
        {
            // The items come back as a string array.
            return base.Channel.EndGetAllItemsfromCategory(result);
        }

        private System.IAsyncResult OnBeginGetAllItemsfromCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // catID is read from index 0, as packed by GetAllItemsfromCategoryAsync.
            int catID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllItemsfromCategory(catID, callback, asyncState);
        }

        private object[] OnEndGetAllItemsfromCategory(System.IAsyncResult result)
        {
            // A null or empty array from the service is passed along unchanged inside the wrapper.
            string[] retVal = ((IService1)(this)).EndGetAllItemsfromCategory(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAllItemsfromCategoryCompleted with the item list or the failure.
        /// </summary>
        private void OnGetAllItemsfromCategoryCompleted(object state)
        {
            if ((this.GetAllItemsfromCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllItemsfromCategoryCompleted(this, new GetAllItemsfromCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards catID with a null userState.
        /// </summary>
        public void GetAllItemsfromCategoryAsync(int catID)
        {
            this.GetAllItemsfromCategoryAsync(catID, null);
        }

        /// <summary>
        /// Ensures the three delegates exist, then starts the category lookup.
        /// </summary>
        public void GetAllItemsfromCategoryAsync(int catID, object userState)
        {
            if ((this.onBeginGetAllItemsfromCategoryDelegate == null))
            {
                this.onBeginGetAllItemsfromCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllItemsfromCategory);
            }
            if ((this.onEndGetAllItemsfromCategoryDelegate == null))
            {
                this.onEndGetAllItemsfromCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllItemsfromCategory);
            }
            if ((this.onGetAllItemsfromCategoryCompletedDelegate == null))
            {
                this.onGetAllItemsfromCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllItemsfromCategoryCompleted);
            }
            // The boxed catID at index 0 matches the unboxing cast in
            // OnBeginGetAllItemsfromCategory.
            base.InvokeAsync(this.onBeginGetAllItemsfromCategoryDelegate, new object[] {
                        catID}, this.onEndGetAllItemsfromCategoryDelegate, this.onGetAllItemsfromCategoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an item code and a count, both as strings; any numeric check on count happens
        /// beyond this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginsaveStockTake(string selectedItemCode, string count, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsaveStockTake(selectedItemCode, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndsaveStockTake(System.IAsyncResult result)
        {
            // The service's int result is returned unchanged.
            return base.Channel.EndsaveStockTake(result);
        }

        /// <summary>
        /// Unpacks two strings by position, with selectedItemCode first and count second. Swapping
        /// them would send the count as the item code.
        /// </summary>
        private System.IAsyncResult OnBeginsaveStockTake(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string selectedItemCode = ((string)(inValues[0]));
            string count = ((string)(inValues[1]));
            return ((IService1)(this)).BeginsaveStockTake(selectedItemCode, count, callback, asyncState);
        }

        private object[] OnEndsaveStockTake(System.IAsyncResult result)
        {
            // The int is boxed into the one-element results array.
            int retVal = ((IService1)(this)).EndsaveStockTake(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises saveStockTakeCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnsaveStockTakeCompleted(object state)
        {
            if ((this.saveStockTakeCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.saveStockTakeCompleted(this, new saveStockTakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState to the three-argument
        /// saveStockTakeAsync.
        /// </summary>
        public void saveStockTakeAsync(string selectedItemCode, string count)
        {
            this.saveStockTakeAsync(selectedItemCode, count, null);
        }
    }
}

/*
 * Implements part of the WCF client proxy's event-based asynchronous pattern for a set of service
 * operations: paid-out PDF data, the latest category ID, currency and account-type updates, saving
 * and fetching stock on hand, location lookups, tax category and company names, and the latest
 * stock-take number. Each operation runs the same chain. A public XxxAsync method lazily caches
 * three delegates and passes them, with the boxed arguments, to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBeginXxx, which unpacks the argument array and calls the explicit
 * IService1.BeginXxx, and that forwards to the channel. When the call finishes, OnEndXxx calls
 * EndXxx and wraps the return value in a one-element array. OnXxxCompleted then receives that
 * array, plus any error or cancellation flag, and raises the XxxCompleted event; the argument
 * order built in XxxAsync must match the indices read back in OnBeginXxx.
 */
namespace MileDor.WCF {
    using System;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Ignores inValues because this operation takes no inputs and GetPaidOutPdfAsync passes
        /// null for them. Casting this to IService1 reaches the explicit interface implementation,
        /// which forwards to the channel, rather than any public member of the same name.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaidOutPdf(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetPaidOutPdf(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the interface's EndGetPaidOutPdf, which throws if the service
        /// call faulted or the channel failed. ClientBase catches such an exception and reports it
        /// as Error in the completed arguments instead of letting it escape to the caller.
        /// </summary>
        private object[] OnEndGetPaidOutPdf(System.IAsyncResult result) {
            WcfService2.Classes.PaidOutInfo[] retVal = ((IService1)(this)).EndGetPaidOutPdf(result);
            // The PaidOutInfo array becomes the only element of the results array, which
            // ClientBase hands on as e.Results to OnGetPaidOutPdfCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so handlers attached from a UI thread run back on that thread. The state
        /// object is always the InvokeAsyncCompletedEventArgs that ClientBase built for this call.
        /// </summary>
        private void OnGetPaidOutPdfCompleted(object state) {
            // With no subscriber attached, the result and any error from the call are discarded
            // without being reported anywhere.
            if ((this.GetPaidOutPdfCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event arguments, so a handler can tell which started call this reply belongs to
                // by comparing UserState.
                this.GetPaidOutPdfCompleted(this, new GetPaidOutPdfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state; if several such calls overlap, their completions
        /// all carry null UserState and cannot be told apart.
        /// </summary>
        public void GetPaidOutPdfAsync() {
            this.GetPaidOutPdfAsync(null);
        }
        
        public void GetPaidOutPdfAsync(object userState) {
            // Each of the three delegates is created on the first call only and then kept in its
            // field, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetPaidOutPdfDelegate == null)) {
                this.onBeginGetPaidOutPdfDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPaidOutPdf);
            }
            if ((this.onEndGetPaidOutPdfDelegate == null)) {
                this.onEndGetPaidOutPdfDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPaidOutPdf);
            }
            if ((this.onGetPaidOutPdfCompletedDelegate == null)) {
                this.onGetPaidOutPdfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaidOutPdfCompleted);
            }
            // Null stands in for the argument array because the operation has no inputs.
            // InvokeAsync returns immediately, and the outcome reaches the caller only through the
            // GetPaidOutPdfCompleted event.
            base.InvokeAsync(this.onBeginGetPaidOutPdfDelegate, null, this.onEndGetPaidOutPdfDelegate, this.onGetPaidOutPdfCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from code completion when advanced
        /// members are filtered out, so callers are steered toward the event-based
        /// LatestCategoryIDAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginLatestCategoryID(System.AsyncCallback callback, object asyncState) {
            // base.Channel is the channel ClientBase opened for IService1; the callback and state
            // given here come from InvokeAsync, which uses them to call the End method later.
            return base.Channel.BeginLatestCategoryID(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndLatestCategoryID(System.IAsyncResult result) {
            return base.Channel.EndLatestCategoryID(result);
        }
        
        /// <summary>
        /// Ignores inValues, which LatestCategoryIDAsync passes as null because the operation takes
        /// no inputs.
        /// </summary>
        private System.IAsyncResult OnBeginLatestCategoryID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginLatestCategoryID(callback, asyncState);
        }
        
        private object[] OnEndLatestCategoryID(System.IAsyncResult result) {
            // The int reply is boxed into the single-element results array, so anything reading
            // e.Results has to unbox it as int.
            int retVal = ((IService1)(this)).EndLatestCategoryID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LatestCategoryIDCompleted on the captured synchronization context; without
        /// subscribers the reply is lost.
        /// </summary>
        private void OnLatestCategoryIDCompleted(object state) {
            if ((this.LatestCategoryIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.LatestCategoryIDCompleted(this, new LatestCategoryIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatestCategoryIDAsync() {
            this.LatestCategoryIDAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other operations; the user state passes
        /// through InvokeAsync untouched and comes back as UserState in the completed event.
        /// </summary>
        public void LatestCategoryIDAsync(object userState) {
            if ((this.onBeginLatestCategoryIDDelegate == null)) {
                this.onBeginLatestCategoryIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginLatestCategoryID);
            }
            if ((this.onEndLatestCategoryIDDelegate == null)) {
                this.onEndLatestCategoryIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndLatestCategoryID);
            }
            if ((this.onLatestCategoryIDCompletedDelegate == null)) {
                this.onLatestCategoryIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatestCategoryIDCompleted);
            }
            base.InvokeAsync(this.onBeginLatestCategoryIDDelegate, null, this.onEndLatestCategoryIDDelegate, this.onLatestCategoryIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateCurrency(string selectedName, string currencyName, string currencySymbol, bool active, System.AsyncCallback callback, object asyncState) {
            // Forwards all four update values to the channel in the order the contract method
            // declares them.
            return base.Channel.BeginUpdateCurrency(selectedName, currencyName, currencySymbol, active, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateCurrency(System.IAsyncResult result) {
            return base.Channel.EndUpdateCurrency(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 match the order of the array built in UpdateCurrencyAsync. Reordering
        /// either side breaks the call: if active were moved to index 0, the string cast on a boxed
        /// bool would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectedName = ((string)(inValues[0]));
            string currencyName = ((string)(inValues[1]));
            string currencySymbol = ((string)(inValues[2]));
            // Unboxes the value that UpdateCurrencyAsync boxed from its bool parameter, so the
            // types line up exactly.
            bool active = ((bool)(inValues[3]));
            return ((IService1)(this)).BeginUpdateCurrency(selectedName, currencyName, currencySymbol, active, callback, asyncState);
        }
        
        /// <summary>
        /// The service's bool reply is boxed as the only element of the results array handed back
        /// to ClientBase.
        /// </summary>
        private object[] OnEndUpdateCurrency(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateCurrency(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and converts ClientBase's generic
        /// completion arguments into UpdateCurrencyCompletedEventArgs.
        /// </summary>
        private void OnUpdateCurrencyCompleted(object state) {
            if ((this.UpdateCurrencyCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCurrencyCompleted(this, new UpdateCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with no user state, so a handler cannot tell overlapping updates
        /// apart.
        /// </summary>
        public void UpdateCurrencyAsync(string selectedName, string currencyName, string currencySymbol, bool active) {
            this.UpdateCurrencyAsync(selectedName, currencyName, currencySymbol, active, null);
        }
        
        public void UpdateCurrencyAsync(string selectedName, string currencyName, string currencySymbol, bool active, object userState) {
            if ((this.onBeginUpdateCurrencyDelegate == null)) {
                this.onBeginUpdateCurrencyDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateCurrency);
            }
            if ((this.onEndUpdateCurrencyDelegate == null)) {
                this.onEndUpdateCurrencyDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateCurrency);
            }
            if ((this.onUpdateCurrencyCompletedDelegate == null)) {
                this.onUpdateCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyCompleted);
            }
            // The array order selectedName, currencyName, currencySymbol, active is exactly what
            // OnBeginUpdateCurrency reads at indices 0, 1, 2 and 3.
            base.InvokeAsync(this.onBeginUpdateCurrencyDelegate, new object[] {
                        selectedName,
                        currencyName,
                        currencySymbol,
                        active}, this.onEndUpdateCurrencyDelegate, this.onUpdateCurrencyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateAccountType(string selectedAT, string type, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAccountType(selectedAT, type, active, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateAccountType(System.IAsyncResult result) {
            return base.Channel.EndUpdateAccountType(result);
        }
        
        /// <summary>
        /// Reads indices 0 to 2 in the order UpdateAccountTypeAsync packs them: the selected
        /// account type, the new type text, then the active flag.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAccountType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectedAT = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            return ((IService1)(this)).BeginUpdateAccountType(selectedAT, type, active, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply as a one-element results array; an exception thrown by
        /// EndUpdateAccountType becomes the Error of the completed event.
        /// </summary>
        private object[] OnEndUpdateAccountType(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateAccountType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to UpdateAccountTypeCompleted, the outcome of the update, including
        /// any failure, is dropped.
        /// </summary>
        private void OnUpdateAccountTypeCompleted(object state) {
            if ((this.UpdateAccountTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAccountTypeCompleted(this, new UpdateAccountTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAccountTypeAsync(string selectedAT, string type, bool active) {
            this.UpdateAccountTypeAsync(selectedAT, type, active, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call; the method returns before
        /// the service has replied.
        /// </summary>
        public void UpdateAccountTypeAsync(string selectedAT, string type, bool active, object userState) {
            if ((this.onBeginUpdateAccountTypeDelegate == null)) {
                this.onBeginUpdateAccountTypeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateAccountType);
            }
            if ((this.onEndUpdateAccountTypeDelegate == null)) {
                this.onEndUpdateAccountTypeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateAccountType);
            }
            if ((this.onUpdateAccountTypeCompletedDelegate == null)) {
                this.onUpdateAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAccountTypeCompleted);
            }
            // The three values are packed as selectedAT, type, active to match the index reads in
            // OnBeginUpdateAccountType.
            base.InvokeAsync(this.onBeginUpdateAccountTypeDelegate, new object[] {
                        selectedAT,
                        type,
                        active}, this.onEndUpdateAccountTypeDelegate, this.onUpdateAccountTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginsaveStockOnHand(string itemcode, double stockcount, System.AsyncCallback callback, object asyncState) {
            // Sends the item code and the counted quantity to the channel along with InvokeAsync's
            // callback and state.
            return base.Channel.BeginsaveStockOnHand(itemcode, stockcount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndsaveStockOnHand(System.IAsyncResult result) {
            return base.Channel.EndsaveStockOnHand(result);
        }
        
        private System.IAsyncResult OnBeginsaveStockOnHand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string itemcode = ((string)(inValues[0]));
            // The unboxing succeeds because saveStockOnHandAsync declares stockcount as double, so
            // the boxed value is a double. If an int such as 5 were boxed into this array instead,
            // the cast would throw InvalidCastException, even though int converts to double
            // implicitly outside boxing.
            double stockcount = ((double)(inValues[1]));
            return ((IService1)(this)).BeginsaveStockOnHand(itemcode, stockcount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply from the save as the single element of the results array.
        /// </summary>
        private object[] OnEndsaveStockOnHand(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndsaveStockOnHand(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises saveStockOnHandCompleted with the reply, any error, and the cancellation flag
        /// from ClientBase.
        /// </summary>
        private void OnsaveStockOnHandCompleted(object state) {
            if ((this.saveStockOnHandCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.saveStockOnHandCompleted(this, new saveStockOnHandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null user state.
        /// </summary>
        public void saveStockOnHandAsync(string itemcode, double stockcount) {
            this.saveStockOnHandAsync(itemcode, stockcount, null);
        }
        
        public void saveStockOnHandAsync(string itemcode, double stockcount, object userState) {
            if ((this.onBeginsaveStockOnHandDelegate == null)) {
                this.onBeginsaveStockOnHandDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginsaveStockOnHand);
            }
            if ((this.onEndsaveStockOnHandDelegate == null)) {
                this.onEndsaveStockOnHandDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndsaveStockOnHand);
            }
            if ((this.onsaveStockOnHandCompletedDelegate == null)) {
                this.onsaveStockOnHandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveStockOnHandCompleted);
            }
            // Packs itemcode at index 0 and stockcount at index 1, matching
            // OnBeginsaveStockOnHand.
            base.InvokeAsync(this.onBeginsaveStockOnHandDelegate, new object[] {
                        itemcode,
                        stockcount}, this.onEndsaveStockOnHandDelegate, this.onsaveStockOnHandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedLocation(string locationName, System.AsyncCallback callback, object asyncState) {
            // Forwards the location name to the channel; the string reply comes back later through
            // EndGetSelectedLocation.
            return base.Channel.BeginGetSelectedLocation(locationName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetSelectedLocation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedLocation(result);
        }
        
        private System.IAsyncResult OnBeginGetSelectedLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single input sits at index 0 of the array built in GetSelectedLocationAsync.
            string locationName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedLocation(locationName, callback, asyncState);
        }
        
        private object[] OnEndGetSelectedLocation(System.IAsyncResult result) {
            // The string reply, which may be whatever the service sent, including null, is wrapped
            // unchanged in the results array.
            string retVal = ((IService1)(this)).EndGetSelectedLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSelectedLocationCompleted(object state) {
            if ((this.GetSelectedLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedLocationCompleted(this, new GetSelectedLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSelectedLocationAsync(string locationName) {
            this.GetSelectedLocationAsync(locationName, null);
        }
        
        /// <summary>
        /// Follows the shared pattern: cache the delegates once, then hand the boxed location name
        /// to InvokeAsync.
        /// </summary>
        public void GetSelectedLocationAsync(string locationName, object userState) {
            if ((this.onBeginGetSelectedLocationDelegate == null)) {
                this.onBeginGetSelectedLocationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedLocation);
            }
            if ((this.onEndGetSelectedLocationDelegate == null)) {
                this.onEndGetSelectedLocationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedLocation);
            }
            if ((this.onGetSelectedLocationCompletedDelegate == null)) {
                this.onGetSelectedLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedLocationCompleted);
            }
            // The one-element array carries locationName to OnBeginGetSelectedLocation.
            base.InvokeAsync(this.onBeginGetSelectedLocationDelegate, new object[] {
                        locationName}, this.onEndGetSelectedLocationDelegate, this.onGetSelectedLocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetAllItemsStockTake(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllItemsStockTake(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndgetAllItemsStockTake(System.IAsyncResult result) {
            return base.Channel.EndgetAllItemsStockTake(result);
        }
        
        /// <summary>
        /// Ignores inValues; getAllItemsStockTakeAsync passes null because the operation takes no
        /// inputs.
        /// </summary>
        private System.IAsyncResult OnBegingetAllItemsStockTake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BegingetAllItemsStockTake(callback, asyncState);
        }
        
        private object[] OnEndgetAllItemsStockTake(System.IAsyncResult result) {
            // The string array reply is stored as a single object in the results array, not spread
            // across several elements.
            string[] retVal = ((IService1)(this)).EndgetAllItemsStockTake(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getAllItemsStockTakeCompleted on the captured context; with no handler attached,
        /// the item list is discarded.
        /// </summary>
        private void OngetAllItemsStockTakeCompleted(object state) {
            if ((this.getAllItemsStockTakeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllItemsStockTakeCompleted(this, new getAllItemsStockTakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllItemsStockTakeAsync() {
            this.getAllItemsStockTakeAsync(null);
        }
        
        public void getAllItemsStockTakeAsync(object userState) {
            if ((this.onBegingetAllItemsStockTakeDelegate == null)) {
                this.onBegingetAllItemsStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetAllItemsStockTake);
            }
            if ((this.onEndgetAllItemsStockTakeDelegate == null)) {
                this.onEndgetAllItemsStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetAllItemsStockTake);
            }
            if ((this.ongetAllItemsStockTakeCompletedDelegate == null)) {
                this.ongetAllItemsStockTakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllItemsStockTakeCompleted);
            }
            // Passes null for the arguments because this operation has none.
            base.InvokeAsync(this.onBegingetAllItemsStockTakeDelegate, null, this.onEndgetAllItemsStockTakeDelegate, this.ongetAllItemsStockTakeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetStockOnHand(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStockOnHand(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndgetStockOnHand(System.IAsyncResult result) {
            return base.Channel.EndgetStockOnHand(result);
        }
        
        /// <summary>
        /// Ignores inValues for this input-less operation and calls the explicit interface Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBegingetStockOnHand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BegingetStockOnHand(callback, asyncState);
        }
        
        private object[] OnEndgetStockOnHand(System.IAsyncResult result) {
            // Wraps the string array reply as the only element of the results array.
            string[] retVal = ((IService1)(this)).EndgetStockOnHand(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion arguments into getStockOnHandCompletedEventArgs and
        /// raises the event if anyone has subscribed.
        /// </summary>
        private void OngetStockOnHandCompleted(object state) {
            if ((this.getStockOnHandCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.getStockOnHandCompleted(this, new getStockOnHandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStockOnHandAsync() {
            this.getStockOnHandAsync(null);
        }
        
        public void getStockOnHandAsync(object userState) {
            if ((this.onBegingetStockOnHandDelegate == null)) {
                this.onBegingetStockOnHandDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetStockOnHand);
            }
            if ((this.onEndgetStockOnHandDelegate == null)) {
                this.onEndgetStockOnHandDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetStockOnHand);
            }
            if ((this.ongetStockOnHandCompletedDelegate == null)) {
                this.ongetStockOnHandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStockOnHandCompleted);
            }
            // Starts the call with null arguments and returns at once; the result arrives only
            // through getStockOnHandCompleted.
            base.InvokeAsync(this.onBegingetStockOnHandDelegate, null, this.onEndgetStockOnHandDelegate, this.ongetStockOnHandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTaxCategoryName(int taxID, int categoryID, System.AsyncCallback callback, object asyncState) {
            // Forwards both integer IDs to the channel in the declared order: tax ID first,
            // category ID second.
            return base.Channel.BeginGetTaxCategoryName(taxID, categoryID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetTaxCategoryName(System.IAsyncResult result) {
            return base.Channel.EndGetTaxCategoryName(result);
        }
        
        private System.IAsyncResult OnBeginGetTaxCategoryName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both inputs are int, so swapping them in GetTaxCategoryNameAsync's array would not
            // throw; it would silently send swapped IDs. For example, GetTaxCategoryNameAsync(3,
            // 7) must yield taxID 3 and categoryID 7 here.
            int taxID = ((int)(inValues[0]));
            int categoryID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetTaxCategoryName(taxID, categoryID, callback, asyncState);
        }
        
        private object[] OnEndGetTaxCategoryName(System.IAsyncResult result) {
            // The name string returned by the service becomes the single element of e.Results.
            string retVal = ((IService1)(this)).EndGetTaxCategoryName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTaxCategoryNameCompleted on the captured synchronization context with the name
        /// and any error.
        /// </summary>
        private void OnGetTaxCategoryNameCompleted(object state) {
            if ((this.GetTaxCategoryNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaxCategoryNameCompleted(this, new GetTaxCategoryNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTaxCategoryNameAsync(int taxID, int categoryID) {
            this.GetTaxCategoryNameAsync(taxID, categoryID, null);
        }
        
        public void GetTaxCategoryNameAsync(int taxID, int categoryID, object userState) {
            if ((this.onBeginGetTaxCategoryNameDelegate == null)) {
                this.onBeginGetTaxCategoryNameDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetTaxCategoryName);
            }
            if ((this.onEndGetTaxCategoryNameDelegate == null)) {
                this.onEndGetTaxCategoryNameDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetTaxCategoryName);
            }
            if ((this.onGetTaxCategoryNameCompletedDelegate == null)) {
                this.onGetTaxCategoryNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaxCategoryNameCompleted);
            }
            // The order taxID, categoryID must match indices 0 and 1 read in
            // OnBeginGetTaxCategoryName.
            base.InvokeAsync(this.onBeginGetTaxCategoryNameDelegate, new object[] {
                        taxID,
                        categoryID}, this.onEndGetTaxCategoryNameDelegate, this.onGetTaxCategoryNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginLocationFromID(int cityID, System.AsyncCallback callback, object asyncState) {
            // Forwards the integer city ID to the channel; the string reply comes back through
            // EndLocationFromID.
            return base.Channel.BeginLocationFromID(cityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndLocationFromID(System.IAsyncResult result) {
            return base.Channel.EndLocationFromID(result);
        }
        
        private System.IAsyncResult OnBeginLocationFromID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0, which LocationFromIDAsync boxed from its int parameter.
            int cityID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginLocationFromID(cityID, callback, asyncState);
        }
        
        private object[] OnEndLocationFromID(System.IAsyncResult result) {
            // Wraps the returned location string as the only result.
            string retVal = ((IService1)(this)).EndLocationFromID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to LocationFromIDCompleted, the looked-up location is lost.
        /// </summary>
        private void OnLocationFromIDCompleted(object state) {
            if ((this.LocationFromIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.LocationFromIDCompleted(this, new LocationFromIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LocationFromIDAsync(int cityID) {
            this.LocationFromIDAsync(cityID, null);
        }
        
        public void LocationFromIDAsync(int cityID, object userState) {
            if ((this.onBeginLocationFromIDDelegate == null)) {
                this.onBeginLocationFromIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginLocationFromID);
            }
            if ((this.onEndLocationFromIDDelegate == null)) {
                this.onEndLocationFromIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndLocationFromID);
            }
            if ((this.onLocationFromIDCompletedDelegate == null)) {
                this.onLocationFromIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLocationFromIDCompleted);
            }
            // The single boxed cityID is the only element OnBeginLocationFromID reads.
            base.InvokeAsync(this.onBeginLocationFromIDDelegate, new object[] {
                        cityID}, this.onEndLocationFromIDDelegate, this.onLocationFromIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCompanyName(int companyDetailsID, System.AsyncCallback callback, object asyncState) {
            // Forwards the company details ID to the channel with InvokeAsync's callback and
            // state.
            return base.Channel.BeginGetCompanyName(companyDetailsID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetCompanyName(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyName(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanyName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the int at index 0, placed there by GetCompanyNameAsync.
            int companyDetailsID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCompanyName(companyDetailsID, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyName(System.IAsyncResult result) {
            // Wraps the company name reply in the one-element results array.
            string retVal = ((IService1)(this)).EndGetCompanyName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCompanyNameCompleted, carrying the user state from the original call so
        /// overlapping lookups can be matched.
        /// </summary>
        private void OnGetCompanyNameCompleted(object state) {
            if ((this.GetCompanyNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyNameCompleted(this, new GetCompanyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyNameAsync(int companyDetailsID) {
            this.GetCompanyNameAsync(companyDetailsID, null);
        }
        
        public void GetCompanyNameAsync(int companyDetailsID, object userState) {
            if ((this.onBeginGetCompanyNameDelegate == null)) {
                this.onBeginGetCompanyNameDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetCompanyName);
            }
            if ((this.onEndGetCompanyNameDelegate == null)) {
                this.onEndGetCompanyNameDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetCompanyName);
            }
            if ((this.onGetCompanyNameCompletedDelegate == null)) {
                this.onGetCompanyNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyNameCompleted);
            }
            // Packs companyDetailsID alone at index 0, matching OnBeginGetCompanyName.
            base.InvokeAsync(this.onBeginGetCompanyNameDelegate, new object[] {
                        companyDetailsID}, this.onEndGetCompanyNameDelegate, this.onGetCompanyNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetLAtestStockTakeNumber(string GetPage, System.AsyncCallback callback, object asyncState) {
            // Forwards the GetPage string as given to the channel; its meaning is decided by the
            // service.
            return base.Channel.BegingetLAtestStockTakeNumber(GetPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndgetLAtestStockTakeNumber(System.IAsyncResult result) {
            return base.Channel.EndgetLAtestStockTakeNumber(result);
        }
        
        private System.IAsyncResult OnBegingetLAtestStockTakeNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single string input at index 0.
            string GetPage = ((string)(inValues[0]));
            return ((IService1)(this)).BegingetLAtestStockTakeNumber(GetPage, callback, asyncState);
        }
        
        private object[] OnEndgetLAtestStockTakeNumber(System.IAsyncResult result) {
            // The string reply is boxed as the only element of the results array.
            string retVal = ((IService1)(this)).EndgetLAtestStockTakeNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getLAtestStockTakeNumberCompleted on the captured context; if no handler is
        /// attached, the reply and any error are dropped.
        /// </summary>
        private void OngetLAtestStockTakeNumberCompleted(object state) {
            if ((this.getLAtestStockTakeNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.getLAtestStockTakeNumberCompleted(this, new getLAtestStockTakeNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state by delegating to the overload that takes one, so
        /// the completed event's UserState will be null.
        /// </summary>
        public void getLAtestStockTakeNumberAsync(string GetPage) {
            this.getLAtestStockTakeNumberAsync(GetPage, null);
        }
    }
}

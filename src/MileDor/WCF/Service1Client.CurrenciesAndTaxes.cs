/*
 * Exposes remote service operations through the event-based asynchronous pattern, layered over the
 * channel's Begin/End calls. For most operations, a public ...Async method creates three delegates
 * on first use and caches them in fields. It then passes them to ClientBase.InvokeAsync, with the
 * call's arguments boxed into an object array (or null when there are none). InvokeAsync calls the
 * OnBegin... method, which unpacks that array by position and calls the explicit IService1
 * Begin... member, which forwards to the channel. When the call finishes, OnEnd... wraps the
 * return value in a one-element array. On...Completed then raises the matching event with those
 * results, any error, the cancel flag and the caller's user state.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace MileDor.WCF
{
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        #region GetListCurrenciesAsync
        /// <summary>
        /// Starts the argument-free currency-list call. The three null checks build each delegate
        /// only once per client instance, and later calls reuse it. Null is passed as inValues
        /// because the begin step receives no arguments.
        /// </summary>
        public void GetListCurrenciesAsync(object userState) {
            if ((this.onBeginGetListCurrenciesDelegate == null)) {
                // Binds the begin step, which InvokeAsync calls first with the inValues array and
                // its own completion callback.
                this.onBeginGetListCurrenciesDelegate = new BeginOperationDelegate(this.OnBeginGetListCurrencies);
            }
            if ((this.onEndGetListCurrenciesDelegate == null)) {
                // Binds the end step, which InvokeAsync calls once the channel reports completion;
                // it turns the reply into the object[] that becomes the event's Results.
                this.onEndGetListCurrenciesDelegate = new EndOperationDelegate(this.OnEndGetListCurrencies);
            }
            if ((this.onGetListCurrenciesCompletedDelegate == null)) {
                // Binds the completion step as a SendOrPostCallback so that InvokeAsync can post
                // it through the synchronization context captured when the call started.
                this.onGetListCurrenciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCurrenciesCompleted);
            }
            // InvokeAsync runs begin, then end, then posts completion, so event handlers run on
            // the starting thread's context (for example a UI thread) when one exists. An
            // exception from the end step is delivered through the event's Error rather than
            // thrown here. userState is passed through unchanged to the event args, which lets a
            // handler tell apart several calls in flight at once.
            base.InvokeAsync(this.onBeginGetListCurrenciesDelegate, null, this.onEndGetListCurrenciesDelegate, this.onGetListCurrenciesCompletedDelegate, userState);
        }
        #endregion

        #region UpdateCategoryActiveAsync
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense's basic view by EditorBrowsable
        /// Advanced. The callback and asyncState are handed to the channel unchanged, so the
        /// channel's completion drives InvokeAsync's own callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateCategoryActive(int categoryID, string description, bool active, int ParentID, System.AsyncCallback callback, object asyncState) {
            // The four arguments go to the channel proxy in the same order the interface declares
            // them.
            return base.Channel.BeginUpdateCategoryActive(categoryID, description, active, ParentID, callback, asyncState);
        }

        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. It returns the
        /// service's bool, or rethrows whatever the channel raised for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateCategoryActive(System.IAsyncResult result) {
            return base.Channel.EndUpdateCategoryActive(result);
        }

        /// <summary>
        /// Unpacks inValues strictly by position, so the order here must match the array built in
        /// UpdateCategoryActiveAsync. For example, UpdateCategoryActiveAsync(5, "Drinks", true, 2)
        /// packs [5, "Drinks", true, 2], and slots 0 to 3 map back to categoryID, description,
        /// active and ParentID.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCategoryActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type, so slot 0 must hold an int; any other boxed
            // type throws InvalidCastException here, inside the begin step.
            int categoryID = ((int)(inValues[0]));
            string description = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            int ParentID = ((int)(inValues[3]));
            // The cast to IService1 is required because the Begin member is implemented explicitly
            // and can only be reached through the interface.
            return ((IService1)(this)).BeginUpdateCategoryActive(categoryID, description, active, ParentID, callback, asyncState);
        }

        /// <summary>
        /// Called by InvokeAsync after completion, with the IAsyncResult from the begin step.
        /// </summary>
        private object[] OnEndUpdateCategoryActive(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateCategoryActive(result);
            // The bool is boxed into a one-element array, which arrives as e.Results in
            // OnUpdateCategoryActiveCompleted. The result therefore always sits at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context InvokeAsync posted to. The state argument is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnUpdateCategoryActiveCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // reported to the caller.
            if ((this.UpdateCategoryActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type that subscribers receive.
                this.UpdateCategoryActiveCompleted(this, new UpdateCategoryActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A convenience overload that passes a null user state, so handlers cannot tell this call
        /// apart from other calls started the same way.
        /// </summary>
        public void UpdateCategoryActiveAsync(int categoryID, string description, bool active, int ParentID) {
            this.UpdateCategoryActiveAsync(categoryID, description, active, ParentID, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations; the delegates are created once and
        /// reused by every later call on this client.
        /// </summary>
        public void UpdateCategoryActiveAsync(int categoryID, string description, bool active, int ParentID, object userState) {
            if ((this.onBeginUpdateCategoryActiveDelegate == null)) {
                this.onBeginUpdateCategoryActiveDelegate = new BeginOperationDelegate(this.OnBeginUpdateCategoryActive);
            }
            if ((this.onEndUpdateCategoryActiveDelegate == null)) {
                this.onEndUpdateCategoryActiveDelegate = new EndOperationDelegate(this.OnEndUpdateCategoryActive);
            }
            if ((this.onUpdateCategoryActiveCompletedDelegate == null)) {
                this.onUpdateCategoryActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryActiveCompleted);
            }
            // The array's element order is the contract with OnBeginUpdateCategoryActive, which
            // reads slots 0 to 3; reordering one side without the other would swap or miscast
            // arguments.
            base.InvokeAsync(this.onBeginUpdateCategoryActiveDelegate, new object[] {
                        categoryID,
                        description,
                        active,
                        ParentID}, this.onEndUpdateCategoryActiveDelegate, this.onUpdateCategoryActiveCompletedDelegate, userState);
        }
        #endregion

        #region ListCategoriesAsync
        /// <summary>
        /// Forwards the argument-free begin call to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListCategories(callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string array, or rethrows the channel's error for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndListCategories(System.IAsyncResult result) {
            return base.Channel.EndListCategories(result);
        }

        /// <summary>
        /// inValues is null here because ListCategoriesAsync passes null, so this method must not
        /// index into it.
        /// </summary>
        private System.IAsyncResult OnBeginListCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginListCategories(callback, asyncState);
        }

        /// <summary>
        /// The string array is stored as a single element, not spread out. A reply of three names
        /// gives a Results array of length 1 whose element 0 is the three-element string[].
        /// </summary>
        private object[] OnEndListCategories(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndListCategories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ListCategoriesCompleted only when a handler is attached; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnListCategoriesCompleted(object state) {
            if ((this.ListCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListCategoriesCompleted(this, new ListCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no user state; it delegates to the userState overload with null.
        /// </summary>
        public void ListCategoriesAsync() {
            this.ListCategoriesAsync(null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call with null inValues since
        /// the operation has no parameters.
        /// </summary>
        public void ListCategoriesAsync(object userState) {
            if ((this.onBeginListCategoriesDelegate == null)) {
                this.onBeginListCategoriesDelegate = new BeginOperationDelegate(this.OnBeginListCategories);
            }
            if ((this.onEndListCategoriesDelegate == null)) {
                this.onEndListCategoriesDelegate = new EndOperationDelegate(this.OnEndListCategories);
            }
            if ((this.onListCategoriesCompletedDelegate == null)) {
                this.onListCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginListCategoriesDelegate, null, this.onEndListCategoriesDelegate, this.onListCategoriesCompletedDelegate, userState);
        }
        #endregion

        #region ListActivatedTaxAsync
        /// <summary>
        /// Begin half of the argument-free activated-tax call, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListActivatedTax(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListActivatedTax(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndListActivatedTax(System.IAsyncResult result) {
            return base.Channel.EndListActivatedTax(result);
        }

        /// <summary>
        /// Ignores inValues, which is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginListActivatedTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginListActivatedTax(callback, asyncState);
        }

        /// <summary>
        /// Boxes the single string reply into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndListActivatedTax(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndListActivatedTax(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs produced by InvokeAsync; its fields are
        /// copied into ListActivatedTaxCompletedEventArgs.
        /// </summary>
        private void OnListActivatedTaxCompleted(object state) {
            if ((this.ListActivatedTaxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListActivatedTaxCompleted(this, new ListActivatedTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListActivatedTaxAsync() {
            this.ListActivatedTaxAsync(null);
        }

        /// <summary>
        /// Starts the call with null inValues, reusing any delegates cached by an earlier call.
        /// </summary>
        public void ListActivatedTaxAsync(object userState) {
            if ((this.onBeginListActivatedTaxDelegate == null)) {
                this.onBeginListActivatedTaxDelegate = new BeginOperationDelegate(this.OnBeginListActivatedTax);
            }
            if ((this.onEndListActivatedTaxDelegate == null)) {
                this.onEndListActivatedTaxDelegate = new EndOperationDelegate(this.OnEndListActivatedTax);
            }
            if ((this.onListActivatedTaxCompletedDelegate == null)) {
                this.onListActivatedTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListActivatedTaxCompleted);
            }
            base.InvokeAsync(this.onBeginListActivatedTaxDelegate, null, this.onEndListActivatedTaxDelegate, this.onListActivatedTaxCompletedDelegate, userState);
        }
        #endregion

        #region ListUOMAsync
        /// <summary>
        /// Begin half of the argument-free UOM list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListUOM(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListUOM(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndListUOM(System.IAsyncResult result) {
            return base.Channel.EndListUOM(result);
        }

        /// <summary>
        /// inValues is null here (ListUOMAsync passes null) and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginListUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginListUOM(callback, asyncState);
        }

        /// <summary>
        /// Wraps the array as the single element of Results, so handlers find it at index 0.
        /// </summary>
        private object[] OnEndListUOM(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndListUOM(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ListUOMCompleted only when subscribed.
        /// </summary>
        private void OnListUOMCompleted(object state) {
            if ((this.ListUOMCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListUOMCompleted(this, new ListUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ListUOMAsync() {
            this.ListUOMAsync(null);
        }

        /// <summary>
        /// Creates the begin, end and completion delegates once, then hands them to InvokeAsync
        /// with no arguments.
        /// </summary>
        public void ListUOMAsync(object userState) {
            if ((this.onBeginListUOMDelegate == null)) {
                this.onBeginListUOMDelegate = new BeginOperationDelegate(this.OnBeginListUOM);
            }
            if ((this.onEndListUOMDelegate == null)) {
                this.onEndListUOMDelegate = new EndOperationDelegate(this.OnEndListUOM);
            }
            if ((this.onListUOMCompletedDelegate == null)) {
                this.onListUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListUOMCompleted);
            }
            base.InvokeAsync(this.onBeginListUOMDelegate, null, this.onEndListUOMDelegate, this.onListUOMCompletedDelegate, userState);
        }
        #endregion

        #region ActivateCurrencyAsync
        /// <summary>
        /// Forwards the currency argument and the callback to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginActivateCurrency(string currency, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateCurrency(currency, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndActivateCurrency(System.IAsyncResult result) {
            return base.Channel.EndActivateCurrency(result);
        }

        /// <summary>
        /// Reads the single argument from slot 0; the array built in ActivateCurrencyAsync has
        /// exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginActivateCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string currency = ((string)(inValues[0]));
            return ((IService1)(this)).BeginActivateCurrency(currency, callback, asyncState);
        }

        private object[] OnEndActivateCurrency(System.IAsyncResult result) {
            // The bool outcome becomes element 0 of e.Results.
            bool retVal = ((IService1)(this)).EndActivateCurrency(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes through Error and Cancelled, so a failed call still reaches subscribers, with the
        /// error set.
        /// </summary>
        private void OnActivateCurrencyCompleted(object state) {
            if ((this.ActivateCurrencyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActivateCurrencyCompleted(this, new ActivateCurrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivateCurrencyAsync(string currency) {
            this.ActivateCurrencyAsync(currency, null);
        }

        /// <summary>
        /// The user state lets a handler match a completion to the currency it requested when
        /// several activations are in flight.
        /// </summary>
        public void ActivateCurrencyAsync(string currency, object userState) {
            if ((this.onBeginActivateCurrencyDelegate == null)) {
                this.onBeginActivateCurrencyDelegate = new BeginOperationDelegate(this.OnBeginActivateCurrency);
            }
            if ((this.onEndActivateCurrencyDelegate == null)) {
                this.onEndActivateCurrencyDelegate = new EndOperationDelegate(this.OnEndActivateCurrency);
            }
            if ((this.onActivateCurrencyCompletedDelegate == null)) {
                this.onActivateCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateCurrencyCompleted);
            }
            // A one-element array whose only slot is read back by OnBeginActivateCurrency at index
            // 0.
            base.InvokeAsync(this.onBeginActivateCurrencyDelegate, new object[] {
                        currency}, this.onEndActivateCurrencyDelegate, this.onActivateCurrencyCompletedDelegate, userState);
        }
        #endregion

        #region GRNFromPOFromINVBoolAsync
        /// <summary>
        /// Forwards the document name to the channel's begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGRNFromPOFromINVBool(string DocumentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGRNFromPOFromINVBool(DocumentName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndGRNFromPOFromINVBool(System.IAsyncResult result) {
            return base.Channel.EndGRNFromPOFromINVBool(result);
        }

        /// <summary>
        /// Slot 0 must hold a string or null; a null DocumentName passes through the cast
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGRNFromPOFromINVBool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DocumentName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGRNFromPOFromINVBool(DocumentName, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool into a one-element Results array.
        /// </summary>
        private object[] OnEndGRNFromPOFromINVBool(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndGRNFromPOFromINVBool(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the reply and any error are dropped.
        /// </summary>
        private void OnGRNFromPOFromINVBoolCompleted(object state) {
            if ((this.GRNFromPOFromINVBoolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GRNFromPOFromINVBoolCompleted(this, new GRNFromPOFromINVBoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GRNFromPOFromINVBoolAsync(string DocumentName) {
            this.GRNFromPOFromINVBoolAsync(DocumentName, null);
        }

        /// <summary>
        /// Packs DocumentName as the single element that OnBeginGRNFromPOFromINVBool reads at index
        /// 0.
        /// </summary>
        public void GRNFromPOFromINVBoolAsync(string DocumentName, object userState) {
            if ((this.onBeginGRNFromPOFromINVBoolDelegate == null)) {
                this.onBeginGRNFromPOFromINVBoolDelegate = new BeginOperationDelegate(this.OnBeginGRNFromPOFromINVBool);
            }
            if ((this.onEndGRNFromPOFromINVBoolDelegate == null)) {
                this.onEndGRNFromPOFromINVBoolDelegate = new EndOperationDelegate(this.OnEndGRNFromPOFromINVBool);
            }
            if ((this.onGRNFromPOFromINVBoolCompletedDelegate == null)) {
                this.onGRNFromPOFromINVBoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGRNFromPOFromINVBoolCompleted);
            }
            base.InvokeAsync(this.onBeginGRNFromPOFromINVBoolDelegate, new object[] {
                        DocumentName}, this.onEndGRNFromPOFromINVBoolDelegate, this.onGRNFromPOFromINVBoolCompletedDelegate, userState);
        }
        #endregion

        #region SelectedParentNameAsync
        /// <summary>
        /// Forwards CategoryName to the channel's begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSelectedParentName(string CategoryName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectedParentName(CategoryName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSelectedParentName(System.IAsyncResult result) {
            return base.Channel.EndSelectedParentName(result);
        }

        /// <summary>
        /// Reads CategoryName from slot 0 of the array built in SelectedParentNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectedParentName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CategoryName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSelectedParentName(CategoryName, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string reply as element 0 of e.Results.
        /// </summary>
        private object[] OnEndSelectedParentName(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSelectedParentName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SelectedParentNameCompleted on the posted context when a handler is attached.
        /// </summary>
        private void OnSelectedParentNameCompleted(object state) {
            if ((this.SelectedParentNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectedParentNameCompleted(this, new SelectedParentNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SelectedParentNameAsync(string CategoryName) {
            this.SelectedParentNameAsync(CategoryName, null);
        }

        /// <summary>
        /// Caches delegates on first use and starts the call with a one-element argument array.
        /// </summary>
        public void SelectedParentNameAsync(string CategoryName, object userState) {
            if ((this.onBeginSelectedParentNameDelegate == null)) {
                this.onBeginSelectedParentNameDelegate = new BeginOperationDelegate(this.OnBeginSelectedParentName);
            }
            if ((this.onEndSelectedParentNameDelegate == null)) {
                this.onEndSelectedParentNameDelegate = new EndOperationDelegate(this.OnEndSelectedParentName);
            }
            if ((this.onSelectedParentNameCompletedDelegate == null)) {
                this.onSelectedParentNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectedParentNameCompleted);
            }
            base.InvokeAsync(this.onBeginSelectedParentNameDelegate, new object[] {
                        CategoryName}, this.onEndSelectedParentNameDelegate, this.onSelectedParentNameCompletedDelegate, userState);
        }
        #endregion

        #region SelectedTaxNameAsync
        /// <summary>
        /// Takes a category name and forwards it to the channel's begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSelectedTaxName(string CategoryName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectedTaxName(CategoryName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSelectedTaxName(System.IAsyncResult result) {
            return base.Channel.EndSelectedTaxName(result);
        }

        /// <summary>
        /// Reads the category name from slot 0 of the array built in SelectedTaxNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectedTaxName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CategoryName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSelectedTaxName(CategoryName, callback, asyncState);
        }

        /// <summary>
        /// The string reply becomes element 0 of Results.
        /// </summary>
        private object[] OnEndSelectedTaxName(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSelectedTaxName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies InvokeAsync's outcome into SelectedTaxNameCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSelectedTaxNameCompleted(object state) {
            if ((this.SelectedTaxNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectedTaxNameCompleted(this, new SelectedTaxNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SelectedTaxNameAsync(string CategoryName) {
            this.SelectedTaxNameAsync(CategoryName, null);
        }

        /// <summary>
        /// Packs CategoryName alone into the argument array.
        /// </summary>
        public void SelectedTaxNameAsync(string CategoryName, object userState) {
            if ((this.onBeginSelectedTaxNameDelegate == null)) {
                this.onBeginSelectedTaxNameDelegate = new BeginOperationDelegate(this.OnBeginSelectedTaxName);
            }
            if ((this.onEndSelectedTaxNameDelegate == null)) {
                this.onEndSelectedTaxNameDelegate = new EndOperationDelegate(this.OnEndSelectedTaxName);
            }
            if ((this.onSelectedTaxNameCompletedDelegate == null)) {
                this.onSelectedTaxNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectedTaxNameCompleted);
            }
            base.InvokeAsync(this.onBeginSelectedTaxNameDelegate, new object[] {
                        CategoryName}, this.onEndSelectedTaxNameDelegate, this.onSelectedTaxNameCompletedDelegate, userState);
        }
        #endregion

        #region ActivatedCurrrencyAsync
        /// <summary>
        /// Forwards CurrencyName to the channel, with the operation name spelled exactly as the
        /// interface declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginActivatedCurrrency(string CurrencyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivatedCurrrency(CurrencyName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndActivatedCurrrency(System.IAsyncResult result) {
            return base.Channel.EndActivatedCurrrency(result);
        }

        /// <summary>
        /// Reads CurrencyName from slot 0 of the array built in ActivatedCurrrencyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActivatedCurrrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CurrencyName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginActivatedCurrrency(CurrencyName, callback, asyncState);
        }

        /// <summary>
        /// The string reply becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndActivatedCurrrency(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndActivatedCurrrency(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ActivatedCurrrencyCompleted only when a handler is attached.
        /// </summary>
        private void OnActivatedCurrrencyCompleted(object state) {
            if ((this.ActivatedCurrrencyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActivatedCurrrencyCompleted(this, new ActivatedCurrrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivatedCurrrencyAsync(string CurrencyName) {
            this.ActivatedCurrrencyAsync(CurrencyName, null);
        }

        /// <summary>
        /// Creates the delegates once per client and starts the call with CurrencyName as its only
        /// argument.
        /// </summary>
        public void ActivatedCurrrencyAsync(string CurrencyName, object userState) {
            if ((this.onBeginActivatedCurrrencyDelegate == null)) {
                this.onBeginActivatedCurrrencyDelegate = new BeginOperationDelegate(this.OnBeginActivatedCurrrency);
            }
            if ((this.onEndActivatedCurrrencyDelegate == null)) {
                this.onEndActivatedCurrrencyDelegate = new EndOperationDelegate(this.OnEndActivatedCurrrency);
            }
            if ((this.onActivatedCurrrencyCompletedDelegate == null)) {
                this.onActivatedCurrrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivatedCurrrencyCompleted);
            }
            base.InvokeAsync(this.onBeginActivatedCurrrencyDelegate, new object[] {
                        CurrencyName}, this.onEndActivatedCurrrencyDelegate, this.onActivatedCurrrencyCompletedDelegate, userState);
        }
        #endregion

        #region CurrentCurrrencyAsync
        /// <summary>
        /// Begin half of an argument-free call returning one string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCurrentCurrrency(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrentCurrrency(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCurrentCurrrency(System.IAsyncResult result) {
            return base.Channel.EndCurrentCurrrency(result);
        }

        /// <summary>
        /// inValues is null for this call and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginCurrentCurrrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginCurrentCurrrency(callback, asyncState);
        }

        /// <summary>
        /// Wraps the string reply as the single element of Results.
        /// </summary>
        private object[] OnEndCurrentCurrrency(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCurrentCurrrency(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CurrentCurrrencyCompleted on the posted context when subscribed.
        /// </summary>
        private void OnCurrentCurrrencyCompleted(object state) {
            if ((this.CurrentCurrrencyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CurrentCurrrencyCompleted(this, new CurrentCurrrencyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CurrentCurrrencyAsync() {
            this.CurrentCurrrencyAsync(null);
        }

        /// <summary>
        /// Starts the call with null inValues, reusing any cached delegates.
        /// </summary>
        public void CurrentCurrrencyAsync(object userState) {
            if ((this.onBeginCurrentCurrrencyDelegate == null)) {
                this.onBeginCurrentCurrrencyDelegate = new BeginOperationDelegate(this.OnBeginCurrentCurrrency);
            }
            if ((this.onEndCurrentCurrrencyDelegate == null)) {
                this.onEndCurrentCurrrencyDelegate = new EndOperationDelegate(this.OnEndCurrentCurrrency);
            }
            if ((this.onCurrentCurrrencyCompletedDelegate == null)) {
                this.onCurrentCurrrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrentCurrrencyCompleted);
            }
            base.InvokeAsync(this.onBeginCurrentCurrrencyDelegate, null, this.onEndCurrentCurrrencyDelegate, this.onCurrentCurrrencyCompletedDelegate, userState);
        }
        #endregion

        #region GetAccountTypeListAsync
        /// <summary>
        /// Begin half of the argument-free account-type list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAccountTypeList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountTypeList(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAccountTypeList(System.IAsyncResult result) {
            return base.Channel.EndGetAccountTypeList(result);
        }

        /// <summary>
        /// inValues is null (GetAccountTypeListAsync passes null) and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccountTypeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAccountTypeList(callback, asyncState);
        }

        /// <summary>
        /// The array is kept whole as element 0, so Results has length 1 whatever the list's size.
        /// </summary>
        private object[] OnEndGetAccountTypeList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAccountTypeList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAccountTypeListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAccountTypeListCompleted(object state) {
            if ((this.GetAccountTypeListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountTypeListCompleted(this, new GetAccountTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAccountTypeListAsync() {
            this.GetAccountTypeListAsync(null);
        }

        /// <summary>
        /// Caches the three delegates on first use and starts the argument-free call.
        /// </summary>
        public void GetAccountTypeListAsync(object userState) {
            if ((this.onBeginGetAccountTypeListDelegate == null)) {
                this.onBeginGetAccountTypeListDelegate = new BeginOperationDelegate(this.OnBeginGetAccountTypeList);
            }
            if ((this.onEndGetAccountTypeListDelegate == null)) {
                this.onEndGetAccountTypeListDelegate = new EndOperationDelegate(this.OnEndGetAccountTypeList);
            }
            if ((this.onGetAccountTypeListCompletedDelegate == null)) {
                this.onGetAccountTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountTypeListDelegate, null, this.onEndGetAccountTypeListDelegate, this.onGetAccountTypeListCompletedDelegate, userState);
        }
        #endregion

        #region GetRestaurantListAsync
        /// <summary>
        /// Forwards the 64-bit userID to the channel's begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRestaurantList(long userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRestaurantList(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetRestaurantList(System.IAsyncResult result) {
            return base.Channel.EndGetRestaurantList(result);
        }

        /// <summary>
        /// Unboxes slot 0 as long.
        /// </summary>
        private System.IAsyncResult OnBeginGetRestaurantList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array element must be a boxed long. Boxing an int, as in new object[] { 7 },
            // would throw InvalidCastException here, even though int converts to long implicitly
            // in ordinary code.
            long userID = ((long)(inValues[0]));
            return ((IService1)(this)).BeginGetRestaurantList(userID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string[] reply as the single element of the results array, in the same shape
        /// the other operations use.
        /// </summary>
        private object[] OnEndGetRestaurantList(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetRestaurantList(result);
            return new object[] {
                    retVal};
        }

        #endregion
    }
}

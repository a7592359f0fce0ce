/*
 * Adds event-based asynchronous wrappers to the WCF client proxy for chart data, stock take and
 * stock transfer queries, supplier and sales calls, and storing and fetching PDF documents. Every
 * operation uses the same chain. The public ...Async method caches three delegates and hands them,
 * with the packed arguments, to ClientBase.InvokeAsync. InvokeAsync calls OnBegin..., which
 * unpacks the array and starts the call through the explicit IService1 Begin method on the
 * channel; OnEnd... then calls End and wraps its single return value. Finally the posted
 * OnCompleted... callback raises the typed Completed event. The argument order written in ...Async
 * must match the indexes read in OnBegin....
 */
namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Starts the previous-stock-take call without blocking the caller. Category goes in at index 0
    /// and companyID at index 1, so the begin callback for this operation must read them back in
    /// that order.
    /// </summary>
    public void GetPreviousStockTakeAsync(string Category, int companyID, object userState) {
        // Each of the three delegates is built on the first call and stored in a field, and later
        // calls on the same client reuse it. The fields are shared by every GetPreviousStockTake
        // call made through this instance.
        if ((this.onBeginGetPreviousStockTakeDelegate == null)) {
            this.onBeginGetPreviousStockTakeDelegate = new BeginOperationDelegate(this.OnBeginGetPreviousStockTake);
        }
        if ((this.onEndGetPreviousStockTakeDelegate == null)) {
            this.onEndGetPreviousStockTakeDelegate = new EndOperationDelegate(this.OnEndGetPreviousStockTake);
        }
        if ((this.onGetPreviousStockTakeCompletedDelegate == null)) {
            this.onGetPreviousStockTakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreviousStockTakeCompleted);
        }
        // InvokeAsync runs the begin delegate now and the end delegate when the reply arrives. It
        // then posts the completion callback with an InvokeAsyncCompletedEventArgs holding the
        // results, any error, the cancelled flag and userState, which lets a caller match
        // overlapping calls that raise the same event.
        base.InvokeAsync(this.onBeginGetPreviousStockTakeDelegate, new object[] {
                    Category,
                    companyID}, this.onEndGetPreviousStockTakeDelegate, this.onGetPreviousStockTakeCompletedDelegate, userState);
    }

    /// <summary>
    /// Advanced browsability hides the raw Begin/End pair from editor completion lists and points
    /// callers to the ...Async event pattern. The body just forwards to the channel proxy that
    /// ClientBase created.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetStockTakeByCategory(int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStockTakeByCategory(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1getStockTake IService1.EndGetStockTakeByCategory(System.IAsyncResult result) {
        return base.Channel.EndGetStockTakeByCategory(result);
    }
    
    /// <summary>
    /// Unpacks the array built in GetStockTakeByCategoryAsync. Index 0 must hold a boxed int,
    /// because unboxing any other type throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTakeByCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetStockTakeByCategory(companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Turns the typed result into the object array that InvokeAsync expects; its single element at
    /// index 0 becomes e.Results for the completed event.
    /// </summary>
    private object[] OnEndGetStockTakeByCategory(System.IAsyncResult result) {
        WcfService2.Service1getStockTake retVal = ((IService1)(this)).EndGetStockTakeByCategory(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Called with the InvokeAsyncCompletedEventArgs that ClientBase builds for this call. With no
    /// handler attached, the result is dropped and nothing else happens.
    /// </summary>
    private void OnGetStockTakeByCategoryCompleted(object state) {
        if ((this.GetStockTakeByCategoryCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed args are built from the generic ones with Results, Error, Cancelled and
            // UserState unchanged, so a handler should check Error before reading the result.
            this.GetStockTakeByCategoryCompleted(this, new GetStockTakeByCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// This overload passes a null userState, so handlers cannot tell apart overlapping calls
    /// started through it.
    /// </summary>
    public void GetStockTakeByCategoryAsync(int companyID) {
        this.GetStockTakeByCategoryAsync(companyID, null);
    }
    
    /// <summary>
    /// companyID is boxed into a one-element array, which OnBeginGetStockTakeByCategory reads back
    /// at index 0.
    /// </summary>
    public void GetStockTakeByCategoryAsync(int companyID, object userState) {
        if ((this.onBeginGetStockTakeByCategoryDelegate == null)) {
            this.onBeginGetStockTakeByCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetStockTakeByCategory);
        }
        if ((this.onEndGetStockTakeByCategoryDelegate == null)) {
            this.onEndGetStockTakeByCategoryDelegate = new EndOperationDelegate(this.OnEndGetStockTakeByCategory);
        }
        if ((this.onGetStockTakeByCategoryCompletedDelegate == null)) {
            this.onGetStockTakeByCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTakeByCategoryCompleted);
        }
        // The same cached delegates serve every GetStockTakeByCategory call on this client, so
        // each call's only identity in the completed event is its userState.
        base.InvokeAsync(this.onBeginGetStockTakeByCategoryDelegate, new object[] {
                    companyID}, this.onEndGetStockTakeByCategoryDelegate, this.onGetStockTakeByCategoryCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards the purchase-order chart request straight to the channel. OnBeginGetPoChartData is
    /// its only caller in this file.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPoChartData(int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPoChartData(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1BarChartData IService1.EndGetPoChartData(System.IAsyncResult result) {
        return base.Channel.EndGetPoChartData(result);
    }
    
    private System.IAsyncResult OnBeginGetPoChartData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads companyID from index 0, matching the one-element array built in
        // GetPoChartDataAsync.
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetPoChartData(companyID, callback, asyncState);
    }
    
    private object[] OnEndGetPoChartData(System.IAsyncResult result) {
        WcfService2.Service1BarChartData retVal = ((IService1)(this)).EndGetPoChartData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// InvokeAsync posts this SendOrPostCallback through an AsyncOperation. If a UI synchronization
    /// context was current when GetPoChartDataAsync was called, the handler runs on that thread.
    /// </summary>
    private void OnGetPoChartDataCompleted(object state) {
        if ((this.GetPoChartDataCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetPoChartDataCompleted(this, new GetPoChartDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetPoChartDataAsync(int companyID) {
        this.GetPoChartDataAsync(companyID, null);
    }
    
    /// <summary>
    /// Builds the begin, end and completed delegates once each, then starts the call with companyID
    /// as the only argument.
    /// </summary>
    public void GetPoChartDataAsync(int companyID, object userState) {
        if ((this.onBeginGetPoChartDataDelegate == null)) {
            this.onBeginGetPoChartDataDelegate = new BeginOperationDelegate(this.OnBeginGetPoChartData);
        }
        if ((this.onEndGetPoChartDataDelegate == null)) {
            this.onEndGetPoChartDataDelegate = new EndOperationDelegate(this.OnEndGetPoChartData);
        }
        if ((this.onGetPoChartDataCompletedDelegate == null)) {
            this.onGetPoChartDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPoChartDataCompleted);
        }
        base.InvokeAsync(this.onBeginGetPoChartDataDelegate, new object[] {
                    companyID}, this.onEndGetPoChartDataDelegate, this.onGetPoChartDataCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetInvoicesBarData(int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetInvoicesBarData(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1BarChartData IService1.EndGetInvoicesBarData(System.IAsyncResult result) {
        return base.Channel.EndGetInvoicesBarData(result);
    }
    
    private System.IAsyncResult OnBeginGetInvoicesBarData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetInvoicesBarData(companyID, callback, asyncState);
    }
    
    private object[] OnEndGetInvoicesBarData(System.IAsyncResult result) {
        // The bar data comes back as the single element of the returned array.
        WcfService2.Service1BarChartData retVal = ((IService1)(this)).EndGetInvoicesBarData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Any exception from EndGetInvoicesBarData reaches this point as e.Error and is passed on to
    /// the handler rather than thrown.
    /// </summary>
    private void OnGetInvoicesBarDataCompleted(object state) {
        if ((this.GetInvoicesBarDataCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetInvoicesBarDataCompleted(this, new GetInvoicesBarDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetInvoicesBarDataAsync(int companyID) {
        this.GetInvoicesBarDataAsync(companyID, null);
    }
    
    /// <summary>
    /// A second call may start before the first completes. Both share the cached delegates, and
    /// each reply raises GetInvoicesBarDataCompleted in the order replies arrive, matched only by
    /// userState.
    /// </summary>
    public void GetInvoicesBarDataAsync(int companyID, object userState) {
        if ((this.onBeginGetInvoicesBarDataDelegate == null)) {
            this.onBeginGetInvoicesBarDataDelegate = new BeginOperationDelegate(this.OnBeginGetInvoicesBarData);
        }
        if ((this.onEndGetInvoicesBarDataDelegate == null)) {
            this.onEndGetInvoicesBarDataDelegate = new EndOperationDelegate(this.OnEndGetInvoicesBarData);
        }
        if ((this.onGetInvoicesBarDataCompletedDelegate == null)) {
            this.onGetInvoicesBarDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoicesBarDataCompleted);
        }
        base.InvokeAsync(this.onBeginGetInvoicesBarDataDelegate, new object[] {
                    companyID}, this.onEndGetInvoicesBarDataDelegate, this.onGetInvoicesBarDataCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetStockTransferData(int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStockTransferData(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1getStockTransfer IService1.EndGetStockTransferData(System.IAsyncResult result) {
        return base.Channel.EndGetStockTransferData(result);
    }
    
    private System.IAsyncResult OnBeginGetStockTransferData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 must be a boxed int, as placed by GetStockTransferDataAsync.
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetStockTransferData(companyID, callback, asyncState);
    }
    
    private object[] OnEndGetStockTransferData(System.IAsyncResult result) {
        // The single transfer result is wrapped at index 0 for the completed event.
        WcfService2.Service1getStockTransfer retVal = ((IService1)(this)).EndGetStockTransferData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Skips all work when no handler is subscribed to GetStockTransferDataCompleted.
    /// </summary>
    private void OnGetStockTransferDataCompleted(object state) {
        if ((this.GetStockTransferDataCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTransferDataCompleted(this, new GetStockTransferDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetStockTransferDataAsync(int companyID) {
        this.GetStockTransferDataAsync(companyID, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate setup as the other ...Async methods, with companyID as the only
    /// packed argument.
    /// </summary>
    public void GetStockTransferDataAsync(int companyID, object userState) {
        if ((this.onBeginGetStockTransferDataDelegate == null)) {
            this.onBeginGetStockTransferDataDelegate = new BeginOperationDelegate(this.OnBeginGetStockTransferData);
        }
        if ((this.onEndGetStockTransferDataDelegate == null)) {
            this.onEndGetStockTransferDataDelegate = new EndOperationDelegate(this.OnEndGetStockTransferData);
        }
        if ((this.onGetStockTransferDataCompletedDelegate == null)) {
            this.onGetStockTransferDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTransferDataCompleted);
        }
        base.InvokeAsync(this.onBeginGetStockTransferDataDelegate, new object[] {
                    companyID}, this.onEndGetStockTransferDataDelegate, this.onGetStockTransferDataCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginRedcatSupplier(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRedcatSupplier(storeID, SupplierInfo, companyIDs, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IService1.EndRedcatSupplier(System.IAsyncResult result) {
        return base.Channel.EndRedcatSupplier(result);
    }
    
    private System.IAsyncResult OnBeginRedcatSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The indexes 0, 1 and 2 match the order storeID, SupplierInfo, companyIDs used in
        // RedcatSupplierAsync. Casting null to string or to an array type yields null, so null
        // arguments reach the channel unchanged.
        string storeID = ((string)(inValues[0]));
        WcfService2.Service1SupplierRedCatList[] SupplierInfo = ((WcfService2.Service1SupplierRedCatList[])(inValues[1]));
        int[] companyIDs = ((int[])(inValues[2]));
        return ((IService1)(this)).BeginRedcatSupplier(storeID, SupplierInfo, companyIDs, callback, asyncState);
    }
    
    private object[] OnEndRedcatSupplier(System.IAsyncResult result) {
        // Boxes the int result so it fits the object array that InvokeAsync carries to the
        // completed event.
        int retVal = ((IService1)(this)).EndRedcatSupplier(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises RedcatSupplierCompleted only when a handler is attached; otherwise the int result is
    /// dropped.
    /// </summary>
    private void OnRedcatSupplierCompleted(object state) {
        if ((this.RedcatSupplierCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.RedcatSupplierCompleted(this, new RedcatSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes null as userState, so overlapping supplier calls started here cannot be told apart in
    /// the handler.
    /// </summary>
    public void RedcatSupplierAsync(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs) {
        this.RedcatSupplierAsync(storeID, SupplierInfo, companyIDs, null);
    }
    
    /// <summary>
    /// The argument array holds references to SupplierInfo and companyIDs, not copies of their
    /// elements.
    /// </summary>
    public void RedcatSupplierAsync(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs, object userState) {
        if ((this.onBeginRedcatSupplierDelegate == null)) {
            this.onBeginRedcatSupplierDelegate = new BeginOperationDelegate(this.OnBeginRedcatSupplier);
        }
        if ((this.onEndRedcatSupplierDelegate == null)) {
            this.onEndRedcatSupplierDelegate = new EndOperationDelegate(this.OnEndRedcatSupplier);
        }
        if ((this.onRedcatSupplierCompletedDelegate == null)) {
            this.onRedcatSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedcatSupplierCompleted);
        }
        base.InvokeAsync(this.onBeginRedcatSupplierDelegate, new object[] {
                    storeID,
                    SupplierInfo,
                    companyIDs}, this.onEndRedcatSupplierDelegate, this.onRedcatSupplierCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginRedcatsales(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRedcatsales(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IService1.EndRedcatsales(System.IAsyncResult result) {
        return base.Channel.EndRedcatsales(result);
    }
    
    /// <summary>
    /// inValues is null here because RedcatsalesAsync passes null, and this method ignores it.
    /// </summary>
    private System.IAsyncResult OnBeginRedcatsales(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginRedcatsales(callback, asyncState);
    }
    
    private object[] OnEndRedcatsales(System.IAsyncResult result) {
        int retVal = ((IService1)(this)).EndRedcatsales(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Wraps the generic completion data in RedcatsalesCompletedEventArgs for handlers.
    /// </summary>
    private void OnRedcatsalesCompleted(object state) {
        if ((this.RedcatsalesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.RedcatsalesCompleted(this, new RedcatsalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RedcatsalesAsync() {
        this.RedcatsalesAsync(null);
    }
    
    /// <summary>
    /// No argument array is needed, so InvokeAsync gets null in place of the packed arguments.
    /// </summary>
    public void RedcatsalesAsync(object userState) {
        if ((this.onBeginRedcatsalesDelegate == null)) {
            this.onBeginRedcatsalesDelegate = new BeginOperationDelegate(this.OnBeginRedcatsales);
        }
        if ((this.onEndRedcatsalesDelegate == null)) {
            this.onEndRedcatsalesDelegate = new EndOperationDelegate(this.OnEndRedcatsales);
        }
        if ((this.onRedcatsalesCompletedDelegate == null)) {
            this.onRedcatsalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedcatsalesCompleted);
        }
        base.InvokeAsync(this.onBeginRedcatsalesDelegate, null, this.onEndRedcatsalesDelegate, this.onRedcatsalesCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginRedcatUsage(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRedcatUsage(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ReturnUsageObj IService1.EndRedcatUsage(System.IAsyncResult result) {
        return base.Channel.EndRedcatUsage(result);
    }
    
    /// <summary>
    /// Ignores inValues, which RedcatUsageAsync passes as null.
    /// </summary>
    private System.IAsyncResult OnBeginRedcatUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginRedcatUsage(callback, asyncState);
    }
    
    private object[] OnEndRedcatUsage(System.IAsyncResult result) {
        WcfService2.Service1ReturnUsageObj retVal = ((IService1)(this)).EndRedcatUsage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the posted state into RedcatUsageCompletedEventArgs when a handler is attached.
    /// </summary>
    private void OnRedcatUsageCompleted(object state) {
        if ((this.RedcatUsageCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.RedcatUsageCompleted(this, new RedcatUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RedcatUsageAsync() {
        this.RedcatUsageAsync(null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use and starts the call with a null argument array.
    /// </summary>
    public void RedcatUsageAsync(object userState) {
        if ((this.onBeginRedcatUsageDelegate == null)) {
            this.onBeginRedcatUsageDelegate = new BeginOperationDelegate(this.OnBeginRedcatUsage);
        }
        if ((this.onEndRedcatUsageDelegate == null)) {
            this.onEndRedcatUsageDelegate = new EndOperationDelegate(this.OnEndRedcatUsage);
        }
        if ((this.onRedcatUsageCompletedDelegate == null)) {
            this.onRedcatUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedcatUsageCompleted);
        }
        base.InvokeAsync(this.onBeginRedcatUsageDelegate, null, this.onEndRedcatUsageDelegate, this.onRedcatUsageCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginWCFGetAllStockItems(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginWCFGetAllStockItems(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1WCFstockItemss[] IService1.EndWCFGetAllStockItems(System.IAsyncResult result) {
        return base.Channel.EndWCFGetAllStockItems(result);
    }
    
    /// <summary>
    /// The argument array is unused; WCFGetAllStockItemsAsync passes null.
    /// </summary>
    private System.IAsyncResult OnBeginWCFGetAllStockItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginWCFGetAllStockItems(callback, asyncState);
    }
    
    private object[] OnEndWCFGetAllStockItems(System.IAsyncResult result) {
        // The whole array is stored as one element of the result array, not spread across it.
        WcfService2.Service1WCFstockItemss[] retVal = ((IService1)(this)).EndWCFGetAllStockItems(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Handlers receive the array through WCFGetAllStockItemsCompletedEventArgs built from
    /// e.Results.
    /// </summary>
    private void OnWCFGetAllStockItemsCompleted(object state) {
        if ((this.WCFGetAllStockItemsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.WCFGetAllStockItemsCompleted(this, new WCFGetAllStockItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void WCFGetAllStockItemsAsync() {
        this.WCFGetAllStockItemsAsync(null);
    }
    
    /// <summary>
    /// Same lazy delegate caching as the other parameterless operations.
    /// </summary>
    public void WCFGetAllStockItemsAsync(object userState) {
        if ((this.onBeginWCFGetAllStockItemsDelegate == null)) {
            this.onBeginWCFGetAllStockItemsDelegate = new BeginOperationDelegate(this.OnBeginWCFGetAllStockItems);
        }
        if ((this.onEndWCFGetAllStockItemsDelegate == null)) {
            this.onEndWCFGetAllStockItemsDelegate = new EndOperationDelegate(this.OnEndWCFGetAllStockItems);
        }
        if ((this.onWCFGetAllStockItemsCompletedDelegate == null)) {
            this.onWCFGetAllStockItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFGetAllStockItemsCompleted);
        }
        base.InvokeAsync(this.onBeginWCFGetAllStockItemsDelegate, null, this.onEndWCFGetAllStockItemsDelegate, this.onWCFGetAllStockItemsCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginInertPDFDocument(string DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInertPDFDocument(DocPath, PageName, DocID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndInertPDFDocument(System.IAsyncResult result) {
        return base.Channel.EndInertPDFDocument(result);
    }
    
    private System.IAsyncResult OnBeginInertPDFDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // All three indexes hold strings, in the order DocPath, PageName, DocID used by
        // InertPDFDocumentAsync.
        string DocPath = ((string)(inValues[0]));
        string PageName = ((string)(inValues[1]));
        string DocID = ((string)(inValues[2]));
        return ((IService1)(this)).BeginInertPDFDocument(DocPath, PageName, DocID, callback, asyncState);
    }
    
    private object[] OnEndInertPDFDocument(System.IAsyncResult result) {
        // The bool is boxed at index 0 for the completed event.
        bool retVal = ((IService1)(this)).EndInertPDFDocument(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InertPDFDocumentCompleted only when a handler is attached.
    /// </summary>
    private void OnInertPDFDocumentCompleted(object state) {
        if ((this.InertPDFDocumentCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.InertPDFDocumentCompleted(this, new InertPDFDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InertPDFDocumentAsync(string DocPath, string PageName, string DocID) {
        this.InertPDFDocumentAsync(DocPath, PageName, DocID, null);
    }
    
    /// <summary>
    /// Packs DocPath, PageName and DocID in that order, matching the indexes read in
    /// OnBeginInertPDFDocument.
    /// </summary>
    public void InertPDFDocumentAsync(string DocPath, string PageName, string DocID, object userState) {
        if ((this.onBeginInertPDFDocumentDelegate == null)) {
            this.onBeginInertPDFDocumentDelegate = new BeginOperationDelegate(this.OnBeginInertPDFDocument);
        }
        if ((this.onEndInertPDFDocumentDelegate == null)) {
            this.onEndInertPDFDocumentDelegate = new EndOperationDelegate(this.OnEndInertPDFDocument);
        }
        if ((this.onInertPDFDocumentCompletedDelegate == null)) {
            this.onInertPDFDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInertPDFDocumentCompleted);
        }
        base.InvokeAsync(this.onBeginInertPDFDocumentDelegate, new object[] {
                    DocPath,
                    PageName,
                    DocID}, this.onEndInertPDFDocumentDelegate, this.onInertPDFDocumentCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginInsertPDFDocumentImages(string[] DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertPDFDocumentImages(DocPath, PageName, DocID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndInsertPDFDocumentImages(System.IAsyncResult result) {
        return base.Channel.EndInsertPDFDocumentImages(result);
    }
    
    private System.IAsyncResult OnBeginInsertPDFDocumentImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 must hold a string array; a lone string there would make this cast throw
        // InvalidCastException.
        string[] DocPath = ((string[])(inValues[0]));
        string PageName = ((string)(inValues[1]));
        string DocID = ((string)(inValues[2]));
        return ((IService1)(this)).BeginInsertPDFDocumentImages(DocPath, PageName, DocID, callback, asyncState);
    }
    
    private object[] OnEndInsertPDFDocumentImages(System.IAsyncResult result) {
        // The bool result is boxed for InsertPDFDocumentImagesCompletedEventArgs.
        bool retVal = ((IService1)(this)).EndInsertPDFDocumentImages(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// The handler, if any, gets the result, error, cancelled flag and userState unchanged.
    /// </summary>
    private void OnInsertPDFDocumentImagesCompleted(object state) {
        if ((this.InsertPDFDocumentImagesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.InsertPDFDocumentImagesCompleted(this, new InsertPDFDocumentImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void InsertPDFDocumentImagesAsync(string[] DocPath, string PageName, string DocID) {
        this.InsertPDFDocumentImagesAsync(DocPath, PageName, DocID, null);
    }
    
    /// <summary>
    /// Packs the path array, PageName and DocID into indexes 0, 1 and 2.
    /// </summary>
    public void InsertPDFDocumentImagesAsync(string[] DocPath, string PageName, string DocID, object userState) {
        if ((this.onBeginInsertPDFDocumentImagesDelegate == null)) {
            this.onBeginInsertPDFDocumentImagesDelegate = new BeginOperationDelegate(this.OnBeginInsertPDFDocumentImages);
        }
        if ((this.onEndInsertPDFDocumentImagesDelegate == null)) {
            this.onEndInsertPDFDocumentImagesDelegate = new EndOperationDelegate(this.OnEndInsertPDFDocumentImages);
        }
        if ((this.onInsertPDFDocumentImagesCompletedDelegate == null)) {
            this.onInsertPDFDocumentImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertPDFDocumentImagesCompleted);
        }
        base.InvokeAsync(this.onBeginInsertPDFDocumentImagesDelegate, new object[] {
                    DocPath,
                    PageName,
                    DocID}, this.onEndInsertPDFDocumentImagesDelegate, this.onInsertPDFDocumentImagesCompletedDelegate, userState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPDFDocument(string DocID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPDFDocument(DocID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    byte[] IService1.EndGetPDFDocument(System.IAsyncResult result) {
        return base.Channel.EndGetPDFDocument(result);
    }
    
    private System.IAsyncResult OnBeginGetPDFDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 must hold the DocID string placed there by the ...Async call.
        string DocID = ((string)(inValues[0]));
        return ((IService1)(this)).BeginGetPDFDocument(DocID, callback, asyncState);
    }
    
    private object[] OnEndGetPDFDocument(System.IAsyncResult result) {
        // The byte array is stored as the single element of the result array, not split into its
        // bytes.
        byte[] retVal = ((IService1)(this)).EndGetPDFDocument(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Passes the document bytes to GetPDFDocumentCompleted handlers inside
    /// GetPDFDocumentCompletedEventArgs.
    /// </summary>
    private void OnGetPDFDocumentCompleted(object state) {
        if ((this.GetPDFDocumentCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetPDFDocumentCompleted(this, new GetPDFDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards to the overload that takes userState, passing null.
    /// </summary>
    public void GetPDFDocumentAsync(string DocID) {
        this.GetPDFDocumentAsync(DocID, null);
    }
}

/*
 * Wraps remote service operations for sales, suppliers, page security and product forecasts in two
 * call styles. The explicit IService1 Begin/End methods pass straight through to the ClientBase
 * channel, and the XxxAsync methods give callers a completion event instead. Each XxxAsync call
 * creates its three delegates on first use, then hands ClientBase.InvokeAsync the arguments boxed
 * in an object array. ClientBase runs the OnBegin handler, which unboxes that array by position
 * and calls Begin; when the reply arrives, the OnEnd handler calls End and wraps the result in a
 * one-element array. The OnXxxCompleted handler then gets that array, with any error, cancel flag
 * and user state, and raises the operation's Completed event if a handler is subscribed.
 */
namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Runs as the EndOperationDelegate when the GetSelectedSalesFromSalesPOInfomation reply
    /// arrives. It calls End through an IService1 cast and returns the sales PO item array as the
    /// only element, at index 0 of the results.
    /// </summary>
    private object[] OnEndGetSelectedSalesFromSalesPOInfomation(System.IAsyncResult result) {
        // If the call faulted, End throws here; ClientBase.InvokeAsync catches the exception and
        // reports it as Error in the completed args, so it does not escape to the caller of the
        // Async method.
        WcfService2.Service1SalesPOItemInformationClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromSalesPOInfomation(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// ClientBase posts this callback through the AsyncOperation it created when InvokeAsync ran,
    /// so in a UI app the handler runs on the thread that started the call; state is the
    /// InvokeAsyncCompletedEventArgs built by ClientBase.
    /// </summary>
    private void OnGetSelectedSalesFromSalesPOInfomationCompleted(object state) {
        // With no subscriber the result is dropped silently, although the remote call has still
        // run and End has already been called.
        if ((this.GetSelectedSalesFromSalesPOInfomationCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // Copies Results, Error, Cancelled and UserState into the operation-specific args
            // type, so the handler gets this operation's result in its own args type rather than a
            // raw object array.
            this.GetSelectedSalesFromSalesPOInfomationCompleted(this, new GetSelectedSalesFromSalesPOInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that passes a null userState, so handlers cannot use the state to tell
    /// overlapping calls to this operation apart.
    /// </summary>
    public void GetSelectedSalesFromSalesPOInfomationAsync(int DocumentID) {
        this.GetSelectedSalesFromSalesPOInfomationAsync(DocumentID, null);
    }

    /// <summary>
    /// The three delegates are created on the first call only and reused for every later call on
    /// this client instance; the null checks make the first call allocate and later calls skip it.
    /// </summary>
    public void GetSelectedSalesFromSalesPOInfomationAsync(int DocumentID, object userState) {
        if ((this.onBeginGetSelectedSalesFromSalesPOInfomationDelegate == null)) {
            this.onBeginGetSelectedSalesFromSalesPOInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromSalesPOInfomation);
        }
        if ((this.onEndGetSelectedSalesFromSalesPOInfomationDelegate == null)) {
            this.onEndGetSelectedSalesFromSalesPOInfomationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromSalesPOInfomation);
        }
        if ((this.onGetSelectedSalesFromSalesPOInfomationCompletedDelegate == null)) {
            this.onGetSelectedSalesFromSalesPOInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromSalesPOInfomationCompleted);
        }
        // DocumentID is boxed as element 0; the begin delegate receives this array as inValues and
        // must read the value back at the same index as an int.
        base.InvokeAsync(this.onBeginGetSelectedSalesFromSalesPOInfomationDelegate, new object[] {
                    DocumentID}, this.onEndGetSelectedSalesFromSalesPOInfomationDelegate, this.onGetSelectedSalesFromSalesPOInfomationCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginWCFCreateSalesDelivery(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginWCFCreateSalesDelivery(SalesDeliveryDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndWCFCreateSalesDelivery(System.IAsyncResult result) {
        return base.Channel.EndWCFCreateSalesDelivery(result);
    }
    
    /// <summary>
    /// The cast on inValues[0] is a reference cast, so a null DTO passed to
    /// WCFCreateSalesDeliveryAsync goes on to Begin as null instead of failing here.
    /// </summary>
    private System.IAsyncResult OnBeginWCFCreateSalesDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
        WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO = ((WcfService2.Service1WCFSalesDeliveryDTO)(inValues[0]));
        return ((IService1)(this)).BeginWCFCreateSalesDelivery(SalesDeliveryDTO, callback, asyncState);
    }
    
    private object[] OnEndWCFCreateSalesDelivery(System.IAsyncResult result) {
        // Any fault from the create call surfaces as an exception from End, which InvokeAsync
        // turns into Error on the completed args.
        string retVal = ((IService1)(this)).EndWCFCreateSalesDelivery(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises WCFCreateSalesDeliveryCompleted on the captured context; skipped entirely when
    /// nothing is subscribed.
    /// </summary>
    private void OnWCFCreateSalesDeliveryCompleted(object state) {
        if ((this.WCFCreateSalesDeliveryCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // The string result reaches the handler through e.Results, the one-element array built
            // by OnEndWCFCreateSalesDelivery.
            this.WCFCreateSalesDeliveryCompleted(this, new WCFCreateSalesDeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Delegates to the userState overload with null.
    /// </summary>
    public void WCFCreateSalesDeliveryAsync(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO) {
        this.WCFCreateSalesDeliveryAsync(SalesDeliveryDTO, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other Async methods; each field is assigned at most once per
    /// client and never cleared.
    /// </summary>
    public void WCFCreateSalesDeliveryAsync(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO, object userState) {
        if ((this.onBeginWCFCreateSalesDeliveryDelegate == null)) {
            this.onBeginWCFCreateSalesDeliveryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginWCFCreateSalesDelivery);
        }
        if ((this.onEndWCFCreateSalesDeliveryDelegate == null)) {
            this.onEndWCFCreateSalesDeliveryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndWCFCreateSalesDelivery);
        }
        if ((this.onWCFCreateSalesDeliveryCompletedDelegate == null)) {
            this.onWCFCreateSalesDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFCreateSalesDeliveryCompleted);
        }
        // The DTO is the single element of inValues; OnBeginWCFCreateSalesDelivery reads it back
        // from index 0.
        base.InvokeAsync(this.onBeginWCFCreateSalesDeliveryDelegate, new object[] {
                    SalesDeliveryDTO}, this.onEndWCFCreateSalesDeliveryDelegate, this.onWCFCreateSalesDeliveryCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginSendSalesManagementEmail(string DocNumber, string DocumentType, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSendSalesManagementEmail(DocNumber, DocumentType, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndSendSalesManagementEmail(System.IAsyncResult result) {
        return base.Channel.EndSendSalesManagementEmail(result);
    }
    
    private System.IAsyncResult OnBeginSendSalesManagementEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Both values are strings, so swapping indices would not fail a cast:
        // SendSalesManagementEmailAsync("A1", "B") packs {"A1", "B"}, and reading index 1 here
        // would send "B" as DocNumber with no error.
        string DocNumber = ((string)(inValues[0]));
        string DocumentType = ((string)(inValues[1]));
        // Passes ClientBase's own callback and state on, so completion flows back into InvokeAsync
        // and then to OnEndSendSalesManagementEmail.
        return ((IService1)(this)).BeginSendSalesManagementEmail(DocNumber, DocumentType, callback, asyncState);
    }
    
    private object[] OnEndSendSalesManagementEmail(System.IAsyncResult result) {
        // The string result is wrapped as element 0 so that the completed args can expose it.
        string retVal = ((IService1)(this)).EndSendSalesManagementEmail(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured by InvokeAsync and raises SendSalesManagementEmailCompleted
    /// only when a handler is attached.
    /// </summary>
    private void OnSendSalesManagementEmailCompleted(object state) {
        if ((this.SendSalesManagementEmailCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.SendSalesManagementEmailCompleted(this, new SendSalesManagementEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void SendSalesManagementEmailAsync(string DocNumber, string DocumentType) {
        this.SendSalesManagementEmailAsync(DocNumber, DocumentType, null);
    }
    
    /// <summary>
    /// Builds the begin, end and completed delegates once, then starts the call.
    /// </summary>
    public void SendSalesManagementEmailAsync(string DocNumber, string DocumentType, object userState) {
        if ((this.onBeginSendSalesManagementEmailDelegate == null)) {
            this.onBeginSendSalesManagementEmailDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSendSalesManagementEmail);
        }
        if ((this.onEndSendSalesManagementEmailDelegate == null)) {
            this.onEndSendSalesManagementEmailDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSendSalesManagementEmail);
        }
        if ((this.onSendSalesManagementEmailCompletedDelegate == null)) {
            this.onSendSalesManagementEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendSalesManagementEmailCompleted);
        }
        // Packs DocNumber at index 0 and DocumentType at index 1, the positions
        // OnBeginSendSalesManagementEmail reads them from.
        base.InvokeAsync(this.onBeginSendSalesManagementEmailDelegate, new object[] {
                    DocNumber,
                    DocumentType}, this.onEndSendSalesManagementEmailDelegate, this.onSendSalesManagementEmailCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetWcfSuppliers(int user, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetWcfSuppliers(user, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1WCFSupplier[] IService1.EndGetWcfSuppliers(System.IAsyncResult result) {
        return base.Channel.EndGetWcfSuppliers(result);
    }
    
    private System.IAsyncResult OnBeginGetWcfSuppliers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing with (int) needs a boxed Int32 exactly; any other boxed numeric type at index 0
        // would throw InvalidCastException.
        int user = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetWcfSuppliers(user, callback, asyncState);
    }
    
    private object[] OnEndGetWcfSuppliers(System.IAsyncResult result) {
        // The supplier array is returned as element 0 of the results array.
        WcfService2.Service1WCFSupplier[] retVal = ((IService1)(this)).EndGetWcfSuppliers(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Turns ClientBase's generic completion data into GetWcfSuppliersCompletedEventArgs and raises
    /// the event when subscribed.
    /// </summary>
    private void OnGetWcfSuppliersCompleted(object state) {
        if ((this.GetWcfSuppliersCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetWcfSuppliersCompleted(this, new GetWcfSuppliersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetWcfSuppliersAsync(int user) {
        this.GetWcfSuppliersAsync(user, null);
    }
    
    /// <summary>
    /// Creates the three delegates on first use and reuses them afterwards.
    /// </summary>
    public void GetWcfSuppliersAsync(int user, object userState) {
        if ((this.onBeginGetWcfSuppliersDelegate == null)) {
            this.onBeginGetWcfSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetWcfSuppliers);
        }
        if ((this.onEndGetWcfSuppliersDelegate == null)) {
            this.onEndGetWcfSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetWcfSuppliers);
        }
        if ((this.onGetWcfSuppliersCompletedDelegate == null)) {
            this.onGetWcfSuppliersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWcfSuppliersCompleted);
        }
        // user goes in as the only element, matching index 0 in OnBeginGetWcfSuppliers.
        base.InvokeAsync(this.onBeginGetWcfSuppliersDelegate, new object[] {
                    user}, this.onEndGetWcfSuppliersDelegate, this.onGetWcfSuppliersCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetWcfSuppliersPerLocation(int user, string location, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetWcfSuppliersPerLocation(user, location, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1WCFSupplier[] IService1.EndGetWcfSuppliersPerLocation(System.IAsyncResult result) {
        return base.Channel.EndGetWcfSuppliersPerLocation(result);
    }
    
    private System.IAsyncResult OnBeginGetWcfSuppliersPerLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 is the int user and index 1 the location string, the order
        // GetWcfSuppliersPerLocationAsync packs them in.
        int user = ((int)(inValues[0]));
        // A null location is passed on as null, because a reference cast of null succeeds.
        string location = ((string)(inValues[1]));
        return ((IService1)(this)).BeginGetWcfSuppliersPerLocation(user, location, callback, asyncState);
    }
    
    private object[] OnEndGetWcfSuppliersPerLocation(System.IAsyncResult result) {
        // Wraps the supplier array at index 0 for the completed args.
        WcfService2.Service1WCFSupplier[] retVal = ((IService1)(this)).EndGetWcfSuppliersPerLocation(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetWcfSuppliersPerLocationCompleted with the result, error, cancel flag and user
    /// state when anyone is listening.
    /// </summary>
    private void OnGetWcfSuppliersPerLocationCompleted(object state) {
        if ((this.GetWcfSuppliersPerLocationCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetWcfSuppliersPerLocationCompleted(this, new GetWcfSuppliersPerLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetWcfSuppliersPerLocationAsync(int user, string location) {
        this.GetWcfSuppliersPerLocationAsync(user, location, null);
    }
    
    /// <summary>
    /// Lazily creates the operation's three delegates, then starts the call.
    /// </summary>
    public void GetWcfSuppliersPerLocationAsync(int user, string location, object userState) {
        if ((this.onBeginGetWcfSuppliersPerLocationDelegate == null)) {
            this.onBeginGetWcfSuppliersPerLocationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetWcfSuppliersPerLocation);
        }
        if ((this.onEndGetWcfSuppliersPerLocationDelegate == null)) {
            this.onEndGetWcfSuppliersPerLocationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetWcfSuppliersPerLocation);
        }
        if ((this.onGetWcfSuppliersPerLocationCompletedDelegate == null)) {
            this.onGetWcfSuppliersPerLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWcfSuppliersPerLocationCompleted);
        }
        // Example: GetWcfSuppliersPerLocationAsync(7, "X") packs {7, "X"}, which
        // OnBeginGetWcfSuppliersPerLocation unpacks as user 7 and location "X".
        base.InvokeAsync(this.onBeginGetWcfSuppliersPerLocationDelegate, new object[] {
                    user,
                    location}, this.onEndGetWcfSuppliersPerLocationDelegate, this.onGetWcfSuppliersPerLocationCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSupplierDeliveryDays(int SupplierID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSupplierDeliveryDays(SupplierID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ClassOrderAndDeliveryDays[] IService1.EndGetSupplierDeliveryDays(System.IAsyncResult result) {
        return base.Channel.EndGetSupplierDeliveryDays(result);
    }
    
    private System.IAsyncResult OnBeginGetSupplierDeliveryDays(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes SupplierID from index 0.
        int SupplierID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetSupplierDeliveryDays(SupplierID, callback, asyncState);
    }
    
    private object[] OnEndGetSupplierDeliveryDays(System.IAsyncResult result) {
        // The array is passed on as element 0 of the results.
        WcfService2.Service1ClassOrderAndDeliveryDays[] retVal = ((IService1)(this)).EndGetSupplierDeliveryDays(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetSupplierDeliveryDaysCompleted only when a handler is subscribed.
    /// </summary>
    private void OnGetSupplierDeliveryDaysCompleted(object state) {
        if ((this.GetSupplierDeliveryDaysCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetSupplierDeliveryDaysCompleted(this, new GetSupplierDeliveryDaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetSupplierDeliveryDaysAsync(int SupplierID) {
        this.GetSupplierDeliveryDaysAsync(SupplierID, null);
    }
    
    /// <summary>
    /// Builds each delegate once per client, then starts the call.
    /// </summary>
    public void GetSupplierDeliveryDaysAsync(int SupplierID, object userState) {
        if ((this.onBeginGetSupplierDeliveryDaysDelegate == null)) {
            this.onBeginGetSupplierDeliveryDaysDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSupplierDeliveryDays);
        }
        if ((this.onEndGetSupplierDeliveryDaysDelegate == null)) {
            this.onEndGetSupplierDeliveryDaysDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSupplierDeliveryDays);
        }
        if ((this.onGetSupplierDeliveryDaysCompletedDelegate == null)) {
            this.onGetSupplierDeliveryDaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierDeliveryDaysCompleted);
        }
        // SupplierID is the single packed argument.
        base.InvokeAsync(this.onBeginGetSupplierDeliveryDaysDelegate, new object[] {
                    SupplierID}, this.onEndGetSupplierDeliveryDaysDelegate, this.onGetSupplierDeliveryDaysCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSelectedSupplierDetails(int SupplierID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSelectedSupplierDetails(SupplierID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ClassGetSupplierandDetails IService1.EndGetSelectedSupplierDetails(System.IAsyncResult result) {
        return base.Channel.EndGetSelectedSupplierDetails(result);
    }
    
    private System.IAsyncResult OnBeginGetSelectedSupplierDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes SupplierID from index 0.
        int SupplierID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetSelectedSupplierDetails(SupplierID, callback, asyncState);
    }
    
    private object[] OnEndGetSelectedSupplierDetails(System.IAsyncResult result) {
        // The single details object is still wrapped in a one-element array, because
        // EndOperationDelegate must return object[].
        WcfService2.Service1ClassGetSupplierandDetails retVal = ((IService1)(this)).EndGetSelectedSupplierDetails(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetSelectedSupplierDetailsCompleted on the captured context when subscribed.
    /// </summary>
    private void OnGetSelectedSupplierDetailsCompleted(object state) {
        if ((this.GetSelectedSupplierDetailsCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetSelectedSupplierDetailsCompleted(this, new GetSelectedSupplierDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetSelectedSupplierDetailsAsync(int SupplierID) {
        this.GetSelectedSupplierDetailsAsync(SupplierID, null);
    }
    
    /// <summary>
    /// Creates the delegates on first use only.
    /// </summary>
    public void GetSelectedSupplierDetailsAsync(int SupplierID, object userState) {
        if ((this.onBeginGetSelectedSupplierDetailsDelegate == null)) {
            this.onBeginGetSelectedSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSupplierDetails);
        }
        if ((this.onEndGetSelectedSupplierDetailsDelegate == null)) {
            this.onEndGetSelectedSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSupplierDetails);
        }
        if ((this.onGetSelectedSupplierDetailsCompletedDelegate == null)) {
            this.onGetSelectedSupplierDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSupplierDetailsCompleted);
        }
        // Packs SupplierID as the only element.
        base.InvokeAsync(this.onBeginGetSelectedSupplierDetailsDelegate, new object[] {
                    SupplierID}, this.onEndGetSelectedSupplierDetailsDelegate, this.onGetSelectedSupplierDetailsCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllPageSecurityRequirements(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAllPageSecurityRequirements(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Collections.Generic.Dictionary<string, int> IService1.EndGetAllPageSecurityRequirements(System.IAsyncResult result) {
        return base.Channel.EndGetAllPageSecurityRequirements(result);
    }
    
    /// <summary>
    /// inValues is never read, which is why GetAllPageSecurityRequirementsAsync can pass null for
    /// it.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllPageSecurityRequirements(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginGetAllPageSecurityRequirements(callback, asyncState);
    }
    
    private object[] OnEndGetAllPageSecurityRequirements(System.IAsyncResult result) {
        // The dictionary is returned as element 0 of the results.
        System.Collections.Generic.Dictionary<string, int> retVal = ((IService1)(this)).EndGetAllPageSecurityRequirements(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetAllPageSecurityRequirementsCompleted when a handler is attached.
    /// </summary>
    private void OnGetAllPageSecurityRequirementsCompleted(object state) {
        if ((this.GetAllPageSecurityRequirementsCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllPageSecurityRequirementsCompleted(this, new GetAllPageSecurityRequirementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload for the parameterless call.
    /// </summary>
    public void GetAllPageSecurityRequirementsAsync() {
        this.GetAllPageSecurityRequirementsAsync(null);
    }
    
    /// <summary>
    /// Same once-only delegate setup as the other operations.
    /// </summary>
    public void GetAllPageSecurityRequirementsAsync(object userState) {
        if ((this.onBeginGetAllPageSecurityRequirementsDelegate == null)) {
            this.onBeginGetAllPageSecurityRequirementsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllPageSecurityRequirements);
        }
        if ((this.onEndGetAllPageSecurityRequirementsDelegate == null)) {
            this.onEndGetAllPageSecurityRequirementsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllPageSecurityRequirements);
        }
        if ((this.onGetAllPageSecurityRequirementsCompletedDelegate == null)) {
            this.onGetAllPageSecurityRequirementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPageSecurityRequirementsCompleted);
        }
        // Passes null instead of an argument array; that works only because
        // OnBeginGetAllPageSecurityRequirements ignores inValues, so adding a parameter would need
        // both places changed.
        base.InvokeAsync(this.onBeginGetAllPageSecurityRequirementsDelegate, null, this.onEndGetAllPageSecurityRequirementsDelegate, this.onGetAllPageSecurityRequirementsCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginProductForecastSalesPerDay(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginProductForecastSalesPerDay(CompID, DaySelected, DayPart, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ProductForecastClass[] IService1.EndProductForecastSalesPerDay(System.IAsyncResult result) {
        return base.Channel.EndProductForecastSalesPerDay(result);
    }
    
    private System.IAsyncResult OnBeginProductForecastSalesPerDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The three reads must mirror the packing order in ProductForecastSalesPerDayAsync: int at
        // 0, string at 1, bool at 2.
        int CompID = ((int)(inValues[0]));
        string DaySelected = ((string)(inValues[1]));
        // (bool) unboxes strictly; a boxed value of any other type at index 2 would throw
        // InvalidCastException.
        bool DayPart = ((bool)(inValues[2]));
        return ((IService1)(this)).BeginProductForecastSalesPerDay(CompID, DaySelected, DayPart, callback, asyncState);
    }
    
    private object[] OnEndProductForecastSalesPerDay(System.IAsyncResult result) {
        // The forecast array becomes element 0 of the results.
        WcfService2.Service1ProductForecastClass[] retVal = ((IService1)(this)).EndProductForecastSalesPerDay(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ProductForecastSalesPerDayCompleted on the captured context when subscribed.
    /// </summary>
    private void OnProductForecastSalesPerDayCompleted(object state) {
        if ((this.ProductForecastSalesPerDayCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ProductForecastSalesPerDayCompleted(this, new ProductForecastSalesPerDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void ProductForecastSalesPerDayAsync(int CompID, string DaySelected, bool DayPart) {
        this.ProductForecastSalesPerDayAsync(CompID, DaySelected, DayPart, null);
    }
    
    /// <summary>
    /// Creates each delegate once per client, then starts the call.
    /// </summary>
    public void ProductForecastSalesPerDayAsync(int CompID, string DaySelected, bool DayPart, object userState) {
        if ((this.onBeginProductForecastSalesPerDayDelegate == null)) {
            this.onBeginProductForecastSalesPerDayDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginProductForecastSalesPerDay);
        }
        if ((this.onEndProductForecastSalesPerDayDelegate == null)) {
            this.onEndProductForecastSalesPerDayDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndProductForecastSalesPerDay);
        }
        if ((this.onProductForecastSalesPerDayCompletedDelegate == null)) {
            this.onProductForecastSalesPerDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductForecastSalesPerDayCompleted);
        }
        // Example: ProductForecastSalesPerDayAsync(3, "D", true) packs {3, "D", true}, matching
        // the int, string and bool reads in OnBeginProductForecastSalesPerDay.
        base.InvokeAsync(this.onBeginProductForecastSalesPerDayDelegate, new object[] {
                    CompID,
                    DaySelected,
                    DayPart}, this.onEndProductForecastSalesPerDayDelegate, this.onProductForecastSalesPerDayCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginProductForecastSalesPerHour(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginProductForecastSalesPerHour(CompID, DaySelected, DayPart, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ProductForecastClassPerHour[] IService1.EndProductForecastSalesPerHour(System.IAsyncResult result) {
        return base.Channel.EndProductForecastSalesPerHour(result);
    }
    
    private System.IAsyncResult OnBeginProductForecastSalesPerHour(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads the same three positions as the per-day handler; the two Async methods pack their
        // arguments in the same order.
        int CompID = ((int)(inValues[0]));
        string DaySelected = ((string)(inValues[1]));
        bool DayPart = ((bool)(inValues[2]));
        return ((IService1)(this)).BeginProductForecastSalesPerHour(CompID, DaySelected, DayPart, callback, asyncState);
    }
    
    private object[] OnEndProductForecastSalesPerHour(System.IAsyncResult result) {
        // Wraps the per-hour array at index 0.
        WcfService2.Service1ProductForecastClassPerHour[] retVal = ((IService1)(this)).EndProductForecastSalesPerHour(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ProductForecastSalesPerHourCompleted when a handler is attached.
    /// </summary>
    private void OnProductForecastSalesPerHourCompleted(object state) {
        if ((this.ProductForecastSalesPerHourCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ProductForecastSalesPerHourCompleted(this, new ProductForecastSalesPerHourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void ProductForecastSalesPerHourAsync(int CompID, string DaySelected, bool DayPart) {
        this.ProductForecastSalesPerHourAsync(CompID, DaySelected, DayPart, null);
    }
    
    /// <summary>
    /// Builds the per-hour delegates once, separately from the per-day ones.
    /// </summary>
    public void ProductForecastSalesPerHourAsync(int CompID, string DaySelected, bool DayPart, object userState) {
        if ((this.onBeginProductForecastSalesPerHourDelegate == null)) {
            this.onBeginProductForecastSalesPerHourDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginProductForecastSalesPerHour);
        }
        if ((this.onEndProductForecastSalesPerHourDelegate == null)) {
            this.onEndProductForecastSalesPerHourDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndProductForecastSalesPerHour);
        }
        if ((this.onProductForecastSalesPerHourCompletedDelegate == null)) {
            this.onProductForecastSalesPerHourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductForecastSalesPerHourCompleted);
        }
        // Packs CompID, DaySelected and DayPart at indices 0, 1 and 2.
        base.InvokeAsync(this.onBeginProductForecastSalesPerHourDelegate, new object[] {
                    CompID,
                    DaySelected,
                    DayPart}, this.onEndProductForecastSalesPerHourDelegate, this.onProductForecastSalesPerHourCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginProductbreakDown(int[] AllProductIDs, bool DayPart, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginProductbreakDown(AllProductIDs, DayPart, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ProductbreakDownClass[] IService1.EndProductbreakDown(System.IAsyncResult result) {
        return base.Channel.EndProductbreakDown(result);
    }
}

/*
 * Wraps remote service operations in three calling styles on one client. Explicit IService1
 * Begin/End members forward straight to the WCF channel. Private adapters unpack an object[] into
 * typed arguments and pack the typed result back into an object[]. Public ...Async methods start a
 * call without blocking and report back through a ...Completed event. Each ...Async method creates
 * three delegates per operation on first use and caches them, then hands the packed arguments to
 * ClientBase.InvokeAsync, which runs the begin adapter, later the end adapter, and finally posts
 * the completed handler. Each ...Async method must pack its arguments in exactly the index order
 * its begin adapter reads them back.
 */
namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Starts the security-levels call for one company without blocking. companyID travels as the
    /// single element of the argument array handed to InvokeAsync, and the outcome comes back only
    /// through the completed callback wired up below.
    /// </summary>
    public void GetSecurityLevelsAsync(int companyID, object userState) {
        // Each of the three delegates is built on the first call and kept in its field, so later
        // calls on this client reuse the same instances instead of allocating new ones each time.
        if ((this.onBeginGetSecurityLevelsDelegate == null)) {
            this.onBeginGetSecurityLevelsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSecurityLevels);
        }
        if ((this.onEndGetSecurityLevelsDelegate == null)) {
            this.onEndGetSecurityLevelsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSecurityLevels);
        }
        if ((this.onGetSecurityLevelsCompletedDelegate == null)) {
            this.onGetSecurityLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecurityLevelsCompleted);
        }
        // InvokeAsync returns at once. When the call finishes it posts the completed callback
        // through the synchronization context captured at this call, so under a UI context the
        // handler runs on that UI thread. userState is carried unchanged to the event args.
        base.InvokeAsync(this.onBeginGetSecurityLevelsDelegate, new object[] {
                    companyID}, this.onEndGetSecurityLevelsDelegate, this.onGetSecurityLevelsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// EditorBrowsableState.Advanced hides this member from IntelliSense. As an explicit interface
    /// member it can only be reached through an IService1 reference, which is why the adapters
    /// below cast this to IService1 before calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllItemsInfoPerCompany(int companyID, string dayName, System.AsyncCallback callback, object asyncState) {
        // Forwards unchanged to the channel. The argument order here is companyID then dayName,
        // the reverse of the selected-day operation further down, so callers must not swap them.
        return base.Channel.BeginGetAllItemsInfoPerCompany(companyID, dayName, callback, asyncState);
    }
    
    /// <summary>
    /// Needs the IAsyncResult returned by the matching Begin call. The channel's End blocks until
    /// the reply is there and rethrows any fault raised by the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ProductsUsageAndPredictionsInfo IService1.EndGetAllItemsInfoPerCompany(System.IAsyncResult result) {
        return base.Channel.EndGetAllItemsInfoPerCompany(result);
    }
    
    /// <summary>
    /// Begin adapter handed to InvokeAsync. It reads companyID from index 0 and dayName from index
    /// 1, mirroring the array built in GetAllItemsInfoPerCompanyAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllItemsInfoPerCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // This unboxing throws if index 0 holds anything but a boxed int. If the two values were
        // packed in the other order, the string would fail this cast with InvalidCastException.
        int companyID = ((int)(inValues[0]));
        string dayName = ((string)(inValues[1]));
        // The cast to IService1 is required because the Begin member is implemented explicitly and
        // is not visible on the class itself.
        return ((IService1)(this)).BeginGetAllItemsInfoPerCompany(companyID, dayName, callback, asyncState);
    }
    
    /// <summary>
    /// End adapter. It wraps the single result in a one-element array, which InvokeAsync exposes as
    /// Results on the completed args. An exception thrown by End is caught by InvokeAsync and
    /// reported as Error rather than thrown to the code that started the call.
    /// </summary>
    private object[] OnEndGetAllItemsInfoPerCompany(System.IAsyncResult result) {
        WcfService2.Service1ProductsUsageAndPredictionsInfo retVal = ((IService1)(this)).EndGetAllItemsInfoPerCompany(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured by InvokeAsync. state is the InvokeAsyncCompletedEventArgs that
    /// InvokeAsync posts, which is what makes the cast below valid.
    /// </summary>
    private void OnGetAllItemsInfoPerCompanyCompleted(object state) {
        // With no subscriber, the result and any Error are discarded without notice, so handlers
        // must be attached before the call can complete.
        if ((this.GetAllItemsInfoPerCompanyCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // Copies Results, Error, Cancelled and UserState unchanged into the operation's own
            // event args, with this client as sender.
            this.GetAllItemsInfoPerCompanyCompleted(this, new GetAllItemsInfoPerCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes null as userState, so handlers cannot tell overlapping
    /// calls of this operation apart by UserState.
    /// </summary>
    public void GetAllItemsInfoPerCompanyAsync(int companyID, string dayName) {
        this.GetAllItemsInfoPerCompanyAsync(companyID, dayName, null);
    }
    
    /// <summary>
    /// Packs companyID at index 0 and dayName at index 1. This order must stay in step with
    /// OnBeginGetAllItemsInfoPerCompany, or its casts fail.
    /// </summary>
    public void GetAllItemsInfoPerCompanyAsync(int companyID, string dayName, object userState) {
        if ((this.onBeginGetAllItemsInfoPerCompanyDelegate == null)) {
            this.onBeginGetAllItemsInfoPerCompanyDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllItemsInfoPerCompany);
        }
        if ((this.onEndGetAllItemsInfoPerCompanyDelegate == null)) {
            this.onEndGetAllItemsInfoPerCompanyDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllItemsInfoPerCompany);
        }
        if ((this.onGetAllItemsInfoPerCompanyCompletedDelegate == null)) {
            this.onGetAllItemsInfoPerCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllItemsInfoPerCompanyCompleted);
        }
        base.InvokeAsync(this.onBeginGetAllItemsInfoPerCompanyDelegate, new object[] {
                    companyID,
                    dayName}, this.onEndGetAllItemsInfoPerCompanyDelegate, this.onGetAllItemsInfoPerCompanyCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The argument order here is selectedDay then companyID, the reverse of
    /// GetAllItemsInfoPerCompany. The channel receives the two values as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSelectedDayItemsSales(string selectedDay, int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSelectedDayItemsSales(selectedDay, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a decimal. On the async path that value is boxed as the only element of the result
    /// array built by OnEndGetSelectedDayItemsSales.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    decimal IService1.EndGetSelectedDayItemsSales(System.IAsyncResult result) {
        return base.Channel.EndGetSelectedDayItemsSales(result);
    }
    
    /// <summary>
    /// For GetSelectedDayItemsSalesAsync("Monday", 7) the array is {"Monday", 7}. Index 0 casts to
    /// the string "Monday" and index 1 unboxes to 7. A null day passes through as null, while a
    /// null at index 1 would throw on the unboxing.
    /// </summary>
    private System.IAsyncResult OnBeginGetSelectedDayItemsSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string selectedDay = ((string)(inValues[0]));
        int companyID = ((int)(inValues[1]));
        return ((IService1)(this)).BeginGetSelectedDayItemsSales(selectedDay, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the decimal into a one-element array. The value sits at index 0 of Results when the
    /// completed event fires.
    /// </summary>
    private object[] OnEndGetSelectedDayItemsSales(System.IAsyncResult result) {
        decimal retVal = ((IService1)(this)).EndGetSelectedDayItemsSales(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetSelectedDayItemsSalesCompleted only when someone is subscribed. Error and
    /// Cancelled are forwarded so handlers can check them before using the result.
    /// </summary>
    private void OnGetSelectedDayItemsSalesCompleted(object state) {
        if ((this.GetSelectedDayItemsSalesCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetSelectedDayItemsSalesCompleted(this, new GetSelectedDayItemsSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState, forwarding to the three-argument version below.
    /// </summary>
    public void GetSelectedDayItemsSalesAsync(string selectedDay, int companyID) {
        this.GetSelectedDayItemsSalesAsync(selectedDay, companyID, null);
    }
    
    /// <summary>
    /// Packs selectedDay at index 0 and companyID at index 1, matching the reads in
    /// OnBeginGetSelectedDayItemsSales.
    /// </summary>
    public void GetSelectedDayItemsSalesAsync(string selectedDay, int companyID, object userState) {
        if ((this.onBeginGetSelectedDayItemsSalesDelegate == null)) {
            this.onBeginGetSelectedDayItemsSalesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedDayItemsSales);
        }
        if ((this.onEndGetSelectedDayItemsSalesDelegate == null)) {
            this.onEndGetSelectedDayItemsSalesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedDayItemsSales);
        }
        if ((this.onGetSelectedDayItemsSalesCompletedDelegate == null)) {
            this.onGetSelectedDayItemsSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedDayItemsSalesCompleted);
        }
        base.InvokeAsync(this.onBeginGetSelectedDayItemsSalesDelegate, new object[] {
                    selectedDay,
                    companyID}, this.onEndGetSelectedDayItemsSalesDelegate, this.onGetSelectedDayItemsSalesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This operation takes no inputs beyond the callback and state, so the channel call carries
    /// only those two.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginActiveCurrencySymbol(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginActiveCurrencySymbol(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndActiveCurrencySymbol(System.IAsyncResult result) {
        return base.Channel.EndActiveCurrencySymbol(result);
    }
    
    /// <summary>
    /// inValues is ignored. ActiveCurrencySymbolAsync passes null for it, and that works only
    /// because nothing here reads from the array.
    /// </summary>
    private System.IAsyncResult OnBeginActiveCurrencySymbol(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginActiveCurrencySymbol(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the symbol string, which may be null, in a one-element result array.
    /// </summary>
    private object[] OnEndActiveCurrencySymbol(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndActiveCurrencySymbol(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ActiveCurrencySymbolCompleted with the posted results when a handler is attached;
    /// otherwise the symbol is discarded.
    /// </summary>
    private void OnActiveCurrencySymbolCompleted(object state) {
        if ((this.ActiveCurrencySymbolCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ActiveCurrencySymbolCompleted(this, new ActiveCurrencySymbolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ActiveCurrencySymbolAsync() {
        this.ActiveCurrencySymbolAsync(null);
    }
    
    /// <summary>
    /// Passes null as the argument array because the operation has no inputs. The three delegates
    /// are cached on first use, as for the other operations.
    /// </summary>
    public void ActiveCurrencySymbolAsync(object userState) {
        if ((this.onBeginActiveCurrencySymbolDelegate == null)) {
            this.onBeginActiveCurrencySymbolDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginActiveCurrencySymbol);
        }
        if ((this.onEndActiveCurrencySymbolDelegate == null)) {
            this.onEndActiveCurrencySymbolDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndActiveCurrencySymbol);
        }
        if ((this.onActiveCurrencySymbolCompletedDelegate == null)) {
            this.onActiveCurrencySymbolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveCurrencySymbolCompleted);
        }
        base.InvokeAsync(this.onBeginActiveCurrencySymbolDelegate, null, this.onEndActiveCurrencySymbolDelegate, this.onActiveCurrencySymbolCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the GRNNumber string unchanged to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetGRNForAdjustment(string GRNNumber, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetGRNForAdjustment(GRNNumber, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Classes.AdjustmentsInfoRepository IService1.EndGetGRNForAdjustment(System.IAsyncResult result) {
        return base.Channel.EndGetGRNForAdjustment(result);
    }
    
    /// <summary>
    /// GRNNumber is read from index 0. Because it is a reference type, a null there casts to null
    /// and is forwarded to the service instead of failing here.
    /// </summary>
    private System.IAsyncResult OnBeginGetGRNForAdjustment(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string GRNNumber = ((string)(inValues[0]));
        return ((IService1)(this)).BeginGetGRNForAdjustment(GRNNumber, callback, asyncState);
    }
    
    /// <summary>
    /// The returned repository object becomes the single element of the result array.
    /// </summary>
    private object[] OnEndGetGRNForAdjustment(System.IAsyncResult result) {
        WcfService2.Classes.AdjustmentsInfoRepository retVal = ((IService1)(this)).EndGetGRNForAdjustment(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards the outcome to GetGRNForAdjustmentCompleted subscribers, with this client as
    /// sender.
    /// </summary>
    private void OnGetGRNForAdjustmentCompleted(object state) {
        if ((this.GetGRNForAdjustmentCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetGRNForAdjustmentCompleted(this, new GetGRNForAdjustmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetGRNForAdjustmentAsync(string GRNNumber) {
        this.GetGRNForAdjustmentAsync(GRNNumber, null);
    }
    
    /// <summary>
    /// Packs the single GRNNumber at index 0 for OnBeginGetGRNForAdjustment to read back.
    /// </summary>
    public void GetGRNForAdjustmentAsync(string GRNNumber, object userState) {
        if ((this.onBeginGetGRNForAdjustmentDelegate == null)) {
            this.onBeginGetGRNForAdjustmentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetGRNForAdjustment);
        }
        if ((this.onEndGetGRNForAdjustmentDelegate == null)) {
            this.onEndGetGRNForAdjustmentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetGRNForAdjustment);
        }
        if ((this.onGetGRNForAdjustmentCompletedDelegate == null)) {
            this.onGetGRNForAdjustmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGRNForAdjustmentCompleted);
        }
        base.InvokeAsync(this.onBeginGetGRNForAdjustmentDelegate, new object[] {
                    GRNNumber}, this.onEndGetGRNForAdjustmentDelegate, this.onGetGRNForAdjustmentCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes an int UserID and forwards it to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetGrnForAdjustmentsInvoices(int UserID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetGrnForAdjustmentsInvoices(UserID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1scAdjustment[] IService1.EndGetGrnForAdjustmentsInvoices(System.IAsyncResult result) {
        return base.Channel.EndGetGrnForAdjustmentsInvoices(result);
    }
    
    private System.IAsyncResult OnBeginGetGrnForAdjustmentsInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes UserID from index 0. A null or non-int value there throws at this cast.
        int UserID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetGrnForAdjustmentsInvoices(UserID, callback, asyncState);
    }
    
    private object[] OnEndGetGrnForAdjustmentsInvoices(System.IAsyncResult result) {
        WcfService2.Service1scAdjustment[] retVal = ((IService1)(this)).EndGetGrnForAdjustmentsInvoices(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetGrnForAdjustmentsInvoicesCompleted when subscribed; otherwise the returned array
    /// is dropped.
    /// </summary>
    private void OnGetGrnForAdjustmentsInvoicesCompleted(object state) {
        if ((this.GetGrnForAdjustmentsInvoicesCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetGrnForAdjustmentsInvoicesCompleted(this, new GetGrnForAdjustmentsInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetGrnForAdjustmentsInvoicesAsync(int UserID) {
        this.GetGrnForAdjustmentsInvoicesAsync(UserID, null);
    }
    
    /// <summary>
    /// Packs UserID alone at index 0. The int is boxed here and unboxed in
    /// OnBeginGetGrnForAdjustmentsInvoices.
    /// </summary>
    public void GetGrnForAdjustmentsInvoicesAsync(int UserID, object userState) {
        if ((this.onBeginGetGrnForAdjustmentsInvoicesDelegate == null)) {
            this.onBeginGetGrnForAdjustmentsInvoicesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetGrnForAdjustmentsInvoices);
        }
        if ((this.onEndGetGrnForAdjustmentsInvoicesDelegate == null)) {
            this.onEndGetGrnForAdjustmentsInvoicesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetGrnForAdjustmentsInvoices);
        }
        if ((this.onGetGrnForAdjustmentsInvoicesCompletedDelegate == null)) {
            this.onGetGrnForAdjustmentsInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGrnForAdjustmentsInvoicesCompleted);
        }
        base.InvokeAsync(this.onBeginGetGrnForAdjustmentsInvoicesDelegate, new object[] {
                    UserID}, this.onEndGetGrnForAdjustmentsInvoicesDelegate, this.onGetGrnForAdjustmentsInvoicesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// GetPOForGRN and GetPOForInvoice take the same string input and return the same
    /// ItemsRepository type, but they are separate service operations with separate delegates and
    /// events. A handler on one never receives results of the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPOForGRN(string poNumber, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPOForGRN(poNumber, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Classes.ItemsRepository IService1.EndGetPOForGRN(System.IAsyncResult result) {
        return base.Channel.EndGetPOForGRN(result);
    }
    
    private System.IAsyncResult OnBeginGetPOForGRN(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads poNumber from index 0. A null string is forwarded as null.
        string poNumber = ((string)(inValues[0]));
        return ((IService1)(this)).BeginGetPOForGRN(poNumber, callback, asyncState);
    }
    
    private object[] OnEndGetPOForGRN(System.IAsyncResult result) {
        WcfService2.Classes.ItemsRepository retVal = ((IService1)(this)).EndGetPOForGRN(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetPOForGRNCompleted with the results posted by InvokeAsync when a handler is
    /// attached.
    /// </summary>
    private void OnGetPOForGRNCompleted(object state) {
        if ((this.GetPOForGRNCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPOForGRNCompleted(this, new GetPOForGRNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetPOForGRNAsync(string poNumber) {
        this.GetPOForGRNAsync(poNumber, null);
    }
    
    /// <summary>
    /// Packs poNumber at index 0, matching the single read in OnBeginGetPOForGRN.
    /// </summary>
    public void GetPOForGRNAsync(string poNumber, object userState) {
        if ((this.onBeginGetPOForGRNDelegate == null)) {
            this.onBeginGetPOForGRNDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPOForGRN);
        }
        if ((this.onEndGetPOForGRNDelegate == null)) {
            this.onEndGetPOForGRNDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPOForGRN);
        }
        if ((this.onGetPOForGRNCompletedDelegate == null)) {
            this.onGetPOForGRNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOForGRNCompleted);
        }
        base.InvokeAsync(this.onBeginGetPOForGRNDelegate, new object[] {
                    poNumber}, this.onEndGetPOForGRNDelegate, this.onGetPOForGRNCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards poNumber unchanged to the channel's invoice-side operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPOForInvoice(string poNumber, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPOForInvoice(poNumber, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Classes.ItemsRepository IService1.EndGetPOForInvoice(System.IAsyncResult result) {
        return base.Channel.EndGetPOForInvoice(result);
    }
    
    private System.IAsyncResult OnBeginGetPOForInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Same single-string unpacking as OnBeginGetPOForGRN, but routed to the invoice operation
        // on the channel.
        string poNumber = ((string)(inValues[0]));
        return ((IService1)(this)).BeginGetPOForInvoice(poNumber, callback, asyncState);
    }
    
    private object[] OnEndGetPOForInvoice(System.IAsyncResult result) {
        WcfService2.Classes.ItemsRepository retVal = ((IService1)(this)).EndGetPOForInvoice(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Only GetPOForInvoiceCompleted subscribers are notified, never the GRN-side event.
    /// </summary>
    private void OnGetPOForInvoiceCompleted(object state) {
        if ((this.GetPOForInvoiceCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPOForInvoiceCompleted(this, new GetPOForInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetPOForInvoiceAsync(string poNumber) {
        this.GetPOForInvoiceAsync(poNumber, null);
    }
    
    /// <summary>
    /// Uses its own three cached delegates, so starting this call never touches the GetPOForGRN
    /// delegates.
    /// </summary>
    public void GetPOForInvoiceAsync(string poNumber, object userState) {
        if ((this.onBeginGetPOForInvoiceDelegate == null)) {
            this.onBeginGetPOForInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPOForInvoice);
        }
        if ((this.onEndGetPOForInvoiceDelegate == null)) {
            this.onEndGetPOForInvoiceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPOForInvoice);
        }
        if ((this.onGetPOForInvoiceCompletedDelegate == null)) {
            this.onGetPOForInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOForInvoiceCompleted);
        }
        base.InvokeAsync(this.onBeginGetPOForInvoiceDelegate, new object[] {
                    poNumber}, this.onEndGetPOForInvoiceDelegate, this.onGetPOForInvoiceCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes no inputs; the operation name's casing is kept exactly as the service contract
    /// declares it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BegingetAllSuppliersQuote(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BegingetAllSuppliersQuote(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndgetAllSuppliersQuote(System.IAsyncResult result) {
        return base.Channel.EndgetAllSuppliersQuote(result);
    }
    
    /// <summary>
    /// inValues is not read, which is what allows getAllSuppliersQuoteAsync to pass null for it.
    /// </summary>
    private System.IAsyncResult OnBegingetAllSuppliersQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BegingetAllSuppliersQuote(callback, asyncState);
    }
    
    /// <summary>
    /// Keeps the whole string array as the single element of the result array.
    /// </summary>
    private object[] OnEndgetAllSuppliersQuote(System.IAsyncResult result) {
        string[] retVal = ((IService1)(this)).EndgetAllSuppliersQuote(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises getAllSuppliersQuoteCompleted when subscribed; otherwise the array is discarded.
    /// </summary>
    private void OngetAllSuppliersQuoteCompleted(object state) {
        if ((this.getAllSuppliersQuoteCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.getAllSuppliersQuoteCompleted(this, new getAllSuppliersQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void getAllSuppliersQuoteAsync() {
        this.getAllSuppliersQuoteAsync(null);
    }
    
    /// <summary>
    /// Passes null as the argument array because the operation has no inputs.
    /// </summary>
    public void getAllSuppliersQuoteAsync(object userState) {
        if ((this.onBegingetAllSuppliersQuoteDelegate == null)) {
            this.onBegingetAllSuppliersQuoteDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetAllSuppliersQuote);
        }
        if ((this.onEndgetAllSuppliersQuoteDelegate == null)) {
            this.onEndgetAllSuppliersQuoteDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetAllSuppliersQuote);
        }
        if ((this.ongetAllSuppliersQuoteCompletedDelegate == null)) {
            this.ongetAllSuppliersQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllSuppliersQuoteCompleted);
        }
        base.InvokeAsync(this.onBegingetAllSuppliersQuoteDelegate, null, this.onEndgetAllSuppliersQuoteDelegate, this.ongetAllSuppliersQuoteCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards eleven inputs in declaration order. This client does not check that the arrays have
    /// equal lengths; they reach the channel exactly as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginCreateDeliveryAdjustment(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateDeliveryAdjustment(deliveryNumber, itemID, itemNames, qtyOrdered, qtyReceived, comments, supplierID, lineSubTotal, lineVatTotal, lineTotal, company, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndCreateDeliveryAdjustment(System.IAsyncResult result) {
        return base.Channel.EndCreateDeliveryAdjustment(result);
    }
    
    /// <summary>
    /// Reads eleven values by fixed index 0 to 10, in the order deliveryNumber, itemID, itemNames,
    /// qtyOrdered, qtyReceived, comments, supplierID, lineSubTotal, lineVatTotal, lineTotal,
    /// company. This must stay in step with the array built in CreateDeliveryAdjustmentAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCreateDeliveryAdjustment(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string deliveryNumber = ((string)(inValues[0]));
        string[] itemID = ((string[])(inValues[1]));
        string[] itemNames = ((string[])(inValues[2]));
        decimal[] qtyOrdered = ((decimal[])(inValues[3]));
        decimal[] qtyReceived = ((decimal[])(inValues[4]));
        string[] comments = ((string[])(inValues[5]));
        // supplierID at index 6 and company at index 10 are the only value types, so they are the
        // only casts here that throw on null. A shifted array would put a decimal[] here and fail
        // with InvalidCastException.
        int supplierID = ((int)(inValues[6]));
        decimal[] lineSubTotal = ((decimal[])(inValues[7]));
        decimal[] lineVatTotal = ((decimal[])(inValues[8]));
        decimal[] lineTotal = ((decimal[])(inValues[9]));
        int company = ((int)(inValues[10]));
        return ((IService1)(this)).BeginCreateDeliveryAdjustment(deliveryNumber, itemID, itemNames, qtyOrdered, qtyReceived, comments, supplierID, lineSubTotal, lineVatTotal, lineTotal, company, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the service's string reply, wrapped as the single element of the result array.
    /// </summary>
    private object[] OnEndCreateDeliveryAdjustment(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndCreateDeliveryAdjustment(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateDeliveryAdjustmentCompleted when a handler is attached. An exception from the
    /// end step arrives as Error in these args.
    /// </summary>
    private void OnCreateDeliveryAdjustmentCompleted(object state) {
        if ((this.CreateDeliveryAdjustmentCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateDeliveryAdjustmentCompleted(this, new CreateDeliveryAdjustmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that forwards all eleven values with a null userState.
    /// </summary>
    public void CreateDeliveryAdjustmentAsync(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company) {
        this.CreateDeliveryAdjustmentAsync(deliveryNumber, itemID, itemNames, qtyOrdered, qtyReceived, comments, supplierID, lineSubTotal, lineVatTotal, lineTotal, company, null);
    }
    
    /// <summary>
    /// The array casts at indices 1 to 5 and 7 to 9 accept null, so a null array is passed on to
    /// the service rather than rejected on this client.
    /// </summary>
    public void CreateDeliveryAdjustmentAsync(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company, object userState) {
        if ((this.onBeginCreateDeliveryAdjustmentDelegate == null)) {
            this.onBeginCreateDeliveryAdjustmentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateDeliveryAdjustment);
        }
        if ((this.onEndCreateDeliveryAdjustmentDelegate == null)) {
            this.onEndCreateDeliveryAdjustmentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateDeliveryAdjustment);
        }
        if ((this.onCreateDeliveryAdjustmentCompletedDelegate == null)) {
            this.onCreateDeliveryAdjustmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDeliveryAdjustmentCompleted);
        }
        // Packs the eleven values in parameter order. Inserting or reordering an element here
        // shifts every later index read by OnBeginCreateDeliveryAdjustment.
        base.InvokeAsync(this.onBeginCreateDeliveryAdjustmentDelegate, new object[] {
                    deliveryNumber,
                    itemID,
                    itemNames,
                    qtyOrdered,
                    qtyReceived,
                    comments,
                    supplierID,
                    lineSubTotal,
                    lineVatTotal,
                    lineTotal,
                    company}, this.onEndCreateDeliveryAdjustmentDelegate, this.onCreateDeliveryAdjustmentCompletedDelegate, userState);
    }
    
    /// <summary>
    /// attachments is a single byte array, while categoryID, description, subTotal, taxTotal and
    /// total are arrays. All are forwarded unchanged to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginCreatePaidOut(int companyID, int[] categoryID, string[] description, decimal[] subTotal, decimal[] taxTotal, decimal[] total, byte[] attachments, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreatePaidOut(companyID, categoryID, description, subTotal, taxTotal, total, attachments, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndCreatePaidOut(System.IAsyncResult result) {
        return base.Channel.EndCreatePaidOut(result);
    }
    
    /// <summary>
    /// Reads seven values by index 0 to 6 in declaration order. companyID at index 0 is the only
    /// value type, so it is the only cast here that fails on null.
    /// </summary>
    private System.IAsyncResult OnBeginCreatePaidOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int companyID = ((int)(inValues[0]));
        int[] categoryID = ((int[])(inValues[1]));
        string[] description = ((string[])(inValues[2]));
        decimal[] subTotal = ((decimal[])(inValues[3]));
        decimal[] taxTotal = ((decimal[])(inValues[4]));
        decimal[] total = ((decimal[])(inValues[5]));
        // The byte array is cast whole from index 6, not copied element by element.
        byte[] attachments = ((byte[])(inValues[6]));
        return ((IService1)(this)).BeginCreatePaidOut(companyID, categoryID, description, subTotal, taxTotal, total, attachments, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned string in a one-element array in the same shape as the other end
    /// adapters.
    /// </summary>
    private object[] OnEndCreatePaidOut(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndCreatePaidOut(result);
        return new object[] {
                retVal};
    }
}

namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts once an InsertBOMCategory call has
    /// finished. Its state argument is the InvokeAsyncCompletedEventArgs built by ClientBase. That
    /// object carries either the result array returned by the end delegate or the exception that
    /// call raised.
    /// </summary>
    private void OnInsertBOMCategoryCompleted(object state) {
        // If nothing has subscribed to InsertBOMCategoryCompleted, the outcome is discarded,
        // including any error.
        if ((this.InsertBOMCategoryCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Copies Results, Error, Cancelled and UserState into the operation-specific args. The
            // handler therefore receives the userState given to InsertBOMCategoryAsync, plus the
            // fault or communication exception if the call failed.
            this.InsertBOMCategoryCompleted(this, new InsertBOMCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState, so a handler can't tell calls started through this overload apart
    /// from one another.
    /// </summary>
    public void InsertBOMCategoryAsync(WcfService2.Service1BOMCategorytInformation newBOM) {
        this.InsertBOMCategoryAsync(newBOM, null);
    }
    
    /// <summary>
    /// Starts InsertBOMCategory without blocking the caller. The outcome is reported only through
    /// the InsertBOMCategoryCompleted event.
    /// </summary>
    public void InsertBOMCategoryAsync(WcfService2.Service1BOMCategorytInformation newBOM, object userState) {
        // The begin, end and completed delegates are created on first use and kept in fields, so
        // later calls reuse the same instances.
        if ((this.onBeginInsertBOMCategoryDelegate == null)) {
            this.onBeginInsertBOMCategoryDelegate = new BeginOperationDelegate(this.OnBeginInsertBOMCategory);
        }
        if ((this.onEndInsertBOMCategoryDelegate == null)) {
            this.onEndInsertBOMCategoryDelegate = new EndOperationDelegate(this.OnEndInsertBOMCategory);
        }
        if ((this.onInsertBOMCategoryCompletedDelegate == null)) {
            this.onInsertBOMCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertBOMCategoryCompleted);
        }
        // InvokeAsync calls the begin delegate with this argument array and calls the end delegate
        // when the channel completes. It then posts the completed delegate through the
        // synchronization context that was current here. When started from the UI thread, the
        // event is therefore raised back on that thread.
        base.InvokeAsync(this.onBeginInsertBOMCategoryDelegate, new object[] {
                    newBOM}, this.onEndInsertBOMCategoryDelegate, this.onInsertBOMCategoryCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit IService1 member that forwards straight to the channel. The attribute marks it as
    /// an advanced member for editors, steering callers toward the event-based
    /// GetAllBOMManagementsAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllBOMManagements(System.AsyncCallback callback, object asyncState) {
        // base.Channel is built on first use through the CreateChannel override below, so this
        // call ends in Service1ClientChannel.
        return base.Channel.BeginGetAllBOMManagements(callback, asyncState);
    }
    
    /// <summary>
    /// The End call waits for the reply if it has not yet arrived. It rethrows any fault or
    /// communication error the operation produced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FAMWCF.FAN_BOM[] IService1.EndGetAllBOMManagements(System.IAsyncResult result) {
        return base.Channel.EndGetAllBOMManagements(result);
    }
    
    /// <summary>
    /// Adapts the Begin call to the BeginOperationDelegate shape. inValues is never read, because
    /// GetAllBOMManagementsAsync passes null for it.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllBOMManagements(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The cast to IService1 is required because Begin and End are explicit interface
        // implementations and can't be called through this directly.
        return ((IService1)(this)).BeginGetAllBOMManagements(callback, asyncState);
    }
    
    /// <summary>
    /// Runs inside InvokeAsync once the call completes. The one-element array it returns becomes
    /// e.Results in OnGetAllBOMManagementsCompleted.
    /// </summary>
    private object[] OnEndGetAllBOMManagements(System.IAsyncResult result) {
        FAMWCF.FAN_BOM[] retVal = ((IService1)(this)).EndGetAllBOMManagements(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetAllBOMManagementsCompleted on the captured context. Results holds the FAN_BOM
    /// array when the call succeeded; Error holds the exception when it did not.
    /// </summary>
    private void OnGetAllBOMManagementsCompleted(object state) {
        if ((this.GetAllBOMManagementsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetAllBOMManagementsCompleted(this, new GetAllBOMManagementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with no arguments that supplies a null userState.
    /// </summary>
    public void GetAllBOMManagementsAsync() {
        this.GetAllBOMManagementsAsync(null);
    }
    
    /// <summary>
    /// Starts the list request. The three delegates are cached on first use, as in the other Async
    /// methods of this class.
    /// </summary>
    public void GetAllBOMManagementsAsync(object userState) {
        if ((this.onBeginGetAllBOMManagementsDelegate == null)) {
            this.onBeginGetAllBOMManagementsDelegate = new BeginOperationDelegate(this.OnBeginGetAllBOMManagements);
        }
        if ((this.onEndGetAllBOMManagementsDelegate == null)) {
            this.onEndGetAllBOMManagementsDelegate = new EndOperationDelegate(this.OnEndGetAllBOMManagements);
        }
        if ((this.onGetAllBOMManagementsCompletedDelegate == null)) {
            this.onGetAllBOMManagementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllBOMManagementsCompleted);
        }
        // inValues is null because the operation takes no parameters, so the begin delegate has
        // nothing to unpack.
        base.InvokeAsync(this.onBeginGetAllBOMManagementsDelegate, null, this.onEndGetAllBOMManagementsDelegate, this.onGetAllBOMManagementsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the selected BOM to the channel, which serializes it as the operation's only
    /// argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSelectedBOMForManagement(WcfService2.Service1BOMInformation selectedBOM, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSelectedBOMForManagement(selectedBOM, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the Service1ReturnBOMManagement produced by the service. It throws if the operation
    /// faulted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ReturnBOMManagement IService1.EndGetSelectedBOMForManagement(System.IAsyncResult result) {
        return base.Channel.EndGetSelectedBOMForManagement(result);
    }
    
    /// <summary>
    /// Unpacks the argument array that GetSelectedBOMForManagementAsync built.
    /// </summary>
    private System.IAsyncResult OnBeginGetSelectedBOMForManagement(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Position 0 must hold a Service1BOMInformation. The cast throws if the array is built in
        // another order or holds another type; a null element passes through unchanged.
        WcfService2.Service1BOMInformation selectedBOM = ((WcfService2.Service1BOMInformation)(inValues[0]));
        return ((IService1)(this)).BeginGetSelectedBOMForManagement(selectedBOM, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single return value so the completed callback can read it from e.Results.
    /// </summary>
    private object[] OnEndGetSelectedBOMForManagement(System.IAsyncResult result) {
        WcfService2.Service1ReturnBOMManagement retVal = ((IService1)(this)).EndGetSelectedBOMForManagement(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Marshals the selected-BOM result back to the subscriber. If no handler is attached, the
    /// result is dropped.
    /// </summary>
    private void OnGetSelectedBOMForManagementCompleted(object state) {
        if ((this.GetSelectedBOMForManagementCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetSelectedBOMForManagementCompleted(this, new GetSelectedBOMForManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Shorthand for the two-argument overload with a null userState.
    /// </summary>
    public void GetSelectedBOMForManagementAsync(WcfService2.Service1BOMInformation selectedBOM) {
        this.GetSelectedBOMForManagementAsync(selectedBOM, null);
    }
    
    /// <summary>
    /// Same caching pattern as the other Async methods; only the argument array differs.
    /// </summary>
    public void GetSelectedBOMForManagementAsync(WcfService2.Service1BOMInformation selectedBOM, object userState) {
        if ((this.onBeginGetSelectedBOMForManagementDelegate == null)) {
            this.onBeginGetSelectedBOMForManagementDelegate = new BeginOperationDelegate(this.OnBeginGetSelectedBOMForManagement);
        }
        if ((this.onEndGetSelectedBOMForManagementDelegate == null)) {
            this.onEndGetSelectedBOMForManagementDelegate = new EndOperationDelegate(this.OnEndGetSelectedBOMForManagement);
        }
        if ((this.onGetSelectedBOMForManagementCompletedDelegate == null)) {
            this.onGetSelectedBOMForManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedBOMForManagementCompleted);
        }
        // The one-element array is the inValues that OnBeginGetSelectedBOMForManagement reads at
        // index 0.
        base.InvokeAsync(this.onBeginGetSelectedBOMForManagementDelegate, new object[] {
                    selectedBOM}, this.onEndGetSelectedBOMForManagementDelegate, this.onGetSelectedBOMForManagementCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends the BOM header together with its detail rows in a single call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginUpdateBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateBOMManagement(bom, bomsOrItems, callback, asyncState);
    }
    
    /// <summary>
    /// The bool comes straight from the service reply. This client adds no meaning to true or
    /// false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndUpdateBOMManagement(System.IAsyncResult result) {
        return base.Channel.EndUpdateBOMManagement(result);
    }
    
    /// <summary>
    /// The two arguments are read by position. The bom header is at 0 and the detail array is at 1,
    /// matching the array built in UpdateBOMManagementAsync.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateBOMManagement(object[] inValues, System.AsyncCallback callback, object asyncState) {
        WcfService2.Service1BOMInformation bom = ((WcfService2.Service1BOMInformation)(inValues[0]));
        // A null detail array casts to null without error and is passed on to the service as is.
        FAMWCF.FAN_BOM_Details[] bomsOrItems = ((FAMWCF.FAN_BOM_Details[])(inValues[1]));
        return ((IService1)(this)).BeginUpdateBOMManagement(bom, bomsOrItems, callback, asyncState);
    }
    
    /// <summary>
    /// The bool is boxed into the result array, and UpdateBOMManagementCompletedEventArgs is built
    /// from that array.
    /// </summary>
    private object[] OnEndUpdateBOMManagement(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndUpdateBOMManagement(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Reports the update's outcome. An exception from EndUpdateBOMManagement arrives here in
    /// Error, not as a thrown exception.
    /// </summary>
    private void OnUpdateBOMManagementCompleted(object state) {
        if ((this.UpdateBOMManagementCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.UpdateBOMManagementCompleted(this, new UpdateBOMManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void UpdateBOMManagementAsync(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems) {
        this.UpdateBOMManagementAsync(bom, bomsOrItems, null);
    }
    
    /// <summary>
    /// Starts the update asynchronously. Both arguments are captured in the array immediately, but
    /// their contents are only serialized when the begin delegate runs. Changing the same objects
    /// before then can change what is sent.
    /// </summary>
    public void UpdateBOMManagementAsync(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, object userState) {
        if ((this.onBeginUpdateBOMManagementDelegate == null)) {
            this.onBeginUpdateBOMManagementDelegate = new BeginOperationDelegate(this.OnBeginUpdateBOMManagement);
        }
        if ((this.onEndUpdateBOMManagementDelegate == null)) {
            this.onEndUpdateBOMManagementDelegate = new EndOperationDelegate(this.OnEndUpdateBOMManagement);
        }
        if ((this.onUpdateBOMManagementCompletedDelegate == null)) {
            this.onUpdateBOMManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBOMManagementCompleted);
        }
        // Order matters: bom goes first and bomsOrItems second, because OnBeginUpdateBOMManagement
        // reads them at indices 0 and 1.
        base.InvokeAsync(this.onBeginUpdateBOMManagementDelegate, new object[] {
                    bom,
                    bomsOrItems}, this.onEndUpdateBOMManagementDelegate, this.onUpdateBOMManagementCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same signature as the update call, sent to the CreateNewBOMManagement operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginCreateNewBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateNewBOMManagement(bom, bomsOrItems, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the create call and returns the service's bool. It rethrows any fault from the
    /// operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndCreateNewBOMManagement(System.IAsyncResult result) {
        return base.Channel.EndCreateNewBOMManagement(result);
    }
    
    /// <summary>
    /// Reads bom from index 0 and the detail rows from index 1, following the array built in
    /// CreateNewBOMManagementAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCreateNewBOMManagement(object[] inValues, System.AsyncCallback callback, object asyncState) {
        WcfService2.Service1BOMInformation bom = ((WcfService2.Service1BOMInformation)(inValues[0]));
        FAMWCF.FAN_BOM_Details[] bomsOrItems = ((FAMWCF.FAN_BOM_Details[])(inValues[1]));
        return ((IService1)(this)).BeginCreateNewBOMManagement(bom, bomsOrItems, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool result into the single-slot array that InvokeAsync hands to the completed
    /// callback.
    /// </summary>
    private object[] OnEndCreateNewBOMManagement(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndCreateNewBOMManagement(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateNewBOMManagementCompleted with the result or the error. The userState from the
    /// start call is passed along so callers can match replies to requests.
    /// </summary>
    private void OnCreateNewBOMManagementCompleted(object state) {
        if ((this.CreateNewBOMManagementCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CreateNewBOMManagementCompleted(this, new CreateNewBOMManagementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void CreateNewBOMManagementAsync(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems) {
        this.CreateNewBOMManagementAsync(bom, bomsOrItems, null);
    }
    
    /// <summary>
    /// Starts creation of a new BOM. Its delegate fields are separate from the update operation's,
    /// so each operation keeps its own cached set.
    /// </summary>
    public void CreateNewBOMManagementAsync(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, object userState) {
        if ((this.onBeginCreateNewBOMManagementDelegate == null)) {
            this.onBeginCreateNewBOMManagementDelegate = new BeginOperationDelegate(this.OnBeginCreateNewBOMManagement);
        }
        if ((this.onEndCreateNewBOMManagementDelegate == null)) {
            this.onEndCreateNewBOMManagementDelegate = new EndOperationDelegate(this.OnEndCreateNewBOMManagement);
        }
        if ((this.onCreateNewBOMManagementCompletedDelegate == null)) {
            this.onCreateNewBOMManagementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewBOMManagementCompleted);
        }
        // Argument order here must stay in step with OnBeginCreateNewBOMManagement.
        base.InvokeAsync(this.onBeginCreateNewBOMManagementDelegate, new object[] {
                    bom,
                    bomsOrItems}, this.onEndCreateNewBOMManagementDelegate, this.onCreateNewBOMManagementCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Requests a number from the service. The client sends no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetNewBOMNumber(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetNewBOMNumber(callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string exactly as the service sent it. This code neither checks nor formats it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndGetNewBOMNumber(System.IAsyncResult result) {
        return base.Channel.EndGetNewBOMNumber(result);
    }
    
    /// <summary>
    /// inValues is ignored because GetNewBOMNumberAsync passes null.
    /// </summary>
    private System.IAsyncResult OnBeginGetNewBOMNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginGetNewBOMNumber(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned string, which may be null if the service sends none, as the single
    /// result.
    /// </summary>
    private object[] OnEndGetNewBOMNumber(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndGetNewBOMNumber(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Delivers the new number to GetNewBOMNumberCompleted subscribers through the captured
    /// context.
    /// </summary>
    private void OnGetNewBOMNumberCompleted(object state) {
        if ((this.GetNewBOMNumberCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetNewBOMNumberCompleted(this, new GetNewBOMNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetNewBOMNumberAsync() {
        this.GetNewBOMNumberAsync(null);
    }
    
    /// <summary>
    /// Starts the request for a new number. Each call is a separate round trip, so two calls make
    /// two requests.
    /// </summary>
    public void GetNewBOMNumberAsync(object userState) {
        if ((this.onBeginGetNewBOMNumberDelegate == null)) {
            this.onBeginGetNewBOMNumberDelegate = new BeginOperationDelegate(this.OnBeginGetNewBOMNumber);
        }
        if ((this.onEndGetNewBOMNumberDelegate == null)) {
            this.onEndGetNewBOMNumberDelegate = new EndOperationDelegate(this.OnEndGetNewBOMNumber);
        }
        if ((this.onGetNewBOMNumberCompletedDelegate == null)) {
            this.onGetNewBOMNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewBOMNumberCompleted);
        }
        // No argument array is needed, so null is passed as inValues.
        base.InvokeAsync(this.onBeginGetNewBOMNumberDelegate, null, this.onEndGetNewBOMNumberDelegate, this.onGetNewBOMNumberCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Requests every category from the service without parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllExistingBOMCategories(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAllExistingBOMCategories(callback, asyncState);
    }
    
    /// <summary>
    /// Returns an array of Service1BOMCategorytInformation, or rethrows the operation's fault.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1BOMCategorytInformation[] IService1.EndGetAllExistingBOMCategories(System.IAsyncResult result) {
        return base.Channel.EndGetAllExistingBOMCategories(result);
    }
    
    /// <summary>
    /// Takes no arguments from inValues, which is null for this operation.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllExistingBOMCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginGetAllExistingBOMCategories(callback, asyncState);
    }
    
    /// <summary>
    /// The category array becomes the only element of e.Results.
    /// </summary>
    private object[] OnEndGetAllExistingBOMCategories(System.IAsyncResult result) {
        WcfService2.Service1BOMCategorytInformation[] retVal = ((IService1)(this)).EndGetAllExistingBOMCategories(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetAllExistingBOMCategoriesCompleted. When the call failed, Error is set and the
    /// result slot was never filled.
    /// </summary>
    private void OnGetAllExistingBOMCategoriesCompleted(object state) {
        if ((this.GetAllExistingBOMCategoriesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetAllExistingBOMCategoriesCompleted(this, new GetAllExistingBOMCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void GetAllExistingBOMCategoriesAsync() {
        this.GetAllExistingBOMCategoriesAsync(null);
    }
    
    /// <summary>
    /// Starts the category list request using the cached delegate trio.
    /// </summary>
    public void GetAllExistingBOMCategoriesAsync(object userState) {
        if ((this.onBeginGetAllExistingBOMCategoriesDelegate == null)) {
            this.onBeginGetAllExistingBOMCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetAllExistingBOMCategories);
        }
        if ((this.onEndGetAllExistingBOMCategoriesDelegate == null)) {
            this.onEndGetAllExistingBOMCategoriesDelegate = new EndOperationDelegate(this.OnEndGetAllExistingBOMCategories);
        }
        if ((this.onGetAllExistingBOMCategoriesCompletedDelegate == null)) {
            this.onGetAllExistingBOMCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllExistingBOMCategoriesCompleted);
        }
        // Passes null inValues because the operation has no inputs.
        base.InvokeAsync(this.onBeginGetAllExistingBOMCategoriesDelegate, null, this.onEndGetAllExistingBOMCategoriesDelegate, this.onGetAllExistingBOMCategoriesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends one Service1BOMCategorytInformation. The reply has the same type as the argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSelectedBOM(WcfService2.Service1BOMCategorytInformation bom, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSelectedBOM(bom, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and returns the category object built by the service.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1BOMCategorytInformation IService1.EndGetSelectedBOM(System.IAsyncResult result) {
        return base.Channel.EndGetSelectedBOM(result);
    }
    
    /// <summary>
    /// Reads the category from index 0 of the array built in GetSelectedBOMAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetSelectedBOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
        WcfService2.Service1BOMCategorytInformation bom = ((WcfService2.Service1BOMCategorytInformation)(inValues[0]));
        return ((IService1)(this)).BeginGetSelectedBOM(bom, callback, asyncState);
    }
    
    /// <summary>
    /// Puts the returned category into a one-element result array.
    /// </summary>
    private object[] OnEndGetSelectedBOM(System.IAsyncResult result) {
        WcfService2.Service1BOMCategorytInformation retVal = ((IService1)(this)).EndGetSelectedBOM(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetSelectedBOMCompleted with the category, or with the error if the call failed.
    /// </summary>
    private void OnGetSelectedBOMCompleted(object state) {
        if ((this.GetSelectedBOMCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetSelectedBOMCompleted(this, new GetSelectedBOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetSelectedBOMAsync(WcfService2.Service1BOMCategorytInformation bom) {
        this.GetSelectedBOMAsync(bom, null);
    }
    
    /// <summary>
    /// Starts the lookup. The delegates are created once per client instance and then reused.
    /// </summary>
    public void GetSelectedBOMAsync(WcfService2.Service1BOMCategorytInformation bom, object userState) {
        if ((this.onBeginGetSelectedBOMDelegate == null)) {
            this.onBeginGetSelectedBOMDelegate = new BeginOperationDelegate(this.OnBeginGetSelectedBOM);
        }
        if ((this.onEndGetSelectedBOMDelegate == null)) {
            this.onEndGetSelectedBOMDelegate = new EndOperationDelegate(this.OnEndGetSelectedBOM);
        }
        if ((this.onGetSelectedBOMCompletedDelegate == null)) {
            this.onGetSelectedBOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedBOMCompleted);
        }
        // The single argument goes at index 0, where OnBeginGetSelectedBOM reads it.
        base.InvokeAsync(this.onBeginGetSelectedBOMDelegate, new object[] {
                    bom}, this.onEndGetSelectedBOMDelegate, this.onGetSelectedBOMCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends the cName string as the only argument to the GetStockTakePdf operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetStockTakePdf(string cName, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetStockTakePdf(cName, callback, asyncState);
    }
    
    /// <summary>
    /// Despite the operation name, the reply here is a StockTakeInfo array, not document bytes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Classes.StockTakeInfo[] IService1.EndGetStockTakePdf(System.IAsyncResult result) {
        return base.Channel.EndGetStockTakePdf(result);
    }
    
    /// <summary>
    /// Casts index 0 to string. A null entry is allowed and is sent on as null.
    /// </summary>
    private System.IAsyncResult OnBeginGetStockTakePdf(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string cName = ((string)(inValues[0]));
        return ((IService1)(this)).BeginGetStockTakePdf(cName, callback, asyncState);
    }
    
    /// <summary>
    /// The StockTakeInfo array is placed at position 0 of the result array.
    /// </summary>
    private object[] OnEndGetStockTakePdf(System.IAsyncResult result) {
        WcfService2.Classes.StockTakeInfo[] retVal = ((IService1)(this)).EndGetStockTakePdf(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Delivers the stock-take rows to GetStockTakePdfCompleted subscribers on the captured
    /// context.
    /// </summary>
    private void OnGetStockTakePdfCompleted(object state) {
        if ((this.GetStockTakePdfCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetStockTakePdfCompleted(this, new GetStockTakePdfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void GetStockTakePdfAsync(string cName) {
        this.GetStockTakePdfAsync(cName, null);
    }
    
    /// <summary>
    /// Starts the stock-take request with cName as its only input.
    /// </summary>
    public void GetStockTakePdfAsync(string cName, object userState) {
        if ((this.onBeginGetStockTakePdfDelegate == null)) {
            this.onBeginGetStockTakePdfDelegate = new BeginOperationDelegate(this.OnBeginGetStockTakePdf);
        }
        if ((this.onEndGetStockTakePdfDelegate == null)) {
            this.onEndGetStockTakePdfDelegate = new EndOperationDelegate(this.OnEndGetStockTakePdf);
        }
        if ((this.onGetStockTakePdfCompletedDelegate == null)) {
            this.onGetStockTakePdfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTakePdfCompleted);
        }
        // The one-element array is what OnBeginGetStockTakePdf unpacks.
        base.InvokeAsync(this.onBeginGetStockTakePdfDelegate, new object[] {
                    cName}, this.onEndGetStockTakePdfDelegate, this.onGetStockTakePdfCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Opens the client through the ICommunicationObject interface so that InvokeAsync can drive
    /// the open like any other operation.
    /// </summary>
    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because opening produces no value. e.Results is therefore null in
    /// OnOpenCompleted, which is why that method raises a plain AsyncCompletedEventArgs.
    /// </summary>
    private object[] OnEndOpen(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
        return null;
    }
    
    /// <summary>
    /// Reports only Error, Cancelled and UserState, since there is no result to pass on.
    /// </summary>
    private void OnOpenCompleted(object state) {
        if ((this.OpenCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void OpenAsync() {
        this.OpenAsync(null);
    }
    
    /// <summary>
    /// Opens the client without blocking. Failures reach OpenCompleted handlers through Error and
    /// are not thrown here.
    /// </summary>
    public void OpenAsync(object userState) {
        if ((this.onBeginOpenDelegate == null)) {
            this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
        }
        if ((this.onEndOpenDelegate == null)) {
            this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
        }
        if ((this.onOpenCompletedDelegate == null)) {
            this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
        }
        base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Closes the client through ICommunicationObject.BeginClose so the close runs asynchronously
    /// under InvokeAsync.
    /// </summary>
    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }
    
    /// <summary>
    /// EndClose rethrows any error from closing, and InvokeAsync records it in Error. Null is
    /// returned because closing has no result.
    /// </summary>
    private object[] OnEndClose(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
        return null;
    }
    
    /// <summary>
    /// Raises CloseCompleted with the error and userState only.
    /// </summary>
    private void OnCloseCompleted(object state) {
        if ((this.CloseCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void CloseAsync() {
        this.CloseAsync(null);
    }
    
    /// <summary>
    /// Starts an asynchronous close. Its completion is reported through CloseCompleted.
    /// </summary>
    public void CloseAsync(object userState) {
        if ((this.onBeginCloseDelegate == null)) {
            this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
        }
        if ((this.onEndCloseDelegate == null)) {
            this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
        }
        if ((this.onCloseCompletedDelegate == null)) {
            this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
        }
        // Null inValues, because closing takes no arguments.
        base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Replaces the default channel with Service1ClientChannel. Every base.Channel call in this
    /// class therefore ends in the BeginInvoke and EndInvoke calls below.
    /// </summary>
    protected override IService1 CreateChannel() {
        return new Service1ClientChannel(this);
    }
    
    private partial class Service1ClientChannel : ChannelBase<IService1>, IService1 {
        
        /// <summary>
        /// Hands the owning client to ChannelBase, which builds calls from that client's endpoint
        /// and binding.
        /// </summary>
        public Service1ClientChannel(System.ServiceModel.ClientBase<IService1> client) : 
                base(client) {
        }
        
        /// <summary>
        /// Packs QuoteNumber into a one-element argument array. The name string must match the
        /// operation name in the IService1 contract, or BeginInvoke can't find the operation.
        /// </summary>
        public System.IAsyncResult BeginGetQuotApprovalsDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = QuoteNumber;
            System.IAsyncResult _result = base.BeginInvoke("GetQuotApprovalsDocumentID", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The empty array is passed because the operation has no out or ref parameters to fill.
        /// EndInvoke's return value is unboxed to int, which requires the reply to hold an int.
        /// </summary>
        public int EndGetQuotApprovalsDocumentID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("GetQuotApprovalsDocumentID", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Arguments follow the contract's parameter order: docnumber at 0 and transaction at 1.
        /// Swapping them would send each value under the other's name.
        /// </summary>
        public System.IAsyncResult BeginRedCatResend(string docnumber, string transaction, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = docnumber;
            _args[1] = transaction;
            System.IAsyncResult _result = base.BeginInvoke("RedCatResend", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Uses the same operation name as BeginRedCatResend and unboxes the reply to bool.
        /// </summary>
        public bool EndRedCatResend(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("RedCatResend", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// UserID is boxed into the single argument slot before BeginInvoke sends the
        /// ViewSalesOrders request.
        /// </summary>
        public System.IAsyncResult BeginViewSalesOrders(int UserID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("ViewSalesOrders", _args, callback, asyncState);
            return _result;
        }
    }
}

/*
 * More event-based asynchronous operations on the same WCF client, each grouped in a region. Most
 * regions pair explicit IService1 Begin and End members, which forward to the channel, with a
 * private begin handler, an end handler, a completion handler and a public XxxAsync starter. The
 * starter lazily fills three delegate fields on this client and hands them to
 * ClientBase.InvokeAsync, together with an object array of positional inputs, or null when the
 * operation takes none. InvokeAsync drives the begin handler and then the end handler, and posts
 * the completion through the synchronization context captured when the call started. The private
 * handlers reach the explicit members by casting this to IService1, and the completion handler
 * raises the typed event only when a handler is attached.
 */
namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
{
    #region SuuplierList methods

    /// <summary>
    /// Ignores inValues, which SuuplierListAsync sets to null. It starts the call through the
    /// IService1 Begin member, using the callback and state that InvokeAsync supplies.
    /// </summary>
    private System.IAsyncResult OnBeginSuuplierList(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        return ((IService1)this).BeginSuuplierList(callback, asyncState);
    }

    /// <summary>
    /// The string array from the service is stored whole as the single result element. Results[0]
    /// is therefore the array itself, or null if End returned null.
    /// </summary>
    private object[] OnEndSuuplierList(System.IAsyncResult result)
    {
        string[] retVal = ((IService1)this).EndSuuplierList(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises SuuplierListCompleted only when a handler is attached; otherwise the reply and any
    /// error are dropped.
    /// </summary>
    private void OnSuuplierListCompleted(object state)
    {
        if ((this.SuuplierListCompleted != null))
        {
            // The cast is valid because InvokeAsync posts this exact args type to the
            // SendOrPostCallback.
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.SuuplierListCompleted(this, new SuuplierListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Starts the call with a null userState.
    /// </summary>
    public void SuuplierListAsync()
    {
        this.SuuplierListAsync(null);
    }

    /// <summary>
    /// The delegates are created on the first call and cached in fields, so repeated calls from
    /// this client reuse them.
    /// </summary>
    public void SuuplierListAsync(object userState)
    {
        if ((this.onBeginSuuplierListDelegate == null))
        {
            this.onBeginSuuplierListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSuuplierList);
        }
        if ((this.onEndSuuplierListDelegate == null))
        {
            this.onEndSuuplierListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSuuplierList);
        }
        if ((this.onSuuplierListCompletedDelegate == null))
        {
            this.onSuuplierListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuuplierListCompleted);
        }
        // null stands for the empty argument list. The completion will run on the synchronization
        // context that was current when this method was called, such as a UI thread.
        base.InvokeAsync(this.onBeginSuuplierListDelegate, null, this.onEndSuuplierListDelegate, this.onSuuplierListCompletedDelegate, userState);
    }


    #endregion

    #region supplieritemCost methods

    /// <summary>
    /// Explicit member, visible only through IService1. It forwards the callback and state to the
    /// channel proxy from ClientBase.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginsupplieritemCost(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginsupplieritemCost(callback, asyncState);
    }
    
    /// <summary>
    /// Hands back the supplier item map array. Any fault raised by the channel at this point is
    /// caught by InvokeAsync and reported as the completion's Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FAMWCF.FAN_SupplierItem_Map[] IService1.EndsupplieritemCost(System.IAsyncResult result)
    {
        return base.Channel.EndsupplieritemCost(result);
    }
    
    private System.IAsyncResult OnBeginsupplieritemCost(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // No inputs are unpacked because the operation takes none.
        return ((IService1)(this)).BeginsupplieritemCost(callback, asyncState);
    }
    
    private object[] OnEndsupplieritemCost(System.IAsyncResult result)
    {
        // Results[0] will hold the FAN_SupplierItem_Map array whole.
        FAMWCF.FAN_SupplierItem_Map[] retVal = ((IService1)(this)).EndsupplieritemCost(result);
        return new object[] {
                retVal};
    }
    
    private void OnsupplieritemCostCompleted(object state)
    {
        if ((this.supplieritemCostCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // The args object carries Results, Error, Cancelled and UserState exactly as
            // InvokeAsync reported them.
            this.supplieritemCostCompleted(this, new supplieritemCostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void supplieritemCostAsync()
    {
        this.supplieritemCostAsync(null);
    }
    
    public void supplieritemCostAsync(object userState)
    {
        if ((this.onBeginsupplieritemCostDelegate == null))
        {
            this.onBeginsupplieritemCostDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginsupplieritemCost);
        }
        if ((this.onEndsupplieritemCostDelegate == null))
        {
            this.onEndsupplieritemCostDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndsupplieritemCost);
        }
        if ((this.onsupplieritemCostCompletedDelegate == null))
        {
            this.onsupplieritemCostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsupplieritemCostCompleted);
        }
        // Passes no input array, in line with the begin handler that never reads one.
        base.InvokeAsync(this.onBeginsupplieritemCostDelegate, null, this.onEndsupplieritemCostDelegate, this.onsupplieritemCostCompletedDelegate, userState);
    }

    #endregion

    #region CheckForDate methods

    /// <summary>
    /// Passes the order date together with the user and company ids. The DateTime goes to the
    /// channel as given, including its Kind, with no conversion here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginCheckForDate(System.DateTime orderDate, int userID, int companyID, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCheckForDate(orderDate, userID, companyID, callback, asyncState);
    }

    /// <summary>
    /// Returns a WcfService2.Service1ReturnOrder result, which the end handler wraps as a single
    /// element.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1ReturnOrder IService1.EndCheckForDate(System.IAsyncResult result)
    {
        return base.Channel.EndCheckForDate(result);
    }

    /// <summary>
    /// Slot 0 is unboxed as DateTime and slots 1 and 2 as int. Because userID and companyID share a
    /// type, swapping them in the packing array would not be caught by the casts.
    /// </summary>
    private System.IAsyncResult OnBeginCheckForDate(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        System.DateTime orderDate = ((System.DateTime)(inValues[0]));
        int userID = ((int)(inValues[1]));
        int companyID = ((int)(inValues[2]));
        return ((IService1)(this)).BeginCheckForDate(orderDate, userID, companyID, callback, asyncState);
    }

    private object[] OnEndCheckForDate(System.IAsyncResult result)
    {
        // Results[0] is this return object. If the end call throws, Results stays null and Error
        // holds the exception.
        WcfService2.Service1ReturnOrder retVal = ((IService1)(this)).EndCheckForDate(result);
        return new object[] {
                retVal};
    }

    private void OnCheckForDateCompleted(object state)
    {
        if ((this.CheckForDateCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // Fires CheckForDateCompleted on the context captured when CheckForDateAsync ran.
            this.CheckForDateCompleted(this, new CheckForDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void CheckForDateAsync(System.DateTime orderDate, int userID, int companyID)
    {
        // Adds a null userState and keeps the argument order.
        this.CheckForDateAsync(orderDate, userID, companyID, null);
    }

    public void CheckForDateAsync(System.DateTime orderDate, int userID, int companyID, object userState)
    {
        if ((this.onBeginCheckForDateDelegate == null))
        {
            this.onBeginCheckForDateDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCheckForDate);
        }
        if ((this.onEndCheckForDateDelegate == null))
        {
            this.onEndCheckForDateDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCheckForDate);
        }
        if ((this.onCheckForDateCompletedDelegate == null))
        {
            this.onCheckForDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckForDateCompleted);
        }
        // The array order orderDate, userID, companyID matches the indexes read back in
        // OnBeginCheckForDate.
        base.InvokeAsync(this.onBeginCheckForDateDelegate, new object[] {
                    orderDate,
                    userID,
                    companyID}, this.onEndCheckForDateDelegate, this.onCheckForDateCompletedDelegate, userState);
    }

    #endregion

    #region UpdateInsertSuggestedOrderSettings methods

    /// <summary>
    /// Sends the supplier and company ids plus two string arrays of days. Nothing here checks the
    /// arrays for null or compares their lengths, so they reach the channel as they arrive.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginUpdateInsertSuggestedOrderSettings(int supplierID, int companyID, string[] orderDay, string[] deliveryDay, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginUpdateInsertSuggestedOrderSettings(supplierID, companyID, orderDay, deliveryDay, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndUpdateInsertSuggestedOrderSettings(System.IAsyncResult result)
    {
        return base.Channel.EndUpdateInsertSuggestedOrderSettings(result);
    }
    
    /// <summary>
    /// Slots 2 and 3 are cast to string[]. A null array casts without error, so null reaches the
    /// channel call as null.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateInsertSuggestedOrderSettings(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        int supplierID = ((int)(inValues[0]));
        int companyID = ((int)(inValues[1]));
        string[] orderDay = ((string[])(inValues[2]));
        string[] deliveryDay = ((string[])(inValues[3]));
        return ((IService1)(this)).BeginUpdateInsertSuggestedOrderSettings(supplierID, companyID, orderDay, deliveryDay, callback, asyncState);
    }
    
    private object[] OnEndUpdateInsertSuggestedOrderSettings(System.IAsyncResult result)
    {
        // Boxes the bool outcome that the service reports.
        bool retVal = ((IService1)(this)).EndUpdateInsertSuggestedOrderSettings(result);
        return new object[] {
                retVal};
    }
    
    private void OnUpdateInsertSuggestedOrderSettingsCompleted(object state)
    {
        if ((this.UpdateInsertSuggestedOrderSettingsCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // The bool arrives in the handler's args through Results, alongside any Error.
            this.UpdateInsertSuggestedOrderSettingsCompleted(this, new UpdateInsertSuggestedOrderSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void UpdateInsertSuggestedOrderSettingsAsync(int supplierID, int companyID, string[] orderDay, string[] deliveryDay)
    {
        // Forwards the four values with a null userState.
        this.UpdateInsertSuggestedOrderSettingsAsync(supplierID, companyID, orderDay, deliveryDay, null);
    }
    
    /// <summary>
    /// The orderDay and deliveryDay references are stored in the input array itself, not copies, so
    /// the begin handler receives the same array instances the caller passed.
    /// </summary>
    public void UpdateInsertSuggestedOrderSettingsAsync(int supplierID, int companyID, string[] orderDay, string[] deliveryDay, object userState)
    {
        if ((this.onBeginUpdateInsertSuggestedOrderSettingsDelegate == null))
        {
            this.onBeginUpdateInsertSuggestedOrderSettingsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateInsertSuggestedOrderSettings);
        }
        if ((this.onEndUpdateInsertSuggestedOrderSettingsDelegate == null))
        {
            this.onEndUpdateInsertSuggestedOrderSettingsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateInsertSuggestedOrderSettings);
        }
        if ((this.onUpdateInsertSuggestedOrderSettingsCompletedDelegate == null))
        {
            this.onUpdateInsertSuggestedOrderSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInsertSuggestedOrderSettingsCompleted);
        }
        // The order supplierID, companyID, orderDay, deliveryDay must stay in step with the
        // unpacking in OnBeginUpdateInsertSuggestedOrderSettings.
        base.InvokeAsync(this.onBeginUpdateInsertSuggestedOrderSettingsDelegate, new object[] {
                    supplierID,
                    companyID,
                    orderDay,
                    deliveryDay}, this.onEndUpdateInsertSuggestedOrderSettingsDelegate, this.onUpdateInsertSuggestedOrderSettingsCompletedDelegate, userState);
    }

    #endregion

    #region productID methods
    /// <summary>
    /// Sends a name and receives an int from the matching End member.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginproductID(string selectedName, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginproductID(selectedName, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IService1.EndproductID(System.IAsyncResult result)
    {
        return base.Channel.EndproductID(result);
    }

    private System.IAsyncResult OnBeginproductID(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // A null name passes the string cast and goes on as null.
        string selectedName = ((string)(inValues[0]));
        return ((IService1)(this)).BeginproductID(selectedName, callback, asyncState);
    }

    private object[] OnEndproductID(System.IAsyncResult result)
    {
        // For a reply of 7, Results becomes a one-element array holding a boxed 7.
        int retVal = ((IService1)(this)).EndproductID(result);
        return new object[] {
                retVal};
    }

    private void OnproductIDCompleted(object state)
    {
        if ((this.productIDCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // The event raised here is the only way the caller sees the id.
            this.productIDCompleted(this, new productIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void productIDAsync(string selectedName)
    {
        // Convenience form with a null userState.
        this.productIDAsync(selectedName, null);
    }

    public void productIDAsync(string selectedName, object userState)
    {
        if ((this.onBeginproductIDDelegate == null))
        {
            this.onBeginproductIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginproductID);
        }
        if ((this.onEndproductIDDelegate == null))
        {
            this.onEndproductIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndproductID);
        }
        if ((this.onproductIDCompletedDelegate == null))
        {
            this.onproductIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnproductIDCompleted);
        }
        // selectedName is the only packed input, read from index 0.
        base.InvokeAsync(this.onBeginproductIDDelegate, new object[] {
                    selectedName}, this.onEndproductIDDelegate, this.onproductIDCompletedDelegate, userState);
    }

    #endregion

    #region ProductList2 methods

    /// <summary>
    /// Argument-free call whose End member returns a string array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginProductList2(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginProductList2(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndProductList2(System.IAsyncResult result)
    {
        return base.Channel.EndProductList2(result);
    }
    
    private System.IAsyncResult OnBeginProductList2(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // inValues is null here, because ProductList2Async passes null, and it is not read.
        return ((IService1)(this)).BeginProductList2(callback, asyncState);
    }
    
    private object[] OnEndProductList2(System.IAsyncResult result)
    {
        // The array is kept intact as the lone result element rather than being spread over
        // Results.
        string[] retVal = ((IService1)(this)).EndProductList2(result);
        return new object[] {
                retVal};
    }
    
    private void OnProductList2Completed(object state)
    {
        if ((this.ProductList2Completed != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ProductList2Completed(this, new ProductList2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void ProductList2Async()
    {
        // Starts the request without a caller state.
        this.ProductList2Async(null);
    }
    
    public void ProductList2Async(object userState)
    {
        if ((this.onBeginProductList2Delegate == null))
        {
            this.onBeginProductList2Delegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginProductList2);
        }
        if ((this.onEndProductList2Delegate == null))
        {
            this.onEndProductList2Delegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndProductList2);
        }
        if ((this.onProductList2CompletedDelegate == null))
        {
            this.onProductList2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductList2Completed);
        }
        // A null input array matches the argument-free begin handler.
        base.InvokeAsync(this.onBeginProductList2Delegate, null, this.onEndProductList2Delegate, this.onProductList2CompletedDelegate, userState);
    }

    #endregion

    #region GetAllItemsForPreplist methods

    /// <summary>
    /// Forwards the user id as the only operation argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllItemsForPreplist(int userID, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetAllItemsForPreplist(userID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndGetAllItemsForPreplist(System.IAsyncResult result)
    {
        return base.Channel.EndGetAllItemsForPreplist(result);
    }
    
    private System.IAsyncResult OnBeginGetAllItemsForPreplist(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 is unboxed as int. GetAllItemsForPreplistAsync boxes userID as an int, so the
        // types line up.
        int userID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetAllItemsForPreplist(userID, callback, asyncState);
    }
    
    private object[] OnEndGetAllItemsForPreplist(System.IAsyncResult result)
    {
        // Results[0] will be the string array returned for that user.
        string[] retVal = ((IService1)(this)).EndGetAllItemsForPreplist(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetAllItemsForPreplistCompleted(object state)
    {
        if ((this.GetAllItemsForPreplistCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllItemsForPreplistCompleted(this, new GetAllItemsForPreplistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetAllItemsForPreplistAsync(int userID)
    {
        // Appends a null userState to the user id.
        this.GetAllItemsForPreplistAsync(userID, null);
    }
    
    public void GetAllItemsForPreplistAsync(int userID, object userState)
    {
        if ((this.onBeginGetAllItemsForPreplistDelegate == null))
        {
            this.onBeginGetAllItemsForPreplistDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllItemsForPreplist);
        }
        if ((this.onEndGetAllItemsForPreplistDelegate == null))
        {
            this.onEndGetAllItemsForPreplistDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllItemsForPreplist);
        }
        if ((this.onGetAllItemsForPreplistCompletedDelegate == null))
        {
            this.onGetAllItemsForPreplistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllItemsForPreplistCompleted);
        }
        // userID is boxed as the sole array element.
        base.InvokeAsync(this.onBeginGetAllItemsForPreplistDelegate, new object[] {
                    userID}, this.onEndGetAllItemsForPreplistDelegate, this.onGetAllItemsForPreplistCompletedDelegate, userState);
    }

    #endregion

    #region GetAttachments methods

    /// <summary>
    /// Sends a document number and a feature string, both as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAttachments(string DocumentNumber, string Feature, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetAttachments(DocumentNumber, Feature, callback, asyncState);
    }
    
    /// <summary>
    /// Returns an array of byte arrays; the end handler keeps the nesting intact when it wraps the
    /// result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    byte[][] IService1.EndGetAttachments(System.IAsyncResult result)
    {
        return base.Channel.EndGetAttachments(result);
    }
    
    /// <summary>
    /// Two string slots sit side by side, DocumentNumber at 0 and Feature at 1. Swapping them in
    /// the packing array would not fail a cast and would send each value in the other's place.
    /// </summary>
    private System.IAsyncResult OnBeginGetAttachments(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        string DocumentNumber = ((string)(inValues[0]));
        string Feature = ((string)(inValues[1]));
        return ((IService1)(this)).BeginGetAttachments(DocumentNumber, Feature, callback, asyncState);
    }
    
    private object[] OnEndGetAttachments(System.IAsyncResult result)
    {
        // Results[0] receives the outer byte[][] itself, so a handler reaches every inner byte
        // array through that one element.
        byte[][] retVal = ((IService1)(this)).EndGetAttachments(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetAttachmentsCompleted(object state)
    {
        if ((this.GetAttachmentsCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // Any failure while fetching the attachments reaches the handler through Error rather
            // than as a thrown exception.
            this.GetAttachmentsCompleted(this, new GetAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetAttachmentsAsync(string DocumentNumber, string Feature)
    {
        // Forwards both strings with a null userState.
        this.GetAttachmentsAsync(DocumentNumber, Feature, null);
    }
    
    public void GetAttachmentsAsync(string DocumentNumber, string Feature, object userState)
    {
        if ((this.onBeginGetAttachmentsDelegate == null))
        {
            this.onBeginGetAttachmentsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAttachments);
        }
        if ((this.onEndGetAttachmentsDelegate == null))
        {
            this.onEndGetAttachmentsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAttachments);
        }
        if ((this.onGetAttachmentsCompletedDelegate == null))
        {
            this.onGetAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentsCompleted);
        }
        // The order DocumentNumber then Feature matches the indexes used in OnBeginGetAttachments.
        base.InvokeAsync(this.onBeginGetAttachmentsDelegate, new object[] {
                    DocumentNumber,
                    Feature}, this.onEndGetAttachmentsDelegate, this.onGetAttachmentsCompletedDelegate, userState);
    }

    #endregion

    #region GetWorkflow methods

    /// <summary>
    /// Forwards the company id as the only operation argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetWorkflow(int companyID, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetWorkflow(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndGetWorkflow(System.IAsyncResult result)
    {
        return base.Channel.EndGetWorkflow(result);
    }
    
    private System.IAsyncResult OnBeginGetWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // companyID is unboxed from slot 0 as the int GetWorkflowAsync stored there.
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetWorkflow(companyID, callback, asyncState);
    }
    
    private object[] OnEndGetWorkflow(System.IAsyncResult result)
    {
        // The returned string array is wrapped whole as the single result.
        string[] retVal = ((IService1)(this)).EndGetWorkflow(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetWorkflowCompleted(object state)
    {
        if ((this.GetWorkflowCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetWorkflowCompleted(this, new GetWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetWorkflowAsync(int companyID)
    {
        // Adds a null userState to the company id.
        this.GetWorkflowAsync(companyID, null);
    }
    
    public void GetWorkflowAsync(int companyID, object userState)
    {
        if ((this.onBeginGetWorkflowDelegate == null))
        {
            this.onBeginGetWorkflowDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetWorkflow);
        }
        if ((this.onEndGetWorkflowDelegate == null))
        {
            this.onEndGetWorkflowDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetWorkflow);
        }
        if ((this.onGetWorkflowCompletedDelegate == null))
        {
            this.onGetWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkflowCompleted);
        }
        // The single-element array carries companyID to OnBeginGetWorkflow.
        base.InvokeAsync(this.onBeginGetWorkflowDelegate, new object[] {
                    companyID}, this.onEndGetWorkflowDelegate, this.onGetWorkflowCompletedDelegate, userState);
    }

    #endregion

    #region GetAllBOMCategories methods

    /// <summary>
    /// Argument-free call returning FAN_BOMCategories records.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllBOMCategories(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetAllBOMCategories(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FAMWCF.FAN_BOMCategories[] IService1.EndGetAllBOMCategories(System.IAsyncResult result)
    {
        return base.Channel.EndGetAllBOMCategories(result);
    }
    
    private System.IAsyncResult OnBeginGetAllBOMCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // inValues is null, as GetAllBOMCategoriesAsync passes null, and is not used.
        return ((IService1)(this)).BeginGetAllBOMCategories(callback, asyncState);
    }
    
    private object[] OnEndGetAllBOMCategories(System.IAsyncResult result)
    {
        // Results[0] holds the full FAN_BOMCategories array, which may be empty.
        FAMWCF.FAN_BOMCategories[] retVal = ((IService1)(this)).EndGetAllBOMCategories(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetAllBOMCategoriesCompleted(object state)
    {
        if ((this.GetAllBOMCategoriesCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllBOMCategoriesCompleted(this, new GetAllBOMCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetAllBOMCategoriesAsync()
    {
        // Starts the call with a null userState.
        this.GetAllBOMCategoriesAsync(null);
    }
    
    public void GetAllBOMCategoriesAsync(object userState)
    {
        if ((this.onBeginGetAllBOMCategoriesDelegate == null))
        {
            this.onBeginGetAllBOMCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllBOMCategories);
        }
        if ((this.onEndGetAllBOMCategoriesDelegate == null))
        {
            this.onEndGetAllBOMCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllBOMCategories);
        }
        if ((this.onGetAllBOMCategoriesCompletedDelegate == null))
        {
            this.onGetAllBOMCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllBOMCategoriesCompleted);
        }
        // Passing null inputs keeps this in line with the begin handler, which reads none.
        base.InvokeAsync(this.onBeginGetAllBOMCategoriesDelegate, null, this.onEndGetAllBOMCategoriesDelegate, this.onGetAllBOMCategoriesCompletedDelegate, userState);
    }

    #endregion

    #region GetAllUnitSizes methods

    /// <summary>
    /// Argument-free call returning FAN_UnitSize_Mapping records.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllUnitSizes(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetAllUnitSizes(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FAMWCF.FAN_UnitSize_Mapping[] IService1.EndGetAllUnitSizes(System.IAsyncResult result)
    {
        return base.Channel.EndGetAllUnitSizes(result);
    }
    
    private System.IAsyncResult OnBeginGetAllUnitSizes(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Takes no inputs from the array, which is null for this operation.
        return ((IService1)(this)).BeginGetAllUnitSizes(callback, asyncState);
    }
    
    private object[] OnEndGetAllUnitSizes(System.IAsyncResult result)
    {
        // The mapping array is boxed as one element for the completed args.
        FAMWCF.FAN_UnitSize_Mapping[] retVal = ((IService1)(this)).EndGetAllUnitSizes(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetAllUnitSizesCompleted(object state)
    {
        if ((this.GetAllUnitSizesCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllUnitSizesCompleted(this, new GetAllUnitSizesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetAllUnitSizesAsync()
    {
        // Starts the call with a null userState.
        this.GetAllUnitSizesAsync(null);
    }
    
    public void GetAllUnitSizesAsync(object userState)
    {
        if ((this.onBeginGetAllUnitSizesDelegate == null))
        {
            this.onBeginGetAllUnitSizesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllUnitSizes);
        }
        if ((this.onEndGetAllUnitSizesDelegate == null))
        {
            this.onEndGetAllUnitSizesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllUnitSizes);
        }
        if ((this.onGetAllUnitSizesCompletedDelegate == null))
        {
            this.onGetAllUnitSizesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUnitSizesCompleted);
        }
        // No argument array is built because the operation has no parameters.
        base.InvokeAsync(this.onBeginGetAllUnitSizesDelegate, null, this.onEndGetAllUnitSizesDelegate, this.onGetAllUnitSizesCompletedDelegate, userState);
    }

    #endregion

    #region GetSecurityLevels methods

    /// <summary>
    /// Forwards the company id, callback and state to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSecurityLevels(int companyID, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginGetSecurityLevels(companyID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndGetSecurityLevels(System.IAsyncResult result)
    {
        return base.Channel.EndGetSecurityLevels(result);
    }
    
    private System.IAsyncResult OnBeginGetSecurityLevels(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Slot 0 must be a boxed int, matching the companyID the starter packs.
        int companyID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetSecurityLevels(companyID, callback, asyncState);
    }
    
    private object[] OnEndGetSecurityLevels(System.IAsyncResult result)
    {
        // Results[0] will hold the string array of levels as a whole.
        string[] retVal = ((IService1)(this)).EndGetSecurityLevels(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetSecurityLevelsCompleted(object state)
    {
        if ((this.GetSecurityLevelsCompleted != null))
        {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            // GetSecurityLevelsCompleted receives the array through the args object, together with
            // any Error.
            this.GetSecurityLevelsCompleted(this, new GetSecurityLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience form that forwards companyID with a null userState to the two-argument overload.
    /// </summary>
    public void GetSecurityLevelsAsync(int companyID)
    {
        this.GetSecurityLevelsAsync(companyID, null);
    }

    #endregion
}

/*
 * Starts remote service calls and reports their results to callers through events: listing every
 * business unit or one user's business units, checking a supplier name, adding a currency, posting
 * a paid-out update with its rows, sending a stock take, fetching client information, creating a
 * supplier from 44 values, and reporting an error. Each public XAsync method creates its three
 * delegates on first use, packs its arguments into an object array and passes them to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unpacks the array by position and
 * calls the explicit IService1.BeginX, and that forwards to the channel. When the call finishes,
 * OnEndX wraps the return value in a one-element array and OnXCompleted raises the matching public
 * event. The order in which XAsync fills the array must match the indexes that OnBeginX reads.
 */
using System.Diagnostics;
using System.ComponentModel;
using System;
namespace MileDor.WCF;


public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Completion callback for the error-reporting call. InvokeAsync posts it through the
    /// SendOrPostCallback built in ErrorReportingAsync, so the event handler runs on the context
    /// that InvokeAsync captured.
    /// </summary>
    private void OnErrorReportingCompleted(object state) {
        // When nobody has subscribed, the outcome is dropped, and that includes any error from the
        // call.
        if ((this.ErrorReportingCompleted != null)) {
            // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state object, so
            // this cast matches what it receives.
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            // Copies the results, error, cancel flag and caller token into the operation's typed
            // args, so a handler can match the reply to the userState it passed in.
            this.ErrorReportingCompleted(this, new ErrorReportingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginGetAllBusinessUnits(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The cast to IService1 is needed because BeginGetAllBusinessUnits is an explicit
        // interface member that cannot be reached through the class. inValues is null for this
        // operation and is never read.
        return ((IService1)(this)).BeginGetAllBusinessUnits(callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndGetAllBusinessUnits(System.IAsyncResult result) {
        // Any fault or transport error from the service is raised here. InvokeAsync catches it and
        // reports it through the Error property instead of returning a result.
        string[] retVal = ((IService1)(this)).EndGetAllBusinessUnits(result);
        // The single return value goes into a one-element array, and that array becomes the
        // Results of the completed args.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs only when a GetAllBusinessUnitsCompleted handler is attached. Otherwise the string
    /// array that came back is discarded.
    /// </summary>
    private void OnGetAllBusinessUnitsCompleted(object state) {
        if ((this.GetAllBusinessUnitsCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed args take Results as it was built in OnEndGetAllBusinessUnits, holding the
            // string array at index 0.
            this.GetAllBusinessUnitsCompleted(this, new GetAllBusinessUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginGetUserBusinessUnits(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes index 0, which GetUserBusinessUnitsAsync fills with its int. Any other type in
        // that slot makes the unboxing cast throw InvalidCastException.
        int userID = ((int)(inValues[0]));
        // Hands the unpacked ID, together with the callback and state that InvokeAsync supplied,
        // to the explicit interface member.
        return ((IService1)(this)).BeginGetUserBusinessUnits(userID, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndGetUserBusinessUnits(System.IAsyncResult result) {
        // Ends the call started in OnBeginGetUserBusinessUnits with the same IAsyncResult. Errors
        // thrown here reach subscribers as Error, not as a result.
        string[] retVal = ((IService1)(this)).EndGetUserBusinessUnits(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetUserBusinessUnitsCompleted with the user's business units, or with the error, once
    /// the call ends.
    /// </summary>
    private void OnGetUserBusinessUnitsCompleted(object state) {
        if ((this.GetUserBusinessUnitsCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetUserBusinessUnitsCompleted(this, new GetUserBusinessUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBegincheckSupplierEDI(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 holds the supplier name that checkSupplierEDIAsync packed. A null name passes
        // through the cast unchanged and is sent as null.
        string EnteredSupplierName = ((string)(inValues[0]));
        // Forwards the name to the explicit interface member, which calls the channel.
        return ((IService1)(this)).BegincheckSupplierEDI(EnteredSupplierName, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndcheckSupplierEDI(System.IAsyncResult result) {
        // The bool reply is boxed into the results array. Subscribers see false only when the call
        // succeeded and the service returned false, because a failed call is reported through
        // Error.
        bool retVal = ((IService1)(this)).EndcheckSupplierEDI(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises checkSupplierEDICompleted when a handler is attached.
    /// </summary>
    private void OncheckSupplierEDICompleted(object state) {
        if ((this.checkSupplierEDICompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.checkSupplierEDICompleted(this, new checkSupplierEDICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginaddCurrency(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Indexes 0 and 1 must stay in the order addCurrencyAsync writes them: name first, then
        // symbol. Swapping them in only one of the two places would silently send each value as
        // the other field.
        string CurrencyName = ((string)(inValues[0]));
        string currencySymbol = ((string)(inValues[1]));
        // Passes name and symbol through in the same order that the IService1 signature declares.
        return ((IService1)(this)).BeginaddCurrency(CurrencyName, currencySymbol, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndaddCurrency(System.IAsyncResult result) {
        // Collects the bool result of adding the currency and boxes it into a single-element
        // array.
        bool retVal = ((IService1)(this)).EndaddCurrency(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises addCurrencyCompleted with the bool result or the error.
    /// </summary>
    private void OnaddCurrencyCompleted(object state) {
        if ((this.addCurrencyCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.addCurrencyCompleted(this, new addCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBegincreatePaidOutUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Seven values are unpacked by position, 0 to 6, matching the array built in
        // createPaidOutUpdateAsync. Indexes 0, 2 and 5 are bools and 3 and 4 are DateTimes, so a
        // null in any of these slots makes its unboxing throw NullReferenceException.
        bool pending = ((bool)(inValues[0]));
        string restaurantname = ((string)(inValues[1]));
        bool used = ((bool)(inValues[2]));
        System.DateTime createddate = ((System.DateTime)(inValues[3]));
        System.DateTime auditdate = ((System.DateTime)(inValues[4]));
        bool active = ((bool)(inValues[5]));
        // Index 6 is the row array. It is cast as a reference, so the array object itself is sent
        // to the channel, and null passes through unchanged.
        WcfService2.Service1PaidOutUpdateClass[] ExportClass = ((WcfService2.Service1PaidOutUpdateClass[])(inValues[6]));
        // Arguments go to the explicit interface member in the IService1 parameter order, which
        // here matches the array order.
        return ((IService1)(this)).BegincreatePaidOutUpdate(pending, restaurantname, used, createddate, auditdate, active, ExportClass, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndcreatePaidOutUpdate(System.IAsyncResult result) {
        // The string reply from the paid-out update is wrapped for InvokeAsync. Its content is
        // whatever the service returned.
        string retVal = ((IService1)(this)).EndcreatePaidOutUpdate(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises createPaidOutUpdateCompleted when a handler is attached.
    /// </summary>
    private void OncreatePaidOutUpdateCompleted(object state) {
        if ((this.createPaidOutUpdateCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.createPaidOutUpdateCompleted(this, new createPaidOutUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginSendStockTakeToSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 is the stock number string that SendStockTakeToSupplierAsync packed.
        string StockNumber = ((string)(inValues[0]));
        return ((IService1)(this)).BeginSendStockTakeToSupplier(StockNumber, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndSendStockTakeToSupplier(System.IAsyncResult result) {
        // Ends the stock take send and wraps the service's string reply.
        string retVal = ((IService1)(this)).EndSendStockTakeToSupplier(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SendStockTakeToSupplierCompleted with the reply or the error.
    /// </summary>
    private void OnSendStockTakeToSupplierCompleted(object state) {
        if ((this.SendStockTakeToSupplierCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.SendStockTakeToSupplierCompleted(this, new SendStockTakeToSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginWCFgetClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The operation takes no arguments, so inValues is null and is ignored. Only the callback
        // and state are passed on.
        return ((IService1)(this)).BeginWCFgetClients(callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndWCFgetClients(System.IAsyncResult result) {
        // The reply is a single WcfService2.Service1WCFGETInfoForQuotesIDTO object, not an array,
        // boxed as Results[0].
        WcfService2.Service1WCFGETInfoForQuotesIDTO retVal = ((IService1)(this)).EndWCFgetClients(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises WCFgetClientsCompleted with the returned object or the error.
    /// </summary>
    private void OnWCFgetClientsCompleted(object state) {
        if ((this.WCFgetClientsCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.WCFgetClientsCompleted(this, new WCFgetClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult OnBeginCreateSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unpacks all 44 values, indexes 0 to 43, in exactly the order CreateSupplierAsync writes
        // them. For example, supplierName is at 6, vat at 23, bankID at 29 and regionIDs at 43.
        // Adding, removing or moving a parameter means changing both places, or every later value
        // shifts by one slot.
        int userID = ((int)(inValues[0]));
        string sExternalID = ((string)(inValues[1]));
        int gstID = ((int)(inValues[2]));
        int termsID = ((int)(inValues[3]));
        // countryIDs and companyIDs are array references, so their elements are not copied by this
        // cast.
        int[] countryIDs = ((int[])(inValues[4]));
        int[] companyIDs = ((int[])(inValues[5]));
        string supplierName = ((string)(inValues[6]));
        string areaCode = ((string)(inValues[7]));
        string pAddress1 = ((string)(inValues[8]));
        string pAddress2 = ((string)(inValues[9]));
        string pAddress3 = ((string)(inValues[10]));
        int addressCity = ((int)(inValues[11]));
        int postalCity = ((int)(inValues[12]));
        string poBox = ((string)(inValues[13]));
        int postalCode = ((int)(inValues[14]));
        string posAddress1 = ((string)(inValues[15]));
        string posAddress2 = ((string)(inValues[16]));
        string posAddress3 = ((string)(inValues[17]));
        string contactNumber = ((string)(inValues[18]));
        string faxCode = ((string)(inValues[19]));
        string faxNumber = ((string)(inValues[20]));
        string emailAddress = ((string)(inValues[21]));
        string companyRegNumber = ((string)(inValues[22]));
        bool vat = ((bool)(inValues[23]));
        string vatNumber = ((string)(inValues[24]));
        bool edi = ((bool)(inValues[25]));
        bool active = ((bool)(inValues[26]));
        // These two DateTimes and every other value-type slot must never hold null, because
        // unboxing null throws NullReferenceException before any request is sent.
        System.DateTime activeDateStart = ((System.DateTime)(inValues[27]));
        System.DateTime activeDateEnd = ((System.DateTime)(inValues[28]));
        int bankID = ((int)(inValues[29]));
        string accountName = ((string)(inValues[30]));
        string bankName = ((string)(inValues[31]));
        string branchCode = ((string)(inValues[32]));
        string accountNumber = ((string)(inValues[33]));
        string supplierReference = ((string)(inValues[34]));
        string notes = ((string)(inValues[35]));
        // orderStart and orderEnd are TimeSpans, unlike the DateTime values at 27 and 28.
        System.TimeSpan orderStart = ((System.TimeSpan)(inValues[36]));
        System.TimeSpan orderEnd = ((System.TimeSpan)(inValues[37]));
        int leadTime = ((int)(inValues[38]));
        decimal safetyStock = ((decimal)(inValues[39]));
        decimal invoiceTolerance = ((decimal)(inValues[40]));
        // Indexes 41 and 42 hold string arrays of order and delivery days, and 43 holds an int
        // array of region IDs.
        string[] orderDays = ((string[])(inValues[41]));
        string[] deliveryDays = ((string[])(inValues[42]));
        int[] regionIDs = ((int[])(inValues[43]));
        // Sends all 44 values, followed by callback and asyncState, to the explicit interface
        // member in the declared parameter order.
        return ((IService1)(this)).BeginCreateSupplier(userID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, callback, asyncState);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private object[] OnEndCreateSupplier(System.IAsyncResult result) {
        // The supplier creation answer is a bool, boxed into the results array.
        bool retVal = ((IService1)(this)).EndCreateSupplier(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CreateSupplierCompleted with the bool or the error.
    /// </summary>
    private void OnCreateSupplierCompleted(object state) {
        if ((this.CreateSupplierCompleted != null)) {
            InvokeAsyncCompletedEventArgs invokeArgs = ((InvokeAsyncCompletedEventArgs)(state));
            this.CreateSupplierCompleted(this, new CreateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public void ErrorReportingAsync(string pageName, string exType, string exMessage, string exInner, string exStackTrace, System.DateTime exDate, string deviceModel, string deviceManufacturer, string appVersion, string osVersion, string deviceRegion) {
        // Overload without a caller token. It passes null as userState, so handlers receive null
        // in UserState.
        this.ErrorReportingAsync(pageName, exType, exMessage, exInner, exStackTrace, exDate, deviceModel, deviceManufacturer, appVersion, osVersion, deviceRegion, null);
    }
    
    /// <remarks/>
    public void ErrorReportingAsync(string pageName, string exType, string exMessage, string exInner, string exStackTrace, System.DateTime exDate, string deviceModel, string deviceManufacturer, string appVersion, string osVersion, string deviceRegion, object userState) {
        // Each delegate is created on the first call and stored in a field, so later calls reuse
        // the same instance rather than allocating a new one.
        if ((this.onBeginErrorReportingDelegate == null)) {
            this.onBeginErrorReportingDelegate = new BeginOperationDelegate(this.OnBeginErrorReporting);
        }
        // The end delegate converts the IAsyncResult into the object array that InvokeAsync hands
        // to the completion callback.
        if ((this.onEndErrorReportingDelegate == null)) {
            this.onEndErrorReportingDelegate = new EndOperationDelegate(this.OnEndErrorReporting);
        }
        // Wrapped as SendOrPostCallback because InvokeAsync posts completion through the captured
        // synchronization context.
        if ((this.onErrorReportingCompletedDelegate == null)) {
            this.onErrorReportingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorReportingCompleted);
        }
        // The eleven values are packed in parameter order, 0 to 10, for OnBeginErrorReporting to
        // read back by the same indexes. exDate is boxed here.
        base.InvokeAsync(this.onBeginErrorReportingDelegate, new object[] {
                    pageName,
                    exType,
                    exMessage,
                    exInner,
                    exStackTrace,
                    exDate,
                    deviceModel,
                    deviceManufacturer,
                    appVersion,
                    osVersion,
                    deviceRegion}, this.onEndErrorReportingDelegate, this.onErrorReportingCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetAllBusinessUnits(System.AsyncCallback callback, object asyncState) {
        // Forwards straight to the channel proxy from ClientBase, and the proxy sends the request.
        // Callers that go through GetAllBusinessUnitsAsync reach this method through
        // OnBeginGetAllBusinessUnits.
        return base.Channel.BeginGetAllBusinessUnits(callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndGetAllBusinessUnits(System.IAsyncResult result) {
        // Must be given the IAsyncResult that the matching Begin call returned. It returns the
        // service's string array or throws the call's error.
        return base.Channel.EndGetAllBusinessUnits(result);
    }
    
    /// <remarks/>
    public void GetAllBusinessUnitsAsync() {
        // Same as the overload with userState, but passes null as the caller token.
        this.GetAllBusinessUnitsAsync(null);
    }
    
    /// <remarks/>
    public void GetAllBusinessUnitsAsync(object userState) {
        // Creates the three delegates on the first call and caches them in fields for reuse.
        if ((this.onBeginGetAllBusinessUnitsDelegate == null)) {
            this.onBeginGetAllBusinessUnitsDelegate = new BeginOperationDelegate(this.OnBeginGetAllBusinessUnits);
        }
        if ((this.onEndGetAllBusinessUnitsDelegate == null)) {
            this.onEndGetAllBusinessUnitsDelegate = new EndOperationDelegate(this.OnEndGetAllBusinessUnits);
        }
        if ((this.onGetAllBusinessUnitsCompletedDelegate == null)) {
            this.onGetAllBusinessUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllBusinessUnitsCompleted);
        }
        // Passes null as inValues because the operation has no arguments.
        // OnBeginGetAllBusinessUnits never reads it.
        base.InvokeAsync(this.onBeginGetAllBusinessUnitsDelegate, null, this.onEndGetAllBusinessUnitsDelegate, this.onGetAllBusinessUnitsCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState) {
        // Forwards userID to the channel. This and the End method below are the only members here
        // that touch the channel for this operation.
        return base.Channel.BeginGetUserBusinessUnits(userID, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndGetUserBusinessUnits(System.IAsyncResult result) {
        // Returns the business units for the IAsyncResult started above, or throws the call's
        // error.
        return base.Channel.EndGetUserBusinessUnits(result);
    }
    
    /// <remarks/>
    public void GetUserBusinessUnitsAsync(int userID) {
        // Calls the userState overload with null.
        this.GetUserBusinessUnitsAsync(userID, null);
    }
    
    /// <remarks/>
    public void GetUserBusinessUnitsAsync(int userID, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBeginGetUserBusinessUnitsDelegate == null)) {
            this.onBeginGetUserBusinessUnitsDelegate = new BeginOperationDelegate(this.OnBeginGetUserBusinessUnits);
        }
        if ((this.onEndGetUserBusinessUnitsDelegate == null)) {
            this.onEndGetUserBusinessUnitsDelegate = new EndOperationDelegate(this.OnEndGetUserBusinessUnits);
        }
        if ((this.onGetUserBusinessUnitsCompletedDelegate == null)) {
            this.onGetUserBusinessUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserBusinessUnitsCompleted);
        }
        // userID is boxed at index 0, the slot OnBeginGetUserBusinessUnits unboxes.
        base.InvokeAsync(this.onBeginGetUserBusinessUnitsDelegate, new object[] {
                    userID}, this.onEndGetUserBusinessUnitsDelegate, this.onGetUserBusinessUnitsCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BegincheckSupplierEDI(string EnteredSupplierName, System.AsyncCallback callback, object asyncState) {
        // Sends the entered supplier name to the channel.
        return base.Channel.BegincheckSupplierEDI(EnteredSupplierName, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndcheckSupplierEDI(System.IAsyncResult result) {
        // Returns the service's bool for the name check.
        return base.Channel.EndcheckSupplierEDI(result);
    }
    
    /// <remarks/>
    public void checkSupplierEDIAsync(string EnteredSupplierName) {
        // Calls the userState overload with null.
        this.checkSupplierEDIAsync(EnteredSupplierName, null);
    }
    
    /// <remarks/>
    public void checkSupplierEDIAsync(string EnteredSupplierName, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBegincheckSupplierEDIDelegate == null)) {
            this.onBegincheckSupplierEDIDelegate = new BeginOperationDelegate(this.OnBegincheckSupplierEDI);
        }
        if ((this.onEndcheckSupplierEDIDelegate == null)) {
            this.onEndcheckSupplierEDIDelegate = new EndOperationDelegate(this.OnEndcheckSupplierEDI);
        }
        if ((this.oncheckSupplierEDICompletedDelegate == null)) {
            this.oncheckSupplierEDICompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckSupplierEDICompleted);
        }
        // The name is placed at index 0 for OnBegincheckSupplierEDI.
        base.InvokeAsync(this.onBegincheckSupplierEDIDelegate, new object[] {
                    EnteredSupplierName}, this.onEndcheckSupplierEDIDelegate, this.oncheckSupplierEDICompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginaddCurrency(string CurrencyName, string currencySymbol, System.AsyncCallback callback, object asyncState) {
        // Sends name and symbol, in that order, to the channel.
        return base.Channel.BeginaddCurrency(CurrencyName, currencySymbol, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndaddCurrency(System.IAsyncResult result) {
        // Returns the bool reply for the currency addition.
        return base.Channel.EndaddCurrency(result);
    }
    
    /// <remarks/>
    public void addCurrencyAsync(string CurrencyName, string currencySymbol) {
        // Calls the userState overload with null.
        this.addCurrencyAsync(CurrencyName, currencySymbol, null);
    }
    
    /// <remarks/>
    public void addCurrencyAsync(string CurrencyName, string currencySymbol, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBeginaddCurrencyDelegate == null)) {
            this.onBeginaddCurrencyDelegate = new BeginOperationDelegate(this.OnBeginaddCurrency);
        }
        if ((this.onEndaddCurrencyDelegate == null)) {
            this.onEndaddCurrencyDelegate = new EndOperationDelegate(this.OnEndaddCurrency);
        }
        if ((this.onaddCurrencyCompletedDelegate == null)) {
            this.onaddCurrencyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddCurrencyCompleted);
        }
        // Name at index 0 and symbol at index 1, matching the reads in OnBeginaddCurrency.
        base.InvokeAsync(this.onBeginaddCurrencyDelegate, new object[] {
                    CurrencyName,
                    currencySymbol}, this.onEndaddCurrencyDelegate, this.onaddCurrencyCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BegincreatePaidOutUpdate(bool pending, string restaurantname, bool used, System.DateTime createddate, System.DateTime auditdate, bool active, WcfService2.Service1PaidOutUpdateClass[] ExportClass, System.AsyncCallback callback, object asyncState) {
        // Sends the paid-out fields and the row array to the channel.
        return base.Channel.BegincreatePaidOutUpdate(pending, restaurantname, used, createddate, auditdate, active, ExportClass, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndcreatePaidOutUpdate(System.IAsyncResult result) {
        // Returns the string reply for the paid-out update.
        return base.Channel.EndcreatePaidOutUpdate(result);
    }
    
    /// <remarks/>
    public void createPaidOutUpdateAsync(bool pending, string restaurantname, bool used, System.DateTime createddate, System.DateTime auditdate, bool active, WcfService2.Service1PaidOutUpdateClass[] ExportClass) {
        // Calls the userState overload with null.
        this.createPaidOutUpdateAsync(pending, restaurantname, used, createddate, auditdate, active, ExportClass, null);
    }
    
    /// <remarks/>
    public void createPaidOutUpdateAsync(bool pending, string restaurantname, bool used, System.DateTime createddate, System.DateTime auditdate, bool active, WcfService2.Service1PaidOutUpdateClass[] ExportClass, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBegincreatePaidOutUpdateDelegate == null)) {
            this.onBegincreatePaidOutUpdateDelegate = new BeginOperationDelegate(this.OnBegincreatePaidOutUpdate);
        }
        if ((this.onEndcreatePaidOutUpdateDelegate == null)) {
            this.onEndcreatePaidOutUpdateDelegate = new EndOperationDelegate(this.OnEndcreatePaidOutUpdate);
        }
        if ((this.oncreatePaidOutUpdateCompletedDelegate == null)) {
            this.oncreatePaidOutUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreatePaidOutUpdateCompleted);
        }
        // Packs the seven values at indexes 0 to 6. The three bools and two DateTimes are boxed,
        // and ExportClass goes in by reference.
        base.InvokeAsync(this.onBegincreatePaidOutUpdateDelegate, new object[] {
                    pending,
                    restaurantname,
                    used,
                    createddate,
                    auditdate,
                    active,
                    ExportClass}, this.onEndcreatePaidOutUpdateDelegate, this.oncreatePaidOutUpdateCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginSendStockTakeToSupplier(string StockNumber, System.AsyncCallback callback, object asyncState) {
        // Sends the stock number to the channel.
        return base.Channel.BeginSendStockTakeToSupplier(StockNumber, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndSendStockTakeToSupplier(System.IAsyncResult result) {
        // Returns the service's string reply for the stock take.
        return base.Channel.EndSendStockTakeToSupplier(result);
    }
    
    /// <remarks/>
    public void SendStockTakeToSupplierAsync(string StockNumber) {
        // Calls the userState overload with null.
        this.SendStockTakeToSupplierAsync(StockNumber, null);
    }
    
    /// <remarks/>
    public void SendStockTakeToSupplierAsync(string StockNumber, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBeginSendStockTakeToSupplierDelegate == null)) {
            this.onBeginSendStockTakeToSupplierDelegate = new BeginOperationDelegate(this.OnBeginSendStockTakeToSupplier);
        }
        if ((this.onEndSendStockTakeToSupplierDelegate == null)) {
            this.onEndSendStockTakeToSupplierDelegate = new EndOperationDelegate(this.OnEndSendStockTakeToSupplier);
        }
        if ((this.onSendStockTakeToSupplierCompletedDelegate == null)) {
            this.onSendStockTakeToSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendStockTakeToSupplierCompleted);
        }
        // The stock number is placed at index 0 for OnBeginSendStockTakeToSupplier.
        base.InvokeAsync(this.onBeginSendStockTakeToSupplierDelegate, new object[] {
                    StockNumber}, this.onEndSendStockTakeToSupplierDelegate, this.onSendStockTakeToSupplierCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginWCFgetClients(System.AsyncCallback callback, object asyncState) {
        // Starts the client info request on the channel with no arguments.
        return base.Channel.BeginWCFgetClients(callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1WCFGETInfoForQuotesIDTO IService1.EndWCFgetClients(System.IAsyncResult result) {
        // Returns the client info object for the started call.
        return base.Channel.EndWCFgetClients(result);
    }
    
    /// <remarks/>
    public void WCFgetClientsAsync() {
        // Calls the userState overload with null.
        this.WCFgetClientsAsync(null);
    }
    
    /// <remarks/>
    public void WCFgetClientsAsync(object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBeginWCFgetClientsDelegate == null)) {
            this.onBeginWCFgetClientsDelegate = new BeginOperationDelegate(this.OnBeginWCFgetClients);
        }
        if ((this.onEndWCFgetClientsDelegate == null)) {
            this.onEndWCFgetClientsDelegate = new EndOperationDelegate(this.OnEndWCFgetClients);
        }
        if ((this.onWCFgetClientsCompletedDelegate == null)) {
            this.onWCFgetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWCFgetClientsCompleted);
        }
        // Passes null as inValues because this operation has no arguments.
        base.InvokeAsync(this.onBeginWCFgetClientsDelegate, null, this.onEndWCFgetClientsDelegate, this.onWCFgetClientsCompletedDelegate, userState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginCreateSupplier(int userID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState) {
        // Sends all 44 supplier values to the channel in the order IService1 declares them.
        return base.Channel.BeginCreateSupplier(userID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndCreateSupplier(System.IAsyncResult result) {
        // Returns the bool reply for the supplier creation.
        return base.Channel.EndCreateSupplier(result);
    }
    
    /// <remarks/>
    public void CreateSupplierAsync(int userID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs) {
        // Passes all 44 arguments unchanged and adds null as the caller token.
        this.CreateSupplierAsync(userID, sExternalID, gstID, termsID, countryIDs, companyIDs, supplierName, areaCode, pAddress1, pAddress2, pAddress3, addressCity, postalCity, poBox, postalCode, posAddress1, posAddress2, posAddress3, contactNumber, faxCode, faxNumber, emailAddress, companyRegNumber, vat, vatNumber, edi, active, activeDateStart, activeDateEnd, bankID, accountName, bankName, branchCode, accountNumber, supplierReference, notes, orderStart, orderEnd, leadTime, safetyStock, invoiceTolerance, orderDays, deliveryDays, regionIDs, null);
    }
    
    /// <remarks/>
    public void CreateSupplierAsync(int userID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, object userState) {
        // Creates the delegates on the first call and reuses them afterwards.
        if ((this.onBeginCreateSupplierDelegate == null)) {
            this.onBeginCreateSupplierDelegate = new BeginOperationDelegate(this.OnBeginCreateSupplier);
        }
        if ((this.onEndCreateSupplierDelegate == null)) {
            this.onEndCreateSupplierDelegate = new EndOperationDelegate(this.OnEndCreateSupplier);
        }
        if ((this.onCreateSupplierCompletedDelegate == null)) {
            this.onCreateSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSupplierCompleted);
        }
        // Packs the 44 values at indexes 0 to 43, boxing each int, bool, DateTime, TimeSpan and
        // decimal. This order is the contract with OnBeginCreateSupplier, which reads each value
        // back by index.
        base.InvokeAsync(this.onBeginCreateSupplierDelegate, new object[] {
                    userID,
                    sExternalID,
                    gstID,
                    termsID,
                    countryIDs,
                    companyIDs,
                    supplierName,
                    areaCode,
                    pAddress1,
                    pAddress2,
                    pAddress3,
                    addressCity,
                    postalCity,
                    poBox,
                    postalCode,
                    posAddress1,
                    posAddress2,
                    posAddress3,
                    contactNumber,
                    faxCode,
                    faxNumber,
                    emailAddress,
                    companyRegNumber,
                    vat,
                    vatNumber,
                    edi,
                    active,
                    activeDateStart,
                    activeDateEnd,
                    bankID,
                    accountName,
                    bankName,
                    branchCode,
                    accountNumber,
                    supplierReference,
                    notes,
                    orderStart,
                    orderEnd,
                    leadTime,
                    safetyStock,
                    invoiceTolerance,
                    orderDays,
                    deliveryDays,
                    regionIDs}, this.onEndCreateSupplierDelegate, this.onCreateSupplierCompletedDelegate, userState);
    }
}

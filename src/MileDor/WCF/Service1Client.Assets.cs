/*
 * Gives callers event-based asynchronous calls to the service for user, stock-take, asset,
 * credit-note-tax, quote and supplier-date operations. Each operation runs through one chain. The
 * public Async method creates three delegates on first use, packs its arguments into an object
 * array and passes everything to ClientBase.InvokeAsync. The base class then calls the OnBegin
 * helper, which unpacks the array by index and calls the explicit IService1 Begin member on the
 * channel. When the call finishes, the OnEnd helper wraps the End result in an array, and the
 * OnCompleted helper raises the matching Completed event. The argument order in each array is the
 * only link between the packing side and the unpacking side.
 */
namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// Starts the user update without blocking the caller; the outcome arrives only through the
        /// completion callback, never as a return value. The userState object is passed through
        /// unchanged, so a caller running several updates at once can tell which completion belongs
        /// to which call.
        /// </summary>
        public void UpdateUserAsync(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID, object userState) {
            // The three delegates are created on the first call and kept in fields, so every later
            // UpdateUserAsync call reuses the same instances instead of allocating new ones.
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            // The thirteen values are boxed into the array in declaration order, from id first to
            // CompanyDetailsID last. The begin delegate recovers them only by position, so
            // inserting, removing or reordering an entry here shifts every later value to the
            // wrong parameter.
            base.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {
                        id,
                        employeeNumber,
                        firstName,
                        lastName,
                        cellNumber,
                        workNumber,
                        email,
                        loginName,
                        password,
                        active,
                        workflowGroupID,
                        securityAccessLevel,
                        CompanyDetailsID}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This member is an explicit IService1 implementation, so it is reachable only through an
        /// IService1 reference; that is why the OnBegin helper below casts this. The
        /// EditorBrowsable Advanced attribute only hides the member from basic IntelliSense
        /// listings and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetStockTakeNumberFromId(int stockTakeId, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The IAsyncResult it returns is what InvokeAsync
            // later hands to the end delegate to collect the string result.
            return base.Channel.BeginGetStockTakeNumberFromId(stockTakeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetStockTakeNumberFromId(System.IAsyncResult result) {
            return base.Channel.EndGetStockTakeNumberFromId(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetStockTakeNumberFromIdAsync. Index 0
        /// holds the boxed stockTakeId, and unboxing with the (int) cast throws
        /// InvalidCastException if a value of any other type is placed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockTakeNumberFromId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int stockTakeId = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetStockTakeNumberFromId(stockTakeId, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed End result into the object array shape that EndOperationDelegate
        /// requires. The single string sits at index 0 of the Results passed to the completed-event
        /// arguments.
        /// </summary>
        private object[] OnEndGetStockTakeNumberFromId(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetStockTakeNumberFromId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context it captured when the
        /// call started, so in a UI application it runs on the thread that started the call. The
        /// state object is always the InvokeAsyncCompletedEventArgs built by the base class, which
        /// is why the cast is made without a type check.
        /// </summary>
        private void OnGetStockTakeNumberFromIdCompleted(object state) {
            // When nothing is subscribed, the result and any error are dropped silently. Subscribe
            // before calling GetStockTakeNumberFromIdAsync so that a fast completion is not
            // missed.
            if ((this.GetStockTakeNumberFromIdCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific
                // argument type. When Error is set, Results may not hold a usable value, so
                // handlers should check Error first.
                this.GetStockTakeNumberFromIdCompleted(this, new GetStockTakeNumberFromIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void GetStockTakeNumberFromIdAsync(int stockTakeId) {
            this.GetStockTakeNumberFromIdAsync(stockTakeId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as UpdateUserAsync. Each of the three fields is assigned
        /// once, and later calls only read it.
        /// </summary>
        public void GetStockTakeNumberFromIdAsync(int stockTakeId, object userState) {
            if ((this.onBeginGetStockTakeNumberFromIdDelegate == null)) {
                this.onBeginGetStockTakeNumberFromIdDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetStockTakeNumberFromId);
            }
            if ((this.onEndGetStockTakeNumberFromIdDelegate == null)) {
                this.onEndGetStockTakeNumberFromIdDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetStockTakeNumberFromId);
            }
            if ((this.onGetStockTakeNumberFromIdCompletedDelegate == null)) {
                this.onGetStockTakeNumberFromIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockTakeNumberFromIdCompleted);
            }
            // A one-element array carries stockTakeId; its position 0 must agree with the
            // inValues[0] read in OnBeginGetStockTakeNumberFromId.
            base.InvokeAsync(this.onBeginGetStockTakeNumberFromIdDelegate, new object[] {
                        stockTakeId}, this.onEndGetStockTakeNumberFromIdDelegate, this.onGetStockTakeNumberFromIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that passes the four assignment arguments and the callback
        /// pair to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAssignAsset(int UID, int BUID, int AID, bool UserOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignAsset(UID, BUID, AID, UserOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndAssignAsset(System.IAsyncResult result) {
            // Returns the bool result of the channel call, or throws if the call faulted.
            // InvokeAsync catches that exception and delivers it as Error to
            // OnAssignAssetCompleted.
            return base.Channel.EndAssignAsset(result);
        }
        
        /// <summary>
        /// Unpacks by fixed position. For example, AssignAssetAsync(5, 7, 9, true) builds {5, 7, 9,
        /// true}, and these reads give UID 5, BUID 7, AID 9 and UserOnly true. The first three are
        /// all int, so swapping two of them in the packing array would not fail any cast; it would
        /// quietly send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAssignAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UID = ((int)(inValues[0]));
            int BUID = ((int)(inValues[1]));
            int AID = ((int)(inValues[2]));
            // Index 3 must hold a boxed bool. Unboxing an int there with the (bool) cast throws
            // InvalidCastException, and InvokeAsync does not turn that failure into a Completed
            // event.
            bool UserOnly = ((bool)(inValues[3]));
            return ((IService1)(this)).BeginAssignAsset(UID, BUID, AID, UserOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool so the completed-event arguments can expose it from Results. A false
        /// result is still a successful call, with Error null.
        /// </summary>
        private object[] OnEndAssignAsset(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndAssignAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the channel call ends. It only forwards to
        /// subscribers and does no work of its own.
        /// </summary>
        private void OnAssignAssetCompleted(object state) {
            if ((this.AssignAssetCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.AssignAssetCompleted(this, new AssignAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssignAssetAsync(int UID, int BUID, int AID, bool UserOnly) {
            this.AssignAssetAsync(UID, BUID, AID, UserOnly, null);
        }
        
        /// <summary>
        /// The four values are packed in the same order that OnBeginAssignAsset reads them: UID,
        /// BUID, AID, UserOnly.
        /// </summary>
        public void AssignAssetAsync(int UID, int BUID, int AID, bool UserOnly, object userState) {
            if ((this.onBeginAssignAssetDelegate == null)) {
                this.onBeginAssignAssetDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginAssignAsset);
            }
            if ((this.onEndAssignAssetDelegate == null)) {
                this.onEndAssignAssetDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndAssignAsset);
            }
            if ((this.onAssignAssetCompletedDelegate == null)) {
                this.onAssignAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignAssetCompleted);
            }
            // UserOnly is boxed as a bool at index 3. Changing its type or position here must be
            // matched in OnBeginAssignAsset.
            base.InvokeAsync(this.onBeginAssignAssetDelegate, new object[] {
                        UID,
                        BUID,
                        AID,
                        UserOnly}, this.onEndAssignAssetDelegate, this.onAssignAssetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the supplierTax string to the channel unchanged. No validation happens on this
        /// side, so null or empty strings go through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegincreditNoteTax(string supplierTax, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreditNoteTax(supplierTax, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndcreditNoteTax(System.IAsyncResult result) {
            // The service answers with an int, which OnEndcreditNoteTax boxes into the result
            // array.
            return base.Channel.EndcreditNoteTax(result);
        }
        
        /// <summary>
        /// The (string) cast accepts a null element, so a null supplierTax reaches the channel call
        /// as null rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBegincreditNoteTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string supplierTax = ((string)(inValues[0]));
            return ((IService1)(this)).BegincreditNoteTax(supplierTax, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result. Handlers receive it as the only element of Results.
        /// </summary>
        private object[] OnEndcreditNoteTax(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndcreditNoteTax(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises creditNoteTaxCompleted only when it has subscribers; the lower-case name matches
        /// the event and argument type declared for this operation.
        /// </summary>
        private void OncreditNoteTaxCompleted(object state) {
            if ((this.creditNoteTaxCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.creditNoteTaxCompleted(this, new creditNoteTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void creditNoteTaxAsync(string supplierTax) {
            this.creditNoteTaxAsync(supplierTax, null);
        }
        
        /// <summary>
        /// The three delegates are created once per client instance and then reused for every
        /// credit-note-tax call on that client.
        /// </summary>
        public void creditNoteTaxAsync(string supplierTax, object userState) {
            if ((this.onBegincreditNoteTaxDelegate == null)) {
                this.onBegincreditNoteTaxDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegincreditNoteTax);
            }
            if ((this.onEndcreditNoteTaxDelegate == null)) {
                this.onEndcreditNoteTaxDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndcreditNoteTax);
            }
            if ((this.oncreditNoteTaxCompletedDelegate == null)) {
                this.oncreditNoteTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreditNoteTaxCompleted);
            }
            // Index 0 carries supplierTax, matching the single read in OnBegincreditNoteTax.
            base.InvokeAsync(this.onBegincreditNoteTaxDelegate, new object[] {
                        supplierTax}, this.onEndcreditNoteTaxDelegate, this.oncreditNoteTaxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the barcode string to the channel. The returned IAsyncResult identifies this call
        /// when EndGetAssetDetailsByBarcode is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAssetDetailsByBarcode(string barcode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetDetailsByBarcode(barcode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAssetDetailsByBarcode(System.IAsyncResult result) {
            // The service returns the asset details as a string array, so the meaning of each
            // element is fixed by the service and not by this client.
            return base.Channel.EndGetAssetDetailsByBarcode(result);
        }
        
        /// <summary>
        /// Unpacks the barcode from index 0. A null barcode passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetDetailsByBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string barcode = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetAssetDetailsByBarcode(barcode, callback, asyncState);
        }
        
        /// <summary>
        /// Places the whole string array as one element, so Results has length 1 and its single
        /// element is the array itself, not the separate detail strings.
        /// </summary>
        private object[] OnEndGetAssetDetailsByBarcode(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAssetDetailsByBarcode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base-class arguments into the typed arguments for the barcode lookup.
        /// Handlers should check Error before reading the result.
        /// </summary>
        private void OnGetAssetDetailsByBarcodeCompleted(object state) {
            if ((this.GetAssetDetailsByBarcodeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetDetailsByBarcodeCompleted(this, new GetAssetDetailsByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssetDetailsByBarcodeAsync(string barcode) {
            this.GetAssetDetailsByBarcodeAsync(barcode, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate setup as the other operations. Only the barcode and
        /// userState vary from call to call.
        /// </summary>
        public void GetAssetDetailsByBarcodeAsync(string barcode, object userState) {
            if ((this.onBeginGetAssetDetailsByBarcodeDelegate == null)) {
                this.onBeginGetAssetDetailsByBarcodeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAssetDetailsByBarcode);
            }
            if ((this.onEndGetAssetDetailsByBarcodeDelegate == null)) {
                this.onEndGetAssetDetailsByBarcodeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAssetDetailsByBarcode);
            }
            if ((this.onGetAssetDetailsByBarcodeCompletedDelegate == null)) {
                this.onGetAssetDetailsByBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetDetailsByBarcodeCompleted);
            }
            // A single-element array carries the barcode for OnBeginGetAssetDetailsByBarcode.
            base.InvokeAsync(this.onBeginGetAssetDetailsByBarcodeDelegate, new object[] {
                        barcode}, this.onEndGetAssetDetailsByBarcodeDelegate, this.onGetAssetDetailsByBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up asset details by integer id. The returned string array is delivered through
        /// GetAssetDetailsByIDCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAssetDetailsByID(int aID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetDetailsByID(aID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAssetDetailsByID(System.IAsyncResult result) {
            return base.Channel.EndGetAssetDetailsByID(result);
        }
        
        /// <summary>
        /// Unpacks aID as an int from index 0. Here the id is an int, while updateAsset below takes
        /// its aID as a string.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetDetailsByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int aID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAssetDetailsByID(aID, callback, asyncState);
        }
        
        /// <summary>
        /// Same single-element wrapping as the barcode lookup. The string array sits whole at
        /// Results index 0.
        /// </summary>
        private object[] OnEndGetAssetDetailsByID(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAssetDetailsByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so an unobserved failed lookup leaves no trace
        /// in this class.
        /// </summary>
        private void OnGetAssetDetailsByIDCompleted(object state) {
            if ((this.GetAssetDetailsByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetDetailsByIDCompleted(this, new GetAssetDetailsByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssetDetailsByIDAsync(int aID) {
            this.GetAssetDetailsByIDAsync(aID, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call and reuses them on later calls, as the
        /// other operations do.
        /// </summary>
        public void GetAssetDetailsByIDAsync(int aID, object userState) {
            if ((this.onBeginGetAssetDetailsByIDDelegate == null)) {
                this.onBeginGetAssetDetailsByIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAssetDetailsByID);
            }
            if ((this.onEndGetAssetDetailsByIDDelegate == null)) {
                this.onEndGetAssetDetailsByIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAssetDetailsByID);
            }
            if ((this.onGetAssetDetailsByIDCompletedDelegate == null)) {
                this.onGetAssetDetailsByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetDetailsByIDCompleted);
            }
            // aID is boxed at index 0 to match the read in OnBeginGetAssetDetailsByID.
            base.InvokeAsync(this.onBeginGetAssetDetailsByIDDelegate, new object[] {
                        aID}, this.onEndGetAssetDetailsByIDDelegate, this.onGetAssetDetailsByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes eight asset fields plus the callback pair to the channel. Here aID is a string,
        /// and aActive is an int rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginupdateAsset(string aID, string aName, string aDescrtiption, int aCategory, int aAsigned, System.DateTime aDate, int aActive, string aBarcode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateAsset(aID, aName, aDescrtiption, aCategory, aAsigned, aDate, aActive, aBarcode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndupdateAsset(System.IAsyncResult result) {
            return base.Channel.EndupdateAsset(result);
        }
        
        /// <summary>
        /// Reads eight values by position, and each cast must match the type packed in
        /// updateAssetAsync. For example, packing aCategory and aAsigned in swapped order would
        /// pass both (int) casts and update the wrong fields, while swapping aName with aCategory
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginupdateAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string aID = ((string)(inValues[0]));
            string aName = ((string)(inValues[1]));
            string aDescrtiption = ((string)(inValues[2]));
            int aCategory = ((int)(inValues[3]));
            int aAsigned = ((int)(inValues[4]));
            // DateTime is a value type, so the boxed aDate must be exactly DateTime; a
            // DateTimeOffset or string at index 5 fails this unboxing.
            System.DateTime aDate = ((System.DateTime)(inValues[5]));
            int aActive = ((int)(inValues[6]));
            string aBarcode = ((string)(inValues[7]));
            return ((IService1)(this)).BeginupdateAsset(aID, aName, aDescrtiption, aCategory, aAsigned, aDate, aActive, aBarcode, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool that reports the outcome of the update for the completed-event arguments.
        /// </summary>
        private object[] OnEndupdateAsset(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndupdateAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged to updateAssetCompleted
        /// subscribers.
        /// </summary>
        private void OnupdateAssetCompleted(object state) {
            if ((this.updateAssetCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.updateAssetCompleted(this, new updateAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void updateAssetAsync(string aID, string aName, string aDescrtiption, int aCategory, int aAsigned, System.DateTime aDate, int aActive, string aBarcode) {
            this.updateAssetAsync(aID, aName, aDescrtiption, aCategory, aAsigned, aDate, aActive, aBarcode, null);
        }
        
        /// <summary>
        /// The argument list mirrors the Begin member exactly, since the array built here is
        /// unpacked position by position in OnBeginupdateAsset.
        /// </summary>
        public void updateAssetAsync(string aID, string aName, string aDescrtiption, int aCategory, int aAsigned, System.DateTime aDate, int aActive, string aBarcode, object userState) {
            if ((this.onBeginupdateAssetDelegate == null)) {
                this.onBeginupdateAssetDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginupdateAsset);
            }
            if ((this.onEndupdateAssetDelegate == null)) {
                this.onEndupdateAssetDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndupdateAsset);
            }
            if ((this.onupdateAssetCompletedDelegate == null)) {
                this.onupdateAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateAssetCompleted);
            }
            // Order is aID, aName, aDescrtiption, aCategory, aAsigned, aDate, aActive, aBarcode,
            // matching indexes 0 to 7 read in OnBeginupdateAsset.
            base.InvokeAsync(this.onBeginupdateAssetDelegate, new object[] {
                        aID,
                        aName,
                        aDescrtiption,
                        aCategory,
                        aAsigned,
                        aDate,
                        aActive,
                        aBarcode}, this.onEndupdateAssetDelegate, this.onupdateAssetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes six asset fields. Unlike updateAsset there is no id or barcode argument, and the
        /// result is returned as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginaddAsset(string assetName, string assetDescription, int categoryID, int asigned, System.DateTime dateCreated, int active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddAsset(assetName, assetDescription, categoryID, asigned, dateCreated, active, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndaddAsset(System.IAsyncResult result) {
            return base.Channel.EndaddAsset(result);
        }
        
        /// <summary>
        /// Unpacks six values by index. categoryID, asigned and active are all int, so a reordering
        /// among them in addAssetAsync would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginaddAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string assetName = ((string)(inValues[0]));
            string assetDescription = ((string)(inValues[1]));
            int categoryID = ((int)(inValues[2]));
            int asigned = ((int)(inValues[3]));
            // Index 4 must hold a boxed DateTime for this unboxing to succeed.
            System.DateTime dateCreated = ((System.DateTime)(inValues[4]));
            int active = ((int)(inValues[5]));
            return ((IService1)(this)).BeginaddAsset(assetName, assetDescription, categoryID, asigned, dateCreated, active, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the single element of Results.
        /// </summary>
        private object[] OnEndaddAsset(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndaddAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addAssetCompleted on the captured context only if a handler is attached.
        /// </summary>
        private void OnaddAssetCompleted(object state) {
            if ((this.addAssetCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.addAssetCompleted(this, new addAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addAssetAsync(string assetName, string assetDescription, int categoryID, int asigned, System.DateTime dateCreated, int active) {
            this.addAssetAsync(assetName, assetDescription, categoryID, asigned, dateCreated, active, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup, with the fields created once per client instance.
        /// </summary>
        public void addAssetAsync(string assetName, string assetDescription, int categoryID, int asigned, System.DateTime dateCreated, int active, object userState) {
            if ((this.onBeginaddAssetDelegate == null)) {
                this.onBeginaddAssetDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginaddAsset);
            }
            if ((this.onEndaddAssetDelegate == null)) {
                this.onEndaddAssetDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndaddAsset);
            }
            if ((this.onaddAssetCompletedDelegate == null)) {
                this.onaddAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddAssetCompleted);
            }
            // Packs assetName, assetDescription, categoryID, asigned, dateCreated and active at
            // indexes 0 to 5, matching OnBeginaddAsset.
            base.InvokeAsync(this.onBeginaddAssetDelegate, new object[] {
                        assetName,
                        assetDescription,
                        categoryID,
                        asigned,
                        dateCreated,
                        active}, this.onEndaddAssetDelegate, this.onaddAssetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetAssets(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAssets(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndgetAssets(System.IAsyncResult result) {
            return base.Channel.EndgetAssets(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely. That is why getAssetsAsync can pass null for the array
        /// without causing a null dereference here.
        /// </summary>
        private System.IAsyncResult OnBegingetAssets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BegingetAssets(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as one element, so the full list sits at Results index
        /// 0.
        /// </summary>
        private object[] OnEndgetAssets(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndgetAssets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the asset list, or the error, to getAssetsCompleted subscribers.
        /// </summary>
        private void OngetAssetsCompleted(object state) {
            if ((this.getAssetsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.getAssetsCompleted(this, new getAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAssetsAsync() {
            this.getAssetsAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused, as in the other
        /// operations.
        /// </summary>
        public void getAssetsAsync(object userState) {
            if ((this.onBegingetAssetsDelegate == null)) {
                this.onBegingetAssetsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetAssets);
            }
            if ((this.onEndgetAssetsDelegate == null)) {
                this.onEndgetAssetsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetAssets);
            }
            if ((this.ongetAssetsCompletedDelegate == null)) {
                this.ongetAssetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAssetsCompleted);
            }
            // Passes null instead of an empty array. This works only because OnBegingetAssets
            // never reads inValues.
            base.InvokeAsync(this.onBegingetAssetsDelegate, null, this.onEndgetAssetsDelegate, this.ongetAssetsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the attachments for one quote id. The result is a jagged byte array, so each
        /// inner array is a separate block of bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetQuoteAttachment(int quoteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuoteAttachment(quoteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[][] IService1.EndGetQuoteAttachment(System.IAsyncResult result) {
            // Returns whatever the channel produced. Its size depends on the service response, and
            // this client sets no limit of its own.
            return base.Channel.EndGetQuoteAttachment(result);
        }
        
        /// <summary>
        /// Unpacks quoteID from index 0 before forwarding to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuoteAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetQuoteAttachment(quoteID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the whole byte[][] as one element, so a handler gets the full outer array at
        /// Results index 0, not the inner arrays one by one.
        /// </summary>
        private object[] OnEndGetQuoteAttachment(System.IAsyncResult result) {
            byte[][] retVal = ((IService1)(this)).EndGetQuoteAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQuoteAttachmentCompleted only when handlers exist; otherwise the downloaded
        /// bytes are discarded when the callback returns.
        /// </summary>
        private void OnGetQuoteAttachmentCompleted(object state) {
            if ((this.GetQuoteAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteAttachmentCompleted(this, new GetQuoteAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuoteAttachmentAsync(int quoteID) {
            this.GetQuoteAttachmentAsync(quoteID, null);
        }
        
        /// <summary>
        /// Uses the same three lazily created delegates as the other operations, keyed to the
        /// attachment helpers.
        /// </summary>
        public void GetQuoteAttachmentAsync(int quoteID, object userState) {
            if ((this.onBeginGetQuoteAttachmentDelegate == null)) {
                this.onBeginGetQuoteAttachmentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetQuoteAttachment);
            }
            if ((this.onEndGetQuoteAttachmentDelegate == null)) {
                this.onEndGetQuoteAttachmentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetQuoteAttachment);
            }
            if ((this.onGetQuoteAttachmentCompletedDelegate == null)) {
                this.onGetQuoteAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteAttachmentCompleted);
            }
            // A single-element array carries quoteID for OnBeginGetQuoteAttachment.
            base.InvokeAsync(this.onBeginGetQuoteAttachmentDelegate, new object[] {
                        quoteID}, this.onEndGetQuoteAttachmentDelegate, this.onGetQuoteAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a quote by its number as a string, not by the integer id used for attachments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedQuoteGrid(string quoteNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedQuoteGrid(quoteNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.QuoteApprovals IService1.EndGetSelectedQuoteGrid(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedQuoteGrid(result);
        }
        
        /// <summary>
        /// Unpacks quoteNumber from index 0. A null number passes the cast and reaches the channel
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedQuoteGrid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string quoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedQuoteGrid(quoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the QuoteApprovals result as the single element of Results.
        /// </summary>
        private object[] OnEndGetSelectedQuoteGrid(System.IAsyncResult result) {
            WcfService2.Classes.QuoteApprovals retVal = ((IService1)(this)).EndGetSelectedQuoteGrid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the base-class completion data to GetSelectedQuoteGridCompleted subscribers.
        /// </summary>
        private void OnGetSelectedQuoteGridCompleted(object state) {
            if ((this.GetSelectedQuoteGridCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedQuoteGridCompleted(this, new GetSelectedQuoteGridCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSelectedQuoteGridAsync(string quoteNumber) {
            this.GetSelectedQuoteGridAsync(quoteNumber, null);
        }
        
        /// <summary>
        /// Sets up the three delegates on the first call and then starts the asynchronous call with
        /// quoteNumber.
        /// </summary>
        public void GetSelectedQuoteGridAsync(string quoteNumber, object userState) {
            if ((this.onBeginGetSelectedQuoteGridDelegate == null)) {
                this.onBeginGetSelectedQuoteGridDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedQuoteGrid);
            }
            if ((this.onEndGetSelectedQuoteGridDelegate == null)) {
                this.onEndGetSelectedQuoteGridDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedQuoteGrid);
            }
            if ((this.onGetSelectedQuoteGridCompletedDelegate == null)) {
                this.onGetSelectedQuoteGridCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedQuoteGridCompleted);
            }
            // Index 0 carries quoteNumber, matching the read in OnBeginGetSelectedQuoteGrid.
            base.InvokeAsync(this.onBeginGetSelectedQuoteGridDelegate, new object[] {
                        quoteNumber}, this.onEndGetSelectedQuoteGridDelegate, this.onGetSelectedQuoteGridCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Note the parameter order: timeTo comes before timeFrom, then dayID. Any caller or array
        /// building these arguments must follow that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertDateSupplierCreatedDate(bool isOrder, System.TimeSpan timeTo, System.TimeSpan timeFrom, int dayID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDateSupplierCreatedDate(isOrder, timeTo, timeFrom, dayID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService1.EndInsertDateSupplierCreatedDate(System.IAsyncResult result) {
            base.Channel.EndInsertDateSupplierCreatedDate(result);
        }
        
        /// <summary>
        /// Reads isOrder, timeTo, timeFrom and dayID from indexes 0 to 3. Both times are TimeSpan,
        /// so an array that puts timeFrom at index 1 and timeTo at index 2 passes both casts and
        /// silently swaps the range sent to the service.
        /// </summary>
        private System.IAsyncResult OnBeginInsertDateSupplierCreatedDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool isOrder = ((bool)(inValues[0]));
            System.TimeSpan timeTo = ((System.TimeSpan)(inValues[1]));
            System.TimeSpan timeFrom = ((System.TimeSpan)(inValues[2]));
            int dayID = ((int)(inValues[3]));
            return ((IService1)(this)).BeginInsertDateSupplierCreatedDate(isOrder, timeTo, timeFrom, dayID, callback, asyncState);
        }
    }
}

#pragma warning disable 1591

namespace MileDor.WCF {
    using System;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// End step for an operation that returns nothing: it still calls End so that the channel
        /// finishes the call and any fault is raised here, where InvokeAsync catches it and passes
        /// it on as the completion's Error.
        /// </summary>
        private object[] OnEndInsertDateSupplierCreatedDate(System.IAsyncResult result) {
            ((IService1)(this)).EndInsertDateSupplierCreatedDate(result);
            // Null is returned because there is no value to carry, so e.Results is null and the
            // completed handler below never reads it.
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and receives that method's
        /// InvokeAsyncCompletedEventArgs boxed as object, which is why the cast below is needed.
        /// </summary>
        private void OnInsertDateSupplierCreatedDateCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error, so a caller that
            // needs to see failures has to subscribe before starting the call.
            if ((this.InsertDateSupplierCreatedDateCompleted != null)) {
                // The cast holds because ClientBase passes only its own
                // InvokeAsyncCompletedEventArgs to a SendOrPostCallback it was given through
                // InvokeAsync.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is used because this operation has no result, so
                // subscribers see only Error, Cancelled and the userState they supplied.
                this.InsertDateSupplierCreatedDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsertDateSupplierCreatedDateAsync(bool isOrder, System.TimeSpan timeTo, System.TimeSpan timeFrom, int dayID) {
            // Convenience overload: passes a null userState, so handlers cannot tell apart several
            // of these calls that are in flight at the same time.
            this.InsertDateSupplierCreatedDateAsync(isOrder, timeTo, timeFrom, dayID, null);
        }
        
        /// <remarks/>
        public void InsertDateSupplierCreatedDateAsync(bool isOrder, System.TimeSpan timeTo, System.TimeSpan timeFrom, int dayID, object userState) {
            // The three delegates are built on the first call and stored on the client, so later
            // calls reuse them instead of allocating new ones each time.
            if ((this.onBeginInsertDateSupplierCreatedDateDelegate == null)) {
                this.onBeginInsertDateSupplierCreatedDateDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginInsertDateSupplierCreatedDate);
            }
            if ((this.onEndInsertDateSupplierCreatedDateDelegate == null)) {
                this.onEndInsertDateSupplierCreatedDateDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndInsertDateSupplierCreatedDate);
            }
            if ((this.onInsertDateSupplierCreatedDateCompletedDelegate == null)) {
                this.onInsertDateSupplierCreatedDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDateSupplierCreatedDateCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, the end delegate when the
            // channel completes, and then posts the completion callback with userState. The array
            // order must match the index reads in the matching OnBegin method.
            base.InvokeAsync(this.onBeginInsertDateSupplierCreatedDateDelegate, new object[] {
                        isOrder,
                        timeTo,
                        timeFrom,
                        dayID}, this.onEndInsertDateSupplierCreatedDateDelegate, this.onInsertDateSupplierCreatedDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertNewUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, int workFlowGroupID, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, System.AsyncCallback callback, object asyncState) {
            // Explicit interface implementation, reached only through an IService1 cast such as
            // the one in OnBeginInsertNewUser. It passes all fifteen values and the callback
            // straight to the channel proxy that ClientBase creates.
            return base.Channel.BeginInsertNewUser(employeeID, firstName, lastName, workFlowID, active, cell, workFlowGroupID, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndInsertNewUser(System.IAsyncResult result) {
            // Returns the service's bool outcome for the insert. A fault or communication failure
            // on the call is thrown from here, not from Begin.
            return base.Channel.EndInsertNewUser(result);
        }
        
        /// <summary>
        /// Receives the array built in InsertNewUserAsync and turns each slot back into its typed
        /// parameter by position. For example, index 3 becomes workFlowID and index 12 becomes
        /// password.
        /// </summary>
        private System.IAsyncResult OnBeginInsertNewUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // String slots accept null, because casting null to string succeeds, so a null
            // employeeID reaches the service unchanged.
            string employeeID = ((string)(inValues[0]));
            string firstName = ((string)(inValues[1]));
            string lastName = ((string)(inValues[2]));
            // Value-type slots are unboxed, so a slot holding null or a value of another type
            // throws here, before any request is sent. That exception ends the call through
            // InvokeAsync's error path.
            int workFlowID = ((int)(inValues[3]));
            bool active = ((bool)(inValues[4]));
            string cell = ((string)(inValues[5]));
            int workFlowGroupID = ((int)(inValues[6]));
            string workNumber = ((string)(inValues[7]));
            string email = ((string)(inValues[8]));
            int locationID = ((int)(inValues[9]));
            int securityAccessID = ((int)(inValues[10]));
            string loginName = ((string)(inValues[11]));
            string password = ((string)(inValues[12]));
            int addedBy = ((int)(inValues[13]));
            int companyDetailsID = ((int)(inValues[14]));
            // The call goes through the IService1 cast because BeginInsertNewUser is implemented
            // explicitly and cannot be reached as a plain member of this class.
            return ((IService1)(this)).BeginInsertNewUser(employeeID, firstName, lastName, workFlowID, active, cell, workFlowGroupID, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array. InvokeAsync stores it as e.Results, so the result
        /// sits at index 0.
        /// </summary>
        private object[] OnEndInsertNewUser(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndInsertNewUser(result);
            // The array length and order form a contract with InsertNewUserCompletedEventArgs,
            // which receives e.Results as is.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers: it does nothing if there is no
        /// subscriber, and otherwise re-wraps the outcome in the operation-specific event args.
        /// </summary>
        private void OnInsertNewUserCompleted(object state) {
            if ((this.InsertNewUserCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error and Cancelled are passed through together. When End threw, Error
                // is set and Results holds no value from the service.
                this.InsertNewUserCompleted(this, new InsertNewUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsertNewUserAsync(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, int workFlowGroupID, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID) {
            // Passes null as userState. Otherwise it is the same as the overload below.
            this.InsertNewUserAsync(employeeID, firstName, lastName, workFlowID, active, cell, workFlowGroupID, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, null);
        }
        
        /// <remarks/>
        public void InsertNewUserAsync(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, int workFlowGroupID, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, object userState) {
            // Lazy, unlocked creation of the delegate. Each field is set only here and is never
            // cleared, so once it exists it is reused for the life of the client.
            if ((this.onBeginInsertNewUserDelegate == null)) {
                this.onBeginInsertNewUserDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginInsertNewUser);
            }
            if ((this.onEndInsertNewUserDelegate == null)) {
                this.onEndInsertNewUserDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndInsertNewUser);
            }
            if ((this.onInsertNewUserCompletedDelegate == null)) {
                this.onInsertNewUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewUserCompleted);
            }
            // Fifteen values in the exact order OnBeginInsertNewUser reads them: adding, removing
            // or reordering a parameter means changing both places together, or the casts there
            // will fail or pick up the wrong values.
            base.InvokeAsync(this.onBeginInsertNewUserDelegate, new object[] {
                        employeeID,
                        firstName,
                        lastName,
                        workFlowID,
                        active,
                        cell,
                        workFlowGroupID,
                        workNumber,
                        email,
                        locationID,
                        securityAccessID,
                        loginName,
                        password,
                        addedBy,
                        companyDetailsID}, this.onEndInsertNewUserDelegate, this.onInsertNewUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginPDFTEST(int DocID, System.AsyncCallback callback, object asyncState) {
            // Forwards the single document id straight to the channel proxy.
            return base.Channel.BeginPDFTEST(DocID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndPDFTEST(System.IAsyncResult result) {
            return base.Channel.EndPDFTEST(result);
        }
        
        /// <summary>
        /// DocID comes from slot 0 of the one-element array that PDFTESTAsync builds. An empty
        /// array or a non-int slot would throw before the channel is used.
        /// </summary>
        private System.IAsyncResult OnBeginPDFTEST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginPDFTEST(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string, which may be null, in a one-element array so that
        /// PDFTESTCompletedEventArgs can read it from index 0.
        /// </summary>
        private object[] OnEndPDFTEST(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndPDFTEST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PDFTESTCompleted only when it has a subscriber, carrying the string result along
        /// with Error, Cancelled and the caller's state.
        /// </summary>
        private void OnPDFTESTCompleted(object state) {
            if ((this.PDFTESTCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.PDFTESTCompleted(this, new PDFTESTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PDFTESTAsync(int DocID) {
            // Starts the call with no userState.
            this.PDFTESTAsync(DocID, null);
        }
        
        /// <remarks/>
        public void PDFTESTAsync(int DocID, object userState) {
            // Delegates are created once and reused, as in the other Async methods.
            if ((this.onBeginPDFTESTDelegate == null)) {
                this.onBeginPDFTESTDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginPDFTEST);
            }
            if ((this.onEndPDFTESTDelegate == null)) {
                this.onEndPDFTESTDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndPDFTEST);
            }
            if ((this.onPDFTESTCompletedDelegate == null)) {
                this.onPDFTESTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDFTESTCompleted);
            }
            // DocID is boxed into the array, and OnBeginPDFTEST unboxes it back to int.
            base.InvokeAsync(this.onBeginPDFTESTDelegate, new object[] {
                        DocID}, this.onEndPDFTESTDelegate, this.onPDFTESTCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInvNoAvailable(string invNumber, int supplier, System.AsyncCallback callback, object asyncState) {
            // Sends the invoice number and supplier id to the channel. Nothing is checked on the
            // client side.
            return base.Channel.BeginInvNoAvailable(invNumber, supplier, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndInvNoAvailable(System.IAsyncResult result) {
            return base.Channel.EndInvNoAvailable(result);
        }
        
        /// <summary>
        /// Slot 0 is the invoice number string and slot 1 is the supplier int, in the order
        /// InvNoAvailableAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginInvNoAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string invNumber = ((string)(inValues[0]));
            // Unboxing to int throws if slot 1 is null or of another type, which can only happen
            // if the array built in InvNoAvailableAsync is changed.
            int supplier = ((int)(inValues[1]));
            return ((IService1)(this)).BeginInvNoAvailable(invNumber, supplier, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from the service becomes e.Results[0] for InvNoAvailableCompletedEventArgs.
        /// </summary>
        private object[] OnEndInvNoAvailable(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndInvNoAvailable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, both the availability answer and any error are discarded.
        /// </summary>
        private void OnInvNoAvailableCompleted(object state) {
            if ((this.InvNoAvailableCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.InvNoAvailableCompleted(this, new InvNoAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InvNoAvailableAsync(string invNumber, int supplier) {
            // Overload without userState. Concurrent checks started this way all report a null
            // UserState.
            this.InvNoAvailableAsync(invNumber, supplier, null);
        }
        
        /// <remarks/>
        public void InvNoAvailableAsync(string invNumber, int supplier, object userState) {
            // Reuses the cached delegates after the first call.
            if ((this.onBeginInvNoAvailableDelegate == null)) {
                this.onBeginInvNoAvailableDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginInvNoAvailable);
            }
            if ((this.onEndInvNoAvailableDelegate == null)) {
                this.onEndInvNoAvailableDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndInvNoAvailable);
            }
            if ((this.onInvNoAvailableCompletedDelegate == null)) {
                this.onInvNoAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvNoAvailableCompleted);
            }
            // The order (invNumber, then supplier) must stay in step with OnBeginInvNoAvailable.
            base.InvokeAsync(this.onBeginInvNoAvailableDelegate, new object[] {
                        invNumber,
                        supplier}, this.onEndInvNoAvailableDelegate, this.onInvNoAvailableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddNewItem(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc, System.AsyncCallback callback, object asyncState) {
            // All twelve item fields travel to the service as strings, including Tax, Date and
            // Active. Any parsing or validation of them is left to the service.
            return base.Channel.BeginAddNewItem(ItemID, UserID, ItemCode, Description, Tax, Type, CategoryID, Date, Active, Barcode, GLCode, STItemDesc, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndAddNewItem(System.IAsyncResult result) {
            return base.Channel.EndAddNewItem(result);
        }
        
        /// <summary>
        /// Unpacks twelve string slots by position. Because every slot is a string, a reordering in
        /// AddNewItemAsync would not throw here but would silently send values under the wrong
        /// names.
        /// </summary>
        private System.IAsyncResult OnBeginAddNewItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            string UserID = ((string)(inValues[1]));
            string ItemCode = ((string)(inValues[2]));
            string Description = ((string)(inValues[3]));
            string Tax = ((string)(inValues[4]));
            string Type = ((string)(inValues[5]));
            string CategoryID = ((string)(inValues[6]));
            // Date is carried as text, so its format is whatever the caller supplied. Nothing here
            // converts it.
            string Date = ((string)(inValues[7]));
            string Active = ((string)(inValues[8]));
            string Barcode = ((string)(inValues[9]));
            string GLCode = ((string)(inValues[10]));
            string STItemDesc = ((string)(inValues[11]));
            // Forwards to the explicit Begin through the interface cast, passing on the callback
            // and state supplied by InvokeAsync.
            return ((IService1)(this)).BeginAddNewItem(ItemID, UserID, ItemCode, Description, Tax, Type, CategoryID, Date, Active, Barcode, GLCode, STItemDesc, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the bool from the service into e.Results[0] for AddNewItemCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddNewItem(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndAddNewItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the InvokeAsync outcome into AddNewItemCompleted, or drops it when no handler is
        /// attached.
        /// </summary>
        private void OnAddNewItemCompleted(object state) {
            if ((this.AddNewItemCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.AddNewItemCompleted(this, new AddNewItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddNewItemAsync(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc) {
            // Starts the add without userState.
            this.AddNewItemAsync(ItemID, UserID, ItemCode, Description, Tax, Type, CategoryID, Date, Active, Barcode, GLCode, STItemDesc, null);
        }
        
        /// <remarks/>
        public void AddNewItemAsync(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc, object userState) {
            // The begin, end and completion delegates are built on the first use only.
            if ((this.onBeginAddNewItemDelegate == null)) {
                this.onBeginAddNewItemDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginAddNewItem);
            }
            if ((this.onEndAddNewItemDelegate == null)) {
                this.onEndAddNewItemDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndAddNewItem);
            }
            if ((this.onAddNewItemCompletedDelegate == null)) {
                this.onAddNewItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNewItemCompleted);
            }
            // Twelve strings in the order OnBeginAddNewItem expects. Since all of them are
            // strings, the compiler cannot catch a swapped pair of arguments here.
            base.InvokeAsync(this.onBeginAddNewItemDelegate, new object[] {
                        ItemID,
                        UserID,
                        ItemCode,
                        Description,
                        Tax,
                        Type,
                        CategoryID,
                        Date,
                        Active,
                        Barcode,
                        GLCode,
                        STItemDesc}, this.onEndAddNewItemDelegate, this.onAddNewItemCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddItemToSupplier(string ItemID, string SuppID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState) {
            // Forwards the item-supplier link fields to the channel, all as strings. Costs, dates
            // and sizes are passed as text.
            return base.Channel.BeginAddItemToSupplier(ItemID, SuppID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndAddItemToSupplier(System.IAsyncResult result) {
            return base.Channel.EndAddItemToSupplier(result);
        }
        
        /// <summary>
        /// Unpacks eleven string slots in the order AddItemToSupplierAsync packs them. For example,
        /// slot 1 is SuppID and slot 8 is UOM.
        /// </summary>
        private System.IAsyncResult OnBeginAddItemToSupplier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            string SuppID = ((string)(inValues[1]));
            string ItemCost = ((string)(inValues[2]));
            string ContractCost = ((string)(inValues[3]));
            string ItemsPerUnit = ((string)(inValues[4]));
            string ActiveFrom = ((string)(inValues[5]));
            string ActiveTill = ((string)(inValues[6]));
            string Active = ((string)(inValues[7]));
            string UOM = ((string)(inValues[8]));
            string PackWeight = ((string)(inValues[9]));
            string UnitSize = ((string)(inValues[10]));
            // Uses the interface cast to reach the explicit BeginAddItemToSupplier.
            return ((IService1)(this)).BeginAddItemToSupplier(ItemID, SuppID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, callback, asyncState);
        }
        
        /// <summary>
        /// The single bool result becomes e.Results[0].
        /// </summary>
        private object[] OnEndAddItemToSupplier(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndAddItemToSupplier(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AddItemToSupplierCompletedEventArgs from the results and status, but only when a
        /// handler is subscribed.
        /// </summary>
        private void OnAddItemToSupplierCompleted(object state) {
            if ((this.AddItemToSupplierCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.AddItemToSupplierCompleted(this, new AddItemToSupplierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddItemToSupplierAsync(string ItemID, string SuppID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize) {
            // Null userState variant.
            this.AddItemToSupplierAsync(ItemID, SuppID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, null);
        }
        
        /// <remarks/>
        public void AddItemToSupplierAsync(string ItemID, string SuppID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, object userState) {
            // Lazy delegate setup, as in the other Async methods.
            if ((this.onBeginAddItemToSupplierDelegate == null)) {
                this.onBeginAddItemToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginAddItemToSupplier);
            }
            if ((this.onEndAddItemToSupplierDelegate == null)) {
                this.onEndAddItemToSupplierDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndAddItemToSupplier);
            }
            if ((this.onAddItemToSupplierCompletedDelegate == null)) {
                this.onAddItemToSupplierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddItemToSupplierCompleted);
            }
            // The eleven values here must line up index by index with OnBeginAddItemToSupplier.
            // The update operation below uses the same layout, with SupplierID in place of SuppID.
            base.InvokeAsync(this.onBeginAddItemToSupplierDelegate, new object[] {
                        ItemID,
                        SuppID,
                        ItemCost,
                        ContractCost,
                        ItemsPerUnit,
                        ActiveFrom,
                        ActiveTill,
                        Active,
                        UOM,
                        PackWeight,
                        UnitSize}, this.onEndAddItemToSupplierDelegate, this.onAddItemToSupplierCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllSupplierNames(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments. Only the callback and state are forwarded.
            return base.Channel.BeginGetAllSupplierNames(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAllSupplierNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllSupplierNames(result);
        }
        
        /// <summary>
        /// inValues is ignored, which is why GetAllSupplierNamesAsync can pass null instead of an
        /// empty array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSupplierNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllSupplierNames(callback, asyncState);
        }
        
        /// <summary>
        /// The string array is wrapped as a single element, so e.Results[0] holds the whole array,
        /// or null if the service returned none.
        /// </summary>
        private object[] OnEndGetAllSupplierNames(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAllSupplierNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllSupplierNamesCompleted only when it is subscribed.
        /// </summary>
        private void OnGetAllSupplierNamesCompleted(object state) {
            if ((this.GetAllSupplierNamesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSupplierNamesCompleted(this, new GetAllSupplierNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllSupplierNamesAsync() {
            // Calls the userState overload with null.
            this.GetAllSupplierNamesAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSupplierNamesAsync(object userState) {
            // Delegates are created once and then reused.
            if ((this.onBeginGetAllSupplierNamesDelegate == null)) {
                this.onBeginGetAllSupplierNamesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllSupplierNames);
            }
            if ((this.onEndGetAllSupplierNamesDelegate == null)) {
                this.onEndGetAllSupplierNamesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllSupplierNames);
            }
            if ((this.onGetAllSupplierNamesCompletedDelegate == null)) {
                this.onGetAllSupplierNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSupplierNamesCompleted);
            }
            // Null is passed as inValues because OnBeginGetAllSupplierNames reads no arguments.
            base.InvokeAsync(this.onBeginGetAllSupplierNamesDelegate, null, this.onEndGetAllSupplierNamesDelegate, this.onGetAllSupplierNamesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSupplierTaxBool(string SupplierName, System.AsyncCallback callback, object asyncState) {
            // Sends the supplier name as a string. The bool comes back through End.
            return base.Channel.BeginSupplierTaxBool(SupplierName, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndSupplierTaxBool(System.IAsyncResult result) {
            return base.Channel.EndSupplierTaxBool(result);
        }
        
        /// <summary>
        /// Slot 0 is the supplier name. A null name passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginSupplierTaxBool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SupplierName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSupplierTaxBool(SupplierName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array for SupplierTaxBoolCompletedEventArgs.
        /// </summary>
        private object[] OnEndSupplierTaxBool(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndSupplierTaxBool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without a subscriber. Otherwise it forwards the result, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnSupplierTaxBoolCompleted(object state) {
            if ((this.SupplierTaxBoolCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SupplierTaxBoolCompleted(this, new SupplierTaxBoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SupplierTaxBoolAsync(string SupplierName) {
            // Starts the lookup with no userState.
            this.SupplierTaxBoolAsync(SupplierName, null);
        }
        
        /// <remarks/>
        public void SupplierTaxBoolAsync(string SupplierName, object userState) {
            // Builds the three cached delegates on the first call.
            if ((this.onBeginSupplierTaxBoolDelegate == null)) {
                this.onBeginSupplierTaxBoolDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSupplierTaxBool);
            }
            if ((this.onEndSupplierTaxBoolDelegate == null)) {
                this.onEndSupplierTaxBoolDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSupplierTaxBool);
            }
            if ((this.onSupplierTaxBoolCompletedDelegate == null)) {
                this.onSupplierTaxBoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSupplierTaxBoolCompleted);
            }
            // The one-element array matches the single read in OnBeginSupplierTaxBool.
            base.InvokeAsync(this.onBeginSupplierTaxBoolDelegate, new object[] {
                        SupplierName}, this.onEndSupplierTaxBoolDelegate, this.onSupplierTaxBoolCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateItemSupplierDetails(string ItemID, string SupplierID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState) {
            // Update counterpart of BeginAddItemToSupplier, with the same eleven string fields in
            // the same order.
            return base.Channel.BeginUpdateItemSupplierDetails(ItemID, SupplierID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateItemSupplierDetails(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemSupplierDetails(result);
        }
        
        /// <summary>
        /// Slot order matches UpdateItemSupplierDetailsAsync: slot 0 is ItemID, slot 1 is
        /// SupplierID, and so on through UnitSize at slot 10.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemSupplierDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ItemID = ((string)(inValues[0]));
            string SupplierID = ((string)(inValues[1]));
            string ItemCost = ((string)(inValues[2]));
            string ContractCost = ((string)(inValues[3]));
            string ItemsPerUnit = ((string)(inValues[4]));
            string ActiveFrom = ((string)(inValues[5]));
            string ActiveTill = ((string)(inValues[6]));
            string Active = ((string)(inValues[7]));
            string UOM = ((string)(inValues[8]));
            string PackWeight = ((string)(inValues[9]));
            string UnitSize = ((string)(inValues[10]));
            // Reaches the explicit Begin through IService1 and passes on InvokeAsync's callback
            // and state.
            return ((IService1)(this)).BeginUpdateItemSupplierDetails(ItemID, SupplierID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, callback, asyncState);
        }
        
        /// <summary>
        /// The service's bool becomes e.Results[0].
        /// </summary>
        private object[] OnEndUpdateItemSupplierDetails(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateItemSupplierDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateItemSupplierDetailsCompleted only when it is subscribed, carrying any Error
        /// from End.
        /// </summary>
        private void OnUpdateItemSupplierDetailsCompleted(object state) {
            if ((this.UpdateItemSupplierDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemSupplierDetailsCompleted(this, new UpdateItemSupplierDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateItemSupplierDetailsAsync(string ItemID, string SupplierID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize) {
            // Null userState variant of the update.
            this.UpdateItemSupplierDetailsAsync(ItemID, SupplierID, ItemCost, ContractCost, ItemsPerUnit, ActiveFrom, ActiveTill, Active, UOM, PackWeight, UnitSize, null);
        }
        
        /// <remarks/>
        public void UpdateItemSupplierDetailsAsync(string ItemID, string SupplierID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, object userState) {
            // Delegates are created on demand and kept for later calls.
            if ((this.onBeginUpdateItemSupplierDetailsDelegate == null)) {
                this.onBeginUpdateItemSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateItemSupplierDetails);
            }
            if ((this.onEndUpdateItemSupplierDetailsDelegate == null)) {
                this.onEndUpdateItemSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateItemSupplierDetails);
            }
            if ((this.onUpdateItemSupplierDetailsCompletedDelegate == null)) {
                this.onUpdateItemSupplierDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemSupplierDetailsCompleted);
            }
            // Eleven strings packed for OnBeginUpdateItemSupplierDetails. Keep this order in step
            // with that method and with the explicit Begin.
            base.InvokeAsync(this.onBeginUpdateItemSupplierDetailsDelegate, new object[] {
                        ItemID,
                        SupplierID,
                        ItemCost,
                        ContractCost,
                        ItemsPerUnit,
                        ActiveFrom,
                        ActiveTill,
                        Active,
                        UOM,
                        PackWeight,
                        UnitSize}, this.onEndUpdateItemSupplierDetailsDelegate, this.onUpdateItemSupplierDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from default IntelliSense listings, like the other explicit Begin/End members. It
        /// forwards the parameterless call to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetActiveUOM(System.AsyncCallback callback, object asyncState)
        {
            // Only the callback and state go to the channel, because the operation takes no
            // arguments.
            return base.Channel.BeginGetActiveUOM(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetActiveUOM(System.IAsyncResult result)
        {
            return base.Channel.EndGetActiveUOM(result);
        }

        /// <summary>
        /// inValues is not read, so a null array from the caller is acceptable.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveUOM(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IService1)(this)).BeginGetActiveUOM(callback, asyncState);
        }

        /// <summary>
        /// As with the supplier names, the whole string array becomes the single element
        /// e.Results[0].
        /// </summary>
        private object[] OnEndGetActiveUOM(System.IAsyncResult result)
        {
            string[] retVal = ((IService1)(this)).EndGetActiveUOM(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion dispatch for the active units-of-measure lookup.
        /// </summary>
        private void OnGetActiveUOMCompleted(object state)
        {
            if ((this.GetActiveUOMCompleted != null))
            {
                // The cast relies on InvokeAsync passing its own completed-args type as the
                // callback state.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // GetActiveUOMCompletedEventArgs receives the results together with the error and
                // cancellation status.
                this.GetActiveUOMCompleted(this, new GetActiveUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetActiveUOMAsync()
        {
            // Starts the lookup with a null userState through the overload that takes one.
            this.GetActiveUOMAsync(null);
        }
    }
}

#pragma warning restore 1591

/*
 * Event-based asynchronous wrappers around the IService1 WCF contract, covering paid-outs and
 * their categories, forecast sales, report URLs, company and supplier lookups, stock-take items,
 * the active tax amount and day records. A public Async method lazily caches three delegates and
 * hands them to ClientBase.InvokeAsync, with the arguments boxed into an object array. InvokeAsync
 * calls the OnBegin method, which unboxes the array by position and calls the explicit IService1
 * Begin implementation; that implementation forwards to the channel. When the call finishes, OnEnd
 * calls the matching End method and boxes its return value into a one-element array. The
 * OnCompleted method then gets that array inside InvokeAsyncCompletedEventArgs and raises the
 * operation's Completed event, if anyone has subscribed.
 */
namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback back through the synchronization context
        /// captured when CreatePaidOutAsync was called, so a UI subscriber is raised on its own
        /// thread. With no handler attached, the result and any error are silently dropped.
        /// </summary>
        private void OnCreatePaidOutCompleted(object state) {
            if ((this.CreatePaidOutCompleted != null)) {
                // The cast is needed because SendOrPostCallback carries only object; InvokeAsync
                // hands its completed-event args in as that state.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the object array built by the End handler for this call. Error
                // carries any exception from the Begin or End step, so it never reaches the caller
                // of CreatePaidOutAsync. Cancelled and UserState pass through unchanged.
                this.CreatePaidOutCompleted(this, new CreatePaidOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// This overload supplies null user state. Callers that start several CreatePaidOut calls
        /// at once and need to tell their completions apart should use the overload that takes
        /// userState.
        /// </summary>
        public void CreatePaidOutAsync(int companyID, int[] categoryID, string[] description, decimal[] subTotal, decimal[] taxTotal, decimal[] total, byte[] attachments) {
            this.CreatePaidOutAsync(companyID, categoryID, description, subTotal, taxTotal, total, attachments, null);
        }
        
        
        /// <summary>
        /// Returns as soon as the call is started; the outcome arrives only through
        /// CreatePaidOutCompleted. The client sends the six arrays and companyID as given and does
        /// not check them, so it never compares their lengths.
        /// </summary>
        public void CreatePaidOutAsync(int companyID, int[] categoryID, string[] description, decimal[] subTotal, decimal[] taxTotal, decimal[] total, byte[] attachments, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on this client instance reuse it instead of allocating a new one per call.
            if ((this.onBeginCreatePaidOutDelegate == null)) {
                this.onBeginCreatePaidOutDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreatePaidOut);
            }
            if ((this.onEndCreatePaidOutDelegate == null)) {
                this.onEndCreatePaidOutDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreatePaidOut);
            }
            if ((this.onCreatePaidOutCompletedDelegate == null)) {
                this.onCreatePaidOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePaidOutCompleted);
            }
            // The order of this array is a contract with the Begin handler, which reads the values
            // back by index. Reordering it without changing that handler would send values to the
            // wrong parameters or fail when they are unboxed.
            base.InvokeAsync(this.onBeginCreatePaidOutDelegate, new object[] {
                        companyID,
                        categoryID,
                        description,
                        subTotal,
                        taxTotal,
                        total,
                        attachments}, this.onEndCreatePaidOutDelegate, this.onCreatePaidOutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation is hidden from IntelliSense by EditorBrowsable
        /// Advanced. It forwards straight to the channel proxy, and
        /// OnBeginCreateUpdatePaidOutCategories reaches it through the IService1 cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateUpdatePaidOutCategories(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUpdatePaidOutCategories(catID, catName, taxID, active, glCode, isUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The channel throws
        /// any fault or communication error from the service call here, and InvokeAsync then
        /// reports it as Error in the completed args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndCreateUpdatePaidOutCategories(System.IAsyncResult result) {
            return base.Channel.EndCreateUpdatePaidOutCategories(result);
        }
        
        /// <summary>
        /// Positions 0 to 5 must match the array built in CreateUpdatePaidOutCategoriesAsync. Each
        /// cast is an unbox, which needs the exact boxed type: a boxed long at index 0 would throw
        /// InvalidCastException. Swapping the two bools at indexes 3 and 5 would raise no error at
        /// all, but would send active and isUpdate reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUpdatePaidOutCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int catID = ((int)(inValues[0]));
            string catName = ((string)(inValues[1]));
            int taxID = ((int)(inValues[2]));
            bool active = ((bool)(inValues[3]));
            string glCode = ((string)(inValues[4]));
            bool isUpdate = ((bool)(inValues[5]));
            // The IService1 cast is needed because an explicit interface implementation can only
            // be reached through the interface type.
            return ((IService1)(this)).BeginCreateUpdatePaidOutCategories(catID, catName, taxID, active, glCode, isUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the End handler to return an object array. The single bool becomes
        /// Results[0] in the args that OnCreateUpdatePaidOutCategoriesCompleted receives.
        /// </summary>
        private object[] OnEndCreateUpdatePaidOutCategories(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndCreateUpdatePaidOutCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same flow as the other completion handlers: it unwraps
        /// InvokeAsyncCompletedEventArgs and re-raises the result as the typed
        /// CreateUpdatePaidOutCategoriesCompletedEventArgs, with this client as the sender.
        /// </summary>
        private void OnCreateUpdatePaidOutCategoriesCompleted(object state) {
            if ((this.CreateUpdatePaidOutCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUpdatePaidOutCategoriesCompleted(this, new CreateUpdatePaidOutCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        public void CreateUpdatePaidOutCategoriesAsync(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate) {
            this.CreateUpdatePaidOutCategoriesAsync(catID, catName, taxID, active, glCode, isUpdate, null);
        }
        
        
        /// <summary>
        /// The client does no validation: a null catName or glCode is boxed as null and sent as is.
        /// The bool result reaches code only through CreateUpdatePaidOutCategoriesCompleted, not
        /// through a return value.
        /// </summary>
        public void CreateUpdatePaidOutCategoriesAsync(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate, object userState) {
            if ((this.onBeginCreateUpdatePaidOutCategoriesDelegate == null)) {
                this.onBeginCreateUpdatePaidOutCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateUpdatePaidOutCategories);
            }
            if ((this.onEndCreateUpdatePaidOutCategoriesDelegate == null)) {
                this.onEndCreateUpdatePaidOutCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateUpdatePaidOutCategories);
            }
            if ((this.onCreateUpdatePaidOutCategoriesCompletedDelegate == null)) {
                this.onCreateUpdatePaidOutCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUpdatePaidOutCategoriesCompleted);
            }
            // The array index order is the only link between these values and the unboxing casts
            // in OnBeginCreateUpdatePaidOutCategories. For example, active sits at index 3 and
            // isUpdate at index 5.
            base.InvokeAsync(this.onBeginCreateUpdatePaidOutCategoriesDelegate, new object[] {
                        catID,
                        catName,
                        taxID,
                        active,
                        glCode,
                        isUpdate}, this.onEndCreateUpdatePaidOutCategoriesDelegate, this.onCreateUpdatePaidOutCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. On the GetForecastNetSalesAsync path, the callback and
        /// asyncState come from InvokeAsync rather than from application code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetForecastNetSales(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetForecastNetSales(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1AVGSales[] IService1.EndGetForecastNetSales(System.IAsyncResult result) {
            return base.Channel.EndGetForecastNetSales(result);
        }
        
        /// <summary>
        /// Reads only index 0, so the array from GetForecastNetSalesAsync must hold a boxed int
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginGetForecastNetSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetForecastNetSales(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole record array, not its items, becomes the single element of Results.
        /// Results.Length is therefore 1 whether the service returns zero records or many.
        /// </summary>
        private object[] OnEndGetForecastNetSales(System.IAsyncResult result) {
            WcfService2.Service1AVGSales[] retVal = ((IService1)(this)).EndGetForecastNetSales(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When Error is set there is no usable result, so subscribers must check Error before
        /// reading the typed result from the args.
        /// </summary>
        private void OnGetForecastNetSalesCompleted(object state) {
            if ((this.GetForecastNetSalesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetForecastNetSalesCompleted(this, new GetForecastNetSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetForecastNetSalesAsync(int companyID) {
            this.GetForecastNetSalesAsync(companyID, null);
        }
        
        
        /// <summary>
        /// Each call starts its own service request. If this is called twice before the first
        /// completes, GetForecastNetSalesCompleted fires twice, and a distinct userState is the
        /// only way to match each event to its call.
        /// </summary>
        public void GetForecastNetSalesAsync(int companyID, object userState) {
            if ((this.onBeginGetForecastNetSalesDelegate == null)) {
                this.onBeginGetForecastNetSalesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetForecastNetSales);
            }
            if ((this.onEndGetForecastNetSalesDelegate == null)) {
                this.onEndGetForecastNetSalesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetForecastNetSales);
            }
            if ((this.onGetForecastNetSalesCompletedDelegate == null)) {
                this.onGetForecastNetSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetForecastNetSalesCompleted);
            }
            // Even a single argument is wrapped in an object array, because BeginOperationDelegate
            // takes its inputs as object[].
            base.InvokeAsync(this.onBeginGetForecastNetSalesDelegate, new object[] {
                        companyID}, this.onEndGetForecastNetSalesDelegate, this.onGetForecastNetSalesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense and forwarded to the channel; the parameter keeps the name
        /// UserID as the contract declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetReportURL(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportURL(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetReportURL(System.IAsyncResult result) {
            return base.Channel.EndGetReportURL(result);
        }
        
        /// <summary>
        /// UserID is unboxed from index 0, matching the one-element array built in
        /// GetReportURLAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportURL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetReportURL(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The string is passed on untouched as Results[0]; any checks on its content are left to
        /// subscribers of GetReportURLCompleted.
        /// </summary>
        private object[] OnEndGetReportURL(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetReportURL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when GetReportURLAsync was called. The handler is skipped
        /// when no subscriber exists.
        /// </summary>
        private void OnGetReportURLCompleted(object state) {
            if ((this.GetReportURLCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportURLCompleted(this, new GetReportURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetReportURLAsync(int UserID) {
            this.GetReportURLAsync(UserID, null);
        }
        
        
        /// <summary>
        /// Runs the same three-delegate setup as the other Async methods. Only the user ID crosses
        /// to the service; userState stays on the client and comes back in the event args.
        /// </summary>
        public void GetReportURLAsync(int UserID, object userState) {
            if ((this.onBeginGetReportURLDelegate == null)) {
                this.onBeginGetReportURLDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetReportURL);
            }
            if ((this.onEndGetReportURLDelegate == null)) {
                this.onEndGetReportURLDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetReportURL);
            }
            if ((this.onGetReportURLCompletedDelegate == null)) {
                this.onGetReportURLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportURLCompleted);
            }
            // The single element must stay a boxed int to match the unboxing cast in
            // OnBeginGetReportURL.
            base.InvokeAsync(this.onBeginGetReportURLDelegate, new object[] {
                        UserID}, this.onEndGetReportURLDelegate, this.onGetReportURLCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the usersid lookup straight to the channel proxy; the IAsyncResult it returns
        /// must reach EndGetCompanyIDList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCompanyIDList(int usersid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyIDList(usersid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int[] IService1.EndGetCompanyIDList(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyIDList(result);
        }
        
        /// <summary>
        /// usersid is the only input. A boxed value that is not exactly an int, such as a short,
        /// throws InvalidCastException on this cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyIDList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int usersid = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetCompanyIDList(usersid, callback, asyncState);
        }
        
        /// <summary>
        /// The int array is kept whole as Results[0], so subscribers receive the array as the
        /// service returned it.
        /// </summary>
        private object[] OnEndGetCompanyIDList(System.IAsyncResult result) {
            int[] retVal = ((IService1)(this)).EndGetCompanyIDList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completed args into GetCompanyIDListCompletedEventArgs for the
        /// GetCompanyIDListCompleted event.
        /// </summary>
        private void OnGetCompanyIDListCompleted(object state) {
            if ((this.GetCompanyIDListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyIDListCompleted(this, new GetCompanyIDListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetCompanyIDListAsync(int usersid) {
            this.GetCompanyIDListAsync(usersid, null);
        }
        
        
        /// <summary>
        /// The delegate fields for this operation are separate from those of the other operations,
        /// so each operation caches its own three delegates.
        /// </summary>
        public void GetCompanyIDListAsync(int usersid, object userState) {
            if ((this.onBeginGetCompanyIDListDelegate == null)) {
                this.onBeginGetCompanyIDListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetCompanyIDList);
            }
            if ((this.onEndGetCompanyIDListDelegate == null)) {
                this.onEndGetCompanyIDListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetCompanyIDList);
            }
            if ((this.onGetCompanyIDListCompletedDelegate == null)) {
                this.onGetCompanyIDListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyIDListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyIDListDelegate, new object[] {
                        usersid}, this.onEndGetCompanyIDListDelegate, this.onGetCompanyIDListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// NewGetSuppliersDetailsM and newGetSuppliersDetails below are separate contract members.
        /// They differ in letter case and suffix, and each has its own delegates, event and event
        /// args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginNewGetSuppliersDetailsM(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewGetSuppliersDetailsM(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndNewGetSuppliersDetailsM(System.IAsyncResult result) {
            return base.Channel.EndNewGetSuppliersDetailsM(result);
        }
        
        /// <summary>
        /// Reads the user ID from index 0 of the array built in NewGetSuppliersDetailsMAsync.
        /// Wiring this handler to the lowercase newGetSuppliersDetails delegates instead would call
        /// the other service operation.
        /// </summary>
        private System.IAsyncResult OnBeginNewGetSuppliersDetailsM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginNewGetSuppliersDetailsM(userID, callback, asyncState);
        }
        
        /// <summary>
        /// The string array from the service becomes the only element of Results.
        /// </summary>
        private object[] OnEndNewGetSuppliersDetailsM(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndNewGetSuppliersDetailsM(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewGetSuppliersDetailsMCompleted; handlers attached to
        /// newGetSuppliersDetailsCompleted are not called for this operation.
        /// </summary>
        private void OnNewGetSuppliersDetailsMCompleted(object state) {
            if ((this.NewGetSuppliersDetailsMCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.NewGetSuppliersDetailsMCompleted(this, new NewGetSuppliersDetailsMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void NewGetSuppliersDetailsMAsync(int userID) {
            this.NewGetSuppliersDetailsMAsync(userID, null);
        }
        
        
        /// <summary>
        /// Caches the delegates for the uppercase M operation; the lowercase operation further down
        /// uses different fields.
        /// </summary>
        public void NewGetSuppliersDetailsMAsync(int userID, object userState) {
            if ((this.onBeginNewGetSuppliersDetailsMDelegate == null)) {
                this.onBeginNewGetSuppliersDetailsMDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginNewGetSuppliersDetailsM);
            }
            if ((this.onEndNewGetSuppliersDetailsMDelegate == null)) {
                this.onEndNewGetSuppliersDetailsMDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndNewGetSuppliersDetailsM);
            }
            if ((this.onNewGetSuppliersDetailsMCompletedDelegate == null)) {
                this.onNewGetSuppliersDetailsMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewGetSuppliersDetailsMCompleted);
            }
            base.InvokeAsync(this.onBeginNewGetSuppliersDetailsMDelegate, new object[] {
                        userID}, this.onEndNewGetSuppliersDetailsMDelegate, this.onNewGetSuppliersDetailsMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lowercase-named operation to the channel; its parameter is named user
        /// rather than userID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginnewGetSuppliersDetails(int user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnewGetSuppliersDetails(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndnewGetSuppliersDetails(System.IAsyncResult result) {
            return base.Channel.EndnewGetSuppliersDetails(result);
        }
        
        /// <summary>
        /// Only index 0 is read. newGetSuppliersDetailsAsync always places the user value there.
        /// </summary>
        private System.IAsyncResult OnBeginnewGetSuppliersDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int user = ((int)(inValues[0]));
            return ((IService1)(this)).BeginnewGetSuppliersDetails(user, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string array as Results[0] for OnnewGetSuppliersDetailsCompleted.
        /// </summary>
        private object[] OnEndnewGetSuppliersDetails(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndnewGetSuppliersDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lowercase newGetSuppliersDetailsCompleted event with its own
        /// newGetSuppliersDetailsCompletedEventArgs type.
        /// </summary>
        private void OnnewGetSuppliersDetailsCompleted(object state) {
            if ((this.newGetSuppliersDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.newGetSuppliersDetailsCompleted(this, new newGetSuppliersDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void newGetSuppliersDetailsAsync(int user) {
            this.newGetSuppliersDetailsAsync(user, null);
        }
        
        
        /// <summary>
        /// The delegate fields here begin with onBeginnew, onEndnew and onnew, all lowercase, which
        /// keeps them apart from the NewGetSuppliersDetailsM fields above.
        /// </summary>
        public void newGetSuppliersDetailsAsync(int user, object userState) {
            if ((this.onBeginnewGetSuppliersDetailsDelegate == null)) {
                this.onBeginnewGetSuppliersDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginnewGetSuppliersDetails);
            }
            if ((this.onEndnewGetSuppliersDetailsDelegate == null)) {
                this.onEndnewGetSuppliersDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndnewGetSuppliersDetails);
            }
            if ((this.onnewGetSuppliersDetailsCompletedDelegate == null)) {
                this.onnewGetSuppliersDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnewGetSuppliersDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginnewGetSuppliersDetailsDelegate, new object[] {
                        user}, this.onEndnewGetSuppliersDetailsDelegate, this.onnewGetSuppliersDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the category ID to the channel for the stock-take item lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllItemsfromCategoryStockTake(int catID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllItemsfromCategoryStockTake(catID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetAllItemsfromCategoryStockTake(System.IAsyncResult result) {
            return base.Channel.EndGetAllItemsfromCategoryStockTake(result);
        }
        
        /// <summary>
        /// catID is unboxed from index 0; its type must be int to match
        /// GetAllItemsfromCategoryStockTakeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllItemsfromCategoryStockTake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int catID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllItemsfromCategoryStockTake(catID, callback, asyncState);
        }
        
        /// <summary>
        /// The string array becomes Results[0]; the client does not parse its elements.
        /// </summary>
        private object[] OnEndGetAllItemsfromCategoryStockTake(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetAllItemsfromCategoryStockTake(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-raises the result as GetAllItemsfromCategoryStockTakeCompletedEventArgs on the
        /// context captured when the call began.
        /// </summary>
        private void OnGetAllItemsfromCategoryStockTakeCompleted(object state) {
            if ((this.GetAllItemsfromCategoryStockTakeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllItemsfromCategoryStockTakeCompleted(this, new GetAllItemsfromCategoryStockTakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetAllItemsfromCategoryStockTakeAsync(int catID) {
            this.GetAllItemsfromCategoryStockTakeAsync(catID, null);
        }
        
        
        /// <summary>
        /// Lazily creates the three delegates for this operation and starts the call.
        /// </summary>
        public void GetAllItemsfromCategoryStockTakeAsync(int catID, object userState) {
            if ((this.onBeginGetAllItemsfromCategoryStockTakeDelegate == null)) {
                this.onBeginGetAllItemsfromCategoryStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllItemsfromCategoryStockTake);
            }
            if ((this.onEndGetAllItemsfromCategoryStockTakeDelegate == null)) {
                this.onEndGetAllItemsfromCategoryStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllItemsfromCategoryStockTake);
            }
            if ((this.onGetAllItemsfromCategoryStockTakeCompletedDelegate == null)) {
                this.onGetAllItemsfromCategoryStockTakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllItemsfromCategoryStockTakeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllItemsfromCategoryStockTakeDelegate, new object[] {
                        catID}, this.onEndGetAllItemsfromCategoryStockTakeDelegate, this.onGetAllItemsfromCategoryStockTakeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no inputs, so only the callback and asyncState are forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginActiveTaxAmount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveTaxAmount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double IService1.EndActiveTaxAmount(System.IAsyncResult result) {
            return base.Channel.EndActiveTaxAmount(result);
        }
        
        /// <summary>
        /// inValues is ignored because ActiveTaxAmountAsync passes null instead of an array. Giving
        /// the operation a parameter would mean changing this handler and that call together.
        /// </summary>
        private System.IAsyncResult OnBeginActiveTaxAmount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginActiveTaxAmount(callback, asyncState);
        }
        
        private object[] OnEndActiveTaxAmount(System.IAsyncResult result) {
            // The double is boxed into Results[0]. Code unboxing it must cast to double, not
            // decimal or float, or the unbox throws InvalidCastException.
            double retVal = ((IService1)(this)).EndActiveTaxAmount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnActiveTaxAmountCompleted(object state) {
            if ((this.ActiveTaxAmountCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveTaxAmountCompleted(this, new ActiveTaxAmountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void ActiveTaxAmountAsync() {
            this.ActiveTaxAmountAsync(null);
        }
        
        
        /// <summary>
        /// The same lazy delegate setup as the operations that take arguments; only the argument
        /// array differs.
        /// </summary>
        public void ActiveTaxAmountAsync(object userState) {
            if ((this.onBeginActiveTaxAmountDelegate == null)) {
                this.onBeginActiveTaxAmountDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginActiveTaxAmount);
            }
            if ((this.onEndActiveTaxAmountDelegate == null)) {
                this.onEndActiveTaxAmountDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndActiveTaxAmount);
            }
            if ((this.onActiveTaxAmountCompletedDelegate == null)) {
                this.onActiveTaxAmountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveTaxAmountCompleted);
            }
            // null is passed as the argument array because the operation takes no inputs, and
            // OnBeginActiveTaxAmount never indexes it.
            base.InvokeAsync(this.onBeginActiveTaxAmountDelegate, null, this.onEndActiveTaxAmountDelegate, this.onActiveTaxAmountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the company ID to the channel for the paid-out category lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPaidOutCategories(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaidOutCategories(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1scPOCategories[] IService1.EndGetPaidOutCategories(System.IAsyncResult result) {
            return base.Channel.EndGetPaidOutCategories(result);
        }
        
        /// <summary>
        /// companyID is unboxed from index 0 of the array built in GetPaidOutCategoriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaidOutCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetPaidOutCategories(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The category array is kept whole as the single element of Results.
        /// </summary>
        private object[] OnEndGetPaidOutCategories(System.IAsyncResult result) {
            WcfService2.Service1scPOCategories[] retVal = ((IService1)(this)).EndGetPaidOutCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completed args into GetPaidOutCategoriesCompletedEventArgs before
        /// raising GetPaidOutCategoriesCompleted.
        /// </summary>
        private void OnGetPaidOutCategoriesCompleted(object state) {
            if ((this.GetPaidOutCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaidOutCategoriesCompleted(this, new GetPaidOutCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetPaidOutCategoriesAsync(int companyID) {
            this.GetPaidOutCategoriesAsync(companyID, null);
        }
        
        
        /// <summary>
        /// Caches this operation's delegates on first use and starts the call with the company ID
        /// as the only argument.
        /// </summary>
        public void GetPaidOutCategoriesAsync(int companyID, object userState) {
            if ((this.onBeginGetPaidOutCategoriesDelegate == null)) {
                this.onBeginGetPaidOutCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPaidOutCategories);
            }
            if ((this.onEndGetPaidOutCategoriesDelegate == null)) {
                this.onEndGetPaidOutCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPaidOutCategories);
            }
            if ((this.onGetPaidOutCategoriesCompletedDelegate == null)) {
                this.onGetPaidOutCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaidOutCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaidOutCategoriesDelegate, new object[] {
                        companyID}, this.onEndGetPaidOutCategoriesDelegate, this.onGetPaidOutCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the company ID to the channel for the day-record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllDays(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllDays(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.DayPartRecords[] IService1.EndGetAllDays(System.IAsyncResult result) {
            return base.Channel.EndGetAllDays(result);
        }
        
        /// <summary>
        /// companyID is unboxed from index 0; its position must match the array built in
        /// GetAllDaysAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllDays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllDays(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The DayPartRecords array becomes Results[0], regardless of how many records it holds.
        /// </summary>
        private object[] OnEndGetAllDays(System.IAsyncResult result) {
            WcfService2.Classes.DayPartRecords[] retVal = ((IService1)(this)).EndGetAllDays(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllDaysCompleted with the error, cancellation flag and user state carried over
        /// from InvokeAsync.
        /// </summary>
        private void OnGetAllDaysCompleted(object state) {
            if ((this.GetAllDaysCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllDaysCompleted(this, new GetAllDaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        
        public void GetAllDaysAsync(int companyID) {
            this.GetAllDaysAsync(companyID, null);
        }
        
        
        /// <summary>
        /// Starts the GetAllDays call; its result arrives only through GetAllDaysCompleted.
        /// </summary>
        public void GetAllDaysAsync(int companyID, object userState) {
            if ((this.onBeginGetAllDaysDelegate == null)) {
                this.onBeginGetAllDaysDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllDays);
            }
            if ((this.onEndGetAllDaysDelegate == null)) {
                this.onEndGetAllDaysDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllDays);
            }
            if ((this.onGetAllDaysCompletedDelegate == null)) {
                this.onGetAllDaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllDaysCompleted);
            }
            // A one-element array holding the boxed companyID, in the position OnBeginGetAllDays
            // reads.
            base.InvokeAsync(this.onBeginGetAllDaysDelegate, new object[] {
                        companyID}, this.onEndGetAllDaysDelegate, this.onGetAllDaysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel like the other Begin methods. The IAsyncResult it returns must
        /// be passed to the matching End call to get the result or rethrow its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetUsersID(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersID(companyID, callback, asyncState);
        }
    }
}

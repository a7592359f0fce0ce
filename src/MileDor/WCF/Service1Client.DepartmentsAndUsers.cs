#pragma warning disable 1591

namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished, so it
        /// runs on the synchronization context captured when GetDepartmentAsync was called. If
        /// nothing is subscribed to GetDepartmentCompleted, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnGetDepartmentCompleted(object state) {
            if ((this.GetDepartmentCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // built from the end delegate's output, so this cast matches what InvokeAsync
                // passes in.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw result array, error, cancel flag and caller token into the
                // operation-specific argument type, so subscribers can read a typed result instead
                // of indexing e.Results.
                this.GetDepartmentCompleted(this, new GetDepartmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no caller token, so the completed event
        /// reports a null UserState.
        /// </summary>
        public void GetDepartmentAsync() {
            this.GetDepartmentAsync(null);
        }
        
        /// <summary>
        /// Takes an operation with no parameters, so no argument array is built and the state token
        /// is the only caller input.
        /// </summary>
        public void GetDepartmentAsync(object userState) {
            // Each of the three delegates is created on the first call and cached in a field, so
            // repeated calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetDepartmentDelegate == null)) {
                this.onBeginGetDepartmentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDepartment);
            }
            if ((this.onEndGetDepartmentDelegate == null)) {
                this.onEndGetDepartmentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDepartment);
            }
            if ((this.onGetDepartmentCompletedDelegate == null)) {
                this.onGetDepartmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentCompleted);
            }
            // Passes null as the argument array because the operation takes no inputs. InvokeAsync
            // starts the call through the begin delegate and later posts the completed callback
            // with userState attached.
            base.InvokeAsync(this.onBeginGetDepartmentDelegate, null, this.onEndGetDepartmentDelegate, this.onGetDepartmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IService1
        /// reference such as the casts in OnBeginEditDepartment. It forwards the seven values
        /// unchanged to the channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginEditDepartment(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditDepartment(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the edit call and returns its bool reply. Any fault raised by the service comes out
        /// of this call, and InvokeAsync passes it on to subscribers as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndEditDepartment(System.IAsyncResult result) {
            return base.Channel.EndEditDepartment(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It reads the array that EditDepartmentAsync built, and
        /// index positions must match that array exactly. For example,
        /// EditDepartmentAsync("Stores", "desc", 3, 2, "admin", "17", 1) yields inValues[2] == 3
        /// (managers) and inValues[6] == 1 (isactive).
        /// </summary>
        private System.IAsyncResult OnBeginEditDepartment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string deptdesc = ((string)(inValues[1]));
            // Unboxing needs the exact boxed type. A boxed int unboxes here, but any other numeric
            // type at this index would throw InvalidCastException.
            int managers = ((int)(inValues[2]));
            int approvallvl = ((int)(inValues[3]));
            string createdby = ((string)(inValues[4]));
            string RequestedDeptID = ((string)(inValues[5]));
            int isactive = ((int)(inValues[6]));
            // Casting to IService1 is needed to reach the explicit interface member. The callback
            // and asyncState come from InvokeAsync, so completion flows back into its end and post
            // steps.
            return ((IService1)(this)).BeginEditDepartment(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It wraps the single bool reply in a one-element array, and
        /// that array becomes e.Results in the completed callback.
        /// </summary>
        private object[] OnEndEditDepartment(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndEditDepartment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after the edit call finishes. It only raises EditDepartmentCompleted when someone
        /// is subscribed, handing over the result array, error, cancel flag and caller token.
        /// </summary>
        private void OnEditDepartmentCompleted(object state) {
            if ((this.EditDepartmentCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.EditDepartmentCompleted(this, new EditDepartmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the department edit with no caller token, which leaves UserState null in the
        /// completed event.
        /// </summary>
        public void EditDepartmentAsync(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive) {
            this.EditDepartmentAsync(name, deptdesc, managers, approvallvl, createdby, RequestedDeptID, isactive, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates, then starts the call.
        /// Each of the seven arguments is boxed into the array in declaration order.
        /// </summary>
        public void EditDepartmentAsync(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, object userState) {
            if ((this.onBeginEditDepartmentDelegate == null)) {
                this.onBeginEditDepartmentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginEditDepartment);
            }
            if ((this.onEndEditDepartmentDelegate == null)) {
                this.onEndEditDepartmentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndEditDepartment);
            }
            if ((this.onEditDepartmentCompletedDelegate == null)) {
                this.onEditDepartmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditDepartmentCompleted);
            }
            // Array order here is the contract with OnBeginEditDepartment. Reordering or inserting
            // an element without changing the index reads there would send values to the wrong
            // parameters or throw on unboxing.
            base.InvokeAsync(this.onBeginEditDepartmentDelegate, new object[] {
                        name,
                        deptdesc,
                        managers,
                        approvallvl,
                        createdby,
                        RequestedDeptID,
                        isactive}, this.onEndEditDepartmentDelegate, this.onEditDepartmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for the twelve-value user edit. It passes every value
        /// straight to the channel, with EMPID as a string and userid as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginEditUser(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditUser(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the user edit and returns the service's bool reply. A service fault thrown here
        /// comes out as e.Error in the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndEditUser(System.IAsyncResult result) {
            return base.Channel.EndEditUser(result);
        }
        
        /// <summary>
        /// Unpacks the twelve-element array from EditUserAsync by position: index 0 is EMPID, 1 is
        /// userid, and so on through 11 for active. Each index must line up with the array built in
        /// EditUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEditUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EMPID = ((string)(inValues[0]));
            int userid = ((int)(inValues[1]));
            string employeenumber = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            string surname = ((string)(inValues[4]));
            string loginname = ((string)(inValues[5]));
            string worknumber = ((string)(inValues[6]));
            string cellnumber = ((string)(inValues[7]));
            string email = ((string)(inValues[8]));
            int location = ((int)(inValues[9]));
            int workflow = ((int)(inValues[10]));
            // Index 11 must hold a boxed bool. Unboxing a boxed int here, such as 1, would throw
            // InvalidCastException and not be read as true.
            bool active = ((bool)(inValues[11]));
            // Goes through the interface cast to reach the explicit BeginEditUser, passing
            // InvokeAsync's callback so the end delegate runs when the reply arrives.
            return ((IService1)(this)).BeginEditUser(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as the only element of the result array that the completed callback
        /// receives.
        /// </summary>
        private object[] OnEndEditUser(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndEditUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EditUserCompleted on the context captured when the call started. With no
        /// subscribers the outcome is discarded.
        /// </summary>
        private void OnEditUserCompleted(object state) {
            if ((this.EditUserCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.EditUserCompleted(this, new EditUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user edit with a null caller token.
        /// </summary>
        public void EditUserAsync(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active) {
            this.EditUserAsync(EMPID, userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call. All twelve inputs are
        /// boxed into one array whose order OnBeginEditUser relies on.
        /// </summary>
        public void EditUserAsync(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, object userState) {
            if ((this.onBeginEditUserDelegate == null)) {
                this.onBeginEditUserDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginEditUser);
            }
            if ((this.onEndEditUserDelegate == null)) {
                this.onEndEditUserDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndEditUser);
            }
            if ((this.onEditUserCompletedDelegate == null)) {
                this.onEditUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditUserCompleted);
            }
            // Order must match OnBeginEditUser. For example, EMPID goes to index 0, userid to 1
            // and active to 11.
            base.InvokeAsync(this.onBeginEditUserDelegate, new object[] {
                        EMPID,
                        userid,
                        employeenumber,
                        name,
                        surname,
                        loginname,
                        worknumber,
                        cellnumber,
                        email,
                        location,
                        workflow,
                        active}, this.onEndEditUserDelegate, this.onEditUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for creating an employee detail. Unlike BeginEditUser it
        /// has no EMPID, so userid is the first value sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegincreateEmployeeDetail(int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateEmployeeDetail(userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the create call and returns its bool reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndcreateEmployeeDetail(System.IAsyncResult result) {
            return base.Channel.EndcreateEmployeeDetail(result);
        }
        
        /// <summary>
        /// Unpacks the eleven-element array from createEmployeeDetailAsync by position.
        /// </summary>
        private System.IAsyncResult OnBegincreateEmployeeDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is userid here, whereas in OnBeginEditUser index 0 is the EMPID string. The
            // two arrays are offset by one, so their indices cannot be shared.
            int userid = ((int)(inValues[0]));
            string employeenumber = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            string surname = ((string)(inValues[3]));
            string loginname = ((string)(inValues[4]));
            string worknumber = ((string)(inValues[5]));
            string cellnumber = ((string)(inValues[6]));
            string email = ((string)(inValues[7]));
            int location = ((int)(inValues[8]));
            int workflow = ((int)(inValues[9]));
            bool active = ((bool)(inValues[10]));
            return ((IService1)(this)).BegincreateEmployeeDetail(userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndcreateEmployeeDetail(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndcreateEmployeeDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises createEmployeeDetailCompleted with the wrapped result, error, cancel flag and
        /// caller token, but only when there is a subscriber.
        /// </summary>
        private void OncreateEmployeeDetailCompleted(object state) {
            if ((this.createEmployeeDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.createEmployeeDetailCompleted(this, new createEmployeeDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create call with no caller token.
        /// </summary>
        public void createEmployeeDetailAsync(int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active) {
            this.createEmployeeDetailAsync(userid, employeenumber, name, surname, loginname, worknumber, cellnumber, email, location, workflow, active, null);
        }
        
        /// <summary>
        /// Lazily creates the three cached delegates and starts the create call with its eleven
        /// inputs boxed in parameter order.
        /// </summary>
        public void createEmployeeDetailAsync(int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, object userState) {
            if ((this.onBegincreateEmployeeDetailDelegate == null)) {
                this.onBegincreateEmployeeDetailDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegincreateEmployeeDetail);
            }
            if ((this.onEndcreateEmployeeDetailDelegate == null)) {
                this.onEndcreateEmployeeDetailDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndcreateEmployeeDetail);
            }
            if ((this.oncreateEmployeeDetailCompletedDelegate == null)) {
                this.oncreateEmployeeDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateEmployeeDetailCompleted);
            }
            // Element order must match the index reads in OnBegincreateEmployeeDetail. For
            // example, active is read from index 10.
            base.InvokeAsync(this.onBegincreateEmployeeDetailDelegate, new object[] {
                        userid,
                        employeenumber,
                        name,
                        surname,
                        loginname,
                        worknumber,
                        cellnumber,
                        email,
                        location,
                        workflow,
                        active}, this.onEndcreateEmployeeDetailDelegate, this.oncreateEmployeeDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-name lookup to the channel. The reply type is long, not int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginIDfromUname(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIDfromUname(userName, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and returns the long reply. Faults from the service surface here and
        /// reach subscribers as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IService1.EndIDfromUname(System.IAsyncResult result) {
            return base.Channel.EndIDfromUname(result);
        }
        
        /// <summary>
        /// Reads the single user-name string from index 0 of the array built in IDfromUnameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIDfromUname(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginIDfromUname(userName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long reply into a one-element array. A subscriber reading the raw e.Results[0]
        /// must unbox it as long; unboxing as int would throw.
        /// </summary>
        private object[] OnEndIDfromUname(System.IAsyncResult result) {
            long retVal = ((IService1)(this)).EndIDfromUname(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after the lookup finishes. It raises IDfromUnameCompleted only when there is a
        /// subscriber.
        /// </summary>
        private void OnIDfromUnameCompleted(object state) {
            if ((this.IDfromUnameCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.IDfromUnameCompleted(this, new IDfromUnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null caller token.
        /// </summary>
        public void IDfromUnameAsync(string userName) {
            this.IDfromUnameAsync(userName, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the lookup.
        /// </summary>
        public void IDfromUnameAsync(string userName, object userState) {
            if ((this.onBeginIDfromUnameDelegate == null)) {
                this.onBeginIDfromUnameDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginIDfromUname);
            }
            if ((this.onEndIDfromUnameDelegate == null)) {
                this.onEndIDfromUnameDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndIDfromUname);
            }
            if ((this.onIDfromUnameCompletedDelegate == null)) {
                this.onIDfromUnameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIDfromUnameCompleted);
            }
            // The one-element array carries userName to OnBeginIDfromUname at index 0.
            base.InvokeAsync(this.onBeginIDfromUnameDelegate, new object[] {
                        userName}, this.onEndIDfromUnameDelegate, this.onIDfromUnameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation whose Begin call only passes through InvokeAsync's callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSuppliers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuppliers(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as a string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetSuppliers(System.IAsyncResult result) {
            return base.Channel.EndGetSuppliers(result);
        }
        
        /// <summary>
        /// The argument array is ignored because the operation takes no inputs. That is why
        /// GetSuppliersAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSuppliers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetSuppliers(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array reply, which may itself be null, as the single result element.
        /// </summary>
        private object[] OnEndGetSuppliers(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetSuppliers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSuppliersCompleted on the captured context. Without a subscriber the reply is
        /// not delivered anywhere.
        /// </summary>
        private void OnGetSuppliersCompleted(object state) {
            if ((this.GetSuppliersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no caller token.
        /// </summary>
        public void GetSuppliersAsync() {
            this.GetSuppliersAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the three cached delegates for this operation.
        /// </summary>
        public void GetSuppliersAsync(object userState) {
            if ((this.onBeginGetSuppliersDelegate == null)) {
                this.onBeginGetSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSuppliers);
            }
            if ((this.onEndGetSuppliersDelegate == null)) {
                this.onEndGetSuppliersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSuppliers);
            }
            if ((this.onGetSuppliersCompletedDelegate == null)) {
                this.onGetSuppliersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuppliersCompleted);
            }
            // Passes null inputs, which OnBeginGetSuppliers never reads.
            base.InvokeAsync(this.onBeginGetSuppliersDelegate, null, this.onEndGetSuppliersDelegate, this.onGetSuppliersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder to the channel for the client-company list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetClientCompanies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientCompanies(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the reply as a string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetClientCompanies(System.IAsyncResult result) {
            return base.Channel.EndGetClientCompanies(result);
        }
        
        /// <summary>
        /// Ignores inValues because there are no inputs, so the null passed by
        /// GetClientCompaniesAsync is never read.
        /// </summary>
        private System.IAsyncResult OnBeginGetClientCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetClientCompanies(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string array reply into the single-element result array.
        /// </summary>
        private object[] OnEndGetClientCompanies(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetClientCompanies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClientCompaniesCompleted only when someone is subscribed.
        /// </summary>
        private void OnGetClientCompaniesCompleted(object state) {
            if ((this.GetClientCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientCompaniesCompleted(this, new GetClientCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null caller token.
        /// </summary>
        public void GetClientCompaniesAsync() {
            this.GetClientCompaniesAsync(null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates the first time, then reuses them on later
        /// calls.
        /// </summary>
        public void GetClientCompaniesAsync(object userState) {
            if ((this.onBeginGetClientCompaniesDelegate == null)) {
                this.onBeginGetClientCompaniesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetClientCompanies);
            }
            if ((this.onEndGetClientCompaniesDelegate == null)) {
                this.onEndGetClientCompaniesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetClientCompanies);
            }
            if ((this.onGetClientCompaniesCompletedDelegate == null)) {
                this.onGetClientCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientCompaniesCompleted);
            }
            // No inputs, so null goes in as the argument array.
            base.InvokeAsync(this.onBeginGetClientCompaniesDelegate, null, this.onEndGetClientCompaniesDelegate, this.onGetClientCompaniesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder for supplier details. Unlike GetSuppliers, the reply is an array
        /// of FAMWCF.FANSP_Get_Suppliers_Result rows, not strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSupplierDetails(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupplierDetails(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the typed row array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FANSP_Get_Suppliers_Result[] IService1.EndGetSupplierDetails(System.IAsyncResult result) {
            return base.Channel.EndGetSupplierDetails(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation has no inputs.
        /// </summary>
        private System.IAsyncResult OnBeginGetSupplierDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetSupplierDetails(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the row array as the single result element for the completed callback.
        /// </summary>
        private object[] OnEndGetSupplierDetails(System.IAsyncResult result) {
            FAMWCF.FANSP_Get_Suppliers_Result[] retVal = ((IService1)(this)).EndGetSupplierDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSupplierDetailsCompleted with the wrapped rows, or with the error when the end
        /// call threw.
        /// </summary>
        private void OnGetSupplierDetailsCompleted(object state) {
            if ((this.GetSupplierDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupplierDetailsCompleted(this, new GetSupplierDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no caller token.
        /// </summary>
        public void GetSupplierDetailsAsync() {
            this.GetSupplierDetailsAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates, then starts the call with a null argument
        /// array.
        /// </summary>
        public void GetSupplierDetailsAsync(object userState) {
            if ((this.onBeginGetSupplierDetailsDelegate == null)) {
                this.onBeginGetSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSupplierDetails);
            }
            if ((this.onEndGetSupplierDetailsDelegate == null)) {
                this.onEndGetSupplierDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSupplierDetails);
            }
            if ((this.onGetSupplierDetailsCompletedDelegate == null)) {
                this.onGetSupplierDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSupplierDetailsDelegate, null, this.onEndGetSupplierDetailsDelegate, this.onGetSupplierDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a purchase-order recall, identified by a string ID, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginRecallPO(string poID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecallPO(poID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the recall and returns its bool reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndRecallPO(System.IAsyncResult result) {
            return base.Channel.EndRecallPO(result);
        }
        
        /// <summary>
        /// Reads the poID string from index 0 of the array built in RecallPOAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRecallPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string poID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginRecallPO(poID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as the single result element.
        /// </summary>
        private object[] OnEndRecallPO(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndRecallPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecallPOCompleted only when there is a subscriber.
        /// </summary>
        private void OnRecallPOCompleted(object state) {
            if ((this.RecallPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.RecallPOCompleted(this, new RecallPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the recall with a null caller token.
        /// </summary>
        public void RecallPOAsync(string poID) {
            this.RecallPOAsync(poID, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the recall.
        /// </summary>
        public void RecallPOAsync(string poID, object userState) {
            if ((this.onBeginRecallPODelegate == null)) {
                this.onBeginRecallPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginRecallPO);
            }
            if ((this.onEndRecallPODelegate == null)) {
                this.onEndRecallPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndRecallPO);
            }
            if ((this.onRecallPOCompletedDelegate == null)) {
                this.onRecallPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecallPOCompleted);
            }
            // The single-element array carries poID to index 0, which is where OnBeginRecallPO
            // reads it.
            base.InvokeAsync(this.onBeginRecallPODelegate, new object[] {
                        poID}, this.onEndRecallPODelegate, this.onRecallPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder for the stock-invoice list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetStockInvoices(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockInvoices(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the string array reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetStockInvoices(System.IAsyncResult result) {
            return base.Channel.EndGetStockInvoices(result);
        }
        
        /// <summary>
        /// Ignores inValues because there are no inputs.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetStockInvoices(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array reply in the one-element result array.
        /// </summary>
        private object[] OnEndGetStockInvoices(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetStockInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStockInvoicesCompleted when subscribed. Otherwise the outcome is dropped.
        /// </summary>
        private void OnGetStockInvoicesCompleted(object state) {
            if ((this.GetStockInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockInvoicesCompleted(this, new GetStockInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no caller token.
        /// </summary>
        public void GetStockInvoicesAsync() {
            this.GetStockInvoicesAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use.
        /// </summary>
        public void GetStockInvoicesAsync(object userState) {
            if ((this.onBeginGetStockInvoicesDelegate == null)) {
                this.onBeginGetStockInvoicesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetStockInvoices);
            }
            if ((this.onEndGetStockInvoicesDelegate == null)) {
                this.onEndGetStockInvoicesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetStockInvoices);
            }
            if ((this.onGetStockInvoicesCompletedDelegate == null)) {
                this.onGetStockInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockInvoicesCompleted);
            }
            // Passes null inputs, since OnBeginGetStockInvoices does not read them.
            base.InvokeAsync(this.onBeginGetStockInvoicesDelegate, null, this.onEndGetStockInvoicesDelegate, this.onGetStockInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the purchase-order query with an int companyID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPO1(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPO1(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the query and returns an array of WcfService2.Service1scPurchaseOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1scPurchaseOrders[] IService1.EndGetPO1(System.IAsyncResult result) {
            return base.Channel.EndGetPO1(result);
        }
        
        /// <summary>
        /// Unboxes companyID from index 0. The element must be a boxed int, which GetPO1Async
        /// guarantees through its int parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetPO1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetPO1(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the purchase-order array as the only result element.
        /// </summary>
        private object[] OnEndGetPO1(System.IAsyncResult result) {
            WcfService2.Service1scPurchaseOrders[] retVal = ((IService1)(this)).EndGetPO1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPO1Completed with the wrapped array, error, cancel flag and caller token, but
        /// only when there is a subscriber.
        /// </summary>
        private void OnGetPO1Completed(object state) {
            if ((this.GetPO1Completed != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPO1Completed(this, new GetPO1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null caller token.
        /// </summary>
        public void GetPO1Async(int companyID) {
            this.GetPO1Async(companyID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates for this operation.
        /// </summary>
        public void GetPO1Async(int companyID, object userState) {
            if ((this.onBeginGetPO1Delegate == null)) {
                this.onBeginGetPO1Delegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPO1);
            }
            if ((this.onEndGetPO1Delegate == null)) {
                this.onEndGetPO1Delegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPO1);
            }
            if ((this.onGetPO1CompletedDelegate == null)) {
                this.onGetPO1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPO1Completed);
            }
            // Boxes companyID as the single array element that OnBeginGetPO1 unboxes at index 0.
            base.InvokeAsync(this.onBeginGetPO1Delegate, new object[] {
                        companyID}, this.onEndGetPO1Delegate, this.onGetPO1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a BOM category insert, taking the whole object as one argument, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertBOMCategory(WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertBOMCategory(newBOM, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the insert and returns the service's int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndInsertBOMCategory(System.IAsyncResult result) {
            return base.Channel.EndInsertBOMCategory(result);
        }
        
        /// <summary>
        /// Reads the category object from index 0. The cast is a reference conversion, so a null
        /// element passes through as null and an element of another type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginInsertBOMCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1BOMCategorytInformation newBOM = ((WcfService2.Service1BOMCategorytInformation)(inValues[0]));
            return ((IService1)(this)).BeginInsertBOMCategory(newBOM, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array, the same shape the other end delegates
        /// return.
        /// </summary>
        private object[] OnEndInsertBOMCategory(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndInsertBOMCategory(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591

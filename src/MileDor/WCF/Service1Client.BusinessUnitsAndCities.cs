/*
 * Exposes a set of remote city, business-unit and tax operations of IService1 through the
 * event-based asynchronous pattern, built on the Begin/End pairs that the channel proxy provides.
 * For each operation, a public XxxAsync method caches three delegates on first use. It boxes its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBeginXxx, which unpacks the array by position and starts the call through the explicit
 * IService1.BeginXxx, which forwards to base.Channel. When the call finishes, OnEndXxx wraps the
 * one return value in a single-element array, and OnXxxCompleted raises XxxCompleted with that
 * array, any error, the cancel flag and the caller's user state.
 */
namespace MileDor.WCF {
    using System;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Completion callback that InvokeAsync posts after the addCity call has ended. If no
        /// handler is attached to addCityCompleted, the outcome, including any error, is silently
        /// dropped.
        /// </summary>
        private void OnaddCityCompleted(object state) {
            if ((this.addCityCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the callback state; when the End call failed, Error carries that exception
                // instead of a result.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args, so subscribers read the same values InvokeAsync gathered.
                this.addCityCompleted(this, new addCityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; handlers of addCityCompleted will then see a UserState of
        /// null.
        /// </summary>
        public void addCityAsync(int cityid, string city, int provinceid, bool active) {
            this.addCityAsync(cityid, city, provinceid, active, null);
        }
        
        /// <summary>
        /// Starts addCity and returns at once. The outcome is delivered only through the
        /// addCityCompleted event, so a handler must be attached before the call for the result to
        /// be seen.
        /// </summary>
        public void addCityAsync(int cityid, string city, int provinceid, bool active, object userState) {
            // Each of the three delegates is built once per client instance and reused by every
            // later addCity call.
            if ((this.onBeginaddCityDelegate == null)) {
                this.onBeginaddCityDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginaddCity);
            }
            if ((this.onEndaddCityDelegate == null)) {
                this.onEndaddCityDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndaddCity);
            }
            if ((this.onaddCityCompletedDelegate == null)) {
                this.onaddCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddCityCompleted);
            }
            // Argument order here fixes the indexes the begin handler reads back: cityid at 0,
            // city at 1, provinceid at 2, active at 3. The int and bool values are boxed into the
            // array, so each slot must keep its exact type for the unboxing casts to succeed.
            base.InvokeAsync(this.onBeginaddCityDelegate, new object[] {
                        cityid,
                        city,
                        provinceid,
                        active}, this.onEndaddCityDelegate, this.onaddCityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member that passes the begin half of the call straight to the channel
        /// proxy. EditorBrowsable Advanced keeps it out of the default IntelliSense list, next to
        /// the public GetSelectedBusinessUnitAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedBusinessUnit(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regNo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by the Begin method with the same IAsyncResult; a fault or
        /// transport error from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetSelectedBusinessUnit(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedBusinessUnit(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync that turns the sixteen boxed values back into typed
        /// parameters, indexes 0 through 15. It calls through an IService1 cast because
        /// BeginGetSelectedBusinessUnit is an explicit interface implementation and is not
        /// reachable as a plain member.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed int in slot 0; any other type there makes the cast fail
            // before a request is sent.
            int cityid = ((int)(inValues[0]));
            string companyname = ((string)(inValues[1]));
            string addres1 = ((string)(inValues[2]));
            string address2 = ((string)(inValues[3]));
            string address3 = ((string)(inValues[4]));
            string postal1 = ((string)(inValues[5]));
            string postal2 = ((string)(inValues[6]));
            string postal3 = ((string)(inValues[7]));
            string telephone = ((string)(inValues[8]));
            // Slot 9 holds the only bool and slot 0 the only int; the other fourteen slots are
            // strings, so swapping two of them would raise no error but would send values under
            // the wrong parameter names.
            bool active = ((bool)(inValues[9]));
            string franchisecorporate = ((string)(inValues[10]));
            string externalid = ((string)(inValues[11]));
            string redcatid = ((string)(inValues[12]));
            string glcode = ((string)(inValues[13]));
            string primaryemail = ((string)(inValues[14]));
            string regNo = ((string)(inValues[15]));
            // callback and asyncState come from InvokeAsync and must be passed through unchanged
            // so it can detect completion and run the end handler.
            return ((IService1)(this)).BeginGetSelectedBusinessUnit(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regNo, callback, asyncState);
        }
        
        /// <summary>
        /// End handler that reads the single string result and wraps it in a one-element array, the
        /// shape InvokeAsync carries as Results into the completion callback.
        /// </summary>
        private object[] OnEndGetSelectedBusinessUnit(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetSelectedBusinessUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSelectedBusinessUnitCompleted on completion, or drops the outcome when no
        /// handler is attached.
        /// </summary>
        private void OnGetSelectedBusinessUnitCompleted(object state) {
            if ((this.GetSelectedBusinessUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedBusinessUnitCompleted(this, new GetSelectedBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards every argument unchanged and passes null as
        /// userState.
        /// </summary>
        public void GetSelectedBusinessUnitAsync(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regNo) {
            this.GetSelectedBusinessUnitAsync(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regNo, null);
        }
        
        /// <summary>
        /// Starts GetSelectedBusinessUnit without blocking; the string result or the error is
        /// reported only through GetSelectedBusinessUnitCompleted.
        /// </summary>
        public void GetSelectedBusinessUnitAsync(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regNo, object userState) {
            // Delegates are built lazily once and then reused by every later call on this
            // instance.
            if ((this.onBeginGetSelectedBusinessUnitDelegate == null)) {
                this.onBeginGetSelectedBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedBusinessUnit);
            }
            if ((this.onEndGetSelectedBusinessUnitDelegate == null)) {
                this.onEndGetSelectedBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedBusinessUnit);
            }
            if ((this.onGetSelectedBusinessUnitCompletedDelegate == null)) {
                this.onGetSelectedBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedBusinessUnitCompleted);
            }
            // Packing order must mirror the indexes read in OnBeginGetSelectedBusinessUnit, with
            // regNo last at index 15; adding or reordering a parameter means changing both places
            // together.
            base.InvokeAsync(this.onBeginGetSelectedBusinessUnitDelegate, new object[] {
                        cityid,
                        companyname,
                        addres1,
                        address2,
                        address3,
                        postal1,
                        postal2,
                        postal3,
                        telephone,
                        active,
                        franchisecorporate,
                        externalid,
                        redcatid,
                        glcode,
                        primaryemail,
                        regNo}, this.onEndGetSelectedBusinessUnitDelegate, this.onGetSelectedBusinessUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member that forwards the begin half of DatagridTax to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDatagridTax(int taxID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatagridTax(taxID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DatagridTax and returns the service's int; a service error is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndDatagridTax(System.IAsyncResult result) {
            return base.Channel.EndDatagridTax(result);
        }
        
        /// <summary>
        /// A single argument, so the array holds one boxed int at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDatagridTax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taxID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDatagridTax(taxID, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into slot 0 of the results array that the completion event
        /// exposes.
        /// </summary>
        private object[] OnEndDatagridTax(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndDatagridTax(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatagridTaxCompleted with the boxed result, or discards it when no handler is
        /// attached.
        /// </summary>
        private void OnDatagridTaxCompleted(object state) {
            if ((this.DatagridTaxCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.DatagridTaxCompleted(this, new DatagridTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; handlers receive null as UserState.
        /// </summary>
        public void DatagridTaxAsync(int taxID) {
            this.DatagridTaxAsync(taxID, null);
        }
        
        /// <summary>
        /// Starts DatagridTax and returns at once; the int result arrives through
        /// DatagridTaxCompleted.
        /// </summary>
        public void DatagridTaxAsync(int taxID, object userState) {
            // Cached delegates are created on the first call only.
            if ((this.onBeginDatagridTaxDelegate == null)) {
                this.onBeginDatagridTaxDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginDatagridTax);
            }
            if ((this.onEndDatagridTaxDelegate == null)) {
                this.onEndDatagridTaxDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndDatagridTax);
            }
            if ((this.onDatagridTaxCompletedDelegate == null)) {
                this.onDatagridTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatagridTaxCompleted);
            }
            // taxID is boxed as the array's only element, matching the single index read by
            // OnBeginDatagridTax.
            base.InvokeAsync(this.onBeginDatagridTaxDelegate, new object[] {
                        taxID}, this.onEndDatagridTaxDelegate, this.onDatagridTaxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member forwarding the begin half of ItemIdtax, with its Item
        /// argument, to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginItemIdtax(int Item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemIdtax(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ItemIdtax and returns the int from the service, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndItemIdtax(System.IAsyncResult result) {
            return base.Channel.EndItemIdtax(result);
        }
        
        /// <summary>
        /// Unboxes the one int argument from index 0 and starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginItemIdtax(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Item = ((int)(inValues[0]));
            return ((IService1)(this)).BeginItemIdtax(Item, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result in a one-element array for InvokeAsync to pass on as Results.
        /// </summary>
        private object[] OnEndItemIdtax(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndItemIdtax(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ItemIdtaxCompleted when a handler is attached; otherwise the outcome is dropped.
        /// </summary>
        private void OnItemIdtaxCompleted(object state) {
            if ((this.ItemIdtaxCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemIdtaxCompleted(this, new ItemIdtaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null through to the completion event.
        /// </summary>
        public void ItemIdtaxAsync(int Item) {
            this.ItemIdtaxAsync(Item, null);
        }
        
        /// <summary>
        /// Starts ItemIdtax asynchronously; the result is reported only through ItemIdtaxCompleted.
        /// </summary>
        public void ItemIdtaxAsync(int Item, object userState) {
            // Each delegate is created once per instance and reused afterwards.
            if ((this.onBeginItemIdtaxDelegate == null)) {
                this.onBeginItemIdtaxDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginItemIdtax);
            }
            if ((this.onEndItemIdtaxDelegate == null)) {
                this.onEndItemIdtaxDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndItemIdtax);
            }
            if ((this.onItemIdtaxCompletedDelegate == null)) {
                this.onItemIdtaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemIdtaxCompleted);
            }
            // Item is boxed alone at index 0, where OnBeginItemIdtax reads it.
            base.InvokeAsync(this.onBeginItemIdtaxDelegate, new object[] {
                        Item}, this.onEndItemIdtaxDelegate, this.onItemIdtaxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member that forwards UpdateBusinessUnit's sixteen arguments to the
        /// channel; its parameter list has the same order as GetSelectedBusinessUnit, with regno
        /// last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateBusinessUnit(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regno, callback, asyncState);
        }
        
        /// <summary>
        /// Completes UpdateBusinessUnit and returns the service's bool, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateBusinessUnit(System.IAsyncResult result) {
            return base.Channel.EndUpdateBusinessUnit(result);
        }
        
        /// <summary>
        /// Unpacks the same sixteen positions as the GetSelectedBusinessUnit handler: an int at 0,
        /// a bool at 9, strings everywhere else.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int cityid = ((int)(inValues[0]));
            string companyname = ((string)(inValues[1]));
            string addres1 = ((string)(inValues[2]));
            string address2 = ((string)(inValues[3]));
            string address3 = ((string)(inValues[4]));
            string postal1 = ((string)(inValues[5]));
            string postal2 = ((string)(inValues[6]));
            string postal3 = ((string)(inValues[7]));
            string telephone = ((string)(inValues[8]));
            bool active = ((bool)(inValues[9]));
            string franchisecorporate = ((string)(inValues[10]));
            string externalid = ((string)(inValues[11]));
            string redcatid = ((string)(inValues[12]));
            string glcode = ((string)(inValues[13]));
            string primaryemail = ((string)(inValues[14]));
            string regno = ((string)(inValues[15]));
            // The call goes through the IService1 cast to reach the explicit Begin member.
            return ((IService1)(this)).BeginUpdateBusinessUnit(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regno, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-element results array.
        /// </summary>
        private object[] OnEndUpdateBusinessUnit(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateBusinessUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateBusinessUnitCompleted, or discards the outcome when no handler is attached.
        /// </summary>
        private void OnUpdateBusinessUnitCompleted(object state) {
            if ((this.UpdateBusinessUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateBusinessUnitCompleted(this, new UpdateBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards all sixteen arguments and null.
        /// </summary>
        public void UpdateBusinessUnitAsync(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno) {
            this.UpdateBusinessUnitAsync(cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regno, null);
        }
        
        /// <summary>
        /// Starts UpdateBusinessUnit without blocking; success or failure arrives through
        /// UpdateBusinessUnitCompleted.
        /// </summary>
        public void UpdateBusinessUnitAsync(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno, object userState) {
            // Delegates are cached on first use and reused by later calls.
            if ((this.onBeginUpdateBusinessUnitDelegate == null)) {
                this.onBeginUpdateBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateBusinessUnit);
            }
            if ((this.onEndUpdateBusinessUnitDelegate == null)) {
                this.onEndUpdateBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateBusinessUnit);
            }
            if ((this.onUpdateBusinessUnitCompletedDelegate == null)) {
                this.onUpdateBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBusinessUnitCompleted);
            }
            // Order must match OnBeginUpdateBusinessUnit exactly, so active stays at index 9 and
            // regno at index 15.
            base.InvokeAsync(this.onBeginUpdateBusinessUnitDelegate, new object[] {
                        cityid,
                        companyname,
                        addres1,
                        address2,
                        address3,
                        postal1,
                        postal2,
                        postal3,
                        telephone,
                        active,
                        franchisecorporate,
                        externalid,
                        redcatid,
                        glcode,
                        primaryemail,
                        regno}, this.onEndUpdateBusinessUnitDelegate, this.onUpdateBusinessUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member that begins ListBusinessUnit, which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListBusinessUnit(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListBusinessUnit(callback, asyncState);
        }
        
        /// <summary>
        /// Completes ListBusinessUnit and returns the array of Service1BusinessUnit_Details from
        /// the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1BusinessUnit_Details[] IService1.EndListBusinessUnit(System.IAsyncResult result) {
            return base.Channel.EndListBusinessUnit(result);
        }
        
        /// <summary>
        /// inValues is ignored here; ListBusinessUnitAsync passes null for it because the operation
        /// has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginListBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginListBusinessUnit(callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes the single element of the results array, so Results[0] holds
        /// the whole Service1BusinessUnit_Details[] rather than its items spread across slots.
        /// </summary>
        private object[] OnEndListBusinessUnit(System.IAsyncResult result) {
            WcfService2.Service1BusinessUnit_Details[] retVal = ((IService1)(this)).EndListBusinessUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ListBusinessUnitCompleted, or drops the list when no handler is attached.
        /// </summary>
        private void OnListBusinessUnitCompleted(object state) {
            if ((this.ListBusinessUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ListBusinessUnitCompleted(this, new ListBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; handlers receive null as UserState.
        /// </summary>
        public void ListBusinessUnitAsync() {
            this.ListBusinessUnitAsync(null);
        }
        
        /// <summary>
        /// Starts ListBusinessUnit and returns at once; the list arrives through
        /// ListBusinessUnitCompleted.
        /// </summary>
        public void ListBusinessUnitAsync(object userState) {
            // Delegates are created lazily once per instance.
            if ((this.onBeginListBusinessUnitDelegate == null)) {
                this.onBeginListBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginListBusinessUnit);
            }
            if ((this.onEndListBusinessUnitDelegate == null)) {
                this.onEndListBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndListBusinessUnit);
            }
            if ((this.onListBusinessUnitCompletedDelegate == null)) {
                this.onListBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListBusinessUnitCompleted);
            }
            // null is passed as the argument array because OnBeginListBusinessUnit reads no values
            // from it.
            base.InvokeAsync(this.onBeginListBusinessUnitDelegate, null, this.onEndListBusinessUnitDelegate, this.onListBusinessUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member for addBusinessUnit, whose seventeen arguments start with
        /// regno and companyid, unlike the update and select operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginaddBusinessUnit(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddBusinessUnit(regno, companyid, cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, callback, asyncState);
        }
        
        /// <summary>
        /// Completes addBusinessUnit and returns the service's string, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndaddBusinessUnit(System.IAsyncResult result) {
            return base.Channel.EndaddBusinessUnit(result);
        }
        
        /// <summary>
        /// Reads seventeen values, indexes 0 through 16, in an order unlike UpdateBusinessUnit:
        /// regno is at 0 here but at 15 there, and companyid at 1 pushes cityid to 2 and active to
        /// 11, so packing code copied between the two would put values in the wrong slots.
        /// </summary>
        private System.IAsyncResult OnBeginaddBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regno = ((string)(inValues[0]));
            int companyid = ((int)(inValues[1]));
            int cityid = ((int)(inValues[2]));
            string companyname = ((string)(inValues[3]));
            string addres1 = ((string)(inValues[4]));
            string address2 = ((string)(inValues[5]));
            string address3 = ((string)(inValues[6]));
            string postal1 = ((string)(inValues[7]));
            string postal2 = ((string)(inValues[8]));
            string postal3 = ((string)(inValues[9]));
            string telephone = ((string)(inValues[10]));
            // Slot 11 must hold a boxed bool; a string there would fail the cast before any
            // request is sent.
            bool active = ((bool)(inValues[11]));
            string franchisecorporate = ((string)(inValues[12]));
            string externalid = ((string)(inValues[13]));
            string redcatid = ((string)(inValues[14]));
            string glcode = ((string)(inValues[15]));
            string primaryemail = ((string)(inValues[16]));
            // Passes the unpacked values through the IService1 cast, together with InvokeAsync's
            // callback and state.
            return ((IService1)(this)).BeginaddBusinessUnit(regno, companyid, cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the only element of the results array.
        /// </summary>
        private object[] OnEndaddBusinessUnit(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndaddBusinessUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addBusinessUnitCompleted, or discards the outcome when no handler is attached.
        /// </summary>
        private void OnaddBusinessUnitCompleted(object state) {
            if ((this.addBusinessUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.addBusinessUnitCompleted(this, new addBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards all seventeen arguments with null.
        /// </summary>
        public void addBusinessUnitAsync(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail) {
            this.addBusinessUnitAsync(regno, companyid, cityid, companyname, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, null);
        }
        
        /// <summary>
        /// Starts addBusinessUnit without blocking; its string result arrives only through
        /// addBusinessUnitCompleted.
        /// </summary>
        public void addBusinessUnitAsync(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, object userState) {
            // Each delegate is created once per instance and reused afterwards.
            if ((this.onBeginaddBusinessUnitDelegate == null)) {
                this.onBeginaddBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginaddBusinessUnit);
            }
            if ((this.onEndaddBusinessUnitDelegate == null)) {
                this.onEndaddBusinessUnitDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndaddBusinessUnit);
            }
            if ((this.onaddBusinessUnitCompletedDelegate == null)) {
                this.onaddBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddBusinessUnitCompleted);
            }
            // Packing order here is the one OnBeginaddBusinessUnit reads back, regno first and
            // primaryemail last at index 16.
            base.InvokeAsync(this.onBeginaddBusinessUnitDelegate, new object[] {
                        regno,
                        companyid,
                        cityid,
                        companyname,
                        addres1,
                        address2,
                        address3,
                        postal1,
                        postal2,
                        postal3,
                        telephone,
                        active,
                        franchisecorporate,
                        externalid,
                        redcatid,
                        glcode,
                        primaryemail}, this.onEndaddBusinessUnitDelegate, this.onaddBusinessUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member beginning ListCities, an operation without arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListCities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListCities(callback, asyncState);
        }
        
        /// <summary>
        /// Completes ListCities and returns the service's string array, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndListCities(System.IAsyncResult result) {
            return base.Channel.EndListCities(result);
        }
        
        /// <summary>
        /// The argument array is ignored; ListCitiesAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginListCities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginListCities(callback, asyncState);
        }
        
        /// <summary>
        /// The whole string array is stored as Results[0], not spread across the results array.
        /// </summary>
        private object[] OnEndListCities(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndListCities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ListCitiesCompleted, or drops the result when no handler is attached.
        /// </summary>
        private void OnListCitiesCompleted(object state) {
            if ((this.ListCitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ListCitiesCompleted(this, new ListCitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; handlers receive null as UserState.
        /// </summary>
        public void ListCitiesAsync() {
            this.ListCitiesAsync(null);
        }
        
        /// <summary>
        /// Starts ListCities and returns at once; the city names arrive through
        /// ListCitiesCompleted.
        /// </summary>
        public void ListCitiesAsync(object userState) {
            // Delegates are built once per instance and reused.
            if ((this.onBeginListCitiesDelegate == null)) {
                this.onBeginListCitiesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginListCities);
            }
            if ((this.onEndListCitiesDelegate == null)) {
                this.onEndListCitiesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndListCities);
            }
            if ((this.onListCitiesCompletedDelegate == null)) {
                this.onListCitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListCitiesCompleted);
            }
            // null stands in for the argument array because the begin handler reads nothing from
            // it.
            base.InvokeAsync(this.onBeginListCitiesDelegate, null, this.onEndListCitiesDelegate, this.onListCitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member forwarding SelectedProvinceName, with its one CityName
        /// argument, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSelectedProvinceName(string CityName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectedProvinceName(CityName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SelectedProvinceName and returns the string from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndSelectedProvinceName(System.IAsyncResult result) {
            return base.Channel.EndSelectedProvinceName(result);
        }
        
        /// <summary>
        /// Reads the single string argument from index 0 and starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginSelectedProvinceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CityName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSelectedProvinceName(CityName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array for the completion event.
        /// </summary>
        private object[] OnEndSelectedProvinceName(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndSelectedProvinceName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectedProvinceNameCompleted, or discards the result when no handler is
        /// attached.
        /// </summary>
        private void OnSelectedProvinceNameCompleted(object state) {
            if ((this.SelectedProvinceNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectedProvinceNameCompleted(this, new SelectedProvinceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null through as userState.
        /// </summary>
        public void SelectedProvinceNameAsync(string CityName) {
            this.SelectedProvinceNameAsync(CityName, null);
        }
        
        /// <summary>
        /// Starts SelectedProvinceName without blocking; the result is reported only through
        /// SelectedProvinceNameCompleted.
        /// </summary>
        public void SelectedProvinceNameAsync(string CityName, object userState) {
            // Delegates are created lazily on the first call.
            if ((this.onBeginSelectedProvinceNameDelegate == null)) {
                this.onBeginSelectedProvinceNameDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSelectedProvinceName);
            }
            if ((this.onEndSelectedProvinceNameDelegate == null)) {
                this.onEndSelectedProvinceNameDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSelectedProvinceName);
            }
            if ((this.onSelectedProvinceNameCompletedDelegate == null)) {
                this.onSelectedProvinceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectedProvinceNameCompleted);
            }
            // CityName is the array's only element, matching index 0 read by the begin handler.
            base.InvokeAsync(this.onBeginSelectedProvinceNameDelegate, new object[] {
                        CityName}, this.onEndSelectedProvinceNameDelegate, this.onSelectedProvinceNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member forwarding UpdateCity's four arguments to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateCity(string selectedCityName, string cityname, bool active, int provinceid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCity(selectedCityName, cityname, active, provinceid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes UpdateCity and returns the service's bool, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateCity(System.IAsyncResult result) {
            return base.Channel.EndUpdateCity(result);
        }
        
        /// <summary>
        /// Reads four values: two strings at 0 and 1, a bool at 2 and an int at 3. Exchanging the
        /// two string slots would still cast cleanly but would send selectedCityName and cityname
        /// to the opposite parameters.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectedCityName = ((string)(inValues[0]));
            string cityname = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            int provinceid = ((int)(inValues[3]));
            return ((IService1)(this)).BeginUpdateCity(selectedCityName, cityname, active, provinceid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-element results array.
        /// </summary>
        private object[] OnEndUpdateCity(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateCity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCityCompleted, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnUpdateCityCompleted(object state) {
            if ((this.UpdateCityCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCityCompleted(this, new UpdateCityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards the four arguments with null.
        /// </summary>
        public void UpdateCityAsync(string selectedCityName, string cityname, bool active, int provinceid) {
            this.UpdateCityAsync(selectedCityName, cityname, active, provinceid, null);
        }
        
        /// <summary>
        /// Starts UpdateCity and returns at once; its bool result arrives through
        /// UpdateCityCompleted.
        /// </summary>
        public void UpdateCityAsync(string selectedCityName, string cityname, bool active, int provinceid, object userState) {
            // Each delegate is cached on first use and reused by later calls.
            if ((this.onBeginUpdateCityDelegate == null)) {
                this.onBeginUpdateCityDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateCity);
            }
            if ((this.onEndUpdateCityDelegate == null)) {
                this.onEndUpdateCityDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateCity);
            }
            if ((this.onUpdateCityCompletedDelegate == null)) {
                this.onUpdateCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCityCompleted);
            }
            // Order must match OnBeginUpdateCity: selectedCityName, cityname, active, provinceid.
            base.InvokeAsync(this.onBeginUpdateCityDelegate, new object[] {
                        selectedCityName,
                        cityname,
                        active,
                        provinceid}, this.onEndUpdateCityDelegate, this.onUpdateCityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 member that begins LatestCityID, which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginLatestCityID(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatestCityID(callback, asyncState);
        }
        
        /// <summary>
        /// Completes LatestCityID and returns the int from the service, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndLatestCityID(System.IAsyncResult result) {
            return base.Channel.EndLatestCityID(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation has no parameters, and starts the call through
        /// the interface.
        /// </summary>
        private System.IAsyncResult OnBeginLatestCityID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginLatestCityID(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result as the only element of the array that InvokeAsync reports as
        /// Results.
        /// </summary>
        private object[] OnEndLatestCityID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndLatestCityID(result);
            return new object[] {
                    retVal};
        }
    }
}

/*
 * Exposes remote service operations in the event-based asynchronous style, built on the Begin/End
 * calls of the WCF channel. For each operation, an IService1 Begin/End pair forwards to
 * base.Channel, an OnBegin adapter unpacks a positional object[] into typed arguments, and an
 * OnEnd adapter boxes the typed return value into a one-element object[]. An OnCompleted callback
 * then turns the base class's InvokeAsyncCompletedEventArgs into an event for that operation. The
 * public XxxAsync overloads create the three adapter delegates on first use, cache them in
 * instance fields, and pass them to ClientBase.InvokeAsync along with the packed arguments and
 * userState. InvokeAsync runs begin, then end, then posts the completion callback, so the order of
 * the packed arguments in each XxxAsync must match the indexes read back in its OnBegin.
 */
namespace MileDor.WCF {
    using System;

    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in ProductbreakDownAsync. Index 0
        /// must be the int[] of product IDs and index 1 the boxed bool, so
        /// ProductbreakDownAsync(new[] { 3, 7 }, true) arrives here as { int[] { 3, 7 }, true }. An
        /// element of any other type makes its cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginProductbreakDown(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] AllProductIDs = ((int[])(inValues[0]));
            bool DayPart = ((bool)(inValues[1]));
            // The callback and asyncState passed on are the ones InvokeAsync supplied, so when the
            // channel call finishes, control goes back to the base class and then on to
            // OnEndProductbreakDown, not straight to caller code.
            return ((IService1)(this)).BeginProductbreakDown(AllProductIDs, DayPart, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the begin call has completed. EndProductbreakDown either returns the array or
        /// throws the fault or communication error of the call, and InvokeAsync reports such an
        /// exception through the Error property of the completion args instead of letting it
        /// escape. The value is boxed into a one-element array because the base class carries
        /// results untyped.
        /// </summary>
        private object[] OnEndProductbreakDown(System.IAsyncResult result) {
            WcfService2.Service1ProductbreakDownClass[] retVal = ((IService1)(this)).EndProductbreakDown(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so in a UI application the subscribers run on
        /// that context's thread. The state argument is the base class's completion args, which are
        /// cast back here.
        /// </summary>
        private void OnProductbreakDownCompleted(object state) {
            // With no subscriber attached, the result, any error and the cancelled flag are
            // dropped without notice, because nothing else in this class looks at them.
            if ((this.ProductbreakDownCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed across as they are. When
                // Error is set, the end call produced no return value, so handlers should check
                // Error before they read the result.
                this.ProductbreakDownCompleted(this, new ProductbreakDownCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers get a null UserState and cannot use it to tell
        /// apart two overlapping calls of this operation.
        /// </summary>
        public void ProductbreakDownAsync(int[] AllProductIDs, bool DayPart) {
            this.ProductbreakDownAsync(AllProductIDs, DayPart, null);
        }
        
        public void ProductbreakDownAsync(int[] AllProductIDs, bool DayPart, object userState) {
            // Each of the three delegates is built only when its field is still null and is kept
            // for reuse, so repeated calls share the same instances instead of allocating new
            // ones. Each field is only ever set to its one adapter method.
            if ((this.onBeginProductbreakDownDelegate == null)) {
                this.onBeginProductbreakDownDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginProductbreakDown);
            }
            if ((this.onEndProductbreakDownDelegate == null)) {
                this.onEndProductbreakDownDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndProductbreakDown);
            }
            if ((this.onProductbreakDownCompletedDelegate == null)) {
                this.onProductbreakDownCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProductbreakDownCompleted);
            }
            // The array order sets the indexes that OnBeginProductbreakDown reads: AllProductIDs
            // at 0 and DayPart at 1. InvokeAsync returns once the begin call has started, and the
            // result arrives only through the ProductbreakDownCompleted event.
            base.InvokeAsync(this.onBeginProductbreakDownDelegate, new object[] {
                        AllProductIDs,
                        DayPart}, this.onEndProductbreakDownDelegate, this.onProductbreakDownCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that passes the DateRange string to the channel proxy
        /// unchanged. The EditorBrowsable attribute keeps it out of everyday IntelliSense, which
        /// points callers to FilterDateAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginFilterDate(string DateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterDate(DateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginFilterDate. The channel
        /// then returns the timeline array or throws the error that ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1DashboardTimeline[] IService1.EndFilterDate(System.IAsyncResult result) {
            return base.Channel.EndFilterDate(result);
        }

        private System.IAsyncResult OnBeginFilterDate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the only slot read. Casting null to string succeeds, so a null DateRange
            // reaches the channel unchanged.
            string DateRange = ((string)(inValues[0]));
            // The cast to IService1 is required: BeginFilterDate is implemented explicitly above,
            // so it cannot be called through this directly.
            return ((IService1)(this)).BeginFilterDate(DateRange, callback, asyncState);
        }

        private object[] OnEndFilterDate(System.IAsyncResult result)
        {
            // The timeline array becomes element 0 of the results array that InvokeAsync hands to
            // OnFilterDateCompleted as e.Results.
            WcfService2.Service1DashboardTimeline[] retVal = ((IService1)(this)).EndFilterDate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds FilterDateCompletedEventArgs from the base completion args, in the same way as
        /// every other completion callback in this class.
        /// </summary>
        private void OnFilterDateCompleted(object state)
        {
            if ((this.FilterDateCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.FilterDateCompleted(this, new FilterDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FilterDateAsync(string DateRange)
        {
            this.FilterDateAsync(DateRange, null);
        }

        /// <summary>
        /// DateRange is passed on as given, null included. This client neither parses nor checks
        /// it, so any format rules belong to the service.
        /// </summary>
        public void FilterDateAsync(string DateRange, object userState)
        {
            if ((this.onBeginFilterDateDelegate == null))
            {
                this.onBeginFilterDateDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginFilterDate);
            }
            if ((this.onEndFilterDateDelegate == null))
            {
                this.onEndFilterDateDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndFilterDate);
            }
            if ((this.onFilterDateCompletedDelegate == null))
            {
                this.onFilterDateCompletedDelegate = new System.Threading.SendOrPostCallback(OnFilterDateCompleted);
            }
            // Packs a one-element array with DateRange at index 0, which matches the single cast
            // in OnBeginFilterDate.
            base.InvokeAsync(this.onBeginFilterDateDelegate, new object[] {
                        DateRange}, this.onEndFilterDateDelegate, this.onFilterDateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRecentActivities(int UserID, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the user ID unchanged. No range check is made here, so zero or negative IDs
            // go to the service as they are.
            return base.Channel.BeginGetRecentActivities(UserID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1RecentActivityClass[] IService1.EndGetRecentActivities(System.IAsyncResult result)
        {
            return base.Channel.EndGetRecentActivities(result);
        }

        private System.IAsyncResult OnBeginGetRecentActivities(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The boxed value is unboxed with a cast to the exact type, so the slot must hold an
            // int. A long or short placed there would throw InvalidCastException even if its value
            // fits.
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetRecentActivities(UserID, callback, asyncState);
        }

        private object[] OnEndGetRecentActivities(System.IAsyncResult result)
        {
            // Boxes the activity array into the one-element results array, as every OnEnd adapter
            // in this class does with its return value.
            WcfService2.Service1RecentActivityClass[] retVal = ((IService1)(this)).EndGetRecentActivities(result);
            return new object[] {
                    retVal};
        }

        private void OnGetRecentActivitiesCompleted(object state)
        {
            if ((this.GetRecentActivitiesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentActivitiesCompleted(this, new GetRecentActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRecentActivitiesAsync(int UserID)
        {
            this.GetRecentActivitiesAsync(UserID, null);
        }

        /// <summary>
        /// For example, GetRecentActivitiesAsync(42, token) packs { 42 }, and token comes back as
        /// UserState on the GetRecentActivitiesCompleted args. That lets a handler match a result
        /// to its request when several calls overlap.
        /// </summary>
        public void GetRecentActivitiesAsync(int UserID, object userState)
        {
            if ((this.onBeginGetRecentActivitiesDelegate == null))
            {
                this.onBeginGetRecentActivitiesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetRecentActivities);
            }
            if ((this.onEndGetRecentActivitiesDelegate == null))
            {
                this.onEndGetRecentActivitiesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetRecentActivities);
            }
            if ((this.onGetRecentActivitiesCompletedDelegate == null))
            {
                this.onGetRecentActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetRecentActivitiesCompleted);
            }
            // The UserID is boxed into the array here and unboxed again in
            // OnBeginGetRecentActivities.
            base.InvokeAsync(this.onBeginGetRecentActivitiesDelegate, new object[] {
                        UserID}, this.onEndGetRecentActivitiesDelegate, this.onGetRecentActivitiesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginNetsuite(System.AsyncCallback callback, object asyncState)
        {
            // Operation with no input arguments: only the callback and the async state go to the
            // channel.
            return base.Channel.BeginNetsuite(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndNetsuite(System.IAsyncResult result)
        {
            return base.Channel.EndNetsuite(result);
        }

        /// <summary>
        /// The inValues parameter is null here, because NetsuiteAsync passes null in place of the
        /// argument array. It is never read, so the null causes no error.
        /// </summary>
        private System.IAsyncResult OnBeginNetsuite(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IService1)(this)).BeginNetsuite(callback, asyncState);
        }

        private object[] OnEndNetsuite(System.IAsyncResult result)
        {
            // Boxes the string result, which may be null, into the one-element results array for
            // the completion event.
            string retVal = ((IService1)(this)).EndNetsuite(result);
            return new object[] {
                    retVal};
        }

        private void OnNetsuiteCompleted(object state)
        {
            if ((this.NetsuiteCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.NetsuiteCompleted(this, new NetsuiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void NetsuiteAsync()
        {
            this.NetsuiteAsync(null);
        }

        /// <summary>
        /// Follows the same setup as the other XxxAsync methods but has no arguments to pack.
        /// </summary>
        public void NetsuiteAsync(object userState)
        {
            if ((this.onBeginNetsuiteDelegate == null))
            {
                this.onBeginNetsuiteDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginNetsuite);
            }
            if ((this.onEndNetsuiteDelegate == null))
            {
                this.onEndNetsuiteDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndNetsuite);
            }
            if ((this.onNetsuiteCompletedDelegate == null))
            {
                this.onNetsuiteCompletedDelegate = new System.Threading.SendOrPostCallback(OnNetsuiteCompleted);
            }
            // null takes the place of the argument array, and OnBeginNetsuite never reads
            // inValues.
            base.InvokeAsync(this.onBeginNetsuiteDelegate, null, this.onEndNetsuiteDelegate, this.onNetsuiteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllCurrencies(System.AsyncCallback callback, object asyncState)
        {
            // Another operation with no arguments. Its result type comes from the FAMWCF namespace
            // rather than WcfService2, as the End signature below shows.
            return base.Channel.BeginGetAllCurrencies(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_Currency[] IService1.EndGetAllCurrencies(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllCurrencies(result);
        }

        private System.IAsyncResult OnBeginGetAllCurrencies(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Ignores inValues, which is null because GetAllCurrenciesAsync packs no arguments.
            return ((IService1)(this)).BeginGetAllCurrencies(callback, asyncState);
        }

        private object[] OnEndGetAllCurrencies(System.IAsyncResult result)
        {
            // The FAN_Currency array is wrapped as element 0 so that
            // GetAllCurrenciesCompletedEventArgs receives it through e.Results.
            FAMWCF.FAN_Currency[] retVal = ((IService1)(this)).EndGetAllCurrencies(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllCurrenciesCompleted(object state)
        {
            if ((this.GetAllCurrenciesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCurrenciesCompleted(this, new GetAllCurrenciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllCurrenciesAsync()
        {
            this.GetAllCurrenciesAsync(null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call with no argument array.
        /// </summary>
        public void GetAllCurrenciesAsync(object userState)
        {
            if ((this.onBeginGetAllCurrenciesDelegate == null))
            {
                this.onBeginGetAllCurrenciesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetAllCurrencies);
            }
            if ((this.onEndGetAllCurrenciesDelegate == null))
            {
                this.onEndGetAllCurrenciesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetAllCurrencies);
            }
            if ((this.onGetAllCurrenciesCompletedDelegate == null))
            {
                this.onGetAllCurrenciesCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetAllCurrenciesCompleted);
            }
            // null is passed for the arguments, which matches OnBeginGetAllCurrencies, since it
            // reads none.
            base.InvokeAsync(this.onBeginGetAllCurrenciesDelegate, null, this.onEndGetAllCurrenciesDelegate, this.onGetAllCurrenciesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetWCFUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState)
        {
            // Forwards userID to the channel unchanged. The business-unit array is returned later
            // by EndGetWCFUserBusinessUnits.
            return base.Channel.BeginGetWCFUserBusinessUnits(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1WCFBusinessUnits[] IService1.EndGetWCFUserBusinessUnits(System.IAsyncResult result)
        {
            return base.Channel.EndGetWCFUserBusinessUnits(result);
        }

        /// <summary>
        /// Reads the single int slot packed by GetWCFUserBusinessUnitsAsync. The same unboxing
        /// rules apply as for the other int arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetWCFUserBusinessUnits(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int userID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetWCFUserBusinessUnits(userID, callback, asyncState);
        }

        private object[] OnEndGetWCFUserBusinessUnits(System.IAsyncResult result)
        {
            // EndGetWCFUserBusinessUnits and EndGetWCFBusinessUnits return the same element type,
            // Service1WCFBusinessUnits, so handlers for both events can share code that reads the
            // array.
            WcfService2.Service1WCFBusinessUnits[] retVal = ((IService1)(this)).EndGetWCFUserBusinessUnits(result);
            return new object[] {
                    retVal};
        }

        private void OnGetWCFUserBusinessUnitsCompleted(object state)
        {
            if ((this.GetWCFUserBusinessUnitsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWCFUserBusinessUnitsCompleted(this, new GetWCFUserBusinessUnitsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetWCFUserBusinessUnitsAsync(int userID)
        {
            this.GetWCFUserBusinessUnitsAsync(userID, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The business units arrive through
        /// GetWCFUserBusinessUnitsCompleted, with userState copied to its UserState.
        /// </summary>
        public void GetWCFUserBusinessUnitsAsync(int userID, object userState)
        {
            if ((this.onBeginGetWCFUserBusinessUnitsDelegate == null))
            {
                this.onBeginGetWCFUserBusinessUnitsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetWCFUserBusinessUnits);
            }
            if ((this.onEndGetWCFUserBusinessUnitsDelegate == null))
            {
                this.onEndGetWCFUserBusinessUnitsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetWCFUserBusinessUnits);
            }
            if ((this.onGetWCFUserBusinessUnitsCompletedDelegate == null))
            {
                this.onGetWCFUserBusinessUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetWCFUserBusinessUnitsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWCFUserBusinessUnitsDelegate, new object[] {
                        userID}, this.onEndGetWCFUserBusinessUnitsDelegate, this.onGetWCFUserBusinessUnitsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetWCFBusinessUnits(int userID, string location, System.AsyncCallback callback, object asyncState)
        {
            // Unlike GetWCFUserBusinessUnits, this operation also sends a location string along
            // with the user ID.
            return base.Channel.BeginGetWCFBusinessUnits(userID, location, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1WCFBusinessUnits[] IService1.EndGetWCFBusinessUnits(System.IAsyncResult result)
        {
            return base.Channel.EndGetWCFBusinessUnits(result);
        }

        /// <summary>
        /// Reads two slots, the int at 0 and the string at 1, so GetWCFBusinessUnitsAsync(12, "X")
        /// arrives as { 12, "X" }. A null location passes its cast, but the int slot cannot be
        /// null, because unboxing null to int throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetWCFBusinessUnits(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int userID = ((int)(inValues[0]));
            string location = ((string)(inValues[1]));
            return ((IService1)(this)).BeginGetWCFBusinessUnits(userID, location, callback, asyncState);
        }

        private object[] OnEndGetWCFBusinessUnits(System.IAsyncResult result)
        {
            WcfService2.Service1WCFBusinessUnits[] retVal = ((IService1)(this)).EndGetWCFBusinessUnits(result);
            return new object[] {
                    retVal};
        }

        private void OnGetWCFBusinessUnitsCompleted(object state)
        {
            if ((this.GetWCFBusinessUnitsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWCFBusinessUnitsCompleted(this, new GetWCFBusinessUnitsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so overlapping calls cannot be told apart by UserState.
        /// </summary>
        public void GetWCFBusinessUnitsAsync(int userID, string location)
        {
            this.GetWCFBusinessUnitsAsync(userID, location, null);
        }

        public void GetWCFBusinessUnitsAsync(int userID, string location, object userState)
        {
            if ((this.onBeginGetWCFBusinessUnitsDelegate == null))
            {
                this.onBeginGetWCFBusinessUnitsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetWCFBusinessUnits);
            }
            if ((this.onEndGetWCFBusinessUnitsDelegate == null))
            {
                this.onEndGetWCFBusinessUnitsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetWCFBusinessUnits);
            }
            if ((this.onGetWCFBusinessUnitsCompletedDelegate == null))
            {
                this.onGetWCFBusinessUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetWCFBusinessUnitsCompleted);
            }
            // Packs userID at index 0 and location at index 1. Changing this order without
            // changing OnBeginGetWCFBusinessUnits makes the casts there fail.
            base.InvokeAsync(this.onBeginGetWCFBusinessUnitsDelegate, new object[] {
                        userID,
                        location}, this.onEndGetWCFBusinessUnitsDelegate, this.onGetWCFBusinessUnitsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetBusinessUnitDetails(int CompanyID, System.AsyncCallback callback, object asyncState)
        {
            // Takes a CompanyID and, unlike most operations here, yields a single object rather
            // than an array.
            return base.Channel.BeginGetBusinessUnitDetails(CompanyID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1ClassGetBUandDetails IService1.EndGetBusinessUnitDetails(System.IAsyncResult result)
        {
            // Returns a single Service1ClassGetBUandDetails object, or throws the error that ended
            // the call.
            return base.Channel.EndGetBusinessUnitDetails(result);
        }

        private System.IAsyncResult OnBeginGetBusinessUnitDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int CompanyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetBusinessUnitDetails(CompanyID, callback, asyncState);
        }

        private object[] OnEndGetBusinessUnitDetails(System.IAsyncResult result)
        {
            // The single details object, not an array, becomes element 0 of the results array
            // given to GetBusinessUnitDetailsCompletedEventArgs.
            WcfService2.Service1ClassGetBUandDetails retVal = ((IService1)(this)).EndGetBusinessUnitDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetBusinessUnitDetailsCompleted(object state)
        {
            if ((this.GetBusinessUnitDetailsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitDetailsCompleted(this, new GetBusinessUnitDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBusinessUnitDetailsAsync(int CompanyID)
        {
            this.GetBusinessUnitDetailsAsync(CompanyID, null);
        }

        /// <summary>
        /// CompanyID is boxed at index 0, the slot that OnBeginGetBusinessUnitDetails unboxes as an
        /// int.
        /// </summary>
        public void GetBusinessUnitDetailsAsync(int CompanyID, object userState)
        {
            if ((this.onBeginGetBusinessUnitDetailsDelegate == null))
            {
                this.onBeginGetBusinessUnitDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetBusinessUnitDetails);
            }
            if ((this.onEndGetBusinessUnitDetailsDelegate == null))
            {
                this.onEndGetBusinessUnitDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetBusinessUnitDetails);
            }
            if ((this.onGetBusinessUnitDetailsCompletedDelegate == null))
            {
                this.onGetBusinessUnitDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetBusinessUnitDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessUnitDetailsDelegate, new object[] {
                        CompanyID}, this.onEndGetBusinessUnitDetailsDelegate, this.onGetBusinessUnitDetailsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetClientPOPDFDocument(string DocID, System.AsyncCallback callback, object asyncState)
        {
            // Sends the DocID string to the channel. The End call below returns an array of
            // Service1RecalledQuotesClass for it.
            return base.Channel.BeginGetClientPOPDFDocument(DocID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1RecalledQuotesClass[] IService1.EndGetClientPOPDFDocument(System.IAsyncResult result)
        {
            return base.Channel.EndGetClientPOPDFDocument(result);
        }

        private System.IAsyncResult OnBeginGetClientPOPDFDocument(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads DocID from index 0. A null string passes the cast and reaches the channel.
            string DocID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetClientPOPDFDocument(DocID, callback, asyncState);
        }

        private object[] OnEndGetClientPOPDFDocument(System.IAsyncResult result)
        {
            // Wraps the Service1RecalledQuotesClass array as the only element of the results
            // array.
            WcfService2.Service1RecalledQuotesClass[] retVal = ((IService1)(this)).EndGetClientPOPDFDocument(result);
            return new object[] {
                    retVal};
        }

        private void OnGetClientPOPDFDocumentCompleted(object state)
        {
            if ((this.GetClientPOPDFDocumentCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientPOPDFDocumentCompleted(this, new GetClientPOPDFDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetClientPOPDFDocumentAsync(string DocID)
        {
            this.GetClientPOPDFDocumentAsync(DocID, null);
        }

        /// <summary>
        /// Same setup as the other operations. The array holds only DocID, and userState reaches
        /// GetClientPOPDFDocumentCompletedEventArgs unchanged.
        /// </summary>
        public void GetClientPOPDFDocumentAsync(string DocID, object userState)
        {
            if ((this.onBeginGetClientPOPDFDocumentDelegate == null))
            {
                this.onBeginGetClientPOPDFDocumentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetClientPOPDFDocument);
            }
            if ((this.onEndGetClientPOPDFDocumentDelegate == null))
            {
                this.onEndGetClientPOPDFDocumentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetClientPOPDFDocument);
            }
            if ((this.onGetClientPOPDFDocumentCompletedDelegate == null))
            {
                this.onGetClientPOPDFDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetClientPOPDFDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientPOPDFDocumentDelegate, new object[] {
                        DocID}, this.onEndGetClientPOPDFDocumentDelegate, this.onGetClientPOPDFDocumentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetConfiguration(System.AsyncCallback callback, object asyncState)
        {
            // Operation with no arguments whose result is a single ConfigurationSettings object.
            return base.Channel.BeginGetConfiguration(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.ConfigurationSettings IService1.EndGetConfiguration(System.IAsyncResult result)
        {
            return base.Channel.EndGetConfiguration(result);
        }

        private System.IAsyncResult OnBeginGetConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Ignores inValues, because GetConfigurationAsync passes null in place of the argument
            // array.
            return ((IService1)(this)).BeginGetConfiguration(callback, asyncState);
        }

        private object[] OnEndGetConfiguration(System.IAsyncResult result)
        {
            // The single ConfigurationSettings object is boxed as element 0, and
            // GetConfigurationCompleted subscribers get it through their event args.
            WcfService2.Classes.ConfigurationSettings retVal = ((IService1)(this)).EndGetConfiguration(result);
            return new object[] {
                    retVal};
        }

        private void OnGetConfigurationCompleted(object state)
        {
            if ((this.GetConfigurationCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConfigurationCompleted(this, new GetConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the overload below with a null userState.
        /// </summary>
        public void GetConfigurationAsync()
        {
            this.GetConfigurationAsync(null);
        }
        public void GetConfigurationAsync(object userState)
        {
            if ((this.onBeginGetConfigurationDelegate == null))
            {
                this.onBeginGetConfigurationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetConfiguration);
            }
            if ((this.onEndGetConfigurationDelegate == null))
            {
                this.onEndGetConfigurationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetConfiguration);
            }
            if ((this.onGetConfigurationCompletedDelegate == null))
            {
                this.onGetConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetConfigurationCompleted);
            }
            // No argument array is passed: null matches OnBeginGetConfiguration, which reads
            // nothing from inValues.
            base.InvokeAsync(this.onBeginGetConfigurationDelegate, null, this.onEndGetConfigurationDelegate, this.onGetConfigurationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllCustPendingQuotes(System.AsyncCallback callback, object asyncState)
        {
            // Operation with no arguments that returns an array of Service1CustAcceptPendingClass
            // through EndGetAllCustPendingQuotes.
            return base.Channel.BeginGetAllCustPendingQuotes(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1CustAcceptPendingClass[] IService1.EndGetAllCustPendingQuotes(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllCustPendingQuotes(result);
        }

        private System.IAsyncResult OnBeginGetAllCustPendingQuotes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null because GetAllCustPendingQuotesAsync packs no arguments, and it is
            // never read.
            return ((IService1)(this)).BeginGetAllCustPendingQuotes(callback, asyncState);
        }

        private object[] OnEndGetAllCustPendingQuotes(System.IAsyncResult result)
        {
            // Boxes the pending array as element 0 of the results array passed on as e.Results.
            WcfService2.Service1CustAcceptPendingClass[] retVal = ((IService1)(this)).EndGetAllCustPendingQuotes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllCustPendingQuotesCompleted(object state)
        {
            if ((this.GetAllCustPendingQuotesCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCustPendingQuotesCompleted(this, new GetAllCustPendingQuotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllCustPendingQuotesAsync()
        {
            this.GetAllCustPendingQuotesAsync(null);
        }

        /// <summary>
        /// Builds the three delegates on first use, then starts the call with a null argument
        /// array.
        /// </summary>
        public void GetAllCustPendingQuotesAsync(object userState)
        {
            if ((this.onBeginGetAllCustPendingQuotesDelegate == null))
            {
                this.onBeginGetAllCustPendingQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(OnBeginGetAllCustPendingQuotes);
            }
            if ((this.onEndGetAllCustPendingQuotesDelegate == null))
            {
                this.onEndGetAllCustPendingQuotesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(OnEndGetAllCustPendingQuotes);
            }
            if ((this.onGetAllCustPendingQuotesCompletedDelegate == null))
            {
                this.onGetAllCustPendingQuotesCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetAllCustPendingQuotesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllCustPendingQuotesDelegate, null, this.onEndGetAllCustPendingQuotesDelegate, this.onGetAllCustPendingQuotesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllPreviousCAP(string QTNumber, System.AsyncCallback callback, object asyncState)
        {
            // Returns the same element type as GetAllCustPendingQuotes,
            // Service1CustAcceptPendingClass, but filters by the QTNumber string it passes to the
            // channel.
            return base.Channel.BeginGetAllPreviousCAP(QTNumber, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1CustAcceptPendingClass[] IService1.EndGetAllPreviousCAP(System.IAsyncResult result)
        {
            // Must be given the IAsyncResult returned by BeginGetAllPreviousCAP. It yields the
            // array or throws the error that ended the call.
            return base.Channel.EndGetAllPreviousCAP(result);
        }

        /// <summary>
        /// Reads QTNumber from index 0, so any code that builds the argument array for this
        /// operation must put that string first. A non-string element makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllPreviousCAP(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string QTNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetAllPreviousCAP(QTNumber, callback, asyncState);
        }
    }
}

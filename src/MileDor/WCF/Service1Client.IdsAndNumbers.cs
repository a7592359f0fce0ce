/*
 * Runs the service operations for ID lists, location and city lists, account types, paid-out data
 * and new numbers without blocking the caller. Each operation follows the same pattern. A public
 * XxxAsync method builds three delegates on first use and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBeginXxx with the packed argument array, then OnEndXxx to wrap the reply in
 * an object array, then posts OnXxxCompleted back through the synchronization context it captured.
 * The Begin/End members behind these helpers are explicit IService1 implementations that forward
 * to the WCF channel. In the methods shown, results reach the caller only through the matching
 * Completed event.
 */
using System;
using System.ServiceModel;
using System.Diagnostics;
using WcfService2.Classes;
using Xamarin.Forms;

namespace MileDor.WCF
{

    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
    {

        /// <summary>
        /// Completion step that InvokeAsync posts once a GetRestaurantList call has ended. Its
        /// state is the InvokeAsyncCompletedEventArgs built by ClientBase, which holds the result
        /// array, any error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnGetRestaurantListCompleted(object state)
        {
            // With no subscriber, the reply and any error it carries are dropped without notice,
            // so handlers must be attached before the call can finish.
            if ((this.GetRestaurantListCompleted != null))
            {
                // The cast relies on ClientBase passing its own completed-args object as the post
                // state for callbacks registered through InvokeAsync.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results goes on as the raw array produced by the end step. Error, Cancelled and
                // UserState are copied through, so a handler can check Error before reading the
                // result and match the reply to its request.
                this.GetRestaurantListCompleted(this, new GetRestaurantListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetRestaurantListAsync(long userID)
        {
            // Convenience overload that passes a null userState. Handlers then cannot tell two
            // overlapping GetRestaurantList calls apart by UserState.
            this.GetRestaurantListAsync(userID, null);
        }

        /// <summary>
        /// Starts GetRestaurantList and returns at once; the outcome arrives only through
        /// GetRestaurantListCompleted. The userState comes back untouched, so passing 42 lets the
        /// handler see UserState equal to 42 for this call.
        /// </summary>
        public void GetRestaurantListAsync(long userID, object userState)
        {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginGetRestaurantListDelegate == null))
            {
                this.onBeginGetRestaurantListDelegate = new BeginOperationDelegate(this.OnBeginGetRestaurantList);
            }
            // The end delegate is what InvokeAsync calls with the IAsyncResult once the channel
            // signals completion; its returned array becomes Results.
            if ((this.onEndGetRestaurantListDelegate == null))
            {
                this.onEndGetRestaurantListDelegate = new EndOperationDelegate(this.OnEndGetRestaurantList);
            }
            if ((this.onGetRestaurantListCompletedDelegate == null))
            {
                // InvokeAsync needs a SendOrPostCallback for completion. It posts this callback
                // through the context captured at call time, so a handler subscribed from a UI
                // thread runs on that thread.
                this.onGetRestaurantListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRestaurantListCompleted);
            }
            // userID is boxed into a one-element array. The begin step has to unbox index 0 as a
            // long, because unboxing to any other numeric type throws InvalidCastException.
            base.InvokeAsync(this.onBeginGetRestaurantListDelegate, new object[] {
                        userID}, this.onEndGetRestaurantListDelegate, this.onGetRestaurantListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IService1 reference, which is
        /// why the OnBegin and OnEnd helpers cast this. The Advanced attribute hides the member
        /// from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginaddAccountType(int typeID, string type, bool active, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the three arguments to the channel proxy, which sends the request. The
            // returned IAsyncResult must later be handed to EndaddAccountType to collect the
            // reply.
            return base.Channel.BeginaddAccountType(typeID, type, active, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndaddAccountType(System.IAsyncResult result)
        {
            // A fault raised by the service surfaces here as an exception when the call is ended.
            // InvokeAsync catches it and reports it as the Error of the completed args instead of
            // letting it escape.
            return base.Channel.EndaddAccountType(result);
        }

        /// <summary>
        /// Unpacks the array built by addAccountTypeAsync by position. For addAccountTypeAsync(5,
        /// "Cash", true) the array is {5, "Cash", true}, so typeID becomes 5, type becomes "Cash"
        /// and active becomes true.
        /// </summary>
        private System.IAsyncResult OnBeginaddAccountType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index order here must match the array literal in addAccountTypeAsync. A mismatch
            // fails only at run time, as an InvalidCastException while unboxing, not as a compile
            // error.
            int typeID = ((int)(inValues[0]));
            string type = ((string)(inValues[1]));
            // A null in slot 2 would throw NullReferenceException on this unboxing cast. A null
            // type string in slot 1 passes through.
            bool active = ((bool)(inValues[2]));
            // Calling through the interface reaches the explicit BeginaddAccountType above, so
            // every request goes out through one channel call site.
            return ((IService1)(this)).BeginaddAccountType(typeID, type, active, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single string reply so ClientBase can carry it in Results. The reply sits at
        /// index 0, which is where the typed event args receive it.
        /// </summary>
        private object[] OnEndaddAccountType(System.IAsyncResult result)
        {
            string retVal = ((IService1)(this)).EndaddAccountType(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion step for addAccountType, posted by InvokeAsync after the end step has
        /// returned or thrown.
        /// </summary>
        private void OnaddAccountTypeCompleted(object state)
        {
            // Reading the event field and invoking it are two separate steps. A handler removed
            // between them is not re-checked.
            if ((this.addAccountTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // addAccountTypeCompletedEventArgs receives the one-element array from
                // OnEndaddAccountType together with the error, cancel flag and user token.
                this.addAccountTypeCompleted(this, new addAccountTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void addAccountTypeAsync(int typeID, string type, bool active)
        {
            // Omits the token; UserState in the completed args will be null.
            this.addAccountTypeAsync(typeID, type, active, null);
        }

        /// <summary>
        /// Queues addAccountType with the caller's token. The method returns before any network
        /// reply, so the returned string can only be read inside addAccountTypeCompleted.
        /// </summary>
        public void addAccountTypeAsync(int typeID, string type, bool active, object userState)
        {
            if ((this.onBeginaddAccountTypeDelegate == null))
            {
                // Binding OnBeginaddAccountType here means InvokeAsync will pass it the array
                // built below as inValues.
                this.onBeginaddAccountTypeDelegate = new BeginOperationDelegate(this.OnBeginaddAccountType);
            }
            if ((this.onEndaddAccountTypeDelegate == null))
            {
                this.onEndaddAccountTypeDelegate = new EndOperationDelegate(this.OnEndaddAccountType);
            }
            if ((this.onaddAccountTypeCompletedDelegate == null))
            {
                this.onaddAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddAccountTypeCompleted);
            }
            // The three values are boxed in parameter order: typeID at 0, type at 1 and active at
            // 2. OnBeginaddAccountType depends on exactly this order and count.
            base.InvokeAsync(this.onBeginaddAccountTypeDelegate, new object[] {
                        typeID,
                        type,
                        active}, this.onEndaddAccountTypeDelegate, this.onaddAccountTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the parameterless location-list request on the channel. The callback and state
        /// come from InvokeAsync, not from user code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListLocation(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetListLocation(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListLocation(System.IAsyncResult result)
        {
            // Returns whatever string array the channel deserialized, which can be empty. Nothing
            // here checks it for null.
            return base.Channel.EndGetListLocation(result);
        }

        /// <summary>
        /// inValues arrives as null because GetListLocationAsync passes null for the argument
        /// array, so this method must not index it.
        /// </summary>
        private System.IAsyncResult OnBeginGetListLocation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            return ((IService1)(this)).BeginGetListLocation(callback, asyncState);
        }

        /// <summary>
        /// The string array is stored as one element at index 0. It is not spread across Results,
        /// so the array stays intact as a single result.
        /// </summary>
        private object[] OnEndGetListLocation(System.IAsyncResult result)
        {
            string[] retVal = ((IService1)(this)).EndGetListLocation(result);
            return new object[] {
                        retVal};
        }

        private void OnGetListLocationCompleted(object state)
        {
            // No subscriber means a finished GetListLocation call leaves no trace.
            if ((this.GetListLocationCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the raw array; their result property reads the string
                // array from it.
                this.GetListLocationCompleted(this, new GetListLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetListLocationAsync()
        {
            // Forwards with a null token.
            this.GetListLocationAsync(null);
        }

        /// <summary>
        /// Queues the location-list request. The same lazily cached delegates serve every later
        /// call on this client instance.
        /// </summary>
        public void GetListLocationAsync(object userState)
        {
            if ((this.onBeginGetListLocationDelegate == null))
            {
                this.onBeginGetListLocationDelegate = new BeginOperationDelegate(this.OnBeginGetListLocation);
            }
            if ((this.onEndGetListLocationDelegate == null))
            {
                this.onEndGetListLocationDelegate = new EndOperationDelegate(this.OnEndGetListLocation);
            }
            if ((this.onGetListLocationCompletedDelegate == null))
            {
                this.onGetListLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListLocationCompleted);
            }
            // The operation takes no inputs, so null is passed where other operations pass their
            // boxed argument array.
            base.InvokeAsync(this.onBeginGetListLocationDelegate, null, this.onEndGetListLocationDelegate, this.onGetListLocationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListParentIDs(System.AsyncCallback callback, object asyncState)
        {
            // Sends the parent-ID list request through the channel proxy.
            return base.Channel.BeginListParentIDs(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndListParentIDs(System.IAsyncResult result)
        {
            // Collects the string array of parent IDs. Ending with an IAsyncResult from another
            // operation is not something this method guards against.
            return base.Channel.EndListParentIDs(result);
        }

        private System.IAsyncResult OnBeginListParentIDs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // The argument array is ignored, which matches the null that ListParentIDsAsync
            // supplies.
            return ((IService1)(this)).BeginListParentIDs(callback, asyncState);
        }

        private object[] OnEndListParentIDs(System.IAsyncResult result)
        {
            // The IDs come back as strings and are passed on as one object at Results[0] without
            // any parsing.
            string[] retVal = ((IService1)(this)).EndListParentIDs(result);
            return new object[] {
                        retVal};
        }

        private void OnListParentIDsCompleted(object state)
        {
            // Skips building event args entirely when nobody listens.
            if ((this.ListParentIDsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Error is non-null when the end step threw. Handlers should check it before
                // reading the result.
                this.ListParentIDsCompleted(this, new ListParentIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ListParentIDsAsync()
        {
            // Null token variant.
            this.ListParentIDsAsync(null);
        }

        /// <summary>
        /// Begins the parent-ID request and returns immediately; the list arrives in
        /// ListParentIDsCompleted.
        /// </summary>
        public void ListParentIDsAsync(object userState)
        {
            if ((this.onBeginListParentIDsDelegate == null))
            {
                this.onBeginListParentIDsDelegate = new BeginOperationDelegate(this.OnBeginListParentIDs);
            }
            if ((this.onEndListParentIDsDelegate == null))
            {
                this.onEndListParentIDsDelegate = new EndOperationDelegate(this.OnEndListParentIDs);
            }
            if ((this.onListParentIDsCompletedDelegate == null))
            {
                this.onListParentIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListParentIDsCompleted);
            }
            // The three cached delegates and the caller's token are all InvokeAsync needs; with no
            // inputs, the argument array is null.
            base.InvokeAsync(this.onBeginListParentIDsDelegate, null, this.onEndListParentIDsDelegate, this.onListParentIDsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginListTaxIDs(System.AsyncCallback callback, object asyncState)
        {
            // Issues the tax-ID list request on the channel.
            return base.Channel.BeginListTaxIDs(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndListTaxIDs(System.IAsyncResult result)
        {
            // The reply is a string array, passed through as the channel produced it.
            return base.Channel.EndListTaxIDs(result);
        }

        private System.IAsyncResult OnBeginListTaxIDs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // No arguments to unpack; the callback and asyncState are handed on unchanged so
            // InvokeAsync can track the call.
            return ((IService1)(this)).BeginListTaxIDs(callback, asyncState);
        }

        private object[] OnEndListTaxIDs(System.IAsyncResult result)
        {
            // Boxes nothing, since the array is already a reference type; it is simply placed at
            // index 0.
            string[] retVal = ((IService1)(this)).EndListTaxIDs(result);
            return new object[] {
                        retVal};
        }

        private void OnListTaxIDsCompleted(object state)
        {
            // The subscriber check guards the only route by which tax IDs reach callers.
            if ((this.ListTaxIDsCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the same four values every completion here forwards:
                // results, error, cancel flag and token.
                this.ListTaxIDsCompleted(this, new ListTaxIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ListTaxIDsAsync()
        {
            // Starts the tax-ID request with no token.
            this.ListTaxIDsAsync(null);
        }

        /// <summary>
        /// Non-blocking start; a token such as "tax" lets one handler serving several requests
        /// recognise this reply.
        /// </summary>
        public void ListTaxIDsAsync(object userState)
        {
            if ((this.onBeginListTaxIDsDelegate == null))
            {
                this.onBeginListTaxIDsDelegate = new BeginOperationDelegate(this.OnBeginListTaxIDs);
            }
            if ((this.onEndListTaxIDsDelegate == null))
            {
                this.onEndListTaxIDsDelegate = new EndOperationDelegate(this.OnEndListTaxIDs);
            }
            if ((this.onListTaxIDsCompletedDelegate == null))
            {
                this.onListTaxIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTaxIDsCompleted);
            }
            // Completion is marshalled through the context captured when this line runs, not the
            // one current when the reply arrives.
            base.InvokeAsync(this.onBeginListTaxIDsDelegate, null, this.onEndListTaxIDsDelegate, this.onListTaxIDsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPaidOutDateRange(System.DateTime Datefrom, System.DateTime Dateto, string restaurantName, System.AsyncCallback callback, object asyncState)
        {
            // Sends the date range and restaurant name to the service. Any check that Datefrom
            // precedes Dateto is left to the server.
            return base.Channel.BeginGetPaidOutDateRange(Datefrom, Dateto, restaurantName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.PaidOutRepository IService1.EndGetPaidOutDateRange(System.IAsyncResult result)
        {
            // Returns a PaidOutRepository deserialized from the reply.
            return base.Channel.EndGetPaidOutDateRange(result);
        }

        /// <summary>
        /// Unpacks a three-slot array. With GetPaidOutDateRangeAsync(1 March, 31 March, "Main") the
        /// slots hold the two boxed DateTime values and "Main", read back here in that same order.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaidOutDateRange(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // DateTime is a value type, so each slot is unboxed. A null or mistyped slot throws
            // here, and InvokeAsync reports it through the completed args' Error.
            System.DateTime Datefrom = ((System.DateTime)(inValues[0]));
            System.DateTime Dateto = ((System.DateTime)(inValues[1]));
            // A null restaurant name passes the cast and is sent to the service as is.
            string restaurantName = ((string)(inValues[2]));
            return ((IService1)(this)).BeginGetPaidOutDateRange(Datefrom, Dateto, restaurantName, callback, asyncState);
        }

        private object[] OnEndGetPaidOutDateRange(System.IAsyncResult result)
        {
            // The repository object is kept as a single reference at Results[0].
            WcfService2.Classes.PaidOutRepository retVal = ((IService1)(this)).EndGetPaidOutDateRange(result);
            return new object[] {
                        retVal};
        }

        private void OnGetPaidOutDateRangeCompleted(object state)
        {
            // When no handler is attached, the paid-out report for the range is discarded.
            if ((this.GetPaidOutDateRangeCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // GetPaidOutDateRangeCompletedEventArgs receives the array holding the repository.
                this.GetPaidOutDateRangeCompleted(this, new GetPaidOutDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPaidOutDateRangeAsync(System.DateTime Datefrom, System.DateTime Dateto, string restaurantName)
        {
            // Token-less overload; the range and name are forwarded unchanged.
            this.GetPaidOutDateRangeAsync(Datefrom, Dateto, restaurantName, null);
        }

        /// <summary>
        /// Queues the date-range query and returns before the server answers.
        /// </summary>
        public void GetPaidOutDateRangeAsync(System.DateTime Datefrom, System.DateTime Dateto, string restaurantName, object userState)
        {
            if ((this.onBeginGetPaidOutDateRangeDelegate == null))
            {
                this.onBeginGetPaidOutDateRangeDelegate = new BeginOperationDelegate(this.OnBeginGetPaidOutDateRange);
            }
            if ((this.onEndGetPaidOutDateRangeDelegate == null))
            {
                this.onEndGetPaidOutDateRangeDelegate = new EndOperationDelegate(this.OnEndGetPaidOutDateRange);
            }
            if ((this.onGetPaidOutDateRangeCompletedDelegate == null))
            {
                this.onGetPaidOutDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaidOutDateRangeCompleted);
            }
            // Argument order Datefrom, Dateto, restaurantName must stay aligned with indices 0, 1
            // and 2 in OnBeginGetPaidOutDateRange.
            base.InvokeAsync(this.onBeginGetPaidOutDateRangeDelegate, new object[] {
                        Datefrom,
                        Dateto,
                        restaurantName}, this.onEndGetPaidOutDateRangeDelegate, this.onGetPaidOutDateRangeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginActiveCurrencyCode(System.AsyncCallback callback, object asyncState)
        {
            // Requests the active currency code with no inputs.
            return base.Channel.BeginActiveCurrencyCode(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndActiveCurrencyCode(System.IAsyncResult result)
        {
            // The code comes back as a plain string; its format is whatever the service sends.
            return base.Channel.EndActiveCurrencyCode(result);
        }

        private System.IAsyncResult OnBeginActiveCurrencyCode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // The argument array is unused because the operation has no parameters.
            return ((IService1)(this)).BeginActiveCurrencyCode(callback, asyncState);
        }

        private object[] OnEndActiveCurrencyCode(System.IAsyncResult result)
        {
            // The string reply is placed at index 0 for the typed args to read.
            string retVal = ((IService1)(this)).EndActiveCurrencyCode(result);
            return new object[] {
                        retVal};
        }

        private void OnActiveCurrencyCodeCompleted(object state)
        {
            // A missing handler silently drops the currency code.
            if ((this.ActiveCurrencyCodeCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The user token travels back unchanged through UserState.
                this.ActiveCurrencyCodeCompleted(this, new ActiveCurrencyCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActiveCurrencyCodeAsync()
        {
            // Starts the currency-code lookup without a token.
            this.ActiveCurrencyCodeAsync(null);
        }

        /// <summary>
        /// Each call issues a fresh request; nothing here caches the currency code between calls.
        /// </summary>
        public void ActiveCurrencyCodeAsync(object userState)
        {
            if ((this.onBeginActiveCurrencyCodeDelegate == null))
            {
                this.onBeginActiveCurrencyCodeDelegate = new BeginOperationDelegate(this.OnBeginActiveCurrencyCode);
            }
            if ((this.onEndActiveCurrencyCodeDelegate == null))
            {
                this.onEndActiveCurrencyCodeDelegate = new EndOperationDelegate(this.OnEndActiveCurrencyCode);
            }
            if ((this.onActiveCurrencyCodeCompletedDelegate == null))
            {
                this.onActiveCurrencyCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveCurrencyCodeCompleted);
            }
            // Passes the cached delegates with a null argument array.
            base.InvokeAsync(this.onBeginActiveCurrencyCodeDelegate, null, this.onEndActiveCurrencyCodeDelegate, this.onActiveCurrencyCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginNewInvoiceNumberGet(System.AsyncCallback callback, object asyncState)
        {
            // Asks the channel for a new invoice number.
            return base.Channel.BeginNewInvoiceNumberGet(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndNewInvoiceNumberGet(System.IAsyncResult result)
        {
            // The invoice number is returned as a string, not a numeric type.
            return base.Channel.EndNewInvoiceNumberGet(result);
        }

        private System.IAsyncResult OnBeginNewInvoiceNumberGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // No inputs are read from inValues.
            return ((IService1)(this)).BeginNewInvoiceNumberGet(callback, asyncState);
        }

        private object[] OnEndNewInvoiceNumberGet(System.IAsyncResult result)
        {
            // Whatever the server generated is wrapped as the single result.
            string retVal = ((IService1)(this)).EndNewInvoiceNumberGet(result);
            return new object[] {
                        retVal};
        }

        private void OnNewInvoiceNumberGetCompleted(object state)
        {
            // If nobody subscribes, the number the service produced is lost on the client side.
            if ((this.NewInvoiceNumberGetCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args expose the same array, error and token as the raw completion
                // state.
                this.NewInvoiceNumberGetCompleted(this, new NewInvoiceNumberGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void NewInvoiceNumberGetAsync()
        {
            // Token-less start.
            this.NewInvoiceNumberGetAsync(null);
        }

        /// <summary>
        /// Two overlapping calls each get their own reply; distinct userState values are how a
        /// handler pairs them with their requests.
        /// </summary>
        public void NewInvoiceNumberGetAsync(object userState)
        {
            if ((this.onBeginNewInvoiceNumberGetDelegate == null))
            {
                this.onBeginNewInvoiceNumberGetDelegate = new BeginOperationDelegate(this.OnBeginNewInvoiceNumberGet);
            }
            if ((this.onEndNewInvoiceNumberGetDelegate == null))
            {
                this.onEndNewInvoiceNumberGetDelegate = new EndOperationDelegate(this.OnEndNewInvoiceNumberGet);
            }
            if ((this.onNewInvoiceNumberGetCompletedDelegate == null))
            {
                this.onNewInvoiceNumberGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewInvoiceNumberGetCompleted);
            }
            // No arguments are needed, so null stands in for the input array.
            base.InvokeAsync(this.onBeginNewInvoiceNumberGetDelegate, null, this.onEndNewInvoiceNumberGetDelegate, this.onNewInvoiceNumberGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginLocationIDIncrement(System.AsyncCallback callback, object asyncState)
        {
            // Sends the location-ID increment request.
            return base.Channel.BeginLocationIDIncrement(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndLocationIDIncrement(System.IAsyncResult result)
        {
            // Unlike most operations here, the result is an int.
            return base.Channel.EndLocationIDIncrement(result);
        }

        private System.IAsyncResult OnBeginLocationIDIncrement(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Ignores inValues, which InvokeAsync supplies as null for this operation.
            return ((IService1)(this)).BeginLocationIDIncrement(callback, asyncState);
        }

        private object[] OnEndLocationIDIncrement(System.IAsyncResult result)
        {
            // The int is boxed when placed into the object array, so readers must unbox it as int.
            int retVal = ((IService1)(this)).EndLocationIDIncrement(result);
            return new object[] {
                        retVal};
        }

        private void OnLocationIDIncrementCompleted(object state)
        {
            // The subscriber check precedes any cast of the state.
            if ((this.LocationIDIncrementCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // LocationIDIncrementCompletedEventArgs receives the boxed int at Results[0].
                this.LocationIDIncrementCompleted(this, new LocationIDIncrementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void LocationIDIncrementAsync()
        {
            // Starts the increment without a token.
            this.LocationIDIncrementAsync(null);
        }

        /// <summary>
        /// Returns at once; the int arrives in LocationIDIncrementCompleted.
        /// </summary>
        public void LocationIDIncrementAsync(object userState)
        {
            if ((this.onBeginLocationIDIncrementDelegate == null))
            {
                this.onBeginLocationIDIncrementDelegate = new BeginOperationDelegate(this.OnBeginLocationIDIncrement);
            }
            if ((this.onEndLocationIDIncrementDelegate == null))
            {
                this.onEndLocationIDIncrementDelegate = new EndOperationDelegate(this.OnEndLocationIDIncrement);
            }
            if ((this.onLocationIDIncrementCompletedDelegate == null))
            {
                this.onLocationIDIncrementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLocationIDIncrementCompleted);
            }
            // Hands InvokeAsync the three delegates and the token, with no argument array.
            base.InvokeAsync(this.onBeginLocationIDIncrementDelegate, null, this.onEndLocationIDIncrementDelegate, this.onLocationIDIncrementCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginlatestTypeID(System.AsyncCallback callback, object asyncState)
        {
            // Requests the latest type ID.
            return base.Channel.BeginlatestTypeID(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndlatestTypeID(System.IAsyncResult result)
        {
            // The reply is an int taken straight from the channel.
            return base.Channel.EndlatestTypeID(result);
        }

        private System.IAsyncResult OnBeginlatestTypeID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // There is nothing to unpack before forwarding.
            return ((IService1)(this)).BeginlatestTypeID(callback, asyncState);
        }

        private object[] OnEndlatestTypeID(System.IAsyncResult result)
        {
            // The int result is boxed into slot 0 of the returned array.
            int retVal = ((IService1)(this)).EndlatestTypeID(result);
            return new object[] {
                        retVal};
        }

        private void OnlatestTypeIDCompleted(object state)
        {
            // An unsubscribed event leaves the type ID unused.
            if ((this.latestTypeIDCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args.
                this.latestTypeIDCompleted(this, new latestTypeIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void latestTypeIDAsync()
        {
            // Null-token variant.
            this.latestTypeIDAsync(null);
        }

        /// <summary>
        /// Queues the request; the value can only be read inside latestTypeIDCompleted.
        /// </summary>
        public void latestTypeIDAsync(object userState)
        {
            if ((this.onBeginlatestTypeIDDelegate == null))
            {
                this.onBeginlatestTypeIDDelegate = new BeginOperationDelegate(this.OnBeginlatestTypeID);
            }
            if ((this.onEndlatestTypeIDDelegate == null))
            {
                this.onEndlatestTypeIDDelegate = new EndOperationDelegate(this.OnEndlatestTypeID);
            }
            if ((this.onlatestTypeIDCompletedDelegate == null))
            {
                this.onlatestTypeIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlatestTypeIDCompleted);
            }
            // Parameterless call, so null replaces the argument array.
            base.InvokeAsync(this.onBeginlatestTypeIDDelegate, null, this.onEndlatestTypeIDDelegate, this.onlatestTypeIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListCity(System.AsyncCallback callback, object asyncState)
        {
            // Requests the list of cities.
            return base.Channel.BeginGetListCity(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListCity(System.IAsyncResult result)
        {
            // The string array comes back exactly as the channel deserialized it.
            return base.Channel.EndGetListCity(result);
        }

        private System.IAsyncResult OnBeginGetListCity(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // inValues is null and never read here.
            return ((IService1)(this)).BeginGetListCity(callback, asyncState);
        }

        private object[] OnEndGetListCity(System.IAsyncResult result)
        {
            // The array becomes the single element of Results.
            string[] retVal = ((IService1)(this)).EndGetListCity(result);
            return new object[] {
                        retVal};
        }

        private void OnGetListCityCompleted(object state)
        {
            // Without a handler the city list is discarded.
            if ((this.GetListCityCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // GetListCityCompletedEventArgs wraps the raw completion data.
                this.GetListCityCompleted(this, new GetListCityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetListCityAsync()
        {
            // Starts the city request without a token.
            this.GetListCityAsync(null);
        }

        /// <summary>
        /// The delegate fields are shared by all GetListCity calls on this client and are created
        /// only once.
        /// </summary>
        public void GetListCityAsync(object userState)
        {
            if ((this.onBeginGetListCityDelegate == null))
            {
                this.onBeginGetListCityDelegate = new BeginOperationDelegate(this.OnBeginGetListCity);
            }
            if ((this.onEndGetListCityDelegate == null))
            {
                this.onEndGetListCityDelegate = new EndOperationDelegate(this.OnEndGetListCity);
            }
            if ((this.onGetListCityCompletedDelegate == null))
            {
                this.onGetListCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCityCompleted);
            }
            // No inputs are sent, so the argument array is null.
            base.InvokeAsync(this.onBeginGetListCityDelegate, null, this.onEndGetListCityDelegate, this.onGetListCityCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetNewPaidOutNumber(System.AsyncCallback callback, object asyncState)
        {
            // Asks the channel for a new paid-out number.
            return base.Channel.BeginGetNewPaidOutNumber(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetNewPaidOutNumber(System.IAsyncResult result)
        {
            // The number comes back as a string.
            return base.Channel.EndGetNewPaidOutNumber(result);
        }

        private System.IAsyncResult OnBeginGetNewPaidOutNumber(object[] inValues, System.AsyncCallback callback, object asyncState)
        {

            // Forwards only the callback and state; there are no arguments.
            return ((IService1)(this)).BeginGetNewPaidOutNumber(callback, asyncState);
        }

        private object[] OnEndGetNewPaidOutNumber(System.IAsyncResult result)
        {
            // The string reply is wrapped in a one-element array.
            string retVal = ((IService1)(this)).EndGetNewPaidOutNumber(result);
            return new object[] {
                        retVal};
        }

        private void OnGetNewPaidOutNumberCompleted(object state)
        {
            // A missing handler loses the generated paid-out number on this client.
            if ((this.GetNewPaidOutNumberCompleted != null))
            {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built from the same four fields as every other completion
                // here.
                this.GetNewPaidOutNumberCompleted(this, new GetNewPaidOutNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetNewPaidOutNumberAsync()
        {
            // Token-less start.
            this.GetNewPaidOutNumberAsync(null);
        }

        /// <summary>
        /// Non-blocking; the number is delivered through GetNewPaidOutNumberCompleted.
        /// </summary>
        public void GetNewPaidOutNumberAsync(object userState)
        {
            if ((this.onBeginGetNewPaidOutNumberDelegate == null))
            {
                this.onBeginGetNewPaidOutNumberDelegate = new BeginOperationDelegate(this.OnBeginGetNewPaidOutNumber);
            }
            if ((this.onEndGetNewPaidOutNumberDelegate == null))
            {
                this.onEndGetNewPaidOutNumberDelegate = new EndOperationDelegate(this.OnEndGetNewPaidOutNumber);
            }
            if ((this.onGetNewPaidOutNumberCompletedDelegate == null))
            {
                this.onGetNewPaidOutNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewPaidOutNumberCompleted);
            }
            // Passes null for the argument array alongside the cached delegates.
            base.InvokeAsync(this.onBeginGetNewPaidOutNumberDelegate, null, this.onEndGetNewPaidOutNumberDelegate, this.onGetNewPaidOutNumberCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPaidOutPdf(System.AsyncCallback callback, object asyncState)
        {
            // Starts the paid-out PDF data request on the channel with no inputs.
            return base.Channel.BeginGetPaidOutPdf(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.PaidOutInfo[] IService1.EndGetPaidOutPdf(System.IAsyncResult result)
        {
            // Returns an array of PaidOutInfo records as the channel deserialized them; nothing
            // here checks the array or its elements.
            return base.Channel.EndGetPaidOutPdf(result);
        }
    }
}

/*
 * Each service operation is exposed in three layers over ClientBase<IService1>: explicit IService1
 * Begin/End methods that forward to the channel, private adapters that convert between those typed
 * calls and the object arrays ClientBase.InvokeAsync works with, and public event-based Async
 * methods. A call to an Async method packs its arguments into an object array in a fixed order. It
 * passes that array and three delegates to InvokeAsync. InvokeAsync later calls the OnBegin
 * adapter, which unpacks the array by position, and then the OnEnd adapter, which wraps the typed
 * result in a one-element array. The completion callback is posted through the synchronization
 * context captured when the call started, and it raises the matching Completed event with the
 * results, any error, the cancellation flag and the caller's user state. Each delegate is created
 * on the first call and kept in a field, so later calls of that operation reuse the same
 * instances.
 */
using System;
using System.Net.Http;
using Xamarin.Forms;
using System.Threading;
using MileDor.Services;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using Xamarin.Forms.Internals;
using MileDor.Helpers;

namespace MileDor.WCF
{
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1{
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IService1
        /// reference; the attribute hides it from default IntelliSense listings. The channel starts
        /// the request and later invokes callback with asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BegingetCurrentSelectedLocation(string selectedLocation, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for IService1; calling it rather
            // than this keeps the method from recursing into itself.
            return base.Channel.BegingetCurrentSelectedLocation(selectedLocation, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; a service or
        /// transport failure surfaces as an exception thrown from this End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndgetCurrentSelectedLocation(System.IAsyncResult result) {
            return base.Channel.EndgetCurrentSelectedLocation(result);
        }
        
        /// <summary>
        /// Has the shape of BeginOperationDelegate. InvokeAsync passes back the same object array
        /// that getCurrentSelectedLocationAsync built, so index 0 here must stay in step with the
        /// single element placed there.
        /// </summary>
        private System.IAsyncResult OnBegingetCurrentSelectedLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a direct cast, so a non-string element throws InvalidCastException, while a
            // null element passes through as a null location.
            string selectedLocation = ((string)(inValues[0]));
            // The cast to IService1 is required because the Begin method is implemented explicitly
            // and cannot be called on this directly.
            return ((IService1)(this)).BegingetCurrentSelectedLocation(selectedLocation, callback, asyncState);
        }

        /// <summary>
        /// Has the shape of EndOperationDelegate. InvokeAsync stores the returned array as the
        /// Results of the completed event arguments, so the string result must sit at index 0.
        /// </summary>
        private object[] OnEndgetCurrentSelectedLocation(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndgetCurrentSelectedLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured at call time, so a call started on a UI thread raises its event on that thread.
        /// </summary>
        private void OngetCurrentSelectedLocationCompleted(object state) {
            // With no subscribers, the outcome of the call, including any error, is dropped
            // without a trace.
            if ((this.getCurrentSelectedLocationCompleted != null)) {
                // When the End call threw, InvokeAsync records the exception in Error instead of
                // letting it escape, so handlers must check Error before reading results.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results, error, cancellation flag and user state into the
                // operation-specific arguments; the handler receives this proxy as sender.
                this.getCurrentSelectedLocationCompleted(this, new getCurrentSelectedLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With null user state, handlers cannot tell overlapping calls of this operation apart by
        /// UserState.
        /// </summary>
        public void getCurrentSelectedLocationAsync(string selectedLocation) {
            this.getCurrentSelectedLocationAsync(selectedLocation, null);
        }
        public void getCurrentSelectedLocationAsync(string selectedLocation, object userState) {
            // The three delegates are built once, on the first call, and kept in fields. Later
            // calls skip these blocks and reuse the same instances.
            if ((this.onBegingetCurrentSelectedLocationDelegate == null)) {
                this.onBegingetCurrentSelectedLocationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBegingetCurrentSelectedLocation);
            }
            if ((this.onEndgetCurrentSelectedLocationDelegate == null)) {
                this.onEndgetCurrentSelectedLocationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndgetCurrentSelectedLocation);
            }
            if ((this.ongetCurrentSelectedLocationCompletedDelegate == null)) {
                this.ongetCurrentSelectedLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCurrentSelectedLocationCompleted);
            }
            // The array order is the contract with OnBegingetCurrentSelectedLocation, which reads
            // element 0 back as the location string. userState reaches the completed event
            // unchanged.
            base.InvokeAsync(this.onBegingetCurrentSelectedLocationDelegate, new object[] {
                        selectedLocation}, this.onEndgetCurrentSelectedLocationDelegate, this.ongetCurrentSelectedLocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The same forwarding pattern, here for a company list requested with an integer user id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllCompanies(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCompanies(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized company details array exactly as the channel hands it over;
        /// this class neither filters nor reorders it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1CompanyDetails[] IService1.EndGetAllCompanies(System.IAsyncResult result) {
            return base.Channel.EndGetAllCompanies(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // GetAllCompaniesAsync boxed the int when it placed it in the array, and unboxing
            // requires the exact type: a boxed long or short at this index would throw
            // InvalidCastException. For example, inValues { 42 } gives userId 42.
            int userId = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetAllCompanies(userId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the company array as element 0 of the results that
        /// GetAllCompaniesCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetAllCompanies(System.IAsyncResult result) {
            WcfService2.Service1CompanyDetails[] retVal = ((IService1)(this)).EndGetAllCompanies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is cast back because SendOrPostCallback carries only an object; the event is
        /// raised only if someone has subscribed.
        /// </summary>
        private void OnGetAllCompaniesCompleted(object state) {
            if ((this.GetAllCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCompaniesCompleted(this, new GetAllCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns immediately. The company list arrives only through GetAllCompaniesCompleted.
        /// </summary>
        public void GetAllCompaniesAsync(int userId) {
            this.GetAllCompaniesAsync(userId, null);
        }
        public void GetAllCompaniesAsync(int userId, object userState) {
            // Lazy delegate setup, the same as for every operation here. It runs once per proxy
            // instance.
            if ((this.onBeginGetAllCompaniesDelegate == null)) {
                this.onBeginGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllCompanies);
            }
            if ((this.onEndGetAllCompaniesDelegate == null)) {
                this.onEndGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllCompanies);
            }
            if ((this.onGetAllCompaniesCompletedDelegate == null)) {
                this.onGetAllCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCompaniesCompleted);
            }
            // For example, GetAllCompaniesAsync(42, token) builds { 42 }, and the completed event
            // later exposes token as UserState.
            base.InvokeAsync(this.onBeginGetAllCompaniesDelegate, new object[] {
                        userId}, this.onEndGetAllCompaniesDelegate, this.onGetAllCompaniesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation: the Begin call carries only the callback and its state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAllCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCategories(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized category array as received from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1CategoriesDetails[] IService1.EndGetAllCategories(System.IAsyncResult result) {
            return base.Channel.EndGetAllCategories(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why GetAllCategoriesAsync can pass null in place
        /// of an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetAllCategories(callback, asyncState);
        }

        /// <summary>
        /// The category array becomes Results[0] for GetAllCategoriesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllCategories(System.IAsyncResult result) {
            WcfService2.Service1CategoriesDetails[] retVal = ((IService1)(this)).EndGetAllCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; with no subscribers the result is discarded.
        /// </summary>
        private void OnGetAllCategoriesCompleted(object state) {
            if ((this.GetAllCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCategoriesCompleted(this, new GetAllCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With null user state, overlapping category requests cannot be told apart in the handler.
        /// </summary>
        public void GetAllCategoriesAsync() {
            this.GetAllCategoriesAsync(null);
        }
        public void GetAllCategoriesAsync(object userState) {
            if ((this.onBeginGetAllCategoriesDelegate == null)) {
                this.onBeginGetAllCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetAllCategories);
            }
            if ((this.onEndGetAllCategoriesDelegate == null)) {
                this.onEndGetAllCategoriesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetAllCategories);
            }
            if ((this.onGetAllCategoriesCompletedDelegate == null)) {
                this.onGetAllCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCategoriesCompleted);
            }
            // No arguments are packed. null goes to InvokeAsync, and OnBeginGetAllCategories
            // ignores it.
            base.InvokeAsync(this.onBeginGetAllCategoriesDelegate, null, this.onEndGetAllCategoriesDelegate, this.onGetAllCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-key lookup forwarded unchanged. The order companyID then categoryID is kept all the
        /// way to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetSelectedCompanyAndCategoryInformation(int companyID, int categoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedCompanyAndCategoryInformation(companyID, categoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one details object rather than an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Service1GetSelectedCompanyAndCategoryDetails IService1.EndGetSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedCompanyAndCategoryInformation(result);
        }
        
        /// <summary>
        /// Positions 0 and 1 mirror the array built in
        /// GetSelectedCompanyAndCategoryInformationAsync. Because both values are int, swapping
        /// them there would swap the ids without any cast failing. For example, { 7, 3 } gives
        /// companyID 7 and categoryID 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedCompanyAndCategoryInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            int categoryID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetSelectedCompanyAndCategoryInformation(companyID, categoryID, callback, asyncState);
        }

        /// <summary>
        /// The single details object becomes Results[0].
        /// </summary>
        private object[] OnEndGetSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
            WcfService2.Service1GetSelectedCompanyAndCategoryDetails retVal = ((IService1)(this)).EndGetSelectedCompanyAndCategoryInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives the details, or an Error if the End call threw.
        /// </summary>
        private void OnGetSelectedCompanyAndCategoryInformationCompleted(object state) {
            if ((this.GetSelectedCompanyAndCategoryInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedCompanyAndCategoryInformationCompleted(this, new GetSelectedCompanyAndCategoryInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetSelectedCompanyAndCategoryInformationAsync(int companyID, int categoryID) {
            this.GetSelectedCompanyAndCategoryInformationAsync(companyID, categoryID, null);
        }
        public void GetSelectedCompanyAndCategoryInformationAsync(int companyID, int categoryID, object userState) {
            if ((this.onBeginGetSelectedCompanyAndCategoryInformationDelegate == null)) {
                this.onBeginGetSelectedCompanyAndCategoryInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedCompanyAndCategoryInformation);
            }
            if ((this.onEndGetSelectedCompanyAndCategoryInformationDelegate == null)) {
                this.onEndGetSelectedCompanyAndCategoryInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedCompanyAndCategoryInformation);
            }
            if ((this.onGetSelectedCompanyAndCategoryInformationCompletedDelegate == null)) {
                this.onGetSelectedCompanyAndCategoryInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedCompanyAndCategoryInformationCompleted);
            }
            // companyID goes to index 0 and categoryID to index 1, matching the reads in
            // OnBeginGetSelectedCompanyAndCategoryInformation.
            base.InvokeAsync(this.onBeginGetSelectedCompanyAndCategoryInformationDelegate, new object[] {
                        companyID,
                        categoryID}, this.onEndGetSelectedCompanyAndCategoryInformationDelegate, this.onGetSelectedCompanyAndCategoryInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes the most values in this class: six request values plus callback and
        /// state, forwarded to the channel in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginReturnSelectedCompanyAndCategoryInformation(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReturnSelectedCompanyAndCategoryInformation(stockDetails, companyID, categoryID, RestaurantName, userID, date, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service is passed through unchanged; this class gives it no
        /// meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndReturnSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
            return base.Channel.EndReturnSelectedCompanyAndCategoryInformation(result);
        }
        
        /// <summary>
        /// Unpacks six positional values. Each cast must match the boxed type stored at that index.
        /// </summary>
        private System.IAsyncResult OnBeginReturnSelectedCompanyAndCategoryInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Array cast: null passes through, and an array of another element type throws.
            WcfService2.Service1NewStockOnHandOBJ[] stockDetails = ((WcfService2.Service1NewStockOnHandOBJ[])(inValues[0]));
            int companyID = ((int)(inValues[1]));
            int categoryID = ((int)(inValues[2]));
            string RestaurantName = ((string)(inValues[3]));
            // userID is a long. The caller's long is boxed as long in the array, so the unbox
            // succeeds; an int stored at index 4 would make this line throw.
            long userID = ((long)(inValues[4]));
            // DateTime is a struct, so it also travels boxed through the array and is unboxed here
            // with an exact-type cast.
            System.DateTime date = ((System.DateTime)(inValues[5]));
            return ((IService1)(this)).BeginReturnSelectedCompanyAndCategoryInformation(stockDetails, companyID, categoryID, RestaurantName, userID, date, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into element 0.
        /// </summary>
        private object[] OnEndReturnSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndReturnSelectedCompanyAndCategoryInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ReturnSelectedCompanyAndCategoryInformationCompletedEventArgs from the posted
        /// state.
        /// </summary>
        private void OnReturnSelectedCompanyAndCategoryInformationCompleted(object state) {
            if ((this.ReturnSelectedCompanyAndCategoryInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ReturnSelectedCompanyAndCategoryInformationCompleted(this, new ReturnSelectedCompanyAndCategoryInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// All six values are passed on; only userState is defaulted to null.
        /// </summary>
        public void ReturnSelectedCompanyAndCategoryInformationAsync(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date) {
            this.ReturnSelectedCompanyAndCategoryInformationAsync(stockDetails, companyID, categoryID, RestaurantName, userID, date, null);
        }
        public void ReturnSelectedCompanyAndCategoryInformationAsync(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, object userState) {
            if ((this.onBeginReturnSelectedCompanyAndCategoryInformationDelegate == null)) {
                this.onBeginReturnSelectedCompanyAndCategoryInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginReturnSelectedCompanyAndCategoryInformation);
            }
            if ((this.onEndReturnSelectedCompanyAndCategoryInformationDelegate == null)) {
                this.onEndReturnSelectedCompanyAndCategoryInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndReturnSelectedCompanyAndCategoryInformation);
            }
            if ((this.onReturnSelectedCompanyAndCategoryInformationCompletedDelegate == null)) {
                this.onReturnSelectedCompanyAndCategoryInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReturnSelectedCompanyAndCategoryInformationCompleted);
            }
            // The order stockDetails, companyID, categoryID, RestaurantName, userID, date fixes
            // indexes 0 to 5, which OnBeginReturnSelectedCompanyAndCategoryInformation reads back.
            base.InvokeAsync(this.onBeginReturnSelectedCompanyAndCategoryInformationDelegate, new object[] {
                        stockDetails,
                        companyID,
                        categoryID,
                        RestaurantName,
                        userID,
                        date}, this.onEndReturnSelectedCompanyAndCategoryInformationDelegate, this.onReturnSelectedCompanyAndCategoryInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single string payload; this side does no parsing or checking of its content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUploadOfflineStockTake(string jsonDetails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadOfflineStockTake(jsonDetails, callback, asyncState);
        }
        
        /// <summary>
        /// The int outcome from the service is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUploadOfflineStockTake(System.IAsyncResult result) {
            return base.Channel.EndUploadOfflineStockTake(result);
        }
        
        /// <summary>
        /// Index 0 holds the payload string; null passes through this cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUploadOfflineStockTake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jsonDetails = ((string)(inValues[0]));
            return ((IService1)(this)).BeginUploadOfflineStockTake(jsonDetails, callback, asyncState);
        }

        /// <summary>
        /// The int answer is boxed into element 0 for UploadOfflineStockTakeCompletedEventArgs.
        /// </summary>
        private object[] OnEndUploadOfflineStockTake(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUploadOfflineStockTake(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadOfflineStockTakeCompleted only when it has subscribers.
        /// </summary>
        private void OnUploadOfflineStockTakeCompleted(object state) {
            if ((this.UploadOfflineStockTakeCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadOfflineStockTakeCompleted(this, new UploadOfflineStockTakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadOfflineStockTakeAsync(string jsonDetails) {
            this.UploadOfflineStockTakeAsync(jsonDetails, null);
        }
        /// <summary>
        /// The payload is placed in a one-element array below, matching the read at index 0.
        /// </summary>
        public void UploadOfflineStockTakeAsync(string jsonDetails, object userState) {
            if ((this.onBeginUploadOfflineStockTakeDelegate == null)) {
                this.onBeginUploadOfflineStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUploadOfflineStockTake);
            }
            if ((this.onEndUploadOfflineStockTakeDelegate == null)) {
                this.onEndUploadOfflineStockTakeDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUploadOfflineStockTake);
            }
            if ((this.onUploadOfflineStockTakeCompletedDelegate == null)) {
                this.onUploadOfflineStockTakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadOfflineStockTakeCompleted);
            }
            base.InvokeAsync(this.onBeginUploadOfflineStockTakeDelegate, new object[] {
                        jsonDetails}, this.onEndUploadOfflineStockTakeDelegate, this.onUploadOfflineStockTakeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a day-part object together with a company id. The object reference travels through
        /// the argument array untouched until the channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddDay(FAMWCF.FAN_DayPartDetails dayPart, int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDay(dayPart, companyID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the results array by OnEndAddDay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndAddDay(System.IAsyncResult result) {
            return base.Channel.EndAddDay(result);
        }
        
        private System.IAsyncResult OnBeginAddDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type element needs only a plain cast: null passes through, and a wrong
            // type throws.
            FAMWCF.FAN_DayPartDetails dayPart = ((FAMWCF.FAN_DayPartDetails)(inValues[0]));
            // Index 1 must hold a boxed int, as AddDayAsync stores it.
            int companyID = ((int)(inValues[1]));
            return ((IService1)(this)).BeginAddDay(dayPart, companyID, callback, asyncState);
        }

        /// <summary>
        /// The boxed bool becomes Results[0] for AddDayCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddDay(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndAddDay(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when AddDayAsync was called.
        /// </summary>
        private void OnAddDayCompleted(object state) {
            if ((this.AddDayCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDayCompleted(this, new AddDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDayAsync(FAMWCF.FAN_DayPartDetails dayPart, int companyID) {
            this.AddDayAsync(dayPart, companyID, null);
        }
        public void AddDayAsync(FAMWCF.FAN_DayPartDetails dayPart, int companyID, object userState) {
            if ((this.onBeginAddDayDelegate == null)) {
                this.onBeginAddDayDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginAddDay);
            }
            if ((this.onEndAddDayDelegate == null)) {
                this.onEndAddDayDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndAddDay);
            }
            if ((this.onAddDayCompletedDelegate == null)) {
                this.onAddDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDayCompleted);
            }
            // dayPart goes to index 0 and companyID to index 1, the order OnBeginAddDay reads
            // them.
            base.InvokeAsync(this.onBeginAddDayDelegate, new object[] {
                        dayPart,
                        companyID}, this.onEndAddDayDelegate, this.onAddDayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the day-part object is sent here, unlike AddDay, which also sends a company id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateDay(FAMWCF.FAN_DayPartDetails dayPart, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDay(dayPart, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateDay(System.IAsyncResult result) {
            return base.Channel.EndUpdateDay(result);
        }
        
        /// <summary>
        /// A one-element array is expected, with the day-part object at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FAMWCF.FAN_DayPartDetails dayPart = ((FAMWCF.FAN_DayPartDetails)(inValues[0]));
            return ((IService1)(this)).BeginUpdateDay(dayPart, callback, asyncState);
        }

        /// <summary>
        /// The bool result is wrapped as element 0.
        /// </summary>
        private object[] OnEndUpdateDay(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateDay(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive UpdateDayCompletedEventArgs built from the posted state.
        /// </summary>
        private void OnUpdateDayCompleted(object state) {
            if ((this.UpdateDayCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDayCompleted(this, new UpdateDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDayAsync(FAMWCF.FAN_DayPartDetails dayPart) {
            this.UpdateDayAsync(dayPart, null);
        }
        public void UpdateDayAsync(FAMWCF.FAN_DayPartDetails dayPart, object userState) {
            if ((this.onBeginUpdateDayDelegate == null)) {
                this.onBeginUpdateDayDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateDay);
            }
            if ((this.onEndUpdateDayDelegate == null)) {
                this.onEndUpdateDayDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateDay);
            }
            if ((this.onUpdateDayCompletedDelegate == null)) {
                this.onUpdateDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDayCompleted);
            }
            // A single-element array, matching the read in OnBeginUpdateDay.
            base.InvokeAsync(this.onBeginUpdateDayDelegate, new object[] {
                        dayPart}, this.onEndUpdateDayDelegate, this.onUpdateDayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a string array together with an array of grid rows, both in the given order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCreateProductWastage(string[] PWastageList, WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateProductWastage(PWastageList, PWViewModel, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCreateProductWastage(System.IAsyncResult result) {
            return base.Channel.EndCreateProductWastage(result);
        }
        
        private System.IAsyncResult OnBeginCreateProductWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Array casts check the runtime element type, so an object[] at index 0 would fail
            // here even if it held only strings.
            string[] PWastageList = ((string[])(inValues[0]));
            // Index 1 holds the row array, in the position CreateProductWastageAsync stores it.
            WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel = ((WcfService2.Service1DataGridDetailsProductWastages[])(inValues[1]));
            return ((IService1)(this)).BeginCreateProductWastage(PWastageList, PWViewModel, callback, asyncState);
        }

        /// <summary>
        /// The string result is returned as element 0.
        /// </summary>
        private object[] OnEndCreateProductWastage(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCreateProductWastage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateProductWastageCompleted only when it has subscribers.
        /// </summary>
        private void OnCreateProductWastageCompleted(object state) {
            if ((this.CreateProductWastageCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateProductWastageCompleted(this, new CreateProductWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateProductWastageAsync(string[] PWastageList, WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel) {
            this.CreateProductWastageAsync(PWastageList, PWViewModel, null);
        }
        public void CreateProductWastageAsync(string[] PWastageList, WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel, object userState) {
            if ((this.onBeginCreateProductWastageDelegate == null)) {
                this.onBeginCreateProductWastageDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCreateProductWastage);
            }
            if ((this.onEndCreateProductWastageDelegate == null)) {
                this.onEndCreateProductWastageDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCreateProductWastage);
            }
            if ((this.onCreateProductWastageCompletedDelegate == null)) {
                this.onCreateProductWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateProductWastageCompleted);
            }
            // PWastageList goes to index 0 and PWViewModel to index 1, matching
            // OnBeginCreateProductWastage.
            base.InvokeAsync(this.onBeginCreateProductWastageDelegate, new object[] {
                        PWastageList,
                        PWViewModel}, this.onEndCreateProductWastageDelegate, this.onCreateProductWastageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a byte array for an integer document id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetImagePaidOut(int DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImagePaidOut(DocID, callback, asyncState);
        }
        
        /// <summary>
        /// The bytes are handed on as received; any decoding is left to whoever handles the
        /// completed event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IService1.EndGetImagePaidOut(System.IAsyncResult result) {
            return base.Channel.EndGetImagePaidOut(result);
        }
        
        private System.IAsyncResult OnBeginGetImagePaidOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the int that GetImagePaidOutAsync stored at index 0.
            int DocID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetImagePaidOut(DocID, callback, asyncState);
        }

        /// <summary>
        /// The byte array becomes Results[0] for GetImagePaidOutCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetImagePaidOut(System.IAsyncResult result) {
            byte[] retVal = ((IService1)(this)).EndGetImagePaidOut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; without subscribers the bytes are discarded.
        /// </summary>
        private void OnGetImagePaidOutCompleted(object state) {
            if ((this.GetImagePaidOutCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImagePaidOutCompleted(this, new GetImagePaidOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetImagePaidOutAsync(int DocID) {
            this.GetImagePaidOutAsync(DocID, null);
        }
        public void GetImagePaidOutAsync(int DocID, object userState) {
            if ((this.onBeginGetImagePaidOutDelegate == null)) {
                this.onBeginGetImagePaidOutDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetImagePaidOut);
            }
            if ((this.onEndGetImagePaidOutDelegate == null)) {
                this.onEndGetImagePaidOutDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetImagePaidOut);
            }
            if ((this.onGetImagePaidOutCompletedDelegate == null)) {
                this.onGetImagePaidOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImagePaidOutCompleted);
            }
            // A single-element array holding the document id.
            base.InvokeAsync(this.onBeginGetImagePaidOutDelegate, new object[] {
                        DocID}, this.onEndGetImagePaidOutDelegate, this.onGetImagePaidOutCompletedDelegate, userState);
        }

        /// <summary>
        /// Three request values, two ints and a string, forwarded to the channel in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetQuotePendingCount(int userID, int ApprovalLevel, string type, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQuotePendingCount(userID, ApprovalLevel, type, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's int result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetQuotePendingCount(System.IAsyncResult result)
        {
            return base.Channel.EndGetQuotePendingCount(result);
        }

        /// <summary>
        /// Has the same BeginOperationDelegate shape. Indexes 0 to 2 hold userID, ApprovalLevel and
        /// type, so any array built for it must use that order and box both numbers as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuotePendingCount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int userID = ((int)(inValues[0]));
            int ApprovalLevel = ((int)(inValues[1]));
            // A null at index 2 passes through as a null type string, and a non-string element
            // there throws.
            string type = ((string)(inValues[2]));
            return ((IService1)(this)).BeginGetQuotePendingCount(userID, ApprovalLevel, type, callback, asyncState);
        }
    }
}

/*
 * Runs a set of service operations through the event-based asynchronous pattern, built on the
 * Begin/End channel calls that ClientBase provides. For each operation, explicit IService1
 * Begin/End members forward straight to base.Channel. A private OnBegin member unpacks an object[]
 * of arguments and calls that Begin, and a private OnEnd member calls the matching End and wraps
 * its single result in a one-element array. An OnCompleted member turns ClientBase's
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises its Completed
 * event. The public XxxAsync overloads build the argument array, create and cache the three
 * delegates in instance fields, and hand them to ClientBase.InvokeAsync, which drives begin, end
 * and completion in that order.
 */
namespace MileDor.WCF {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IService1 reference, which
        /// is how OnEndGetUserApprovalLevel calls it. Any fault or communication error from the
        /// call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndGetUserApprovalLevel(System.IAsyncResult result) {
            return base.Channel.EndGetUserApprovalLevel(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the one-element array built in
        /// GetUserApprovalLevelAsync, so index 0 must hold the string user ID. The callback and
        /// state from InvokeAsync pass through unchanged so ClientBase can later finish the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserApprovalLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserID = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetUserApprovalLevel(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that runs after the channel call finishes. It packs the int level into a
        /// one-element array, which InvokeAsync passes on as Results. If the End call throws,
        /// InvokeAsync catches the exception and reports it as the completion's Error, with no
        /// Results.
        /// </summary>
        private object[] OnEndGetUserApprovalLevel(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetUserApprovalLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started. Under a UI context, handlers therefore run on the thread that
        /// made the call. With no subscriber the result is simply dropped. The state argument is
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync built, which is why the cast holds.
        /// </summary>
        private void OnGetUserApprovalLevelCompleted(object state) {
            if ((this.GetUserApprovalLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. When
                // Error is set, Results carries no level, so handlers should look at Error first.
                this.GetUserApprovalLevelCompleted(this, new GetUserApprovalLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state. UserState is null in the completed args, so
        /// overlapping calls cannot be told apart through it.
        /// </summary>
        public void GetUserApprovalLevelAsync(string UserID) {
            this.GetUserApprovalLevelAsync(UserID, null);
        }
        
        /// <summary>
        /// InvokeAsync returns at once, and the level arrives only through
        /// GetUserApprovalLevelCompleted. Each of the three delegates is created on first use and
        /// kept in a field, so later calls reuse the same instances.
        /// </summary>
        public void GetUserApprovalLevelAsync(string UserID, object userState) {
            if ((this.onBeginGetUserApprovalLevelDelegate == null)) {
                this.onBeginGetUserApprovalLevelDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetUserApprovalLevel);
            }
            if ((this.onEndGetUserApprovalLevelDelegate == null)) {
                this.onEndGetUserApprovalLevelDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetUserApprovalLevel);
            }
            if ((this.onGetUserApprovalLevelCompletedDelegate == null)) {
                this.onGetUserApprovalLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserApprovalLevelCompleted);
            }
            // This single-element array fixes the layout that OnBeginGetUserApprovalLevel reads
            // back, with UserID at index 0. userState travels untouched into the completed event
            // args.
            base.InvokeAsync(this.onBeginGetUserApprovalLevelDelegate, new object[] {
                        UserID}, this.onEndGetUserApprovalLevelDelegate, this.onGetUserApprovalLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the approval-level call above, but the user is keyed by an int rather than
        /// a string. The arguments go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginApprovalgetUserLevel(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApprovalgetUserLevel(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndApprovalgetUserLevel(System.IAsyncResult result) {
            return base.Channel.EndApprovalgetUserLevel(result);
        }
        
        /// <summary>
        /// UserID arrives boxed in inValues[0] and is unboxed with an int cast. That cast throws
        /// InvalidCastException if anything other than a boxed int sits there.
        /// ApprovalgetUserLevelAsync stores its int parameter in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginApprovalgetUserLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginApprovalgetUserLevel(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int. For example, a return of 3 becomes new object[] { 3 }, with the
        /// value boxed, and that array is what the event args receive as Results.
        /// </summary>
        private object[] OnEndApprovalgetUserLevel(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndApprovalgetUserLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when ApprovalgetUserLevelAsync was called. The sender
        /// passed to handlers is this client instance.
        /// </summary>
        private void OnApprovalgetUserLevelCompleted(object state) {
            if ((this.ApprovalgetUserLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ApprovalgetUserLevelCompleted(this, new ApprovalgetUserLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed args carry no caller token.
        /// </summary>
        public void ApprovalgetUserLevelAsync(int UserID) {
            this.ApprovalgetUserLevelAsync(UserID, null);
        }
        
        /// <summary>
        /// A second call made before the first completes starts another independent call. Both
        /// raise ApprovalgetUserLevelCompleted, and only userState tells them apart.
        /// </summary>
        public void ApprovalgetUserLevelAsync(int UserID, object userState) {
            if ((this.onBeginApprovalgetUserLevelDelegate == null)) {
                this.onBeginApprovalgetUserLevelDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginApprovalgetUserLevel);
            }
            if ((this.onEndApprovalgetUserLevelDelegate == null)) {
                this.onEndApprovalgetUserLevelDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndApprovalgetUserLevel);
            }
            if ((this.onApprovalgetUserLevelCompletedDelegate == null)) {
                this.onApprovalgetUserLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApprovalgetUserLevelCompleted);
            }
            // Index 0 of this array must stay the int UserID, because OnBeginApprovalgetUserLevel
            // unboxes it as int.
            base.InvokeAsync(this.onBeginApprovalgetUserLevelDelegate, new object[] {
                        UserID}, this.onEndApprovalgetUserLevelDelegate, this.onApprovalgetUserLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The PO is passed as a string, and the result comes back as a string rather than a bool.
        /// The proxy does no parsing of that text; callers interpret it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCheckIfGrnFromPoExist(string SelectedPO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckIfGrnFromPoExist(SelectedPO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndCheckIfGrnFromPoExist(System.IAsyncResult result) {
            return base.Channel.EndCheckIfGrnFromPoExist(result);
        }
        
        /// <summary>
        /// SelectedPO is read back from index 0. A null string in the array passes the cast and is
        /// sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginCheckIfGrnFromPoExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SelectedPO = ((string)(inValues[0]));
            return ((IService1)(this)).BeginCheckIfGrnFromPoExist(SelectedPO, callback, asyncState);
        }
        
        /// <summary>
        /// The string result, which may be null, becomes the array's only element.
        /// </summary>
        private object[] OnEndCheckIfGrnFromPoExist(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndCheckIfGrnFromPoExist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the string result, or the error, to CheckIfGrnFromPoExistCompleted subscribers. If
        /// nothing is subscribed, nothing happens.
        /// </summary>
        private void OnCheckIfGrnFromPoExistCompleted(object state) {
            if ((this.CheckIfGrnFromPoExistCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckIfGrnFromPoExistCompleted(this, new CheckIfGrnFromPoExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckIfGrnFromPoExistAsync(string SelectedPO) {
            this.CheckIfGrnFromPoExistAsync(SelectedPO, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the call. The answer is delivered only
        /// through the completed event, never as a return value.
        /// </summary>
        public void CheckIfGrnFromPoExistAsync(string SelectedPO, object userState) {
            if ((this.onBeginCheckIfGrnFromPoExistDelegate == null)) {
                this.onBeginCheckIfGrnFromPoExistDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCheckIfGrnFromPoExist);
            }
            if ((this.onEndCheckIfGrnFromPoExistDelegate == null)) {
                this.onEndCheckIfGrnFromPoExistDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCheckIfGrnFromPoExist);
            }
            if ((this.onCheckIfGrnFromPoExistCompletedDelegate == null)) {
                this.onCheckIfGrnFromPoExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckIfGrnFromPoExistCompleted);
            }
            // The PO string goes in slot 0, which is the slot OnBeginCheckIfGrnFromPoExist reads.
            base.InvokeAsync(this.onBeginCheckIfGrnFromPoExistDelegate, new object[] {
                        SelectedPO}, this.onEndCheckIfGrnFromPoExistDelegate, this.onCheckIfGrnFromPoExistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation, so Begin takes only the callback and the async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetProvinces(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProvinces(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService2.Classes.Provinces[] IService1.EndGetProvinces(System.IAsyncResult result) {
            return base.Channel.EndGetProvinces(result);
        }
        
        /// <summary>
        /// inValues is ignored here. This matters because GetProvincesAsync passes null for it, and
        /// reading inValues[0] in this method would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetProvinces(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetProvinces(callback, asyncState);
        }
        
        /// <summary>
        /// The Provinces array is stored as one object inside the result array, not spread element
        /// by element. Three provinces give new object[] { provincesArray }, whose length is 1.
        /// </summary>
        private object[] OnEndGetProvinces(System.IAsyncResult result) {
            WcfService2.Classes.Provinces[] retVal = ((IService1)(this)).EndGetProvinces(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the provinces result, or the error, to GetProvincesCompleted handlers on the
        /// captured context.
        /// </summary>
        private void OnGetProvincesCompleted(object state) {
            if ((this.GetProvincesCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProvincesCompleted(this, new GetProvincesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No arguments and no user state. UserState in the completed args will be null.
        /// </summary>
        public void GetProvincesAsync() {
            this.GetProvincesAsync(null);
        }
        
        public void GetProvincesAsync(object userState) {
            if ((this.onBeginGetProvincesDelegate == null)) {
                this.onBeginGetProvincesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetProvinces);
            }
            if ((this.onEndGetProvincesDelegate == null)) {
                this.onEndGetProvincesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetProvinces);
            }
            if ((this.onGetProvincesCompletedDelegate == null)) {
                this.onGetProvincesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProvincesCompleted);
            }
            // null is passed instead of an argument array because the operation takes no
            // arguments, and OnBeginGetProvinces never reads it.
            base.InvokeAsync(this.onBeginGetProvincesDelegate, null, this.onEndGetProvincesDelegate, this.onGetProvincesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another parameterless call. It returns a string[], one entry per unit of measure the
        /// service lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetListUOM(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListUOM(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndGetListUOM(System.IAsyncResult result) {
            return base.Channel.EndGetListUOM(result);
        }
        
        /// <summary>
        /// As with GetProvinces, inValues is null here and goes unused, so this method must not
        /// index into it.
        /// </summary>
        private System.IAsyncResult OnBeginGetListUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetListUOM(callback, asyncState);
        }
        
        /// <summary>
        /// The whole string[] is boxed as a single element. An empty list from the service still
        /// yields a one-element array holding an empty string[].
        /// </summary>
        private object[] OnEndGetListUOM(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndGetListUOM(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetListUOMCompleted with the list, or with the error if the End call threw.
        /// </summary>
        private void OnGetListUOMCompleted(object state) {
            if ((this.GetListUOMCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListUOMCompleted(this, new GetListUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListUOMAsync() {
            this.GetListUOMAsync(null);
        }
        
        /// <summary>
        /// The delegates are created once per client and reused. The list arrives only through
        /// GetListUOMCompleted.
        /// </summary>
        public void GetListUOMAsync(object userState) {
            if ((this.onBeginGetListUOMDelegate == null)) {
                this.onBeginGetListUOMDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetListUOM);
            }
            if ((this.onEndGetListUOMDelegate == null)) {
                this.onEndGetListUOMDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetListUOM);
            }
            if ((this.onGetListUOMCompletedDelegate == null)) {
                this.onGetListUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListUOMCompleted);
            }
            // null argument array, matching OnBeginGetListUOM, which ignores inValues.
            base.InvokeAsync(this.onBeginGetListUOMDelegate, null, this.onEndGetListUOMDelegate, this.onGetListUOMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four arguments plus the callback and state are forwarded positionally to the channel.
        /// The bool result comes back through EndUpdateUOM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateUOM(string selectedUOM, string uom, bool active, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUOM(selectedUOM, uom, active, description, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateUOM(System.IAsyncResult result) {
            return base.Channel.EndUpdateUOM(result);
        }
        
        /// <summary>
        /// Unpacks by fixed index: 0 selectedUOM, 1 uom, 2 active (a boxed bool), 3 description.
        /// For example, UpdateUOMAsync("KG", "KGS", true, "Kilogram") builds { "KG", "KGS", true,
        /// "Kilogram" }, and each slot is cast back in that order.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string selectedUOM = ((string)(inValues[0]));
            string uom = ((string)(inValues[1]));
            bool active = ((bool)(inValues[2]));
            string description = ((string)(inValues[3]));
            return ((IService1)(this)).BeginUpdateUOM(selectedUOM, uom, active, description, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool outcome so the completed args can expose it through Results.
        /// </summary>
        private object[] OnEndUpdateUOM(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateUOM(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the UpdateUOM outcome, or the error, to UpdateUOMCompleted subscribers. A false
        /// result and an error are separate cases for handlers.
        /// </summary>
        private void OnUpdateUOMCompleted(object state) {
            if ((this.UpdateUOMCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUOMCompleted(this, new UpdateUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void UpdateUOMAsync(string selectedUOM, string uom, bool active, string description) {
            this.UpdateUOMAsync(selectedUOM, uom, active, description, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for UpdateUOM, then
        /// starts the call.
        /// </summary>
        public void UpdateUOMAsync(string selectedUOM, string uom, bool active, string description, object userState) {
            if ((this.onBeginUpdateUOMDelegate == null)) {
                this.onBeginUpdateUOMDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateUOM);
            }
            if ((this.onEndUpdateUOMDelegate == null)) {
                this.onEndUpdateUOMDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateUOM);
            }
            if ((this.onUpdateUOMCompletedDelegate == null)) {
                this.onUpdateUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUOMCompleted);
            }
            // The order here must match indexes 0 to 3 in OnBeginUpdateUOM. Swapping uom and
            // description would still compile and cast, silently sending values to the wrong
            // parameters. Moving active out of index 2 would throw InvalidCastException there.
            base.InvokeAsync(this.onBeginUpdateUOMDelegate, new object[] {
                        selectedUOM,
                        uom,
                        active,
                        description}, this.onEndUpdateUOMDelegate, this.onUpdateUOMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Five arguments: two ints, a bool, a string and a bool. The result is a string[], which
        /// the proxy passes through without inspecting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginApproveDocument(int userID, int documentID, bool approved, string comments, bool recall, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApproveDocument(userID, documentID, approved, comments, recall, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IService1.EndApproveDocument(System.IAsyncResult result) {
            return base.Channel.EndApproveDocument(result);
        }
        
        /// <summary>
        /// Reads five slots: 0 userID, 1 documentID, 2 approved, 3 comments, 4 recall. The ints and
        /// bools must be boxed as exactly int and bool for the unboxing casts to succeed.
        /// ApproveDocumentAsync stores its typed parameters, so they are.
        /// </summary>
        private System.IAsyncResult OnBeginApproveDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int documentID = ((int)(inValues[1]));
            bool approved = ((bool)(inValues[2]));
            string comments = ((string)(inValues[3]));
            bool recall = ((bool)(inValues[4]));
            return ((IService1)(this)).BeginApproveDocument(userID, documentID, approved, comments, recall, callback, asyncState);
        }
        
        /// <summary>
        /// The string[] from the service becomes the single element of the result array.
        /// </summary>
        private object[] OnEndApproveDocument(System.IAsyncResult result) {
            string[] retVal = ((IService1)(this)).EndApproveDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ApproveDocumentCompleted with the string[] result, or with the error when the End
        /// call threw.
        /// </summary>
        private void OnApproveDocumentCompleted(object state) {
            if ((this.ApproveDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ApproveDocumentCompleted(this, new ApproveDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It forwards the five values plus null.
        /// </summary>
        public void ApproveDocumentAsync(int userID, int documentID, bool approved, string comments, bool recall) {
            this.ApproveDocumentAsync(userID, documentID, approved, comments, recall, null);
        }
        
        /// <summary>
        /// Starts the approval call asynchronously after ensuring the three cached delegates exist.
        /// The outcome is seen only in ApproveDocumentCompleted.
        /// </summary>
        public void ApproveDocumentAsync(int userID, int documentID, bool approved, string comments, bool recall, object userState) {
            if ((this.onBeginApproveDocumentDelegate == null)) {
                this.onBeginApproveDocumentDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginApproveDocument);
            }
            if ((this.onEndApproveDocumentDelegate == null)) {
                this.onEndApproveDocumentDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndApproveDocument);
            }
            if ((this.onApproveDocumentCompletedDelegate == null)) {
                this.onApproveDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproveDocumentCompleted);
            }
            // The slot order userID, documentID, approved, comments, recall must match
            // OnBeginApproveDocument. The two bools are adjacent to other types, so a misordering
            // there fails at the cast rather than silently.
            base.InvokeAsync(this.onBeginApproveDocumentDelegate, new object[] {
                        userID,
                        documentID,
                        approved,
                        comments,
                        recall}, this.onEndApproveDocumentDelegate, this.onApproveDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single int argument mapped to an int result by the service. The proxy adds no logic of
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginCompanyIDToDetailsID(int companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyIDToDetailsID(companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndCompanyIDToDetailsID(System.IAsyncResult result) {
            return base.Channel.EndCompanyIDToDetailsID(result);
        }
        
        /// <summary>
        /// companyID is unboxed from slot 0, which CompanyIDToDetailsIDAsync fills with its int
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginCompanyIDToDetailsID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginCompanyIDToDetailsID(companyID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned int into a one-element result array for the completed args.
        /// </summary>
        private object[] OnEndCompanyIDToDetailsID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndCompanyIDToDetailsID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the mapped ID, or the error, to CompanyIDToDetailsIDCompleted handlers.
        /// </summary>
        private void OnCompanyIDToDetailsIDCompleted(object state) {
            if ((this.CompanyIDToDetailsIDCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CompanyIDToDetailsIDCompleted(this, new CompanyIDToDetailsIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No user state, so UserState will be null in the completion.
        /// </summary>
        public void CompanyIDToDetailsIDAsync(int companyID) {
            this.CompanyIDToDetailsIDAsync(companyID, null);
        }
        
        /// <summary>
        /// Caches the three CompanyIDToDetailsID delegates on first use, then starts the call.
        /// </summary>
        public void CompanyIDToDetailsIDAsync(int companyID, object userState) {
            if ((this.onBeginCompanyIDToDetailsIDDelegate == null)) {
                this.onBeginCompanyIDToDetailsIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginCompanyIDToDetailsID);
            }
            if ((this.onEndCompanyIDToDetailsIDDelegate == null)) {
                this.onEndCompanyIDToDetailsIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndCompanyIDToDetailsID);
            }
            if ((this.onCompanyIDToDetailsIDCompletedDelegate == null)) {
                this.onCompanyIDToDetailsIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyIDToDetailsIDCompleted);
            }
            // Slot 0 carries companyID as a boxed int.
            base.InvokeAsync(this.onBeginCompanyIDToDetailsIDDelegate, new object[] {
                        companyID}, this.onEndCompanyIDToDetailsIDDelegate, this.onCompanyIDToDetailsIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call that returns an array of FAMWCF.FAN_UnitSize_Mapping items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUnitSizeList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnitSizeList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_UnitSize_Mapping[] IService1.EndUnitSizeList(System.IAsyncResult result) {
            return base.Channel.EndUnitSizeList(result);
        }
        
        /// <summary>
        /// inValues is ignored, since UnitSizeListAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginUnitSizeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginUnitSizeList(callback, asyncState);
        }
        
        /// <summary>
        /// The mapping array is kept whole as the only result element.
        /// </summary>
        private object[] OnEndUnitSizeList(System.IAsyncResult result) {
            FAMWCF.FAN_UnitSize_Mapping[] retVal = ((IService1)(this)).EndUnitSizeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the mapping array, or the error, to UnitSizeListCompleted subscribers.
        /// </summary>
        private void OnUnitSizeListCompleted(object state) {
            if ((this.UnitSizeListCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UnitSizeListCompleted(this, new UnitSizeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void UnitSizeListAsync() {
            this.UnitSizeListAsync(null);
        }
        
        /// <summary>
        /// Reuses the cached delegates on later calls and returns before the list arrives.
        /// </summary>
        public void UnitSizeListAsync(object userState) {
            if ((this.onBeginUnitSizeListDelegate == null)) {
                this.onBeginUnitSizeListDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUnitSizeList);
            }
            if ((this.onEndUnitSizeListDelegate == null)) {
                this.onEndUnitSizeListDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUnitSizeList);
            }
            if ((this.onUnitSizeListCompletedDelegate == null)) {
                this.onUnitSizeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnitSizeListCompleted);
            }
            // The argument array is null, because there is nothing to send and OnBeginUnitSizeList
            // never reads it.
            base.InvokeAsync(this.onBeginUnitSizeListDelegate, null, this.onEndUnitSizeListDelegate, this.onUnitSizeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one string and returns an array of FAMWCF.FAN_BOM_Details from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginproductWastageRecipeDetails(string Name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginproductWastageRecipeDetails(Name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAMWCF.FAN_BOM_Details[] IService1.EndproductWastageRecipeDetails(System.IAsyncResult result) {
            return base.Channel.EndproductWastageRecipeDetails(result);
        }
        
        /// <summary>
        /// Name is read back from slot 0. A null Name passes the string cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginproductWastageRecipeDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Name = ((string)(inValues[0]));
            return ((IService1)(this)).BeginproductWastageRecipeDetails(Name, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FAN_BOM_Details array as one element. An empty array from the service still
        /// yields a one-element result.
        /// </summary>
        private object[] OnEndproductWastageRecipeDetails(System.IAsyncResult result) {
            FAMWCF.FAN_BOM_Details[] retVal = ((IService1)(this)).EndproductWastageRecipeDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises productWastageRecipeDetailsCompleted with the details array or the error.
        /// </summary>
        private void OnproductWastageRecipeDetailsCompleted(object state) {
            if ((this.productWastageRecipeDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.productWastageRecipeDetailsCompleted(this, new productWastageRecipeDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards Name with a null userState.
        /// </summary>
        public void productWastageRecipeDetailsAsync(string Name) {
            this.productWastageRecipeDetailsAsync(Name, null);
        }
        
        /// <summary>
        /// Creates the three cached delegates on first use, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void productWastageRecipeDetailsAsync(string Name, object userState) {
            if ((this.onBeginproductWastageRecipeDetailsDelegate == null)) {
                this.onBeginproductWastageRecipeDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginproductWastageRecipeDetails);
            }
            if ((this.onEndproductWastageRecipeDetailsDelegate == null)) {
                this.onEndproductWastageRecipeDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndproductWastageRecipeDetails);
            }
            if ((this.onproductWastageRecipeDetailsCompletedDelegate == null)) {
                this.onproductWastageRecipeDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnproductWastageRecipeDetailsCompleted);
            }
            // Slot 0 is Name, matching OnBeginproductWastageRecipeDetails.
            base.InvokeAsync(this.onBeginproductWastageRecipeDetailsDelegate, new object[] {
                        Name}, this.onEndproductWastageRecipeDetailsDelegate, this.onproductWastageRecipeDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Thirteen positional values plus the callback and state are forwarded to the channel in
        /// the same order. The result is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateUser(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(id, employeeNumber, firstName, lastName, cellNumber, workNumber, email, loginName, password, active, workflowGroupID, securityAccessLevel, CompanyDetailsID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateUser(result);
        }
        
        /// <summary>
        /// Reads slots 0 to 12 in declaration order: id, then the eight strings from employeeNumber
        /// to password, then active at 9, then the three ints at 10, 11 and 12. Any shift in the
        /// array built by UpdateUserAsync would either misplace strings silently or fail at the
        /// bool and int casts.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string employeeNumber = ((string)(inValues[1]));
            string firstName = ((string)(inValues[2]));
            string lastName = ((string)(inValues[3]));
            string cellNumber = ((string)(inValues[4]));
            string workNumber = ((string)(inValues[5]));
            string email = ((string)(inValues[6]));
            string loginName = ((string)(inValues[7]));
            string password = ((string)(inValues[8]));
            bool active = ((bool)(inValues[9]));
            int workflowGroupID = ((int)(inValues[10]));
            int securityAccessLevel = ((int)(inValues[11]));
            int CompanyDetailsID = ((int)(inValues[12]));
            return ((IService1)(this)).BeginUpdateUser(id, employeeNumber, firstName, lastName, cellNumber, workNumber, email, loginName, password, active, workflowGroupID, securityAccessLevel, CompanyDetailsID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool outcome into the usual one-element result array.
        /// </summary>
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndUpdateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateUserCompleted with the bool outcome, or with the error if EndUpdateUser
        /// threw.
        /// </summary>
        private void OnUpdateUserCompleted(object state) {
            if ((this.UpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes all thirteen values plus a null userState to the overload that takes user state.
        /// The argument order here must stay in step with the indexes OnBeginUpdateUser reads.
        /// </summary>
        public void UpdateUserAsync(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID) {
            this.UpdateUserAsync(id, employeeNumber, firstName, lastName, cellNumber, workNumber, email, loginName, password, active, workflowGroupID, securityAccessLevel, CompanyDetailsID, null);
        }
    }
}

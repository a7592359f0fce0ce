/*
 * Exposes a set of IService1 operations as event-based asynchronous calls on a ClientBase client,
 * each following the same path. A public XxxAsync method creates three delegates on first use and
 * hands them, with its arguments packed into an object array, to ClientBase.InvokeAsync. The begin
 * delegate unpacks that array by position and calls the explicit IService1 BeginXxx, which
 * forwards to the channel. The end delegate calls EndXxx and wraps the single reply in a
 * one-element array, and the completion delegate turns ClientBase's completed arguments into a
 * typed event argument and raises XxxCompleted. The cached delegate fields belong to the client
 * instance, so all calls of one operation on that instance share them.
 */
using System;
using System.ServiceModel;
using WcfService2;
using System.ServiceModel.Channels;

using Xamarin.Forms;
namespace MileDor.WCF;

public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {  
    
       
        /// <summary>
        /// Runs as the end delegate once the channel signals completion, calling
        /// EndGetAllPreviousCAP through the interface. An exception thrown from the End call is
        /// caught by ClientBase and reported as the Error of the completed event rather than
        /// escaping to the caller.
        /// </summary>
        private object[] OnEndGetAllPreviousCAP(System.IAsyncResult result) {
            WcfService2.Service1CustAcceptPendingClass[] retVal = ((IService1)(this)).EndGetAllPreviousCAP(result);
            // InvokeAsync expects an EndOperationDelegate to return object[], so the reply array
            // sits at index 0 of a one-element array. The typed event args later read it back from
            // Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// GetAllPreviousCAPAsync was called, so on a UI thread the handlers run on that thread.
        /// The state argument is the InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnGetAllPreviousCAPCompleted(object state) {
            // With no subscriber the reply, and any error, are dropped without notice, so handlers
            // must be attached before the call completes.
            if ((this.GetAllPreviousCAPCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState unchanged into the typed args, so
                // a handler gets a typed result instead of a raw object array.
                this.GetAllPreviousCAPCompleted(this, new GetAllPreviousCAPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of overlapping calls cannot tell them apart by
        /// UserState.
        /// </summary>
        public void GetAllPreviousCAPAsync(string QTNumber) {
            this.GetAllPreviousCAPAsync(QTNumber, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The reply arrives only through
        /// GetAllPreviousCAPCompleted, never as a return value.
        /// </summary>
        public void GetAllPreviousCAPAsync(string QTNumber, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls
            // reuse the same three instances instead of allocating new ones.
            if ((this.onBeginGetAllPreviousCAPDelegate == null)) {
                this.onBeginGetAllPreviousCAPDelegate = new BeginOperationDelegate(this.OnBeginGetAllPreviousCAP);
            }
            if ((this.onEndGetAllPreviousCAPDelegate == null)) {
                this.onEndGetAllPreviousCAPDelegate = new EndOperationDelegate(this.OnEndGetAllPreviousCAP);
            }
            if ((this.onGetAllPreviousCAPCompletedDelegate == null)) {
                this.onGetAllPreviousCAPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPreviousCAPCompleted);
            }
            // The order of this array is the contract with OnBeginGetAllPreviousCAP, which reads
            // QTNumber back from index 0. The userState given here comes back unchanged as
            // UserState in the completed event.
            base.InvokeAsync(this.onBeginGetAllPreviousCAPDelegate, new object[] {
                        QTNumber}, this.onEndGetAllPreviousCAPDelegate, this.onGetAllPreviousCAPCompletedDelegate, userState);
        }

        #region Save Pending POs

        /// <summary>
        /// Explicit interface implementation, reachable only through an IService1 reference, which
        /// is why OnBeginSaveClientPO casts this to IService1. It forwards the list, callback and
        /// state to the channel without copying or checking them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSaveClientPO(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveClientPO(ReturnList, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by the matching BeginSaveClientPO; the bool it
        /// returns is the service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndSaveClientPO(System.IAsyncResult result) {
            return base.Channel.EndSaveClientPO(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the array type packed by SaveClientPOAsync. A null list passes
        /// through as null, while a value of any other type would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveClientPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfService2.Service1CustAcceptPendingClass[] ReturnList = ((WcfService2.Service1CustAcceptPendingClass[])(inValues[0]));
            return ((IService1)(this)).BeginSaveClientPO(ReturnList, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single result slot. For example, a reply of true becomes
        /// Results {true}.
        /// </summary>
        private object[] OnEndSaveClientPO(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndSaveClientPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time and raises SaveClientPOCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnSaveClientPOCompleted(object state) {
            if ((this.SaveClientPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                // Error is set when the End call threw. Handlers should check it before reading
                // the result.
                this.SaveClientPOCompleted(this, new SaveClientPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void SaveClientPOAsync(WcfService2.Service1CustAcceptPendingClass[] ReturnList) {
            this.SaveClientPOAsync(ReturnList, null);
        }
        
        /// <summary>
        /// The same lazy delegate caching as the other operations. The three SaveClientPO fields
        /// are reused by every later call on this client.
        /// </summary>
        public void SaveClientPOAsync(WcfService2.Service1CustAcceptPendingClass[] ReturnList, object userState) {
            if ((this.onBeginSaveClientPODelegate == null)) {
                this.onBeginSaveClientPODelegate = new BeginOperationDelegate(this.OnBeginSaveClientPO);
            }
            if ((this.onEndSaveClientPODelegate == null)) {
                this.onEndSaveClientPODelegate = new EndOperationDelegate(this.OnEndSaveClientPO);
            }
            if ((this.onSaveClientPOCompletedDelegate == null)) {
                this.onSaveClientPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveClientPOCompleted);
            }
            // ReturnList is packed as the only element, so OnBeginSaveClientPO must keep reading
            // index 0.
            base.InvokeAsync(this.onBeginSaveClientPODelegate, new object[] {
                        ReturnList}, this.onEndSaveClientPODelegate, this.onSaveClientPOCompletedDelegate, userState);
        }

        #endregion

    #region Send Email

    /// <summary>
    /// Hands the same kind of list as SaveClientPO to the channel's BeginSendClientEmail, passing
    /// the callback and state through unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginSendClientEmail(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSendClientEmail(ReturnList, callback, asyncState);
    }

    /// <summary>
    /// Completes the email call and returns the bool reply from the service.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndSendClientEmail(System.IAsyncResult result) {
        return base.Channel.EndSendClientEmail(result);
    }

    /// <summary>
    /// Reads the list from index 0, the only slot SendClientEmailAsync fills.
    /// </summary>
    private System.IAsyncResult OnBeginSendClientEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
        WcfService2.Service1CustAcceptPendingClass[] ReturnList = ((WcfService2.Service1CustAcceptPendingClass[])(inValues[0]));
        return ((IService1)(this)).BeginSendClientEmail(ReturnList, callback, asyncState);
    }

    /// <summary>
    /// Wraps the bool in a one-element array for ClientBase, for example false becomes Results
    /// {false}.
    /// </summary>
    private object[] OnEndSendClientEmail(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndSendClientEmail(result);
        return new object[] {
                    retVal};
    }

    /// <summary>
    /// Builds SendClientEmailCompletedEventArgs from ClientBase's generic args. Nothing is raised
    /// when SendClientEmailCompleted has no subscribers.
    /// </summary>
    private void OnSendClientEmailCompleted(object state) {
        if ((this.SendClientEmailCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.SendClientEmailCompleted(this, new SendClientEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload that leaves userState null.
    /// </summary>
    public void SendClientEmailAsync(WcfService2.Service1CustAcceptPendingClass[] ReturnList) {
        this.SendClientEmailAsync(ReturnList, null);
    }

    /// <summary>
    /// SaveClientPOAsync and SendClientEmailAsync take the same argument but keep separate delegate
    /// fields and raise separate events, so a handler on one never sees replies of the other.
    /// </summary>
    public void SendClientEmailAsync(WcfService2.Service1CustAcceptPendingClass[] ReturnList, object userState) {
        if ((this.onBeginSendClientEmailDelegate == null)) {
            this.onBeginSendClientEmailDelegate = new BeginOperationDelegate(this.OnBeginSendClientEmail);
        }
        if ((this.onEndSendClientEmailDelegate == null)) {
            this.onEndSendClientEmailDelegate = new EndOperationDelegate(this.OnEndSendClientEmail);
        }
        if ((this.onSendClientEmailCompletedDelegate == null)) {
            this.onSendClientEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendClientEmailCompleted);
        }
        base.InvokeAsync(this.onBeginSendClientEmailDelegate, new object[] {
                    ReturnList}, this.onEndSendClientEmailDelegate, this.onSendClientEmailCompletedDelegate, userState);
    }

    #endregion

    #region CancelPO


    /// <summary>
    /// Forwards all three arguments in declaration order, userID, documentID then comments, to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginRejectDocument(int userID, int documentID, string comments, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRejectDocument(userID, documentID, comments, callback, asyncState);
    }

    /// <summary>
    /// Returns the bool reply for the reject call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndRejectDocument(System.IAsyncResult result) {
        return base.Channel.EndRejectDocument(result);
    }

    /// <summary>
    /// Unboxes by position. For RejectDocumentAsync(7, 42, "late") the array is {7, 42, "late"},
    /// giving userID 7, documentID 42 and comments "late". Since both ids are int, swapping their
    /// slots in the packed array would raise no cast error; the service would simply get them
    /// reversed.
    /// </summary>
    private System.IAsyncResult OnBeginRejectDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int userID = ((int)(inValues[0]));
        int documentID = ((int)(inValues[1]));
        // A null comments value stays null, because casting null to string does not throw.
        string comments = ((string)(inValues[2]));
        return ((IService1)(this)).BeginRejectDocument(userID, documentID, comments, callback, asyncState);
    }

    /// <summary>
    /// The bool reply is boxed at index 0 of the result array.
    /// </summary>
    private object[] OnEndRejectDocument(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndRejectDocument(result);
        return new object[] {
                    retVal};
    }

    /// <summary>
    /// Raises RejectDocumentCompleted on the captured context, only when a handler is attached.
    /// </summary>
    private void OnRejectDocumentCompleted(object state) {
        if ((this.RejectDocumentCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.RejectDocumentCompleted(this, new RejectDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Four-argument call with a null userState.
    /// </summary>
    public void RejectDocumentAsync(int userID, int documentID, string comments) {
        this.RejectDocumentAsync(userID, documentID, comments, null);
    }

    public void RejectDocumentAsync(int userID, int documentID, string comments, object userState) {
        if ((this.onBeginRejectDocumentDelegate == null)) {
            this.onBeginRejectDocumentDelegate = new BeginOperationDelegate(this.OnBeginRejectDocument);
        }
        if ((this.onEndRejectDocumentDelegate == null)) {
            this.onEndRejectDocumentDelegate = new EndOperationDelegate(this.OnEndRejectDocument);
        }
        if ((this.onRejectDocumentCompletedDelegate == null)) {
            this.onRejectDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRejectDocumentCompleted);
        }
        // This packing order must match the indices read in OnBeginRejectDocument, which are 0 for
        // userID, 1 for documentID and 2 for comments.
        base.InvokeAsync(this.onBeginRejectDocumentDelegate, new object[] {
                    userID,
                    documentID,
                    comments}, this.onEndRejectDocumentDelegate, this.onRejectDocumentCompletedDelegate, userState);
    }

    #endregion

    #region GetInvoiceOrdersPending

    /// <summary>
    /// Sends UserID to the channel's BeginGetInvoiceOrdersPending with the callback and state
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetInvoiceOrdersPending(int UserID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetInvoiceOrdersPending(UserID, callback, asyncState);
    }

    /// <summary>
    /// Unlike the list operations above, this returns a single Service1InvoiceOrdersPending object
    /// rather than an array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1InvoiceOrdersPending IService1.EndGetInvoiceOrdersPending(System.IAsyncResult result) {
        return base.Channel.EndGetInvoiceOrdersPending(result);
    }

    /// <summary>
    /// Unboxes index 0 to int. The cast needs a boxed int exactly, which
    /// GetInvoiceOrdersPendingAsync always supplies.
    /// </summary>
    private System.IAsyncResult OnBeginGetInvoiceOrdersPending(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int UserID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetInvoiceOrdersPending(UserID, callback, asyncState);
    }

    /// <summary>
    /// The single result object is stored at index 0 for the typed event args to read.
    /// </summary>
    private object[] OnEndGetInvoiceOrdersPending(System.IAsyncResult result) {
        WcfService2.Service1InvoiceOrdersPending retVal = ((IService1)(this)).EndGetInvoiceOrdersPending(result);
        return new object[] {
                    retVal};
    }

    /// <summary>
    /// Raises GetInvoiceOrdersPendingCompleted on the captured context. Cancelled and Error are
    /// passed through as ClientBase reported them.
    /// </summary>
    private void OnGetInvoiceOrdersPendingCompleted(object state) {
        if ((this.GetInvoiceOrdersPendingCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetInvoiceOrdersPendingCompleted(this, new GetInvoiceOrdersPendingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetInvoiceOrdersPendingAsync(int UserID) {
        this.GetInvoiceOrdersPendingAsync(UserID, null);
    }

    /// <summary>
    /// Delegates are created once per client instance and reused for later invoice queries.
    /// </summary>
    public void GetInvoiceOrdersPendingAsync(int UserID, object userState) {
        if ((this.onBeginGetInvoiceOrdersPendingDelegate == null)) {
            this.onBeginGetInvoiceOrdersPendingDelegate = new BeginOperationDelegate(this.OnBeginGetInvoiceOrdersPending);
        }
        if ((this.onEndGetInvoiceOrdersPendingDelegate == null)) {
            this.onEndGetInvoiceOrdersPendingDelegate = new EndOperationDelegate(this.OnEndGetInvoiceOrdersPending);
        }
        if ((this.onGetInvoiceOrdersPendingCompletedDelegate == null)) {
            this.onGetInvoiceOrdersPendingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceOrdersPendingCompleted);
        }
        // UserID is boxed into the one-slot array that OnBeginGetInvoiceOrdersPending unpacks.
        base.InvokeAsync(this.onBeginGetInvoiceOrdersPendingDelegate, new object[] {
                    UserID}, this.onEndGetInvoiceOrdersPendingDelegate, this.onGetInvoiceOrdersPendingCompletedDelegate, userState);
    }

    #endregion
    #region GetPOOrdersMadeDash

    /// <summary>
    /// Passes the user id to the channel's BeginGetPOOrdersMadeDash.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPOOrdersMadeDash(int userID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPOOrdersMadeDash(userID, callback, asyncState);
    }

    /// <summary>
    /// The reply is an array of Service1KPIDashboardPOMOR. The array itself then becomes element 0
    /// of the result array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1KPIDashboardPOMOR[] IService1.EndGetPOOrdersMadeDash(System.IAsyncResult result) {
        return base.Channel.EndGetPOOrdersMadeDash(result);
    }

    /// <summary>
    /// Reads the user id back from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginGetPOOrdersMadeDash(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int userID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginGetPOOrdersMadeDash(userID, callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned array without copying it, so the event args hand handlers the same array
    /// instance that End returned.
    /// </summary>
    private object[] OnEndGetPOOrdersMadeDash(System.IAsyncResult result) {
        WcfService2.Service1KPIDashboardPOMOR[] retVal = ((IService1)(this)).EndGetPOOrdersMadeDash(result);
        return new object[] {
                    retVal};
    }

    /// <summary>
    /// Raises GetPOOrdersMadeDashCompleted only when a handler is attached.
    /// </summary>
    private void OnGetPOOrdersMadeDashCompleted(object state) {
        if ((this.GetPOOrdersMadeDashCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPOOrdersMadeDashCompleted(this, new GetPOOrdersMadeDashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Short overload with a null userState.
    /// </summary>
    public void GetPOOrdersMadeDashAsync(int userID) {
        this.GetPOOrdersMadeDashAsync(userID, null);
    }

    /// <summary>
    /// Same caching of the begin, end and completion delegates as every other operation in this
    /// class.
    /// </summary>
    public void GetPOOrdersMadeDashAsync(int userID, object userState) {
        if ((this.onBeginGetPOOrdersMadeDashDelegate == null)) {
            this.onBeginGetPOOrdersMadeDashDelegate = new BeginOperationDelegate(this.OnBeginGetPOOrdersMadeDash);
        }
        if ((this.onEndGetPOOrdersMadeDashDelegate == null)) {
            this.onEndGetPOOrdersMadeDashDelegate = new EndOperationDelegate(this.OnEndGetPOOrdersMadeDash);
        }
        if ((this.onGetPOOrdersMadeDashCompletedDelegate == null)) {
            this.onGetPOOrdersMadeDashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOOrdersMadeDashCompleted);
        }
        // The single-element packing must stay in step with OnBeginGetPOOrdersMadeDash.
        base.InvokeAsync(this.onBeginGetPOOrdersMadeDashDelegate, new object[] {
                    userID}, this.onEndGetPOOrdersMadeDashDelegate, this.onGetPOOrdersMadeDashCompletedDelegate, userState);
    }

    #endregion

    #region WcfgetStocktrandfersApprovalsDash

    /// <summary>
    /// Forwards UserID to the channel call of the same name, passing the callback and state through
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginWcfgetStocktrandfersApprovalsDash(int UserID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginWcfgetStocktrandfersApprovalsDash(UserID, callback, asyncState);
    }

    /// <summary>
    /// Returns one Service1StockTransferDashBoardDTO rather than a list.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1StockTransferDashBoardDTO IService1.EndWcfgetStocktrandfersApprovalsDash(System.IAsyncResult result) {
        return base.Channel.EndWcfgetStocktrandfersApprovalsDash(result);
    }

    /// <summary>
    /// Unboxes UserID from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginWcfgetStocktrandfersApprovalsDash(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int UserID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginWcfgetStocktrandfersApprovalsDash(UserID, callback, asyncState);
    }

    /// <summary>
    /// Places the DTO at index 0 of the result array.
    /// </summary>
    private object[] OnEndWcfgetStocktrandfersApprovalsDash(System.IAsyncResult result) {
        WcfService2.Service1StockTransferDashBoardDTO retVal = ((IService1)(this)).EndWcfgetStocktrandfersApprovalsDash(result);
        return new object[] {
                    retVal};
    }

    /// <summary>
    /// Posts the typed WcfgetStocktrandfersApprovalsDashCompletedEventArgs to any attached
    /// handlers.
    /// </summary>
    private void OnWcfgetStocktrandfersApprovalsDashCompleted(object state) {
        if ((this.WcfgetStocktrandfersApprovalsDashCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.WcfgetStocktrandfersApprovalsDashCompleted(this, new WcfgetStocktrandfersApprovalsDashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload leaving userState null.
    /// </summary>
    public void WcfgetStocktrandfersApprovalsDashAsync(int UserID) {
        this.WcfgetStocktrandfersApprovalsDashAsync(UserID, null);
    }

    /// <summary>
    /// The three delegate fields for this operation are filled on the first call and reused
    /// afterwards.
    /// </summary>
    public void WcfgetStocktrandfersApprovalsDashAsync(int UserID, object userState) {
        if ((this.onBeginWcfgetStocktrandfersApprovalsDashDelegate == null)) {
            this.onBeginWcfgetStocktrandfersApprovalsDashDelegate = new BeginOperationDelegate(this.OnBeginWcfgetStocktrandfersApprovalsDash);
        }
        if ((this.onEndWcfgetStocktrandfersApprovalsDashDelegate == null)) {
            this.onEndWcfgetStocktrandfersApprovalsDashDelegate = new EndOperationDelegate(this.OnEndWcfgetStocktrandfersApprovalsDash);
        }
        if ((this.onWcfgetStocktrandfersApprovalsDashCompletedDelegate == null)) {
            this.onWcfgetStocktrandfersApprovalsDashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWcfgetStocktrandfersApprovalsDashCompleted);
        }
        // Packs UserID as the only element of the argument array.
        base.InvokeAsync(this.onBeginWcfgetStocktrandfersApprovalsDashDelegate, new object[] {
            UserID}, this.onEndWcfgetStocktrandfersApprovalsDashDelegate, this.onWcfgetStocktrandfersApprovalsDashCompletedDelegate, userState);
    }

    #endregion


    #region GetTopFivePaidOut

    /// <summary>
    /// Passes the date range and RestaurantID to the channel in the order fromDate, to,
    /// RestaurantID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetTopFivePaidOut(System.DateTime fromDate, System.DateTime to, int RestaurantID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetTopFivePaidOut(fromDate, to, RestaurantID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a single Service1getPaidouts object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1getPaidouts IService1.EndGetTopFivePaidOut(System.IAsyncResult result) {
        return base.Channel.EndGetTopFivePaidOut(result);
    }
    
    /// <summary>
    /// Unboxes each slot to its exact type, since unboxing a DateTime requires a boxed DateTime.
    /// For example, (1 Jan, 31 Jan, 3) yields fromDate 1 Jan, to 31 Jan and RestaurantID 3.
    /// Swapping the two dates in the packed array would raise no cast error, because both are
    /// DateTime.
    /// </summary>
    private System.IAsyncResult OnBeginGetTopFivePaidOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.DateTime fromDate = ((System.DateTime)(inValues[0]));
        System.DateTime to = ((System.DateTime)(inValues[1]));
        int RestaurantID = ((int)(inValues[2]));
        return ((IService1)(this)).BeginGetTopFivePaidOut(fromDate, to, RestaurantID, callback, asyncState);
    }
    
    /// <summary>
    /// The paid-out reply is placed at index 0.
    /// </summary>
    private object[] OnEndGetTopFivePaidOut(System.IAsyncResult result) {
        WcfService2.Service1getPaidouts retVal = ((IService1)(this)).EndGetTopFivePaidOut(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises GetTopFivePaidOutCompleted on the captured context, only when a handler is attached.
    /// </summary>
    private void OnGetTopFivePaidOutCompleted(object state) {
        if ((this.GetTopFivePaidOutCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetTopFivePaidOutCompleted(this, new GetTopFivePaidOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload passing a null userState.
    /// </summary>
    public void GetTopFivePaidOutAsync(System.DateTime fromDate, System.DateTime to, int RestaurantID) {
        this.GetTopFivePaidOutAsync(fromDate, to, RestaurantID, null);
    }
    
    /// <summary>
    /// Caches this operation's delegates on the first call.
    /// </summary>
    public void GetTopFivePaidOutAsync(System.DateTime fromDate, System.DateTime to, int RestaurantID, object userState) {
        if ((this.onBeginGetTopFivePaidOutDelegate == null)) {
            this.onBeginGetTopFivePaidOutDelegate = new BeginOperationDelegate(this.OnBeginGetTopFivePaidOut);
        }
        if ((this.onEndGetTopFivePaidOutDelegate == null)) {
            this.onEndGetTopFivePaidOutDelegate = new EndOperationDelegate(this.OnEndGetTopFivePaidOut);
        }
        if ((this.onGetTopFivePaidOutCompletedDelegate == null)) {
            this.onGetTopFivePaidOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTopFivePaidOutCompleted);
        }
        // The dates are boxed as DateTime values at indices 0 and 1 and RestaurantID at index 2,
        // matching OnBeginGetTopFivePaidOut.
        base.InvokeAsync(this.onBeginGetTopFivePaidOutDelegate, new object[] {
            fromDate,
            to,
            RestaurantID}, this.onEndGetTopFivePaidOutDelegate, this.onGetTopFivePaidOutCompletedDelegate, userState);
    }
    #endregion

    #region GetTopFivePO

    /// <summary>
    /// Same shape as GetTopFivePaidOut, but the third argument is companyID and the reply type
    /// differs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetTopFivePO(System.DateTime fromDate, System.DateTime to, int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetTopFivePO(fromDate, to, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a single Service1GetPurchaseorders object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1GetPurchaseorders IService1.EndGetTopFivePO(System.IAsyncResult result) {
        return base.Channel.EndGetTopFivePO(result);
    }
    
    /// <summary>
    /// Reads fromDate, to and companyID from indices 0, 1 and 2. A reordered packing would
    /// misassign the two dates without any error.
    /// </summary>
    private System.IAsyncResult OnBeginGetTopFivePO(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.DateTime fromDate = ((System.DateTime)(inValues[0]));
        System.DateTime to = ((System.DateTime)(inValues[1]));
        int companyID = ((int)(inValues[2]));
        return ((IService1)(this)).BeginGetTopFivePO(fromDate, to, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the purchase order reply in a one-element array.
    /// </summary>
    private object[] OnEndGetTopFivePO(System.IAsyncResult result) {
        WcfService2.Service1GetPurchaseorders retVal = ((IService1)(this)).EndGetTopFivePO(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises GetTopFivePOCompleted with the copied results, error, cancel flag and user state.
    /// </summary>
    private void OnGetTopFivePOCompleted(object state) {
        if ((this.GetTopFivePOCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetTopFivePOCompleted(this, new GetTopFivePOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetTopFivePOAsync(System.DateTime fromDate, System.DateTime to, int companyID) {
        this.GetTopFivePOAsync(fromDate, to, companyID, null);
    }
    
    /// <summary>
    /// Lazily creates and reuses this operation's three delegates.
    /// </summary>
    public void GetTopFivePOAsync(System.DateTime fromDate, System.DateTime to, int companyID, object userState) {
        if ((this.onBeginGetTopFivePODelegate == null)) {
            this.onBeginGetTopFivePODelegate = new BeginOperationDelegate(this.OnBeginGetTopFivePO);
        }
        if ((this.onEndGetTopFivePODelegate == null)) {
            this.onEndGetTopFivePODelegate = new EndOperationDelegate(this.OnEndGetTopFivePO);
        }
        if ((this.onGetTopFivePOCompletedDelegate == null)) {
            this.onGetTopFivePOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTopFivePOCompleted);
        }
        // The packing order must stay in step with OnBeginGetTopFivePO.
        base.InvokeAsync(this.onBeginGetTopFivePODelegate, new object[] {
            fromDate,
            to,
            companyID}, this.onEndGetTopFivePODelegate, this.onGetTopFivePOCompletedDelegate, userState);
    }

    #endregion
    #region GetPreviousStockWastage

    /// <summary>
    /// Forwards Category and companyID, in that order, to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPreviousStockWastage(string Category, int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPreviousStockWastage(Category, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a single Service1getStockWastage object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1getStockWastage IService1.EndGetPreviousStockWastage(System.IAsyncResult result) {
        return base.Channel.EndGetPreviousStockWastage(result);
    }
    
    /// <summary>
    /// A null Category survives the string cast, while the int slot must hold a boxed int.
    /// </summary>
    private System.IAsyncResult OnBeginGetPreviousStockWastage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Category = ((string)(inValues[0]));
        int companyID = ((int)(inValues[1]));
        return ((IService1)(this)).BeginGetPreviousStockWastage(Category, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// The wastage reply goes into the single result slot.
    /// </summary>
    private object[] OnEndGetPreviousStockWastage(System.IAsyncResult result) {
        WcfService2.Service1getStockWastage retVal = ((IService1)(this)).EndGetPreviousStockWastage(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises GetPreviousStockWastageCompleted only when a handler is attached.
    /// </summary>
    private void OnGetPreviousStockWastageCompleted(object state) {
        if ((this.GetPreviousStockWastageCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPreviousStockWastageCompleted(this, new GetPreviousStockWastageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetPreviousStockWastageAsync(string Category, int companyID) {
        this.GetPreviousStockWastageAsync(Category, companyID, null);
    }
    
    /// <summary>
    /// Caches this operation's delegates on the first call.
    /// </summary>
    public void GetPreviousStockWastageAsync(string Category, int companyID, object userState) {
        if ((this.onBeginGetPreviousStockWastageDelegate == null)) {
            this.onBeginGetPreviousStockWastageDelegate = new BeginOperationDelegate(this.OnBeginGetPreviousStockWastage);
        }
        if ((this.onEndGetPreviousStockWastageDelegate == null)) {
            this.onEndGetPreviousStockWastageDelegate = new EndOperationDelegate(this.OnEndGetPreviousStockWastage);
        }
        if ((this.onGetPreviousStockWastageCompletedDelegate == null)) {
            this.onGetPreviousStockWastageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreviousStockWastageCompleted);
        }
        // Category is packed at index 0 and companyID at index 1, as
        // OnBeginGetPreviousStockWastage expects.
        base.InvokeAsync(this.onBeginGetPreviousStockWastageDelegate, new object[] {
            Category,
            companyID}, this.onEndGetPreviousStockWastageDelegate, this.onGetPreviousStockWastageCompletedDelegate, userState);
    }
    #endregion

    #region GetPreviousStockTake

    /// <summary>
    /// Same argument shape as GetPreviousStockWastage, but it calls the channel's
    /// BeginGetPreviousStockTake.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPreviousStockTake(string Category, int companyID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPreviousStockTake(Category, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a single Service1getStockTake object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1getStockTake IService1.EndGetPreviousStockTake(System.IAsyncResult result) {
        return base.Channel.EndGetPreviousStockTake(result);
    }
    
    /// <summary>
    /// Unpacks Category from index 0 and companyID from index 1.
    /// </summary>
    private System.IAsyncResult OnBeginGetPreviousStockTake(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Category = ((string)(inValues[0]));
        int companyID = ((int)(inValues[1]));
        return ((IService1)(this)).BeginGetPreviousStockTake(Category, companyID, callback, asyncState);
    }
    
    /// <summary>
    /// Places the stock take reply at index 0.
    /// </summary>
    private object[] OnEndGetPreviousStockTake(System.IAsyncResult result) {
        WcfService2.Service1getStockTake retVal = ((IService1)(this)).EndGetPreviousStockTake(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises GetPreviousStockTakeCompleted with the typed args on the captured context.
    /// </summary>
    private void OnGetPreviousStockTakeCompleted(object state) {
        if ((this.GetPreviousStockTakeCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPreviousStockTakeCompleted(this, new GetPreviousStockTakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards to the overload that takes a userState, passing null.
    /// </summary>
    public void GetPreviousStockTakeAsync(string Category, int companyID) {
        this.GetPreviousStockTakeAsync(Category, companyID, null);
    }
    #endregion
}

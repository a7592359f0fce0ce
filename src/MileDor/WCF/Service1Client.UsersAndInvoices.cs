/*
 * Gives callers remote service calls for a company lookup by user, an invoice check for a PO
 * number, quote attachment upload, stock transfer creation, user insertion, and lists of purchase
 * orders, cities, tax, invoices and users, each in up to three forms. The explicit IService1
 * Begin/End members forward to the WCF channel. The blocking wrappers call Begin and then End at
 * once. The XxxAsync methods pack their arguments into an object array and pass it to
 * ClientBase.InvokeAsync, which calls the OnBegin and OnEnd adapters and then posts OnXxxCompleted
 * to raise the Completed event. Each operation keeps its own lazily created delegate fields, and
 * each pack-and-unpack pair depends on a shared argument order.
 */
using System;
using FAMWCF;
using MileDor.Services;
using Newtonsoft.Json;

namespace MileDor.WCF
{
	public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
	{
		#region Company By User
		/// <summary>
		/// Blocking call. Begin starts the request with no callback or state, and End then waits on
		/// the returned IAsyncResult until the service replies, so the calling thread is held for
		/// the whole round trip. Any error from the call is thrown out of End and reaches the
		/// caller here as an exception.
		/// </summary>
		public FANSP_CompanyNames_For_User_Result[] GetCompanyByUser(int userID)
		{
			// The casts to IService1 are required because the Begin/End members are explicit
			// interface implementations, and these cannot be reached through the class type.
			return ((IService1)(this)).EndGetCompanyByUser(((IService1)(this)).BeginGetCompanyByUser(userID, null, null));
		}
		#endregion


		#region GetInvoiceForGRN
		/// <summary>
		/// Although its name starts with End, this method takes the PO number and performs the
		/// whole Begin-then-End round trip synchronously, then returns the service's boolean reply.
		/// It is an overload separate from the interface member EndGetInvoiceForGRN(IAsyncResult).
		/// </summary>
		public bool EndGetInvoiceForGRN(string PoNumber)
		{
			// The null callback and state are fine because End is called at once on the same
			// thread, so nothing needs to be notified later.
			return ((IService1)(this)).EndGetInvoiceForGRN(((IService1)(this)).BeginGetInvoiceForGRN(PoNumber, null, null));
		}
		#endregion

		#region UploadQuoteAttachments
		/// <summary>
		/// Returns only after the service has finished. The operation has no result value, so
		/// finishing without an exception is the only sign of success.
		/// </summary>
		public void UploadQuoteAttachments(int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList)
		{
			((IService1)(this)).EndUploadQuoteAttachments(((IService1)(this)).BeginUploadQuoteAttachments(quoteId, attachList, null, null));
		}
		#endregion

		#region CreateStockTransfer1
		/// <summary>
		/// Sends header values (supplier, source and target companies, creator, date, totals,
		/// notes, export flag), the item arrays and a PDF document string in one request. It blocks
		/// until the service returns its string reply.
		/// </summary>
		public string EndCreateStockTransfer1(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument)
		{
			// All nineteen arguments are forwarded in the interface's parameter order, followed by
			// a null callback and null state.
			return ((IService1)(this)).EndCreateStockTransfer1(((IService1)(this)).BeginCreateStockTransfer1(supplierDetailsID, companyFromID, CompanyToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, itemID, itemCode, itemName, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Qty, pdfDocument, null, null));
		}
		#endregion

		#region POInvoices
		/// <summary>
		/// Blocking fetch with no arguments. The array the service returns is passed back
		/// unchanged.
		/// </summary>
		public WcfService2.Service1PoWithoutInvoices[] EndPOInvoices()
		{
			return ((IService1)(this)).EndPOInvoices(((IService1)(this)).BeginPOInvoices(null, null));
		}
		#endregion

		#region GetCities
		/// <summary>
		/// Blocking fetch of the city list. An error from the call is thrown out of End.
		/// </summary>
		public WcfService2.Classes.CityInfo[] EndGetCities()
		{
			return ((IService1)(this)).EndGetCities(((IService1)(this)).BeginGetCities(null, null));
		}
		#endregion

		#region GetTax
		/// <summary>
		/// Blocking fetch that returns the service's string array as received.
		/// </summary>
		public string[] EndGetTax()
		{
			return ((IService1)(this)).EndGetTax(((IService1)(this)).BeginGetTax(null, null));
		}
		#endregion

		#region GetInvoices
		/// <summary>
		/// Blocking fetch of invoice detail rows, typed as the FAMWCF result class.
		/// </summary>
		public FAMWCF.FANSP_Invoice_Details_Get_Result[] EndGetInvoices()
		{
			return ((IService1)(this)).EndGetInvoices(((IService1)(this)).BeginGetInvoices(null, null));
		}
		#endregion

		#region InsertUser
		/// <summary>
		/// Forwards the new user's fields in one blocking call, including the login name and
		/// password as given, and returns the service's bool unchanged.
		/// </summary>
		public bool EndInsertUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID)
		{
			return ((IService1)(this)).EndInsertUser(((IService1)(this)).BeginInsertUser(employeeID, firstName, lastName, workFlowID, active, cell, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, null, null));
		}
		#endregion

		#region GetUsers
		/// <summary>
		/// Blocking fetch of the user list as strings.
		/// </summary>
		public string[] EndGetUsers()
		{
			return ((IService1)(this)).EndGetUsers(((IService1)(this)).BeginGetUsers(null, null));
		}
		#endregion


		#region GetUserbyID
		/// <summary>
		/// Blocking lookup of one user by ID. The reply is a single string, whose shape is set by
		/// the service.
		/// </summary>
		public string EndGetUserbyID(int userID)
		{
			return ((IService1)(this)).EndGetUserbyID(((IService1)(this)).BeginGetUserbyID(userID, null, null));
		}
		#endregion

		#region GetCompanyByUser operation
		/// <summary>
		/// EditorBrowsableState.Advanced can hide these plumbing members in editor completion
		/// lists, depending on the editor's settings. It has no effect at runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		FAMWCF.FANSP_CompanyNames_For_User_Result[] IService1.EndGetCompanyByUser(IAsyncResult result)
		{
			// Finishes the call on the channel. It must receive the IAsyncResult returned by the
			// matching Begin, and it throws any error the call produced.
			return base.Channel.EndGetCompanyByUser(result);
		}

		/// <summary>
		/// Adapter used by InvokeAsync. It unpacks userID from index 0 of the array built in
		/// GetCompanyByUserAsync. The (int) cast is an exact unbox, so the slot must hold a boxed
		/// int.
		/// </summary>
		private IAsyncResult OnBeginGetCompanyByUser(object[] inValues, AsyncCallback callback, object asyncState)
		{
			int userID = (int)inValues[0];
			return ((IService1)(this)).BeginGetCompanyByUser(userID, callback, asyncState);
		}

		/// <summary>
		/// Wraps the result in a one-element array because InvokeAsync carries results as object[].
		/// GetCompanyByUserCompletedEventArgs receives this same array as e.Results.
		/// </summary>
		private object[] OnEndGetCompanyByUser(IAsyncResult result)
		{
			FAMWCF.FANSP_CompanyNames_For_User_Result[] companies = ((IService1)(this)).EndGetCompanyByUser(result);
			return new object[] { companies };
		}

		/// <summary>
		/// InvokeAsync posts this method through the synchronization context captured when the call
		/// started, such as a UI thread, so handlers run there. With no subscriber, the result and
		/// any error are simply dropped.
		/// </summary>
		private void OnGetCompanyByUserCompleted(object state)
		{
			if (this.GetCompanyByUserCompleted != null)
			{
				// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. If the End step
				// threw, Error is set and Results is null, so handlers must check Error before
				// reading the result.
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetCompanyByUserCompleted(this, new GetCompanyByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Starts the call with a null user state. Completion events from overlapping calls started
		/// this way cannot be told apart by UserState.
		/// </summary>
		public void GetCompanyByUserAsync(int userID)
		{
			this.GetCompanyByUserAsync(userID, null);
		}

		/// <summary>
		/// userState comes back unchanged as e.UserState in the Completed event. This lets a caller
		/// match each reply to its request.
		/// </summary>
		public void GetCompanyByUserAsync(int userID, object userState)
		{
			// Each delegate is built on the first call and kept in a field, so later calls reuse
			// the same instance.
			if (this.onBeginGetCompanyByUserDelegate == null)
			{
				this.onBeginGetCompanyByUserDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyByUser);
			}
			if (this.onEndGetCompanyByUserDelegate == null)
			{
				this.onEndGetCompanyByUserDelegate = new EndOperationDelegate(this.OnEndGetCompanyByUser);
			}
			if (this.onGetCompanyByUserCompletedDelegate == null)
			{
				this.onGetCompanyByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByUserCompleted);
			}
			// InvokeAsync calls OnBeginGetCompanyByUser with this array, calls
			// OnEndGetCompanyByUser when the reply arrives, and then posts
			// OnGetCompanyByUserCompleted. The adapter reads userID back from index 0.
			base.InvokeAsync(this.onBeginGetCompanyByUserDelegate, new object[] { userID }, this.onEndGetCompanyByUserDelegate, this.onGetCompanyByUserCompletedDelegate, userState);
		}
		#endregion

		#region GetInvoiceForGRN operation
		/// <summary>
		/// Passes the PO number, callback and state straight to the channel. The IAsyncResult
		/// returned here is the value EndGetInvoiceForGRN must later receive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetInvoiceForGRN(string poNumber, AsyncCallback callback, object asyncState)
		{
			// The channel is the proxy that ClientBase creates from the configured endpoint, and
			// it carries the request over the wire.
			return base.Channel.BeginGetInvoiceForGRN(poNumber, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool IService1.EndGetInvoiceForGRN(IAsyncResult result)
		{
			// Returns the bool from the reply, or throws if the call failed.
			return base.Channel.EndGetInvoiceForGRN(result);
		}

		/// <summary>
		/// Adapter for GetInvoiceForGRNAsync. It runs on the InvokeAsync path, not on a caller's
		/// thread.
		/// </summary>
		private IAsyncResult OnBeginGetInvoiceForGRN(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Index 0 holds the PO number packed by GetInvoiceForGRNAsync. A null entry casts to a
			// null string without error and is sent as is.
			string poNumber = (string)inValues[0];
			return ((IService1)(this)).BeginGetInvoiceForGRN(poNumber, callback, asyncState);
		}

		private object[] OnEndGetInvoiceForGRN(IAsyncResult result)
		{
			// The bool is boxed into the result array, and GetInvoiceForGRNCompletedEventArgs
			// reads it back from e.Results.
			bool hasInvoice = ((IService1)(this)).EndGetInvoiceForGRN(result);
			return new object[] { hasInvoice };
		}

		/// <summary>
		/// Raises GetInvoiceForGRNCompleted on the captured context, only if a handler is attached.
		/// </summary>
		private void OnGetInvoiceForGRNCompleted(object state)
		{
			if (this.GetInvoiceForGRNCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetInvoiceForGRNCompleted(this, new GetInvoiceForGRNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void GetInvoiceForGRNAsync(string poNumber)
		{
			this.GetInvoiceForGRNAsync(poNumber, null);
		}

		/// <summary>
		/// Follows the same lazy delegate setup and InvokeAsync path as GetCompanyByUserAsync, with
		/// the PO number as the only packed argument.
		/// </summary>
		public void GetInvoiceForGRNAsync(string poNumber, object userState)
		{
			if (this.onBeginGetInvoiceForGRNDelegate == null)
			{
				this.onBeginGetInvoiceForGRNDelegate = new BeginOperationDelegate(this.OnBeginGetInvoiceForGRN);
			}
			if (this.onEndGetInvoiceForGRNDelegate == null)
			{
				this.onEndGetInvoiceForGRNDelegate = new EndOperationDelegate(this.OnEndGetInvoiceForGRN);
			}
			if (this.onGetInvoiceForGRNCompletedDelegate == null)
			{
				this.onGetInvoiceForGRNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceForGRNCompleted);
			}
			// The single-element array puts poNumber at index 0, which is where
			// OnBeginGetInvoiceForGRN reads it.
			base.InvokeAsync(this.onBeginGetInvoiceForGRNDelegate, new object[] { poNumber }, this.onEndGetInvoiceForGRNDelegate, this.onGetInvoiceForGRNCompletedDelegate, userState);
		}
		#endregion

		#region UploadQuoteAttachments operation
		/// <summary>
		/// Hands the quote ID and attachment array to the channel as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginUploadQuoteAttachments(int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUploadQuoteAttachments(quoteId, attachList, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		void IService1.EndUploadQuoteAttachments(IAsyncResult result)
		{
			// Has no return value. Completing without an exception means the service accepted the
			// call.
			base.Channel.EndUploadQuoteAttachments(result);
		}

		/// <summary>
		/// Adapter that rebuilds the two arguments packed by UploadQuoteAttachmentsAsync.
		/// </summary>
		private IAsyncResult OnBeginUploadQuoteAttachments(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// quoteId is read from index 0 and the attachment array from index 1. If the order
			// were swapped, the casts would fail at runtime.
			int quoteId = (int)inValues[0];
			WcfService2.Classes.UploadQuoteAttachment[] attachList = (WcfService2.Classes.UploadQuoteAttachment[])inValues[1];
			return ((IService1)(this)).BeginUploadQuoteAttachments(quoteId, attachList, callback, asyncState);
		}

		private object[] OnEndUploadQuoteAttachments(IAsyncResult result)
		{
			((IService1)(this)).EndUploadQuoteAttachments(result);
			// The operation returns nothing, so there is no result array. The completed handler
			// builds plain AsyncCompletedEventArgs and never reads Results.
			return null;
		}

		/// <summary>
		/// Reports only the error, cancellation flag and user state, because there is no result to
		/// pass on.
		/// </summary>
		private void OnUploadQuoteAttachmentsCompleted(object state)
		{
			if (this.UploadQuoteAttachmentsCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.UploadQuoteAttachmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void UploadQuoteAttachmentsAsync(int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList)
		{
			this.UploadQuoteAttachmentsAsync(quoteId, attachList, null);
		}

		/// <summary>
		/// Same pattern as the other Async methods, with quoteId at index 0 and attachList at index
		/// 1.
		/// </summary>
		public void UploadQuoteAttachmentsAsync(int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList, object userState)
		{
			if (this.onBeginUploadQuoteAttachmentsDelegate == null)
			{
				this.onBeginUploadQuoteAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginUploadQuoteAttachments);
			}
			if (this.onEndUploadQuoteAttachmentsDelegate == null)
			{
				this.onEndUploadQuoteAttachmentsDelegate = new EndOperationDelegate(this.OnEndUploadQuoteAttachments);
			}
			if (this.onUploadQuoteAttachmentsCompletedDelegate == null)
			{
				this.onUploadQuoteAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadQuoteAttachmentsCompleted);
			}
			// The array order here is the one OnBeginUploadQuoteAttachments reads back.
			base.InvokeAsync(this.onBeginUploadQuoteAttachmentsDelegate, new object[] { quoteId, attachList }, this.onEndUploadQuoteAttachmentsDelegate, this.onUploadQuoteAttachmentsCompletedDelegate, userState);
		}
		#endregion

		#region CreateStockTransfer1 operation
		/// <summary>
		/// Forwards all stock transfer arguments to the channel in interface order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginCreateStockTransfer1(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateStockTransfer1(supplierDetailsID, companyFromID, CompanyToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, itemID, itemCode, itemName, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Qty, pdfDocument, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		string IService1.EndCreateStockTransfer1(IAsyncResult result)
		{
			// Returns the service's string reply for the transfer.
			return base.Channel.EndCreateStockTransfer1(result);
		}

		/// <summary>
		/// Adapter that rebuilds the nineteen stock transfer arguments packed by
		/// CreateStockTransfer1Async.
		/// </summary>
		private IAsyncResult OnBeginCreateStockTransfer1(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Reads each argument by position. For example, index 3 is the DateTime, index 10 is
			// itemID (int[]), and indexes 13 through 17 are unitPrice, lineSubTotal, lineVatTotal,
			// lineTotal and Qty. Each cast is an exact unbox, so a boxed int in a decimal slot
			// such as index 5 would throw InvalidCastException rather than convert.
			return ((IService1)(this)).BeginCreateStockTransfer1(
				(int)inValues[0], (int)inValues[1], (int)inValues[2], (System.DateTime)inValues[3], (int)inValues[4],
				(decimal)inValues[5], (decimal)inValues[6], (decimal)inValues[7], (string)inValues[8], (bool)inValues[9],
				(int[])inValues[10], (string[])inValues[11], (string[])inValues[12],
				(decimal[])inValues[13], (decimal[])inValues[14], (decimal[])inValues[15], (decimal[])inValues[16], (decimal[])inValues[17],
				(string)inValues[18], callback, asyncState);
		}

		private object[] OnEndCreateStockTransfer1(IAsyncResult result)
		{
			// Carries the string reply into a one-element array for
			// CreateStockTransfer1CompletedEventArgs.
			string message = ((IService1)(this)).EndCreateStockTransfer1(result);
			return new object[] { message };
		}

		/// <summary>
		/// Raises CreateStockTransfer1Completed on the captured context when a handler is attached,
		/// with the error set if the call failed.
		/// </summary>
		private void OnCreateStockTransfer1Completed(object state)
		{
			if (this.CreateStockTransfer1Completed != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.CreateStockTransfer1Completed(this, new CreateStockTransfer1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void CreateStockTransfer1Async(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument)
		{
			this.CreateStockTransfer1Async(supplierDetailsID, companyFromID, CompanyToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported, itemID, itemCode, itemName, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Qty, pdfDocument, null);
		}

		/// <summary>
		/// Sets up the delegates lazily, then packs the arguments and starts the call through
		/// InvokeAsync.
		/// </summary>
		public void CreateStockTransfer1Async(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument, object userState)
		{
			if (this.onBeginCreateStockTransfer1Delegate == null)
			{
				this.onBeginCreateStockTransfer1Delegate = new BeginOperationDelegate(this.OnBeginCreateStockTransfer1);
			}
			if (this.onEndCreateStockTransfer1Delegate == null)
			{
				this.onEndCreateStockTransfer1Delegate = new EndOperationDelegate(this.OnEndCreateStockTransfer1);
			}
			if (this.onCreateStockTransfer1CompletedDelegate == null)
			{
				this.onCreateStockTransfer1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStockTransfer1Completed);
			}
			// This order must stay in step with the indexes read in OnBeginCreateStockTransfer1.
			// Adding or moving a parameter means changing both places, because the compiler does
			// not check the object array against the casts.
			object[] inValues = new object[]
			{
				supplierDetailsID, companyFromID, CompanyToID, createdDate, createdBy, subTotal, vatTotal, total, notes, exported,
				itemID, itemCode, itemName, unitPrice, lineSubTotal, lineVatTotal, lineTotal, Qty, pdfDocument
			};
			// Returns at once. The reply arrives later through CreateStockTransfer1Completed.
			base.InvokeAsync(this.onBeginCreateStockTransfer1Delegate, inValues, this.onEndCreateStockTransfer1Delegate, this.onCreateStockTransfer1CompletedDelegate, userState);
		}
		#endregion

		#region POInvoices operation
		/// <summary>
		/// Operation with no arguments, so only the callback and state are forwarded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginPOInvoices(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPOInvoices(callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Service1PoWithoutInvoices[] IService1.EndPOInvoices(IAsyncResult result)
		{
			// Returns the array from the reply, or throws if the call failed.
			return base.Channel.EndPOInvoices(result);
		}

		/// <summary>
		/// Ignores inValues because the operation takes no arguments, and POInvoicesAsync passes
		/// null for it.
		/// </summary>
		private IAsyncResult OnBeginPOInvoices(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((IService1)(this)).BeginPOInvoices(callback, asyncState);
		}

		private object[] OnEndPOInvoices(IAsyncResult result)
		{
			// The array becomes the single result element read by POInvoicesCompletedEventArgs.
			WcfService2.Service1PoWithoutInvoices[] orders = ((IService1)(this)).EndPOInvoices(result);
			return new object[] { orders };
		}

		/// <summary>
		/// Raises POInvoicesCompleted on the captured context only when a handler is attached.
		/// </summary>
		private void OnPOInvoicesCompleted(object state)
		{
			if (this.POInvoicesCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.POInvoicesCompleted(this, new POInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void POInvoicesAsync()
		{
			this.POInvoicesAsync(null);
		}

		public void POInvoicesAsync(object userState)
		{
			if (this.onBeginPOInvoicesDelegate == null)
			{
				this.onBeginPOInvoicesDelegate = new BeginOperationDelegate(this.OnBeginPOInvoices);
			}
			if (this.onEndPOInvoicesDelegate == null)
			{
				this.onEndPOInvoicesDelegate = new EndOperationDelegate(this.OnEndPOInvoices);
			}
			if (this.onPOInvoicesCompletedDelegate == null)
			{
				this.onPOInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOInvoicesCompleted);
			}
			// Passes null for the argument array because OnBeginPOInvoices never reads it.
			base.InvokeAsync(this.onBeginPOInvoicesDelegate, null, this.onEndPOInvoicesDelegate, this.onPOInvoicesCompletedDelegate, userState);
		}
		#endregion

		#region GetCities operation
		/// <summary>
		/// Forwards the city request to the channel with no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetCities(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetCities(callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Classes.CityInfo[] IService1.EndGetCities(IAsyncResult result)
		{
			return base.Channel.EndGetCities(result);
		}

		/// <summary>
		/// Ignores inValues, which GetCitiesAsync sets to null.
		/// </summary>
		private IAsyncResult OnBeginGetCities(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((IService1)(this)).BeginGetCities(callback, asyncState);
		}

		/// <summary>
		/// Wraps the city array for GetCitiesCompletedEventArgs.
		/// </summary>
		private object[] OnEndGetCities(IAsyncResult result)
		{
			WcfService2.Classes.CityInfo[] cities = ((IService1)(this)).EndGetCities(result);
			return new object[] { cities };
		}

		/// <summary>
		/// Raises GetCitiesCompleted on the captured context if subscribed.
		/// </summary>
		private void OnGetCitiesCompleted(object state)
		{
			if (this.GetCitiesCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetCitiesCompleted(this, new GetCitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetCitiesAsync()
		{
			this.GetCitiesAsync(null);
		}

		public void GetCitiesAsync(object userState)
		{
			if (this.onBeginGetCitiesDelegate == null)
			{
				this.onBeginGetCitiesDelegate = new BeginOperationDelegate(this.OnBeginGetCities);
			}
			if (this.onEndGetCitiesDelegate == null)
			{
				this.onEndGetCitiesDelegate = new EndOperationDelegate(this.OnEndGetCities);
			}
			if (this.onGetCitiesCompletedDelegate == null)
			{
				this.onGetCitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCitiesCompleted);
			}
			// There are no arguments to pack, so null is passed in place of the array.
			base.InvokeAsync(this.onBeginGetCitiesDelegate, null, this.onEndGetCitiesDelegate, this.onGetCitiesCompletedDelegate, userState);
		}
		#endregion

		#region GetTax operation
		/// <summary>
		/// Forwards the tax request to the channel with no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetTax(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetTax(callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		string[] IService1.EndGetTax(IAsyncResult result)
		{
			return base.Channel.EndGetTax(result);
		}

		/// <summary>
		/// Ignores inValues, which GetTaxAsync sets to null.
		/// </summary>
		private IAsyncResult OnBeginGetTax(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((IService1)(this)).BeginGetTax(callback, asyncState);
		}

		/// <summary>
		/// Wraps the tax strings for GetTaxCompletedEventArgs.
		/// </summary>
		private object[] OnEndGetTax(IAsyncResult result)
		{
			string[] taxes = ((IService1)(this)).EndGetTax(result);
			return new object[] { taxes };
		}

		/// <summary>
		/// Raises GetTaxCompleted on the captured context if subscribed.
		/// </summary>
		private void OnGetTaxCompleted(object state)
		{
			if (this.GetTaxCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetTaxCompleted(this, new GetTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetTaxAsync()
		{
			this.GetTaxAsync(null);
		}

		public void GetTaxAsync(object userState)
		{
			if (this.onBeginGetTaxDelegate == null)
			{
				this.onBeginGetTaxDelegate = new BeginOperationDelegate(this.OnBeginGetTax);
			}
			if (this.onEndGetTaxDelegate == null)
			{
				this.onEndGetTaxDelegate = new EndOperationDelegate(this.OnEndGetTax);
			}
			if (this.onGetTaxCompletedDelegate == null)
			{
				this.onGetTaxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaxCompleted);
			}
			// There are no arguments to pack, so null is passed in place of the array.
			base.InvokeAsync(this.onBeginGetTaxDelegate, null, this.onEndGetTaxDelegate, this.onGetTaxCompletedDelegate, userState);
		}
		#endregion

		#region GetInvoices operation
		/// <summary>
		/// Forwards the invoice request to the channel with no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetInvoices(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetInvoices(callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		FAMWCF.FANSP_Invoice_Details_Get_Result[] IService1.EndGetInvoices(IAsyncResult result)
		{
			return base.Channel.EndGetInvoices(result);
		}

		/// <summary>
		/// Ignores inValues, which GetInvoicesAsync sets to null.
		/// </summary>
		private IAsyncResult OnBeginGetInvoices(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((IService1)(this)).BeginGetInvoices(callback, asyncState);
		}

		/// <summary>
		/// Wraps the invoice rows for GetInvoicesCompletedEventArgs.
		/// </summary>
		private object[] OnEndGetInvoices(IAsyncResult result)
		{
			FAMWCF.FANSP_Invoice_Details_Get_Result[] invoices = ((IService1)(this)).EndGetInvoices(result);
			return new object[] { invoices };
		}

		/// <summary>
		/// Raises GetInvoicesCompleted on the captured context if subscribed.
		/// </summary>
		private void OnGetInvoicesCompleted(object state)
		{
			if (this.GetInvoicesCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetInvoicesCompleted(this, new GetInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetInvoicesAsync()
		{
			this.GetInvoicesAsync(null);
		}

		public void GetInvoicesAsync(object userState)
		{
			if (this.onBeginGetInvoicesDelegate == null)
			{
				this.onBeginGetInvoicesDelegate = new BeginOperationDelegate(this.OnBeginGetInvoices);
			}
			if (this.onEndGetInvoicesDelegate == null)
			{
				this.onEndGetInvoicesDelegate = new EndOperationDelegate(this.OnEndGetInvoices);
			}
			if (this.onGetInvoicesCompletedDelegate == null)
			{
				this.onGetInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoicesCompleted);
			}
			// There are no arguments to pack, so null is passed in place of the array.
			base.InvokeAsync(this.onBeginGetInvoicesDelegate, null, this.onEndGetInvoicesDelegate, this.onGetInvoicesCompletedDelegate, userState);
		}
		#endregion

		#region InsertUser operation
		/// <summary>
		/// Forwards all fourteen user fields to the channel in interface order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginInsertUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginInsertUser(employeeID, firstName, lastName, workFlowID, active, cell, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool IService1.EndInsertUser(IAsyncResult result)
		{
			// Returns the service's bool reply, or throws if the call failed.
			return base.Channel.EndInsertUser(result);
		}

		/// <summary>
		/// Adapter that rebuilds the fourteen arguments packed by InsertUserAsync.
		/// </summary>
		private IAsyncResult OnBeginInsertUser(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Reads the arguments back by position. Strings are at indexes 0 to 2, 5 to 7, 10 and
			// 11; ints are at 3, 8, 9, 12 and 13; and the active flag is a bool at index 4. This
			// matches the packing order in InsertUserAsync.
			return ((IService1)(this)).BeginInsertUser(
				(string)inValues[0], (string)inValues[1], (string)inValues[2], (int)inValues[3], (bool)inValues[4],
				(string)inValues[5], (string)inValues[6], (string)inValues[7], (int)inValues[8], (int)inValues[9],
				(string)inValues[10], (string)inValues[11], (int)inValues[12], (int)inValues[13],
				callback, asyncState);
		}

		private object[] OnEndInsertUser(IAsyncResult result)
		{
			// The bool reply is boxed into the result array for InsertUserCompletedEventArgs.
			bool inserted = ((IService1)(this)).EndInsertUser(result);
			return new object[] { inserted };
		}

		/// <summary>
		/// Raises InsertUserCompleted on the captured context when a handler is attached.
		/// </summary>
		private void OnInsertUserCompleted(object state)
		{
			if (this.InsertUserCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.InsertUserCompleted(this, new InsertUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void InsertUserAsync(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID)
		{
			this.InsertUserAsync(employeeID, firstName, lastName, workFlowID, active, cell, workNumber, email, locationID, securityAccessID, loginName, password, addedBy, companyDetailsID, null);
		}

		public void InsertUserAsync(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, object userState)
		{
			if (this.onBeginInsertUserDelegate == null)
			{
				this.onBeginInsertUserDelegate = new BeginOperationDelegate(this.OnBeginInsertUser);
			}
			if (this.onEndInsertUserDelegate == null)
			{
				this.onEndInsertUserDelegate = new EndOperationDelegate(this.OnEndInsertUser);
			}
			if (this.onInsertUserCompletedDelegate == null)
			{
				this.onInsertUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUserCompleted);
			}
			// Keep this order identical to the indexes read in OnBeginInsertUser. Moving one entry
			// would shift every later cast, and a swap between two strings would pass type checks
			// yet send the wrong field.
			object[] inValues = new object[]
			{
				employeeID, firstName, lastName, workFlowID, active, cell, workNumber, email,
				locationID, securityAccessID, loginName, password, addedBy, companyDetailsID
			};
			// Returns at once. The outcome arrives through InsertUserCompleted.
			base.InvokeAsync(this.onBeginInsertUserDelegate, inValues, this.onEndInsertUserDelegate, this.onInsertUserCompletedDelegate, userState);
		}
		#endregion

		#region GetUsers operation
		/// <summary>
		/// Forwards the user list request to the channel with no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetUsers(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetUsers(callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		string[] IService1.EndGetUsers(IAsyncResult result)
		{
			return base.Channel.EndGetUsers(result);
		}

		/// <summary>
		/// Ignores inValues, which GetUsersAsync sets to null.
		/// </summary>
		private IAsyncResult OnBeginGetUsers(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((IService1)(this)).BeginGetUsers(callback, asyncState);
		}

		/// <summary>
		/// Wraps the user strings for GetUsersCompletedEventArgs.
		/// </summary>
		private object[] OnEndGetUsers(IAsyncResult result)
		{
			string[] users = ((IService1)(this)).EndGetUsers(result);
			return new object[] { users };
		}

		/// <summary>
		/// Raises GetUsersCompleted on the captured context if subscribed.
		/// </summary>
		private void OnGetUsersCompleted(object state)
		{
			if (this.GetUsersCompleted != null)
			{
				InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
				this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUsersAsync()
		{
			this.GetUsersAsync(null);
		}

		public void GetUsersAsync(object userState)
		{
			if (this.onBeginGetUsersDelegate == null)
			{
				this.onBeginGetUsersDelegate = new BeginOperationDelegate(this.OnBeginGetUsers);
			}
			if (this.onEndGetUsersDelegate == null)
			{
				this.onEndGetUsersDelegate = new EndOperationDelegate(this.OnEndGetUsers);
			}
			if (this.onGetUsersCompletedDelegate == null)
			{
				this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
			}
			// There are no arguments to pack, so null is passed in place of the array.
			base.InvokeAsync(this.onBeginGetUsersDelegate, null, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
		}
		#endregion

		#region GetUserbyID operation
		/// <summary>
		/// Forwards the user ID to the channel for a single-user lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		IAsyncResult IService1.BeginGetUserbyID(int userID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetUserbyID(userID, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		string IService1.EndGetUserbyID(IAsyncResult result)
		{
			// Returns the reply string, or throws if the call failed.
			return base.Channel.EndGetUserbyID(result);
		}

		/// <summary>
		/// Expects userID as a boxed int at index 0 of the argument array.
		/// </summary>
		private IAsyncResult OnBeginGetUserbyID(object[] inValues, AsyncCallback callback, object asyncState)
		{
			int userID = (int)inValues[0];
			return ((IService1)(this)).BeginGetUserbyID(userID, callback, asyncState);
		}

		/// <summary>
		/// Wraps the reply string in the same one-element form used by the other operations.
		/// </summary>
		private object[] OnEndGetUserbyID(IAsyncResult result)
		{
			string user = ((IService1)(this)).EndGetUserbyID(result);
			return new object[] { user };
		}
		#endregion
	}
}

/*
 * Wraps each IService1 operation in the asynchronous Begin/End pattern by forwarding to the WCF
 * channel's BeginInvoke and EndInvoke, which identify the operation by a name string. Every Begin
 * method copies its parameters into an object array in declaration order, starts the call under
 * the operation's name and returns the IAsyncResult the channel creates. The matching End method
 * must later receive that same IAsyncResult. It passes a zero-length array for out values, fetches
 * the reply under the same name and casts it to the contract's return type. The channel keeps no
 * fields of its own, so all per-call state travels in the IAsyncResult and the caller's
 * asyncState.
 */
namespace MileDor.WCF {

	public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
		private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {
			/// <summary>
			/// Completes a GetListLocation call started earlier on this channel. The IAsyncResult
			/// passed in must be the one the matching Begin call returned, and both sides must use
			/// the same operation name string.
			/// </summary>
			public string [] EndGetListLocation ( System.IAsyncResult result ) {
				// EndInvoke writes any out or ref values into this array. The operation has none,
				// so a zero-length array is enough, and the same holds for every End method below.
				object [] _args = new object [ 0 ];
				// Casting an object to string[] lets a null reply through as null instead of
				// throwing, so a caller may receive null rather than an empty array.
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "GetListLocation", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts ListParentIDs with no parameters. The callback runs when the reply arrives,
			/// and asyncState rides unchanged on the returned IAsyncResult, where the callback can
			/// read it back.
			/// </summary>
			public System.IAsyncResult BeginListParentIDs ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "ListParentIDs", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Ends ListParentIDs. An error raised by the remote call shows up when this method
			/// runs, not when the Begin call runs, so exception handling for the call belongs
			/// around the End call.
			/// </summary>
			public string [] EndListParentIDs ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "ListParentIDs", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts ListTaxIDs, another parameterless list query. The empty argument array must
			/// stay empty, because the channel matches its length against the operation's parameter
			/// count.
			/// </summary>
			public System.IAsyncResult BeginListTaxIDs ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "ListTaxIDs", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the ListTaxIDs reply as string[]. A null reply passes through the cast
			/// unchanged.
			/// </summary>
			public string [] EndListTaxIDs ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "ListTaxIDs", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Packs the arguments by position as {Datefrom, Dateto, restaurantName} at indexes 0,
			/// 1 and 2. Both dates have the same type, so swapping their two lines would still
			/// compile and run but would hand the service the values in reverse order.
			/// </summary>
			public System.IAsyncResult BeginGetPaidOutDateRange ( System.DateTime Datefrom, System.DateTime Dateto, string restaurantName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 3 ];
				_args [ 0 ] = Datefrom;
				_args [ 1 ] = Dateto;
				_args [ 2 ] = restaurantName;
				System.IAsyncResult _result = base.BeginInvoke ( "GetPaidOutDateRange", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to WcfService2.Classes.PaidOutRepository. If the object the channel
			/// returns is of another type, this cast throws InvalidCastException here, not in the
			/// caller.
			/// </summary>
			public WcfService2.Classes.PaidOutRepository EndGetPaidOutDateRange ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				WcfService2.Classes.PaidOutRepository _result = ( ( WcfService2.Classes.PaidOutRepository ) ( base.EndInvoke ( "GetPaidOutDateRange", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts ActiveCurrencyCode, which takes no arguments and returns a single string.
			/// </summary>
			public System.IAsyncResult BeginActiveCurrencyCode ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "ActiveCurrencyCode", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// The string cast passes a null reply through as null, so callers must test for null
			/// before using the code.
			/// </summary>
			public string EndActiveCurrencyCode ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "ActiveCurrencyCode", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts NewInvoiceNumberGet with no arguments. Each call is an independent request,
			/// and no number is cached on this side.
			/// </summary>
			public System.IAsyncResult BeginNewInvoiceNumberGet ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "NewInvoiceNumberGet", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the invoice number reply as a string, or null if the reply is null.
			/// </summary>
			public string EndNewInvoiceNumberGet ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "NewInvoiceNumberGet", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts LocationIDIncrement, whose reply is an int.
			/// </summary>
			public System.IAsyncResult BeginLocationIDIncrement ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "LocationIDIncrement", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// The reply is unboxed to int. A null reply would throw NullReferenceException at this
			/// cast instead of becoming zero, and the same applies to every int- or bool-returning
			/// End method here.
			/// </summary>
			public int EndLocationIDIncrement ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "LocationIDIncrement", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// The operation name keeps the lower-case first letter of the contract member. The
			/// channel looks the operation up by this string at run time, so a mismatch in spelling
			/// or case compiles cleanly and fails only when the call runs.
			/// </summary>
			public System.IAsyncResult BeginlatestTypeID ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "latestTypeID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the latestTypeID reply to int, with the same null behaviour as the other int
			/// replies.
			/// </summary>
			public int EndlatestTypeID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "latestTypeID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetListCity with no arguments.
			/// </summary>
			public System.IAsyncResult BeginGetListCity ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetListCity", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetListCity reply cast to string[].
			/// </summary>
			public string [] EndGetListCity ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "GetListCity", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetNewPaidOutNumber, a parameterless call that returns a string.
			/// </summary>
			public System.IAsyncResult BeginGetNewPaidOutNumber ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetNewPaidOutNumber", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the paid-out number as a string. The cast neither trims nor parses it.
			/// </summary>
			public string EndGetNewPaidOutNumber ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "GetNewPaidOutNumber", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetPaidOutPdf. It takes no filter argument, so any selection of records
			/// happens on the service side.
			/// </summary>
			public System.IAsyncResult BeginGetPaidOutPdf ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetPaidOutPdf", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of WcfService2.Classes.PaidOutInfo, where an empty array
			/// and null stay distinct outcomes.
			/// </summary>
			public WcfService2.Classes.PaidOutInfo[] EndGetPaidOutPdf ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				WcfService2.Classes.PaidOutInfo[] _result = ( ( WcfService2.Classes.PaidOutInfo[] ) ( base.EndInvoke ( "GetPaidOutPdf", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts LatestCategoryID with no arguments.
			/// </summary>
			public System.IAsyncResult BeginLatestCategoryID ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "LatestCategoryID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the LatestCategoryID reply to int.
			/// </summary>
			public int EndLatestCategoryID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "LatestCategoryID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Builds a four-slot array as {selectedName, currencyName, currencySymbol, active}.
			/// The bool is boxed at index 3, and the first three are all strings, so the compiler
			/// cannot catch an order mistake among them.
			/// </summary>
			public System.IAsyncResult BeginUpdateCurrency ( string selectedName, string currencyName, string currencySymbol, bool active, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 4 ];
				_args [ 0 ] = selectedName;
				_args [ 1 ] = currencyName;
				_args [ 2 ] = currencySymbol;
				_args [ 3 ] = active;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateCurrency", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateCurrency reply to bool.
			/// </summary>
			public bool EndUpdateCurrency ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateCurrency", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Packs {selectedAT, type, active} at indexes 0 to 2 for UpdateAccountType.
			/// </summary>
			public System.IAsyncResult BeginUpdateAccountType ( string selectedAT, string type, bool active, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 3 ];
				_args [ 0 ] = selectedAT;
				_args [ 1 ] = type;
				_args [ 2 ] = active;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateAccountType", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the UpdateAccountType reply unboxed to bool.
			/// </summary>
			public bool EndUpdateAccountType ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateAccountType", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// The double stockcount is boxed at index 1 after itemcode at index 0. For example,
			/// itemcode "A1" with stockcount 2.5 gives the argument array {"A1", 2.5}.
			/// </summary>
			public System.IAsyncResult BeginsaveStockOnHand ( string itemcode, double stockcount, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = itemcode;
				_args [ 1 ] = stockcount;
				System.IAsyncResult _result = base.BeginInvoke ( "saveStockOnHand", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the saveStockOnHand reply to bool.
			/// </summary>
			public bool EndsaveStockOnHand ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "saveStockOnHand", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends the single argument locationName in a one-element array.
			/// </summary>
			public System.IAsyncResult BeginGetSelectedLocation ( string locationName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = locationName;
				System.IAsyncResult _result = base.BeginInvoke ( "GetSelectedLocation", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetSelectedLocation reply as a string.
			/// </summary>
			public string EndGetSelectedLocation ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "GetSelectedLocation", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts getAllItemsStockTake. The lower-case name string must match the contract
			/// member exactly.
			/// </summary>
			public System.IAsyncResult BegingetAllItemsStockTake ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "getAllItemsStockTake", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the stock-take item list cast to string[].
			/// </summary>
			public string [] EndgetAllItemsStockTake ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "getAllItemsStockTake", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts getStockOnHand with no arguments.
			/// </summary>
			public System.IAsyncResult BegingetStockOnHand ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "getStockOnHand", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the getStockOnHand reply cast to string[].
			/// </summary>
			public string [] EndgetStockOnHand ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "getStockOnHand", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Places taxID at index 0 and categoryID at index 1. Both are int, so reversing them
			/// would still compile and run but would send the values in the wrong order.
			/// </summary>
			public System.IAsyncResult BeginGetTaxCategoryName ( int taxID, int categoryID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = taxID;
				_args [ 1 ] = categoryID;
				System.IAsyncResult _result = base.BeginInvoke ( "GetTaxCategoryName", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetTaxCategoryName reply as a string.
			/// </summary>
			public string EndGetTaxCategoryName ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "GetTaxCategoryName", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// The single argument is cityID. The operation is selected by the string
			/// "LocationFromID", not by the parameter's name.
			/// </summary>
			public System.IAsyncResult BeginLocationFromID ( int cityID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = cityID;
				System.IAsyncResult _result = base.BeginInvoke ( "LocationFromID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the LocationFromID reply as a string.
			/// </summary>
			public string EndLocationFromID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "LocationFromID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends companyDetailsID as the only argument of GetCompanyName.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyName ( int companyDetailsID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = companyDetailsID;
				System.IAsyncResult _result = base.BeginInvoke ( "GetCompanyName", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the company name reply as a string.
			/// </summary>
			public string EndGetCompanyName ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "GetCompanyName", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Passes the string GetPage as the sole argument. The operation name keeps its mixed
			/// casing exactly as the contract spells it.
			/// </summary>
			public System.IAsyncResult BegingetLAtestStockTakeNumber ( string GetPage, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = GetPage;
				System.IAsyncResult _result = base.BeginInvoke ( "getLAtestStockTakeNumber", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the getLAtestStockTakeNumber reply as a string, not a number.
			/// </summary>
			public string EndgetLAtestStockTakeNumber ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "getLAtestStockTakeNumber", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GETPoInv with no arguments, using the upper-case name string the contract
			/// member has.
			/// </summary>
			public System.IAsyncResult BeginGETPoInv ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GETPoInv", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FANSP_PO_GET_Result. GetPODetails below
			/// returns the same element type.
			/// </summary>
			public FAMWCF.FANSP_PO_GET_Result[] EndGETPoInv ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FANSP_PO_GET_Result[] _result = ( ( FAMWCF.FANSP_PO_GET_Result[] ) ( base.EndInvoke ( "GETPoInv", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends POnumber as the only argument of GetPOtoInvoice.
			/// </summary>
			public System.IAsyncResult BeginGetPOtoInvoice ( string POnumber, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = POnumber;
				System.IAsyncResult _result = base.BeginInvoke ( "GetPOtoInvoice", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetPOtoInvoice reply cast to an array of
			/// FAMWCF.FANSP_PO_TO_INVOICE_GET_Result.
			/// </summary>
			public FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] EndGetPOtoInvoice ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] _result = ( ( FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] ) ( base.EndInvoke ( "GetPOtoInvoice", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Places the whole newBOM object at index 0 as the single argument.
			/// </summary>
			public System.IAsyncResult BeginUpdateBOMCategory ( WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = newBOM;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateBOMCategory", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateBOMCategory reply to int rather than bool.
			/// </summary>
			public int EndUpdateBOMCategory ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "UpdateBOMCategory", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts BOMListProductManagement with no arguments.
			/// </summary>
			public System.IAsyncResult BeginBOMListProductManagement ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "BOMListProductManagement", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the BOMListProductManagement reply cast to string[].
			/// </summary>
			public string [] EndBOMListProductManagement ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "BOMListProductManagement", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Packs supplierID at index 0 and companyID at index 1. Both are int, so their order
			/// here is the only thing tying each value to its parameter.
			/// </summary>
			public System.IAsyncResult BeginGetSuggestedOrderSettings ( int supplierID, int companyID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = supplierID;
				_args [ 1 ] = companyID;
				System.IAsyncResult _result = base.BeginInvoke ( "GetSuggestedOrderSettings", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to a single FAMWCF.FAN_SuggestedOrders_Admin_New object, which is
			/// null if the reply is null.
			/// </summary>
			public FAMWCF.FAN_SuggestedOrders_Admin_New EndGetSuggestedOrderSettings ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FAN_SuggestedOrders_Admin_New _result = ( ( FAMWCF.FAN_SuggestedOrders_Admin_New ) ( base.EndInvoke ( "GetSuggestedOrderSettings", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends imageType as the only argument of GetFAImages.
			/// </summary>
			public System.IAsyncResult BeginGetFAImages ( string imageType, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = imageType;
				System.IAsyncResult _result = base.BeginInvoke ( "GetFAImages", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the raw reply as a byte array without inspecting or converting it. A null
			/// reply stays null.
			/// </summary>
			public byte [] EndGetFAImages ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				byte [] _result = ( ( byte [] ) ( base.EndInvoke ( "GetFAImages", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends the bomsOrItems object as the single argument of CreateNewProductManagement.
			/// </summary>
			public System.IAsyncResult BeginCreateNewProductManagement ( WcfService2.Service1CreateProductManagement bomsOrItems, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = bomsOrItems;
				System.IAsyncResult _result = base.BeginInvoke ( "CreateNewProductManagement", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the CreateNewProductManagement reply to bool.
			/// </summary>
			public bool EndCreateNewProductManagement ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "CreateNewProductManagement", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// The name string "UpdateProductMangement" must keep this exact spelling to match the
			/// contract member, or the call fails at run time.
			/// </summary>
			public System.IAsyncResult BeginUpdateProductMangement ( WcfService2.Service1CreateProductManagement updateProduct, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = updateProduct;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateProductMangement", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateProductMangement reply to bool.
			/// </summary>
			public bool EndUpdateProductMangement ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateProductMangement", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends productManagementID as the only argument of DetailsInfo.
			/// </summary>
			public System.IAsyncResult BeginDetailsInfo ( int productManagementID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = productManagementID;
				System.IAsyncResult _result = base.BeginInvoke ( "DetailsInfo", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FAN_ProductManagementDetails. This is the same
			/// element type that UpdateProductManagementDeatils accepts as input.
			/// </summary>
			public FAMWCF.FAN_ProductManagementDetails[] EndDetailsInfo ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FAN_ProductManagementDetails[] _result = ( ( FAMWCF.FAN_ProductManagementDetails[] ) ( base.EndInvoke ( "DetailsInfo", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends catID as the only argument of GetAllItemsfromCategory.
			/// </summary>
			public System.IAsyncResult BeginGetAllItemsfromCategory ( int catID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = catID;
				System.IAsyncResult _result = base.BeginInvoke ( "GetAllItemsfromCategory", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the items of the category cast to string[].
			/// </summary>
			public string [] EndGetAllItemsfromCategory ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "GetAllItemsfromCategory", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Both arguments are strings, so the count travels as text at index 1 after
			/// selectedItemCode at index 0.
			/// </summary>
			public System.IAsyncResult BeginsaveStockTake ( string selectedItemCode, string count, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = selectedItemCode;
				_args [ 1 ] = count;
				System.IAsyncResult _result = base.BeginInvoke ( "saveStockTake", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the saveStockTake reply to int.
			/// </summary>
			public int EndsaveStockTake ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "saveStockTake", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Places the int productID at index 0 and the bomsOrItems array reference at index 1.
			/// </summary>
			public System.IAsyncResult BeginUpdateProductManagementDeatils ( int productID, FAMWCF.FAN_ProductManagementDetails[] bomsOrItems, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = productID;
				_args [ 1 ] = bomsOrItems;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateProductManagementDeatils", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateProductManagementDeatils reply to bool.
			/// </summary>
			public bool EndUpdateProductManagementDeatils ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateProductManagementDeatils", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends BOMName as the only argument of BOMDetails.
			/// </summary>
			public System.IAsyncResult BeginBOMDetails ( string BOMName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = BOMName;
				System.IAsyncResult _result = base.BeginInvoke ( "BOMDetails", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FAN_BOM_Details.
			/// </summary>
			public FAMWCF.FAN_BOM_Details[] EndBOMDetails ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FAN_BOM_Details[] _result = ( ( FAMWCF.FAN_BOM_Details[] ) ( base.EndInvoke ( "BOMDetails", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetListProductsCategory with no arguments.
			/// </summary>
			public System.IAsyncResult BeginGetListProductsCategory ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetListProductsCategory", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetListProductsCategory reply cast to string[].
			/// </summary>
			public string [] EndGetListProductsCategory ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "GetListProductsCategory", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends invoiceNumber as the only argument of RecallInvoice.
			/// </summary>
			public System.IAsyncResult BeginRecallInvoice ( string invoiceNumber, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = invoiceNumber;
				System.IAsyncResult _result = base.BeginInvoke ( "RecallInvoice", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the RecallInvoice reply to bool.
			/// </summary>
			public bool EndRecallInvoice ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "RecallInvoice", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Here productID is a string, unlike the int IDs the other operations take, and it is
			/// passed through unchanged.
			/// </summary>
			public System.IAsyncResult BegingetSelectedProductInfo ( string productID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = productID;
				System.IAsyncResult _result = base.BeginInvoke ( "getSelectedProductInfo", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to a single WcfService2.Service1ProductInfoDetails.
			/// </summary>
			public WcfService2.Service1ProductInfoDetails EndgetSelectedProductInfo ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				WcfService2.Service1ProductInfoDetails _result = ( ( WcfService2.Service1ProductInfoDetails ) ( base.EndInvoke ( "getSelectedProductInfo", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts BOMList with no arguments.
			/// </summary>
			public System.IAsyncResult BeginBOMList ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "BOMList", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the BOMList reply cast to string[].
			/// </summary>
			public string [] EndBOMList ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "BOMList", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Fills ten slots in parameter order, so notes lands at index 8 and exported at index
			/// 9. The array length must equal the number of assignments: a length of 9 would throw
			/// IndexOutOfRangeException at _args[9] before any request is sent.
			/// </summary>
			public System.IAsyncResult BeginCreateStockTransfer ( int supplierDetailsID, int companyFromID, int CompnayToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 10 ];
				_args [ 0 ] = supplierDetailsID;
				_args [ 1 ] = companyFromID;
				_args [ 2 ] = CompnayToID;
				_args [ 3 ] = createdDate;
				_args [ 4 ] = createdBy;
				_args [ 5 ] = subTotal;
				_args [ 6 ] = vatTotal;
				_args [ 7 ] = total;
				_args [ 8 ] = notes;
				_args [ 9 ] = exported;
				System.IAsyncResult _result = base.BeginInvoke ( "CreateStockTransfer", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the CreateStockTransfer reply to bool.
			/// </summary>
			public bool EndCreateStockTransfer ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "CreateStockTransfer", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetListProductTax with no arguments.
			/// </summary>
			public System.IAsyncResult BeginGetListProductTax ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetListProductTax", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the GetListProductTax reply cast to string[].
			/// </summary>
			public string [] EndGetListProductTax ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string [] _result = ( ( string [] ) ( base.EndInvoke ( "GetListProductTax", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts getListProductsListview with no arguments.
			/// </summary>
			public System.IAsyncResult BegingetListProductsListview ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "getListProductsListview", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FAN_ProductManagement.
			/// </summary>
			public FAMWCF.FAN_ProductManagement[] EndgetListProductsListview ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FAN_ProductManagement[] _result = ( ( FAMWCF.FAN_ProductManagement[] ) ( base.EndInvoke ( "getListProductsListview", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends usersid as the only argument. GetCompanyDetailsID below takes the same
			/// argument and also returns an int, and only the operation name string tells the two
			/// apart.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyID ( int usersid, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = usersid;
				System.IAsyncResult _result = base.BeginInvoke ( "GetCompanyID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the GetCompanyID reply to int.
			/// </summary>
			public int EndGetCompanyID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "GetCompanyID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends usersid under the name "GetCompanyDetailsID".
			/// </summary>
			public System.IAsyncResult BeginGetCompanyDetailsID ( int usersid, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = usersid;
				System.IAsyncResult _result = base.BeginInvoke ( "GetCompanyDetailsID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the GetCompanyDetailsID reply to int.
			/// </summary>
			public int EndGetCompanyDetailsID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "GetCompanyDetailsID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends taxName to be resolved into an int on the service side.
			/// </summary>
			public System.IAsyncResult BegingetTaxIDProduct ( string taxName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = taxName;
				System.IAsyncResult _result = base.BeginInvoke ( "getTaxIDProduct", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the getTaxIDProduct reply to int.
			/// </summary>
			public int EndgetTaxIDProduct ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "getTaxIDProduct", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends categoryName as the only argument of getProductCategoryID.
			/// </summary>
			public System.IAsyncResult BegingetProductCategoryID ( string categoryName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = categoryName;
				System.IAsyncResult _result = base.BeginInvoke ( "getProductCategoryID", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the getProductCategoryID reply to int.
			/// </summary>
			public int EndgetProductCategoryID ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "getProductCategoryID", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Fills twelve slots in parameter order, from productName at index 0 to
			/// productManagementNumber at index 11. The three decimal totals are boxed at indexes
			/// 5, 6 and 7.
			/// </summary>
			public System.IAsyncResult BeginAddNewProduct ( string productName, string productDescription, int companyID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, int taxID, int categoryID, bool active, int productManagementNumber, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 12 ];
				_args [ 0 ] = productName;
				_args [ 1 ] = productDescription;
				_args [ 2 ] = companyID;
				_args [ 3 ] = createdDate;
				_args [ 4 ] = createdBy;
				_args [ 5 ] = subTotal;
				_args [ 6 ] = vatTotal;
				_args [ 7 ] = total;
				_args [ 8 ] = taxID;
				_args [ 9 ] = categoryID;
				_args [ 10 ] = active;
				_args [ 11 ] = productManagementNumber;
				System.IAsyncResult _result = base.BeginInvoke ( "AddNewProduct", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the AddNewProduct reply to int.
			/// </summary>
			public int EndAddNewProduct ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "AddNewProduct", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Fills twelve slots, with companyId at index 0 and isActive at index 11. The run of
			/// string parameters from Add1 through RegNo occupies indexes 3 to 10, where any
			/// reordering would still compile.
			/// </summary>
			public System.IAsyncResult BeginUpdateCompany ( int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 12 ];
				_args [ 0 ] = companyId;
				_args [ 1 ] = Name;
				_args [ 2 ] = CTID;
				_args [ 3 ] = Add1;
				_args [ 4 ] = Add2;
				_args [ 5 ] = Add3;
				_args [ 6 ] = Post1;
				_args [ 7 ] = Post2;
				_args [ 8 ] = Post3;
				_args [ 9 ] = Tell;
				_args [ 10 ] = RegNo;
				_args [ 11 ] = isActive;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateCompany", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateCompany reply to bool.
			/// </summary>
			public bool EndUpdateCompany ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateCompany", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetPODelivery with no arguments.
			/// </summary>
			public System.IAsyncResult BeginGetPODelivery ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetPODelivery", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FANSP_PO_Get_Delivery_Result.
			/// </summary>
			public FAMWCF.FANSP_PO_Get_Delivery_Result[] EndGetPODelivery ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FANSP_PO_Get_Delivery_Result[] _result = ( ( FAMWCF.FANSP_PO_Get_Delivery_Result[] ) ( base.EndInvoke ( "GetPODelivery", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Packs {CategoryNameNew, CategoryDescriptionNew, isActiveNew} at indexes 0 to 2.
			/// </summary>
			public System.IAsyncResult BeginInsertProductCategory ( string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 3 ];
				_args [ 0 ] = CategoryNameNew;
				_args [ 1 ] = CategoryDescriptionNew;
				_args [ 2 ] = isActiveNew;
				System.IAsyncResult _result = base.BeginInvoke ( "InsertProductCategory", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the InsertProductCategory reply to int.
			/// </summary>
			public int EndInsertProductCategory ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				int _result = ( ( int ) ( base.EndInvoke ( "InsertProductCategory", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Places the int id at index 0, followed by the two strings and the bool at index 3.
			/// </summary>
			public System.IAsyncResult BeginUpdateProductCategory ( int id, string updateProductName, string updateProductDescription, bool UpdateisActive, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 4 ];
				_args [ 0 ] = id;
				_args [ 1 ] = updateProductName;
				_args [ 2 ] = updateProductDescription;
				_args [ 3 ] = UpdateisActive;
				System.IAsyncResult _result = base.BeginInvoke ( "UpdateProductCategory", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the UpdateProductCategory reply to bool.
			/// </summary>
			public bool EndUpdateProductCategory ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "UpdateProductCategory", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Starts GetListProducts with no arguments.
			/// </summary>
			public System.IAsyncResult BeginGetListProducts ( System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 0 ];
				System.IAsyncResult _result = base.BeginInvoke ( "GetListProducts", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Despite the operation name, the reply is cast to an array of
			/// FAMWCF.FAN_ProductCategory, so the contract's return type governs this cast.
			/// </summary>
			public FAMWCF.FAN_ProductCategory[] EndGetListProducts ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FAN_ProductCategory[] _result = ( ( FAMWCF.FAN_ProductCategory[] ) ( base.EndInvoke ( "GetListProducts", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends SelectedName as the only argument of selectedCategoryInfo.
			/// </summary>
			public System.IAsyncResult BeginselectedCategoryInfo ( string SelectedName, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = SelectedName;
				System.IAsyncResult _result = base.BeginInvoke ( "selectedCategoryInfo", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns the selectedCategoryInfo reply as a single string.
			/// </summary>
			public string EndselectedCategoryInfo ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				string _result = ( ( string ) ( base.EndInvoke ( "selectedCategoryInfo", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends poNumber as the only argument of GetPODetails.
			/// </summary>
			public System.IAsyncResult BeginGetPODetails ( string poNumber, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = poNumber;
				System.IAsyncResult _result = base.BeginInvoke ( "GetPODetails", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to the same FAMWCF.FANSP_PO_GET_Result array type that EndGETPoInv
			/// returns.
			/// </summary>
			public FAMWCF.FANSP_PO_GET_Result[] EndGetPODetails ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FANSP_PO_GET_Result[] _result = ( ( FAMWCF.FANSP_PO_GET_Result[] ) ( base.EndInvoke ( "GetPODetails", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends userID as the only argument of GetCompanyByUser.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyByUser ( int userID, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = userID;
				System.IAsyncResult _result = base.BeginInvoke ( "GetCompanyByUser", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Casts the reply to an array of FAMWCF.FANSP_CompanyNames_For_User_Result.
			/// </summary>
			public FAMWCF.FANSP_CompanyNames_For_User_Result[] EndGetCompanyByUser ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				FAMWCF.FANSP_CompanyNames_For_User_Result[] _result = ( ( FAMWCF.FANSP_CompanyNames_For_User_Result[] ) ( base.EndInvoke ( "GetCompanyByUser", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Sends poNumber as the only argument of GetInvoiceForGRN.
			/// </summary>
			public System.IAsyncResult BeginGetInvoiceForGRN ( string poNumber, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 1 ];
				_args [ 0 ] = poNumber;
				System.IAsyncResult _result = base.BeginInvoke ( "GetInvoiceForGRN", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Unboxes the GetInvoiceForGRN reply to bool.
			/// </summary>
			public bool EndGetInvoiceForGRN ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				bool _result = ( ( bool ) ( base.EndInvoke ( "GetInvoiceForGRN", _args, result ) ) );
				return _result;
			}
			/// <summary>
			/// Places the int quoteId at index 0 and the attachList array reference at index 1.
			/// </summary>
			public System.IAsyncResult BeginUploadQuoteAttachments ( int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList, System.AsyncCallback callback, object asyncState ) {
				object [] _args = new object [ 2 ];
				_args [ 0 ] = quoteId;
				_args [ 1 ] = attachList;
				System.IAsyncResult _result = base.BeginInvoke ( "UploadQuoteAttachments", _args, callback, asyncState );
				return _result;
			}
			/// <summary>
			/// Returns nothing, because the operation has no reply value. The caller must still
			/// call this method to complete the operation and to surface any error the service
			/// raised.
			/// </summary>
			public void EndUploadQuoteAttachments ( System.IAsyncResult result ) {
				object [] _args = new object [ 0 ];
				// The return value of EndInvoke is discarded, with no cast, since there is no
				// result to convert.
				base.EndInvoke ( "UploadQuoteAttachments", _args, result );
			}
		}
	}
}

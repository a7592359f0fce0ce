namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
{
    private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1
    {
        /// <summary>
        /// Completes a ViewSalesOrders call that was started with BeginInvoke under the same
        /// operation name. The IAsyncResult passed in must be the one that start returned. Any
        /// fault or communication error from the call is raised here, not when the call began.
        /// _args is empty because the operation has no out or ref parameters for EndInvoke to fill.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndViewSalesOrders(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // EndInvoke returns a plain object, so the cast fixes the type. A null reply passes
            // through the cast as null, so callers must check it before enumerating the array.
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("ViewSalesOrders", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts GetSalesFromPO without blocking. The user id is boxed into slot 0 of the argument
        /// array, and the slots must follow the parameter order declared for the operation in
        /// IService1. The callback runs once the reply arrives or the call fails. asyncState comes
        /// back unchanged through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetSalesFromPO(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            // The string names the contract operation and is how the channel finds which operation
            // to send, so it must be spelled exactly as in IService1.
            System.IAsyncResult _result = base.BeginInvoke("GetSalesFromPO", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the call begun by BeginGetSalesFromPO. The element type is the same one
        /// ViewSalesOrders, ViewSalesInvoice, ViewSalesDelivery and the other GetSalesFrom
        /// operations return, so one code path can handle all of these lists.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromPO(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("GetSalesFromPO", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes a document id rather than a user id. The PO, invoice and sales PO picker
        /// operations all return Service1SalesFromPOClass arrays, so one handler can serve all
        /// three.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromPOPickerInformation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the picker call. The operation name must match the one its Begin method used,
        /// because both sides look the operation up by that name.
        /// </summary>
        public WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromPOPickerInformation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesFromPOClass[] _result = ((WcfService2.Service1SalesFromPOClass[])(base.EndInvoke("GetSelectedSalesFromPOPickerInformation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The operation name keeps the contract's spelling "Infomation". Correcting it here alone
        /// would stop the channel from matching it to the operation declared in IService1.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromPOInfomation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns Service1SalesPOItemInformationClass elements. This is the same element type as
        /// the invoice and sales PO item-information operations, so their results can be bound the
        /// same way.
        /// </summary>
        public WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromPOInfomation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesPOItemInformationClass[] _result = ((WcfService2.Service1SalesPOItemInformationClass[])(base.EndInvoke("GetSelectedSalesFromPOInfomation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The order object is the only argument. Its reference goes into the array as is, and a
        /// null is placed there unchanged because nothing here checks it.
        /// </summary>
        public System.IAsyncResult BeginSaveSalesOrders(WcfService2.Service1SalesOrders SalesData, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SalesData;
            System.IAsyncResult _result = base.BeginInvoke("SaveSalesOrders", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The save reply is a string. A null reply stays null after the cast, so callers that
        /// inspect its text should test for null first.
        /// </summary>
        public string EndSaveSalesOrders(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("SaveSalesOrders", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// ViewSalesInvoice sends a user id as its single argument, unlike ViewSalesOrders, which
        /// IService1 declares with no parameters.
        /// </summary>
        public System.IAsyncResult BeginViewSalesInvoice(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("ViewSalesInvoice", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the invoice view call. A fault from the operation surfaces here as an exception, so
        /// the call that awaits this result needs the error handling.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndViewSalesInvoice(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("ViewSalesInvoice", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Same shape as BeginGetSalesFromPO: one boxed user id in slot 0. Only the operation name
        /// differs, and that name decides which operation runs.
        /// </summary>
        public System.IAsyncResult BeginGetSalesFromInvoice(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("GetSalesFromInvoice", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The result type matches the other sales lists, so swapping this End method for another
        /// one with the same return type would still compile. The operation name string is the only
        /// thing tying it to GetSalesFromInvoice.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromInvoice(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("GetSalesFromInvoice", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Invoice counterpart of the PO picker call. It sends one document id and expects the
        /// shared picker element type back.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromInvoicePickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromInvoicePickerInformation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Pairs with BeginGetSelectedSalesFromInvoicePickerInformation. It must receive that
        /// method's IAsyncResult, not one from the PO or sales PO picker calls, although their
        /// return types are the same.
        /// </summary>
        public WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromInvoicePickerInformation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesFromPOClass[] _result = ((WcfService2.Service1SalesFromPOClass[])(base.EndInvoke("GetSelectedSalesFromInvoicePickerInformation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Invoice item-information request. The document id is the sole argument, and the misspelt
        /// operation name has to stay in step with the contract.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromInvoiceInfomation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromInvoiceInfomation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the invoice item-information call. The result is null-passed-through like the other
        /// array results, so check it before use.
        /// </summary>
        public WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromInvoiceInfomation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesPOItemInformationClass[] _result = ((WcfService2.Service1SalesPOItemInformationClass[])(base.EndInvoke("GetSelectedSalesFromInvoiceInfomation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends a Service1SalesInvoice as the single argument. This is a different type from the
        /// Service1SalesOrders that SaveSalesOrders takes, so each save needs its own data object.
        /// </summary>
        public System.IAsyncResult BeginSaveSalesInvoice(WcfService2.Service1SalesInvoice SalesData, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SalesData;
            System.IAsyncResult _result = base.BeginInvoke("SaveSalesInvoice", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the service's string reply for the invoice save. Its content is defined by the
        /// service, not by this method.
        /// </summary>
        public string EndSaveSalesInvoice(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("SaveSalesInvoice", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the delivery view for one user id. Together with the order and invoice views, it
        /// makes up the three view calls that return the shared sales list type.
        /// </summary>
        public System.IAsyncResult BeginViewSalesDelivery(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("ViewSalesDelivery", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the delivery view call. An exception raised by the channel or service appears here
        /// and not at the Begin call.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndViewSalesDelivery(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("ViewSalesDelivery", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The sales PO family has its own list, picker and item operations. These mirror the PO
        /// and invoice ones, but each is sent under its own operation name.
        /// </summary>
        public System.IAsyncResult BeginGetSalesFromSalesPO(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("GetSalesFromSalesPO", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Completes GetSalesFromSalesPO. The cast assumes EndInvoke hands back a
        /// Service1ViewSalesmanagement array or null.
        /// </summary>
        public WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromSalesPO(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ViewSalesmanagement[] _result = ((WcfService2.Service1ViewSalesmanagement[])(base.EndInvoke("GetSalesFromSalesPO", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sales PO picker request. The document id is boxed into slot 0.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromSalesPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromSalesPOPickerInformation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the sales PO picker call, with the same element type as the PO and invoice picker
        /// results.
        /// </summary>
        public WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromSalesPOPickerInformation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesFromPOClass[] _result = ((WcfService2.Service1SalesFromPOClass[])(base.EndInvoke("GetSelectedSalesFromSalesPOPickerInformation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sales PO item-information request. The operation name keeps the contract's "Infomation"
        /// spelling.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSalesFromSalesPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocumentID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSalesFromSalesPOInfomation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the sales PO item-information call. The cast and null handling are the same as for
        /// the other item-information results.
        /// </summary>
        public WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromSalesPOInfomation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1SalesPOItemInformationClass[] _result = ((WcfService2.Service1SalesPOItemInformationClass[])(base.EndInvoke("GetSelectedSalesFromSalesPOInfomation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends a Service1WCFSalesDeliveryDTO as the only argument. A null reference is passed
        /// along unchanged, because nothing here checks it.
        /// </summary>
        public System.IAsyncResult BeginWCFCreateSalesDelivery(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SalesDeliveryDTO;
            System.IAsyncResult _result = base.BeginInvoke("WCFCreateSalesDelivery", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The string reply of the delivery creation is returned as received. A fault surfaces as
        /// an exception here instead.
        /// </summary>
        public string EndWCFCreateSalesDelivery(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("WCFCreateSalesDelivery", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Two string arguments are sent in the declared order: document number first, then
        /// document type. Swapping them would still compile because both are strings, but the
        /// service would receive the values in each other's places.
        /// </summary>
        public System.IAsyncResult BeginSendSalesManagementEmail(string DocNumber, string DocumentType, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = DocNumber;
            _args[1] = DocumentType;
            System.IAsyncResult _result = base.BeginInvoke("SendSalesManagementEmail", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the email request and returns the service's string reply, or null if the reply
        /// carried none.
        /// </summary>
        public string EndSendSalesManagementEmail(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("SendSalesManagementEmail", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Supplier lookup by the user id parameter, named user in the contract. The parameter name
        /// here does not change the wire order; only the slot index does.
        /// </summary>
        public System.IAsyncResult BeginGetWcfSuppliers(int user, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = user;
            System.IAsyncResult _result = base.BeginInvoke("GetWcfSuppliers", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the supplier lookup. Its element type is shared with the per-location lookup, so
        /// both results can fill the same list.
        /// </summary>
        public WcfService2.Service1WCFSupplier[] EndGetWcfSuppliers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1WCFSupplier[] _result = ((WcfService2.Service1WCFSupplier[])(base.EndInvoke("GetWcfSuppliers", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the user id in slot 0 and the location string in slot 1. The slots have different
        /// types, so a mix-up would fail to compile only when the arguments are reordered at the
        /// caller, not in this array.
        /// </summary>
        public System.IAsyncResult BeginGetWcfSuppliersPerLocation(int user, string location, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = user;
            _args[1] = location;
            System.IAsyncResult _result = base.BeginInvoke("GetWcfSuppliersPerLocation", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the per-location supplier lookup. The result is null-passed-through like the other
        /// array casts.
        /// </summary>
        public WcfService2.Service1WCFSupplier[] EndGetWcfSuppliersPerLocation(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1WCFSupplier[] _result = ((WcfService2.Service1WCFSupplier[])(base.EndInvoke("GetWcfSuppliersPerLocation", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one supplier id. The same id is the single argument of GetSelectedSupplierDetails,
        /// so a caller can start both calls for the same supplier.
        /// </summary>
        public System.IAsyncResult BeginGetSupplierDeliveryDays(int SupplierID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SupplierID;
            System.IAsyncResult _result = base.BeginInvoke("GetSupplierDeliveryDays", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns an array of Service1ClassOrderAndDeliveryDays, or null if the reply carried
        /// none.
        /// </summary>
        public WcfService2.Service1ClassOrderAndDeliveryDays[] EndGetSupplierDeliveryDays(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ClassOrderAndDeliveryDays[] _result = ((WcfService2.Service1ClassOrderAndDeliveryDays[])(base.EndInvoke("GetSupplierDeliveryDays", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Requests details for one supplier id. Unlike most calls here, the reply is a single
        /// object rather than an array.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedSupplierDetails(int SupplierID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SupplierID;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedSupplierDetails", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The single-object cast yields null when EndInvoke returns null, so callers must test the
        /// result before reading its members.
        /// </summary>
        public WcfService2.Service1ClassGetSupplierandDetails EndGetSelectedSupplierDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ClassGetSupplierandDetails _result = ((WcfService2.Service1ClassGetSupplierandDetails)(base.EndInvoke("GetSelectedSupplierDetails", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Even with no parameters, BeginInvoke needs an argument array, so an empty one is passed.
        /// </summary>
        public System.IAsyncResult BeginGetAllPageSecurityRequirements(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllPageSecurityRequirements", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is a string-to-int dictionary. Reading it with the indexer throws
        /// KeyNotFoundException for a key that is absent, while TryGetValue returns false instead.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, int> EndGetAllPageSecurityRequirements(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            System.Collections.Generic.Dictionary<string, int> _result = ((System.Collections.Generic.Dictionary<string, int>)(base.EndInvoke("GetAllPageSecurityRequirements", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Three arguments go in this order: company id, the day as a string, and the DayPart flag.
        /// The per-hour operation takes the identical list, so only the operation name decides
        /// which forecast is requested.
        /// </summary>
        public System.IAsyncResult BeginProductForecastSalesPerDay(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = CompID;
            _args[1] = DaySelected;
            _args[2] = DayPart;
            System.IAsyncResult _result = base.BeginInvoke("ProductForecastSalesPerDay", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the per-day forecast call and returns an array of Service1ProductForecastClass
        /// elements.
        /// </summary>
        public WcfService2.Service1ProductForecastClass[] EndProductForecastSalesPerDay(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ProductForecastClass[] _result = ((WcfService2.Service1ProductForecastClass[])(base.EndInvoke("ProductForecastSalesPerDay", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Same arguments as the per-day request, sent under the ProductForecastSalesPerHour
        /// operation name.
        /// </summary>
        public System.IAsyncResult BeginProductForecastSalesPerHour(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = CompID;
            _args[1] = DaySelected;
            _args[2] = DayPart;
            System.IAsyncResult _result = base.BeginInvoke("ProductForecastSalesPerHour", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns Service1ProductForecastClassPerHour elements. This is a different type from the
        /// per-day result, so the two cannot share one list without conversion.
        /// </summary>
        public WcfService2.Service1ProductForecastClassPerHour[] EndProductForecastSalesPerHour(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ProductForecastClassPerHour[] _result = ((WcfService2.Service1ProductForecastClassPerHour[])(base.EndInvoke("ProductForecastSalesPerHour", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The whole product id array is placed in slot 0 as one argument rather than spread over
        /// the argument array. An empty or null array is sent as given.
        /// </summary>
        public System.IAsyncResult BeginProductbreakDown(int[] AllProductIDs, bool DayPart, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = AllProductIDs;
            _args[1] = DayPart;
            System.IAsyncResult _result = base.BeginInvoke("ProductbreakDown", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the breakdown call. The element type is Service1ProductbreakDownClass, one per
        /// returned entry.
        /// </summary>
        public WcfService2.Service1ProductbreakDownClass[] EndProductbreakDown(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ProductbreakDownClass[] _result = ((WcfService2.Service1ProductbreakDownClass[])(base.EndInvoke("ProductbreakDown", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The date range travels as a single string rather than as DateTime values, so its format
        /// is not checked on this side.
        /// </summary>
        public System.IAsyncResult BeginFilterDate(string DateRange, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DateRange;
            System.IAsyncResult _result = base.BeginInvoke("FilterDate", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns an array of Service1DashboardTimeline elements, or null if the reply carried
        /// none.
        /// </summary>
        public WcfService2.Service1DashboardTimeline[] EndFilterDate(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1DashboardTimeline[] _result = ((WcfService2.Service1DashboardTimeline[])(base.EndInvoke("FilterDate", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Recent activity is requested for one user id, boxed into slot 0.
        /// </summary>
        public System.IAsyncResult BeginGetRecentActivities(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("GetRecentActivities", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the recent-activity call and casts the reply to a Service1RecentActivityClass
        /// array.
        /// </summary>
        public WcfService2.Service1RecentActivityClass[] EndGetRecentActivities(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1RecentActivityClass[] _result = ((WcfService2.Service1RecentActivityClass[])(base.EndInvoke("GetRecentActivities", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes no parameters, so the argument array is empty. The only reply is the string that
        /// EndNetsuite returns.
        /// </summary>
        public System.IAsyncResult BeginNetsuite(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("Netsuite", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the string reply as received. A fault from the operation is thrown here.
        /// </summary>
        public string EndNetsuite(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("Netsuite", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes no parameters. All currencies are requested in one call, and no filter argument is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginGetAllCurrencies(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllCurrencies", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The result is cast to the FAMWCF currency array type. An object of any other runtime
        /// type would make this cast throw InvalidCastException.
        /// </summary>
        public FAMWCF.FAN_Currency[] EndGetAllCurrencies(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FAMWCF.FAN_Currency[] _result = ((FAMWCF.FAN_Currency[])(base.EndInvoke("GetAllCurrencies", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends only a user id. The location-aware variant below adds a second, string argument.
        /// </summary>
        public System.IAsyncResult BeginGetWCFUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetWCFUserBusinessUnits", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the user business-unit call and returns an array of the shared business-unit
        /// element type.
        /// </summary>
        public WcfService2.Service1WCFBusinessUnits[] EndGetWCFUserBusinessUnits(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1WCFBusinessUnits[] _result = ((WcfService2.Service1WCFBusinessUnits[])(base.EndInvoke("GetWCFUserBusinessUnits", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// User id goes in slot 0 and the location string in slot 1, matching the order declared in
        /// IService1.
        /// </summary>
        public System.IAsyncResult BeginGetWCFBusinessUnits(int userID, string location, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userID;
            _args[1] = location;
            System.IAsyncResult _result = base.BeginInvoke("GetWCFBusinessUnits", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the same element type as GetWCFUserBusinessUnits, so either result can feed the
        /// same list.
        /// </summary>
        public WcfService2.Service1WCFBusinessUnits[] EndGetWCFBusinessUnits(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1WCFBusinessUnits[] _result = ((WcfService2.Service1WCFBusinessUnits[])(base.EndInvoke("GetWCFBusinessUnits", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Requests details for one company id, and the reply is a single object.
        /// </summary>
        public System.IAsyncResult BeginGetBusinessUnitDetails(int CompanyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = CompanyID;
            System.IAsyncResult _result = base.BeginInvoke("GetBusinessUnitDetails", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Yields a single Service1ClassGetBUandDetails, or null if the reply carried none. Callers
        /// must test it before reading its members.
        /// </summary>
        public WcfService2.Service1ClassGetBUandDetails EndGetBusinessUnitDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1ClassGetBUandDetails _result = ((WcfService2.Service1ClassGetBUandDetails)(base.EndInvoke("GetBusinessUnitDetails", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The document id is sent as a string here, unlike the int document ids of the sales
        /// calls.
        /// </summary>
        public System.IAsyncResult BeginGetClientPOPDFDocument(string DocID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = base.BeginInvoke("GetClientPOPDFDocument", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns an array of Service1RecalledQuotesClass elements rather than one document
        /// object.
        /// </summary>
        public WcfService2.Service1RecalledQuotesClass[] EndGetClientPOPDFDocument(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1RecalledQuotesClass[] _result = ((WcfService2.Service1RecalledQuotesClass[])(base.EndInvoke("GetClientPOPDFDocument", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes no parameters, so the argument array is empty.
        /// </summary>
        public System.IAsyncResult BeginGetConfiguration(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetConfiguration", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns one WcfService2.Classes.ConfigurationSettings object. A null reply stays null
        /// after the cast.
        /// </summary>
        public WcfService2.Classes.ConfigurationSettings EndGetConfiguration(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Classes.ConfigurationSettings _result = ((WcfService2.Classes.ConfigurationSettings)(base.EndInvoke("GetConfiguration", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes no parameters, so every pending quote is requested in one call.
        /// </summary>
        public System.IAsyncResult BeginGetAllCustPendingQuotes(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllCustPendingQuotes", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The element type is the same one that SaveClientPO and SendClientEmail accept, so a
        /// fetched array can be passed straight back to them.
        /// </summary>
        public WcfService2.Service1CustAcceptPendingClass[] EndGetAllCustPendingQuotes(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1CustAcceptPendingClass[] _result = ((WcfService2.Service1CustAcceptPendingClass[])(base.EndInvoke("GetAllCustPendingQuotes", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the quote number as a string and returns previous entries of the same element type
        /// as the pending-quotes list.
        /// </summary>
        public System.IAsyncResult BeginGetAllPreviousCAP(string QTNumber, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = QTNumber;
            System.IAsyncResult _result = base.BeginInvoke("GetAllPreviousCAP", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the previous-entries call and casts the reply to a Service1CustAcceptPendingClass
        /// array.
        /// </summary>
        public WcfService2.Service1CustAcceptPendingClass[] EndGetAllPreviousCAP(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1CustAcceptPendingClass[] _result = ((WcfService2.Service1CustAcceptPendingClass[])(base.EndInvoke("GetAllPreviousCAP", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The whole list is one argument in slot 0. A caller that then sends the email passes the
        /// same array type to BeginSendClientEmail.
        /// </summary>
        public System.IAsyncResult BeginSaveClientPO(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = ReturnList;
            System.IAsyncResult _result = base.BeginInvoke("SaveClientPO", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Unboxing to bool requires EndInvoke to return a boxed bool. A null reply would throw
        /// NullReferenceException here rather than give false.
        /// </summary>
        public bool EndSaveClientPO(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("SaveClientPO", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the same array type as SaveClientPO, again as one argument in slot 0.
        /// </summary>
        public System.IAsyncResult BeginSendClientEmail(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = ReturnList;
            System.IAsyncResult _result = base.BeginInvoke("SendClientEmail", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The bool unboxing has the same rule as EndSaveClientPO: a null reply throws instead of
        /// reading as false.
        /// </summary>
        public bool EndSendClientEmail(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("SendClientEmail", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Both ids are ints, so swapping the first two arguments at a call site would still
        /// compile but send each id in the other's place. The comments string goes last.
        /// </summary>
        public System.IAsyncResult BeginRejectDocument(int userID, int documentID, string comments, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userID;
            _args[1] = documentID;
            _args[2] = comments;
            System.IAsyncResult _result = base.BeginInvoke("RejectDocument", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the bool reply of the rejection. The unboxing rule is the same as for the other
        /// bool results.
        /// </summary>
        public bool EndRejectDocument(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("RejectDocument", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Requests pending invoice orders for one user id. The reply is a single object, not an
        /// array.
        /// </summary>
        public System.IAsyncResult BeginGetInvoiceOrdersPending(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("GetInvoiceOrdersPending", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Casts the reply to Service1InvoiceOrdersPending. A null reply passes through as null.
        /// </summary>
        public WcfService2.Service1InvoiceOrdersPending EndGetInvoiceOrdersPending(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1InvoiceOrdersPending _result = ((WcfService2.Service1InvoiceOrdersPending)(base.EndInvoke("GetInvoiceOrdersPending", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one user id and receives an array of Service1KPIDashboardPOMOR rows.
        /// </summary>
        public System.IAsyncResult BeginGetPOOrdersMadeDash(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetPOOrdersMadeDash", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the orders-made dashboard call and returns the reply array unchanged.
        /// </summary>
        public WcfService2.Service1KPIDashboardPOMOR[] EndGetPOOrdersMadeDash(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1KPIDashboardPOMOR[] _result = ((WcfService2.Service1KPIDashboardPOMOR[])(base.EndInvoke("GetPOOrdersMadeDash", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The operation name keeps the contract's spelling "Stocktrandfers", which the channel
        /// needs in order to find the operation.
        /// </summary>
        public System.IAsyncResult BeginWcfgetStocktrandfersApprovalsDash(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("WcfgetStocktrandfersApprovalsDash", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns a single Service1StockTransferDashBoardDTO rather than an array.
        /// </summary>
        public WcfService2.Service1StockTransferDashBoardDTO EndWcfgetStocktrandfersApprovalsDash(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1StockTransferDashBoardDTO _result = ((WcfService2.Service1StockTransferDashBoardDTO)(base.EndInvoke("WcfgetStocktrandfersApprovalsDash", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Both dates have the same type, so passing them in reverse order would compile and send
        /// the range back to front. The restaurant id goes in the last slot.
        /// </summary>
        public System.IAsyncResult BeginGetTopFivePaidOut(System.DateTime fromDate, System.DateTime to, int RestaurantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = fromDate;
            _args[1] = to;
            _args[2] = RestaurantID;
            System.IAsyncResult _result = base.BeginInvoke("GetTopFivePaidOut", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns one Service1getPaidouts object. A null reply passes through the cast as null.
        /// </summary>
        public WcfService2.Service1getPaidouts EndGetTopFivePaidOut(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1getPaidouts _result = ((WcfService2.Service1getPaidouts)(base.EndInvoke("GetTopFivePaidOut", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Same argument shape as the paid-out request, with a company id instead of a restaurant
        /// id in the last slot.
        /// </summary>
        public System.IAsyncResult BeginGetTopFivePO(System.DateTime fromDate, System.DateTime to, int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = fromDate;
            _args[1] = to;
            _args[2] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetTopFivePO", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns a single Service1GetPurchaseorders object, or null if the reply carried none.
        /// </summary>
        public WcfService2.Service1GetPurchaseorders EndGetTopFivePO(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1GetPurchaseorders _result = ((WcfService2.Service1GetPurchaseorders)(base.EndInvoke("GetTopFivePO", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the category string first and the company id second, the reverse of the order in
        /// which many other calls here place their ids.
        /// </summary>
        public System.IAsyncResult BeginGetPreviousStockWastage(string Category, int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Category;
            _args[1] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetPreviousStockWastage", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns one Service1getStockWastage object.
        /// </summary>
        public WcfService2.Service1getStockWastage EndGetPreviousStockWastage(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1getStockWastage _result = ((WcfService2.Service1getStockWastage)(base.EndInvoke("GetPreviousStockWastage", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Same argument order as the wastage request: category, then company id.
        /// </summary>
        public System.IAsyncResult BeginGetPreviousStockTake(string Category, int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Category;
            _args[1] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetPreviousStockTake", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns Service1getStockTake, the same type that GetStockTakeByCategory returns, so both
        /// can feed one view.
        /// </summary>
        public WcfService2.Service1getStockTake EndGetPreviousStockTake(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1getStockTake _result = ((WcfService2.Service1getStockTake)(base.EndInvoke("GetPreviousStockTake", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes only the company id, unlike GetPreviousStockTake, which also needs a category.
        /// </summary>
        public System.IAsyncResult BeginGetStockTakeByCategory(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetStockTakeByCategory", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the by-category stock take call with the shared stock take type.
        /// </summary>
        public WcfService2.Service1getStockTake EndGetStockTakeByCategory(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1getStockTake _result = ((WcfService2.Service1getStockTake)(base.EndInvoke("GetStockTakeByCategory", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one company id. The invoice bar-data request uses the same argument and return
        /// type.
        /// </summary>
        public System.IAsyncResult BeginGetPoChartData(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetPoChartData", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns a Service1BarChartData object. It has the same type as the invoice bar data, so
        /// one chart path can draw either.
        /// </summary>
        public WcfService2.Service1BarChartData EndGetPoChartData(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1BarChartData _result = ((WcfService2.Service1BarChartData)(base.EndInvoke("GetPoChartData", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Identical in shape to BeginGetPoChartData. Only the operation name decides which figures
        /// come back.
        /// </summary>
        public System.IAsyncResult BeginGetInvoicesBarData(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetInvoicesBarData", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Ends the invoice bar-data call and casts the reply to Service1BarChartData.
        /// </summary>
        public WcfService2.Service1BarChartData EndGetInvoicesBarData(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1BarChartData _result = ((WcfService2.Service1BarChartData)(base.EndInvoke("GetInvoicesBarData", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one company id for the stock transfer figures.
        /// </summary>
        public System.IAsyncResult BeginGetStockTransferData(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetStockTransferData", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns a single Service1getStockTransfer object, or null if the reply carried none.
        /// </summary>
        public WcfService2.Service1getStockTransfer EndGetStockTransferData(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1getStockTransfer _result = ((WcfService2.Service1getStockTransfer)(base.EndInvoke("GetStockTransferData", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Three arguments go in this order: the store id string, the supplier array and the
        /// company id array. The two arrays are sent whole, each in its own slot. The returned
        /// IAsyncResult lets the caller wait for completion or check IsCompleted.
        /// </summary>
        public System.IAsyncResult BeginRedcatSupplier(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = storeID;
            _args[1] = SupplierInfo;
            _args[2] = companyIDs;
            System.IAsyncResult _result = base.BeginInvoke("RedcatSupplier", _args, callback, asyncState);
            return _result;
        }
    }
}

// Generated from the Begin/End methods of the nested Service1ClientChannel (the fragments hold all 405 operations).
namespace MileDor.WCF {
    using FAMWCF;
    using WcfService2;
    using WcfService2.Classes;
    
    public partial interface IService1 {
        
        /// <summary>
        /// Each operation here is split into a Begin and an End method. Because AsyncPattern=true
        /// is set on the Begin method, WCF joins it with the End method of the same base name into
        /// one request-reply operation, which is why the End side carries no attribute of its own.
        /// The Action and ReplyAction strings must match the service's exactly, so neither they nor
        /// the method names can be changed on this side alone. Here QuoteNumber goes out as the
        /// only body element, named exactly after the parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuotApprovalsDocumentID", ReplyAction="http://tempuri.org/IService1/GetQuotApprovalsDocumentIDResponse")]
        System.IAsyncResult BeginGetQuotApprovalsDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginGetQuotApprovalsDocumentID returned. It waits
        /// if the reply has not arrived yet, then returns the int from the response, or rethrows a
        /// fault or channel error raised during the call.
        /// </summary>
        int EndGetQuotApprovalsDocumentID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends docnumber and transaction as body elements named after these parameters. Swapping
        /// the two string arguments at a call site still compiles, but it delivers each value under
        /// the other name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RedCatResend", ReplyAction="http://tempuri.org/IService1/RedCatResendResponse")]
        System.IAsyncResult BeginRedCatResend(string docnumber, string transaction, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Yields the bool from the RedCatResend reply. A false here is the service's answer,
        /// because a failed call throws instead of returning false. Each IAsyncResult belongs to
        /// one call, so End is called once per Begin.
        /// </summary>
        bool EndRedCatResend(System.IAsyncResult result);
        
        /// <summary>
        /// ViewSalesOrders, GetSalesFromPO, ViewSalesInvoice, GetSalesFromInvoice,
        /// ViewSalesDelivery and GetSalesFromSalesPO all take one int and return
        /// Service1ViewSalesmanagement arrays. Only the Action string decides which server
        /// operation runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ViewSalesOrders", ReplyAction="http://tempuri.org/IService1/ViewSalesOrdersResponse")]
        System.IAsyncResult BeginViewSalesOrders(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ViewSalesmanagement array. The same element type comes back from the
        /// other sales listing operations, so code that consumes it can be shared between them.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndViewSalesOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginViewSalesOrders. Moving a call between the two compiles
        /// unchanged, but it reaches a different server operation through this Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSalesFromPO", ReplyAction="http://tempuri.org/IService1/GetSalesFromPOResponse")]
        System.IAsyncResult BeginGetSalesFromPO(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Unwraps the array from the GetSalesFromPO reply. A fault returned by the service is
        /// thrown here, not from the Begin call.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromPO(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a DocumentID int rather than a user id. The reply type Service1SalesFromPOClass is
        /// shared with the two other picker operations below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1SalesFromPOClass rows for the DocumentID that the matching Begin
        /// call sent.
        /// </summary>
        WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromPOPickerInformation(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same DocumentID int as the picker call above. It is a separate operation, with
        /// its own Action and a different reply type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1SalesPOItemInformationClass elements. The invoice and sales PO
        /// information operations return this element type too.
        /// </summary>
        WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromPOInfomation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one Service1SalesOrders object under the element name SalesData. What travels is
        /// decided by that type's serialization, so changing its serialized members changes this
        /// request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveSalesOrders", ReplyAction="http://tempuri.org/IService1/SaveSalesOrdersResponse")]
        System.IAsyncResult BeginSaveSalesOrders(WcfService2.Service1SalesOrders SalesData, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from the SaveSalesOrders reply. Its content is produced by the
        /// service and is not checked here.
        /// </summary>
        string EndSaveSalesOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same int-in, Service1ViewSalesmanagement-array-out shape as ViewSalesOrders. The
        /// service binds the value by the element name UserID, so that name must match its
        /// parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ViewSalesInvoice", ReplyAction="http://tempuri.org/IService1/ViewSalesInvoiceResponse")]
        System.IAsyncResult BeginViewSalesInvoice(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes ViewSalesInvoice and returns its array. If Begin was called without a
        /// callback, calling End directly simply waits for the reply.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndViewSalesInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginViewSalesInvoice. The two differ only in Action, which is
        /// what routes the request on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSalesFromInvoice", ReplyAction="http://tempuri.org/IService1/GetSalesFromInvoiceResponse")]
        System.IAsyncResult BeginGetSalesFromInvoice(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ViewSalesmanagement array from the GetSalesFromInvoice reply. Called
        /// from inside the callback, it returns at once because the reply has already arrived.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Mirrors BeginGetSelectedSalesFromPOPickerInformation in its parameter and its reply
        /// type. Only the Action differs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromInvoicePickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1SalesFromPOClass elements, the same type the other two picker calls
        /// return.
        /// </summary>
        WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromInvoicePickerInformation(System.IAsyncResult result);
        
        /// <summary>
        /// Mirrors BeginGetSelectedSalesFromPOInfomation in its parameter and reply type. The
        /// Action string must be reproduced exactly, including its spelling.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromInvoiceInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1SalesPOItemInformationClass elements for the DocumentID that Begin sent.
        /// </summary>
        WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromInvoiceInfomation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1SalesInvoice under the element name SalesData. SaveSalesOrders uses the
        /// same parameter name for a different data type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveSalesInvoice", ReplyAction="http://tempuri.org/IService1/SaveSalesInvoiceResponse")]
        System.IAsyncResult BeginSaveSalesInvoice(WcfService2.Service1SalesInvoice SalesData, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string produced by the SaveSalesInvoice operation. A timeout or a faulted
        /// channel surfaces here as an exception, not as an empty string.
        /// </summary>
        string EndSaveSalesInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Another int-in listing operation that returns Service1ViewSalesmanagement. The service
        /// binds the value through the element name UserID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ViewSalesDelivery", ReplyAction="http://tempuri.org/IService1/ViewSalesDeliveryResponse")]
        System.IAsyncResult BeginViewSalesDelivery(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the array from the ViewSalesDelivery reply. A communication error during the
        /// call is thrown here.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndViewSalesDelivery(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginViewSalesDelivery. The Action string alone makes the
        /// server run GetSalesFromSalesPO.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSalesFromSalesPO", ReplyAction="http://tempuri.org/IService1/GetSalesFromSalesPOResponse")]
        System.IAsyncResult BeginGetSalesFromSalesPO(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ViewSalesmanagement array for GetSalesFromSalesPO.
        /// </summary>
        WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromSalesPO(System.IAsyncResult result);
        
        /// <summary>
        /// The third operation with the DocumentID-in, Service1SalesFromPOClass-out shape. Callers
        /// must pick the Begin method whose Action names the operation they intend.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOPickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOPickerInformationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromSalesPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1SalesFromPOClass array from this operation's reply.
        /// </summary>
        WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromSalesPOPickerInformation(System.IAsyncResult result);
        
        /// <summary>
        /// The third DocumentID operation that returns Service1SalesPOItemInformationClass. It is
        /// routed by its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOInfomationResponse")]
        System.IAsyncResult BeginGetSelectedSalesFromSalesPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the item information array for GetSelectedSalesFromSalesPOInfomation.
        /// </summary>
        WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromSalesPOInfomation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one Service1WCFSalesDeliveryDTO under the element name SalesDeliveryDTO. All of
        /// its serialized members travel together in this single request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFCreateSalesDelivery", ReplyAction="http://tempuri.org/IService1/WCFCreateSalesDeliveryResponse")]
        System.IAsyncResult BeginWCFCreateSalesDelivery(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from WCFCreateSalesDelivery. Before End is called, the asyncState
        /// given to Begin can already be read from the IAsyncResult.
        /// </summary>
        string EndWCFCreateSalesDelivery(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocNumber and DocumentType as two strings. Each binds on the server by its element
        /// name, so both names must stay as written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendSalesManagementEmail", ReplyAction="http://tempuri.org/IService1/SendSalesManagementEmailResponse")]
        System.IAsyncResult BeginSendSalesManagementEmail(string DocNumber, string DocumentType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string reply of SendSalesManagementEmail.
        /// </summary>
        string EndSendSalesManagementEmail(System.IAsyncResult result);
        
        /// <summary>
        /// The int parameter is named user here, not UserID or userID as elsewhere. The exact name
        /// is part of the request format.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWcfSuppliers", ReplyAction="http://tempuri.org/IService1/GetWcfSuppliersResponse")]
        System.IAsyncResult BeginGetWcfSuppliers(int user, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1WCFSupplier elements. GetWcfSuppliersPerLocation returns the same
        /// element type.
        /// </summary>
        WcfService2.Service1WCFSupplier[] EndGetWcfSuppliers(System.IAsyncResult result);
        
        /// <summary>
        /// Adds a location string to the user int of BeginGetWcfSuppliers. The two go out as
        /// separate elements named user and location.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWcfSuppliersPerLocation", ReplyAction="http://tempuri.org/IService1/GetWcfSuppliersPerLocationResponse")]
        System.IAsyncResult BeginGetWcfSuppliersPerLocation(int user, string location, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1WCFSupplier array for GetWcfSuppliersPerLocation.
        /// </summary>
        WcfService2.Service1WCFSupplier[] EndGetWcfSuppliersPerLocation(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a SupplierID int. As with every operation here, nothing is read from the network
        /// until EndGetSupplierDeliveryDays collects the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSupplierDeliveryDays", ReplyAction="http://tempuri.org/IService1/GetSupplierDeliveryDaysResponse")]
        System.IAsyncResult BeginGetSupplierDeliveryDays(int SupplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ClassOrderAndDeliveryDays array from the reply.
        /// </summary>
        WcfService2.Service1ClassOrderAndDeliveryDays[] EndGetSupplierDeliveryDays(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same SupplierID int as the delivery days call, but the reply holds a single
        /// object rather than an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSupplierDetails", ReplyAction="http://tempuri.org/IService1/GetSelectedSupplierDetailsResponse")]
        System.IAsyncResult BeginGetSelectedSupplierDetails(int SupplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1ClassGetSupplierandDetails object, not an array.
        /// </summary>
        WcfService2.Service1ClassGetSupplierandDetails EndGetSelectedSupplierDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Has no parameters besides callback and asyncState, so the request body is just the empty
        /// operation wrapper element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllPageSecurityRequirements", ReplyAction="http://tempuri.org/IService1/GetAllPageSecurityRequirementsResponse")]
        System.IAsyncResult BeginGetAllPageSecurityRequirements(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a Dictionary&lt;string, int&gt;. On the wire a dictionary is carried as a list
        /// of key and value pairs, which is rebuilt into the dictionary here.
        /// </summary>
        System.Collections.Generic.Dictionary<string, int> EndGetAllPageSecurityRequirements(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CompID, then DaySelected as a string, then DayPart as a bool. Because the day is a
        /// string, its format is whatever the service parses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ProductForecastSalesPerDay", ReplyAction="http://tempuri.org/IService1/ProductForecastSalesPerDayResponse")]
        System.IAsyncResult BeginProductForecastSalesPerDay(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1ProductForecastClass elements for ProductForecastSalesPerDay.
        /// </summary>
        WcfService2.Service1ProductForecastClass[] EndProductForecastSalesPerDay(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same three parameters as BeginProductForecastSalesPerDay, but it has a
        /// different Action and a different reply element type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ProductForecastSalesPerHour", ReplyAction="http://tempuri.org/IService1/ProductForecastSalesPerHourResponse")]
        System.IAsyncResult BeginProductForecastSalesPerHour(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1ProductForecastClassPerHour elements.
        /// </summary>
        WcfService2.Service1ProductForecastClassPerHour[] EndProductForecastSalesPerHour(System.IAsyncResult result);
        
        /// <summary>
        /// Sends an int array under AllProductIDs plus a DayPart bool. The array travels as one
        /// element with one child per id, so three ids give three children.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ProductbreakDown", ReplyAction="http://tempuri.org/IService1/ProductbreakDownResponse")]
        System.IAsyncResult BeginProductbreakDown(int[] AllProductIDs, bool DayPart, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1ProductbreakDownClass elements from ProductbreakDown.
        /// </summary>
        WcfService2.Service1ProductbreakDownClass[] EndProductbreakDown(System.IAsyncResult result);
        
        /// <summary>
        /// The DateRange parameter is a single string, so the format of the range is defined by the
        /// service, not by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/FilterDate", ReplyAction="http://tempuri.org/IService1/FilterDateResponse")]
        System.IAsyncResult BeginFilterDate(string DateRange, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1DashboardTimeline elements from FilterDate.
        /// </summary>
        WcfService2.Service1DashboardTimeline[] EndFilterDate(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a UserID int. The channel ties the reply to this request itself; asyncState never
        /// leaves the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRecentActivities", ReplyAction="http://tempuri.org/IService1/GetRecentActivitiesResponse")]
        System.IAsyncResult BeginGetRecentActivities(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1RecentActivityClass elements.
        /// </summary>
        WcfService2.Service1RecentActivityClass[] EndGetRecentActivities(System.IAsyncResult result);
        
        /// <summary>
        /// Takes no inputs, so the request body is only the operation wrapper.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Netsuite", ReplyAction="http://tempuri.org/IService1/NetsuiteResponse")]
        System.IAsyncResult BeginNetsuite(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string reply of this operation. Any fault the service returned is raised
        /// from this call.
        /// </summary>
        string EndNetsuite(System.IAsyncResult result);
        
        /// <summary>
        /// A no-argument call whose reply element type comes from the FAMWCF namespace, not from
        /// WcfService2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllCurrencies", ReplyAction="http://tempuri.org/IService1/GetAllCurrenciesResponse")]
        System.IAsyncResult BeginGetAllCurrencies(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAMWCF.FAN_Currency array.
        /// </summary>
        FAMWCF.FAN_Currency[] EndGetAllCurrencies(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID. The reply type Service1WCFBusinessUnits is shared with
        /// GetWCFBusinessUnits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWCFUserBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetWCFUserBusinessUnitsResponse")]
        System.IAsyncResult BeginGetWCFUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1WCFBusinessUnits array for the userID that Begin sent.
        /// </summary>
        WcfService2.Service1WCFBusinessUnits[] EndGetWCFUserBusinessUnits(System.IAsyncResult result);
        
        /// <summary>
        /// Adds a location string to the userID of the previous call. The two go out as separate
        /// elements named userID and location.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWCFBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetWCFBusinessUnitsResponse")]
        System.IAsyncResult BeginGetWCFBusinessUnits(int userID, string location, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1WCFBusinessUnits elements for GetWCFBusinessUnits.
        /// </summary>
        WcfService2.Service1WCFBusinessUnits[] EndGetWCFBusinessUnits(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a CompanyID int. The upper-case C is part of the element name and must match the
        /// service's parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetBusinessUnitDetails", ReplyAction="http://tempuri.org/IService1/GetBusinessUnitDetailsResponse")]
        System.IAsyncResult BeginGetBusinessUnitDetails(int CompanyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1ClassGetBUandDetails object.
        /// </summary>
        WcfService2.Service1ClassGetBUandDetails EndGetBusinessUnitDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocID as a string. Other operations, such as GetImagePaidOut, take DocID as an
        /// int, so the same name does not mean the same type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetClientPOPDFDocument", ReplyAction="http://tempuri.org/IService1/GetClientPOPDFDocumentResponse")]
        System.IAsyncResult BeginGetClientPOPDFDocument(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1RecalledQuotesClass elements. GetPurchaseOrderDocPDF and
        /// GetAllRecalledQuotePdfs return this type too.
        /// </summary>
        WcfService2.Service1RecalledQuotesClass[] EndGetClientPOPDFDocument(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a configuration object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetConfiguration", ReplyAction="http://tempuri.org/IService1/GetConfigurationResponse")]
        System.IAsyncResult BeginGetConfiguration(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The WcfService2.Classes.ConfigurationSettings return type is fully qualified, so it does
        /// not depend on which usings are in scope.
        /// </summary>
        WcfService2.Classes.ConfigurationSettings EndGetConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// A no-argument call that returns Service1CustAcceptPendingClass elements, the same type
        /// that SaveClientPO and SendClientEmail send back to the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllCustPendingQuotes", ReplyAction="http://tempuri.org/IService1/GetAllCustPendingQuotesResponse")]
        System.IAsyncResult BeginGetAllCustPendingQuotes(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1CustAcceptPendingClass array.
        /// </summary>
        WcfService2.Service1CustAcceptPendingClass[] EndGetAllCustPendingQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a QTNumber string and returns the same element type as GetAllCustPendingQuotes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllPreviousCAP", ReplyAction="http://tempuri.org/IService1/GetAllPreviousCAPResponse")]
        System.IAsyncResult BeginGetAllPreviousCAP(string QTNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1CustAcceptPendingClass elements for GetAllPreviousCAP.
        /// </summary>
        WcfService2.Service1CustAcceptPendingClass[] EndGetAllPreviousCAP(System.IAsyncResult result);
        
        /// <summary>
        /// Sends an array of Service1CustAcceptPendingClass under the element name ReturnList.
        /// Every item in the array is serialized in full.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveClientPO", ReplyAction="http://tempuri.org/IService1/SaveClientPOResponse")]
        System.IAsyncResult BeginSaveClientPO(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from SaveClientPO. A failed call throws rather than returning false.
        /// </summary>
        bool EndSaveClientPO(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same parameter list as BeginSaveClientPO, so the same ReturnList array can be
        /// passed to both. The Action picks the server operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendClientEmail", ReplyAction="http://tempuri.org/IService1/SendClientEmailResponse")]
        System.IAsyncResult BeginSendClientEmail(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from SendClientEmail.
        /// </summary>
        bool EndSendClientEmail(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID, documentID and a comments string. BeginApproveDocument takes the same
        /// first two ints and more fields besides.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RejectDocument", ReplyAction="http://tempuri.org/IService1/RejectDocumentResponse")]
        System.IAsyncResult BeginRejectDocument(int userID, int documentID, string comments, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from RejectDocument.
        /// </summary>
        bool EndRejectDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a UserID int and returns a single summary object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoiceOrdersPending", ReplyAction="http://tempuri.org/IService1/GetInvoiceOrdersPendingResponse")]
        System.IAsyncResult BeginGetInvoiceOrdersPending(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1InvoiceOrdersPending object rather than an array.
        /// </summary>
        WcfService2.Service1InvoiceOrdersPending EndGetInvoiceOrdersPending(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID with a lower-case u. The element name must match the service's parameter
        /// exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOOrdersMadeDash", ReplyAction="http://tempuri.org/IService1/GetPOOrdersMadeDashResponse")]
        System.IAsyncResult BeginGetPOOrdersMadeDash(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1KPIDashboardPOMOR elements.
        /// </summary>
        WcfService2.Service1KPIDashboardPOMOR[] EndGetPOOrdersMadeDash(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a UserID int. The Action keeps the method's own spelling, which must stay
        /// identical to the service's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WcfgetStocktrandfersApprovalsDash", ReplyAction="http://tempuri.org/IService1/WcfgetStocktrandfersApprovalsDashResponse")]
        System.IAsyncResult BeginWcfgetStocktrandfersApprovalsDash(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a single Service1StockTransferDashBoardDTO.
        /// </summary>
        WcfService2.Service1StockTransferDashBoardDTO EndWcfgetStocktrandfersApprovalsDash(System.IAsyncResult result);
        
        /// <summary>
        /// Sends two DateTime values and RestaurantID. Each DateTime is written with its Kind: a
        /// Utc value gets a Z suffix and a Local one gets its offset, such as +02:00. That changes
        /// how the service reads the same clock time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTopFivePaidOut", ReplyAction="http://tempuri.org/IService1/GetTopFivePaidOutResponse")]
        System.IAsyncResult BeginGetTopFivePaidOut(System.DateTime fromDate, System.DateTime to, int RestaurantID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1getPaidouts object.
        /// </summary>
        WcfService2.Service1getPaidouts EndGetTopFivePaidOut(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same two DateTime parameters as BeginGetTopFivePaidOut, named fromDate and to,
        /// followed by companyID instead of RestaurantID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTopFivePO", ReplyAction="http://tempuri.org/IService1/GetTopFivePOResponse")]
        System.IAsyncResult BeginGetTopFivePO(System.DateTime fromDate, System.DateTime to, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1GetPurchaseorders object.
        /// </summary>
        WcfService2.Service1GetPurchaseorders EndGetTopFivePO(System.IAsyncResult result);
        
        /// <summary>
        /// Sends Category as a string and companyID as an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPreviousStockWastage", ReplyAction="http://tempuri.org/IService1/GetPreviousStockWastageResponse")]
        System.IAsyncResult BeginGetPreviousStockWastage(string Category, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1getStockWastage object.
        /// </summary>
        WcfService2.Service1getStockWastage EndGetPreviousStockWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same parameter list as BeginGetPreviousStockWastage. Only the Action and the
        /// reply type differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPreviousStockTake", ReplyAction="http://tempuri.org/IService1/GetPreviousStockTakeResponse")]
        System.IAsyncResult BeginGetPreviousStockTake(string Category, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1getStockTake object, the type GetStockTakeByCategory also returns.
        /// </summary>
        WcfService2.Service1getStockTake EndGetPreviousStockTake(System.IAsyncResult result);
        
        /// <summary>
        /// Takes only companyID, yet returns the same Service1getStockTake type as
        /// GetPreviousStockTake.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockTakeByCategory", ReplyAction="http://tempuri.org/IService1/GetStockTakeByCategoryResponse")]
        System.IAsyncResult BeginGetStockTakeByCategory(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1getStockTake object.
        /// </summary>
        WcfService2.Service1getStockTake EndGetStockTakeByCategory(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns Service1BarChartData, a type it shares with
        /// GetInvoicesBarData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPoChartData", ReplyAction="http://tempuri.org/IService1/GetPoChartDataResponse")]
        System.IAsyncResult BeginGetPoChartData(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1BarChartData object.
        /// </summary>
        WcfService2.Service1BarChartData EndGetPoChartData(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginGetPoChartData. The Action alone routes it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoicesBarData", ReplyAction="http://tempuri.org/IService1/GetInvoicesBarDataResponse")]
        System.IAsyncResult BeginGetInvoicesBarData(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1BarChartData object for GetInvoicesBarData.
        /// </summary>
        WcfService2.Service1BarChartData EndGetInvoicesBarData(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns one Service1getStockTransfer object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockTransferData", ReplyAction="http://tempuri.org/IService1/GetStockTransferDataResponse")]
        System.IAsyncResult BeginGetStockTransferData(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1getStockTransfer object.
        /// </summary>
        WcfService2.Service1getStockTransfer EndGetStockTransferData(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a storeID string, an array of Service1SupplierRedCatList and an int array of
        /// companyIDs. The two arrays are separate elements, and this contract does not relate
        /// their lengths.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RedcatSupplier", ReplyAction="http://tempuri.org/IService1/RedcatSupplierResponse")]
        System.IAsyncResult BeginRedcatSupplier(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns an int from RedcatSupplier.
        /// </summary>
        int EndRedcatSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Redcatsales", ReplyAction="http://tempuri.org/IService1/RedcatsalesResponse")]
        System.IAsyncResult BeginRedcatsales(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from Redcatsales. A failed call throws rather than producing a number.
        /// </summary>
        int EndRedcatsales(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns one Service1ReturnUsageObj.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RedcatUsage", ReplyAction="http://tempuri.org/IService1/RedcatUsageResponse")]
        System.IAsyncResult BeginRedcatUsage(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ReturnUsageObj object.
        /// </summary>
        WcfService2.Service1ReturnUsageObj EndRedcatUsage(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call whose reply element type, Service1WCFstockItemss, is not the
        /// Service1stockItemsSimple type that GetAllStockItems returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGetAllStockItems", ReplyAction="http://tempuri.org/IService1/WCFGetAllStockItemsResponse")]
        System.IAsyncResult BeginWCFGetAllStockItems(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1WCFstockItemss elements.
        /// </summary>
        WcfService2.Service1WCFstockItemss[] EndWCFGetAllStockItems(System.IAsyncResult result);
        
        /// <summary>
        /// Sends three strings: DocPath, PageName and DocID. The Action and the method both use the
        /// name InertPDFDocument, and the service matches that exact text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InertPDFDocument", ReplyAction="http://tempuri.org/IService1/InertPDFDocumentResponse")]
        System.IAsyncResult BeginInertPDFDocument(string DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from InertPDFDocument.
        /// </summary>
        bool EndInertPDFDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Like BeginInertPDFDocument, but DocPath is a string array, sent as one element with one
        /// child per path.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertPDFDocumentImages", ReplyAction="http://tempuri.org/IService1/InsertPDFDocumentImagesResponse")]
        System.IAsyncResult BeginInsertPDFDocumentImages(string[] DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from InsertPDFDocumentImages.
        /// </summary>
        bool EndInsertPDFDocumentImages(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a DocID string and receives raw bytes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPDFDocument", ReplyAction="http://tempuri.org/IService1/GetPDFDocumentResponse")]
        System.IAsyncResult BeginGetPDFDocument(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes as one array. In a text-encoded message they travel as base64, which
        /// makes them about a third larger: 3,000 bytes become 4,000 characters.
        /// </summary>
        byte[] EndGetPDFDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a DocID string. The reply is an array of byte arrays rather than a single one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPDFDocumentImages", ReplyAction="http://tempuri.org/IService1/GetPDFDocumentImagesResponse")]
        System.IAsyncResult BeginGetPDFDocumentImages(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a jagged byte array with one inner array per returned item. Each inner array is
        /// encoded separately in the reply.
        /// </summary>
        byte[][] EndGetPDFDocumentImages(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same DocID-in, jagged-bytes-out shape as GetPDFDocumentImages, on a separate
        /// Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRecallDocuments", ReplyAction="http://tempuri.org/IService1/GetRecallDocumentsResponse")]
        System.IAsyncResult BeginGetRecallDocuments(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte[][] from GetRecallDocuments.
        /// </summary>
        byte[][] EndGetRecallDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Sends two strings, DocID and actualDocID, as separate elements that bind by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPDFDocumentInvoices", ReplyAction="http://tempuri.org/IService1/GetPDFDocumentInvoicesResponse")]
        System.IAsyncResult BeginGetPDFDocumentInvoices(string DocID, string actualDocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a single byte array from GetPDFDocumentInvoices.
        /// </summary>
        byte[] EndGetPDFDocumentInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// Another operation that takes a DocID string and returns byte[][].
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuotePdfDocument", ReplyAction="http://tempuri.org/IService1/GetQuotePdfDocumentResponse")]
        System.IAsyncResult BeginGetQuotePdfDocument(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte[][] reply of GetQuotePdfDocument.
        /// </summary>
        byte[][] EndGetQuotePdfDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Sends an array of Service1Attachments under the element name pdfs, and gets one byte
        /// array back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CombinedAttachments", ReplyAction="http://tempuri.org/IService1/CombinedAttachmentsResponse")]
        System.IAsyncResult BeginCombinedAttachments(WcfService2.Service1Attachments[] pdfs, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the single byte array from CombinedAttachments.
        /// </summary>
        byte[] EndCombinedAttachments(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a DocumentNumber string and returns byte[][].
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImageFromPDF", ReplyAction="http://tempuri.org/IService1/GetImageFromPDFResponse")]
        System.IAsyncResult BeginGetImageFromPDF(string DocumentNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte[][] from GetImageFromPDF.
        /// </summary>
        byte[][] EndGetImageFromPDF(System.IAsyncResult result);
        
        /// <summary>
        /// Sends base64String as an ordinary string element. The text is passed through as written
        /// and is not decoded on this side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetFileExtension", ReplyAction="http://tempuri.org/IService1/GetFileExtensionResponse")]
        System.IAsyncResult BeginGetFileExtension(string base64String, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string reply of GetFileExtension.
        /// </summary>
        string EndGetFileExtension(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocID and returns Service1RecalledQuotesClass elements, the same type as
        /// GetClientPOPDFDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPurchaseOrderDocPDF", ReplyAction="http://tempuri.org/IService1/GetPurchaseOrderDocPDFResponse")]
        System.IAsyncResult BeginGetPurchaseOrderDocPDF(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1RecalledQuotesClass array.
        /// </summary>
        WcfService2.Service1RecalledQuotesClass[] EndGetPurchaseOrderDocPDF(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1PurchaseOrderDTO under poDTO. RecallSelectedPo returns the same DTO
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateConsolidatedOrder", ReplyAction="http://tempuri.org/IService1/CreateConsolidatedOrderResponse")]
        System.IAsyncResult BeginCreateConsolidatedOrder(WcfService2.Service1PurchaseOrderDTO poDTO, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a string array from CreateConsolidatedOrder.
        /// </summary>
        string[] EndCreateConsolidatedOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a DocNumber string and returns one Service1PurchaseOrderDTO.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RecallSelectedPo", ReplyAction="http://tempuri.org/IService1/RecallSelectedPoResponse")]
        System.IAsyncResult BeginRecallSelectedPo(string DocNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PurchaseOrderDTO object. It is a new instance built from the reply.
        /// </summary>
        WcfService2.Service1PurchaseOrderDTO EndRecallSelectedPo(System.IAsyncResult result);
        
        /// <summary>
        /// Takes quoteNumber and returns Service1scNewConsolidatedOrder elements, the type
        /// CreateQuotesPO accepts as poDetails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendPO", ReplyAction="http://tempuri.org/IService1/SendPOResponse")]
        System.IAsyncResult BeginSendPO(string quoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1scNewConsolidatedOrder elements.
        /// </summary>
        WcfService2.Service1scNewConsolidatedOrder[] EndSendPO(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eleven values: an int array, two ints, the bools recalled and isSent, two
        /// DateTimes, three decimals and a poDetails array. The decimals keep exact base-10 values,
        /// so 0.1 stays 0.1 rather than becoming a binary approximation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateQuotesPO", ReplyAction="http://tempuri.org/IService1/CreateQuotesPOResponse")]
        System.IAsyncResult BeginCreateQuotesPO(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from CreateQuotesPO.
        /// </summary>
        string[] EndCreateQuotesPO(System.IAsyncResult result);
        
        /// <summary>
        /// Sends allPONumbers as a string array, plus QuoteNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendQuotesPO", ReplyAction="http://tempuri.org/IService1/SendQuotesPOResponse")]
        System.IAsyncResult BeginSendQuotesPO(string[] allPONumbers, string QuoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from SendQuotesPO.
        /// </summary>
        bool EndSendQuotesPO(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1PurchaseOrderDTO elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGetRecallPOs", ReplyAction="http://tempuri.org/IService1/WCFGetRecallPOsResponse")]
        System.IAsyncResult BeginWCFGetRecallPOs(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PurchaseOrderDTO array.
        /// </summary>
        WcfService2.Service1PurchaseOrderDTO[] EndWCFGetRecallPOs(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns Service1POAndSupplierDetails elements, a type it shares with
        /// GetAllReturnedPO.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllPurchaseOrder", ReplyAction="http://tempuri.org/IService1/GetAllPurchaseOrderResponse")]
        System.IAsyncResult BeginGetAllPurchaseOrder(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1POAndSupplierDetails array.
        /// </summary>
        WcfService2.Service1POAndSupplierDetails[] EndGetAllPurchaseOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Sends documentID, then userID. Both are ints, so the compiler does not check their order
        /// at the call site.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/QuoteSendEmailToggle", ReplyAction="http://tempuri.org/IService1/QuoteSendEmailToggleResponse")]
        System.IAsyncResult BeginQuoteSendEmailToggle(int documentID, int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from QuoteSendEmailToggle.
        /// </summary>
        bool EndQuoteSendEmailToggle(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocID and returns Service1RecalledQuotesClass elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllRecalledQuotePdfs", ReplyAction="http://tempuri.org/IService1/GetAllRecalledQuotePdfsResponse")]
        System.IAsyncResult BeginGetAllRecalledQuotePdfs(string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the array for GetAllRecalledQuotePdfs.
        /// </summary>
        WcfService2.Service1RecalledQuotesClass[] EndGetAllRecalledQuotePdfs(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns one Service1WCFGETInfoForQuotesIDTO, the same type
        /// WCFgetClients returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGETInfoForQuotes", ReplyAction="http://tempuri.org/IService1/WCFGETInfoForQuotesResponse")]
        System.IAsyncResult BeginWCFGETInfoForQuotes(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1WCFGETInfoForQuotesIDTO object.
        /// </summary>
        WcfService2.Service1WCFGETInfoForQuotesIDTO EndWCFGETInfoForQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one Service1QuotesOBJClient under QuotesOBJ. RecallSelectedQuote returns this same
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFCreateNewQuotes", ReplyAction="http://tempuri.org/IService1/WCFCreateNewQuotesResponse")]
        System.IAsyncResult BeginWCFCreateNewQuotes(WcfService2.Service1QuotesOBJClient QuotesOBJ, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from WCFCreateNewQuotes.
        /// </summary>
        string EndWCFCreateNewQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1AllQuotes elements, a type it shares with
        /// WCFGetRecallQuotes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGetAllQuotes", ReplyAction="http://tempuri.org/IService1/WCFGetAllQuotesResponse")]
        System.IAsyncResult BeginWCFGetAllQuotes(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1AllQuotes array.
        /// </summary>
        WcfService2.Service1AllQuotes[] EndWCFGetAllQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocNumber and returns one Service1QuotesOBJClient.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RecallSelectedQuote", ReplyAction="http://tempuri.org/IService1/RecallSelectedQuoteResponse")]
        System.IAsyncResult BeginRecallSelectedQuote(string DocNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1QuotesOBJClient object.
        /// </summary>
        WcfService2.Service1QuotesOBJClient EndRecallSelectedQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same empty parameter list and reply type as BeginWCFGetAllQuotes, but a separate
        /// Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGetRecallQuotes", ReplyAction="http://tempuri.org/IService1/WCFGetRecallQuotesResponse")]
        System.IAsyncResult BeginWCFGetRecallQuotes(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1AllQuotes array.
        /// </summary>
        WcfService2.Service1AllQuotes[] EndWCFGetRecallQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes QuoteNumber and returns one byte array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImageQuotes", ReplyAction="http://tempuri.org/IService1/GetImageQuotesResponse")]
        System.IAsyncResult BeginGetImageQuotes(string QuoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte array from GetImageQuotes.
        /// </summary>
        byte[] EndGetImageQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same string-in, int-out signature as BeginGetQuotApprovalsDocumentID. Both send
        /// an element named QuoteNumber, but each reaches a different operation through its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/QuoteGetDocumentID", ReplyAction="http://tempuri.org/IService1/QuoteGetDocumentIDResponse")]
        System.IAsyncResult BeginQuoteGetDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from QuoteGetDocumentID.
        /// </summary>
        int EndQuoteGetDocumentID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocNumber and doctype. The reply carries no value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/sendEmailToApprover", ReplyAction="http://tempuri.org/IService1/sendEmailToApproverResponse")]
        System.IAsyncResult BeginsendEmailToApprover(string DocNumber, string doctype, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, yet it must still be called: it completes the call, and it is where a
        /// fault from the service is thrown.
        /// </summary>
        void EndsendEmailToApprover(System.IAsyncResult result);
        
        /// <summary>
        /// Takes QuoteNumber and returns Service1DeliveryTrackingDTO elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFGetQuoteForDeliveryTracking", ReplyAction="http://tempuri.org/IService1/WCFGetQuoteForDeliveryTrackingResponse")]
        System.IAsyncResult BeginWCFGetQuoteForDeliveryTracking(string QuoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1DeliveryTrackingDTO array.
        /// </summary>
        WcfService2.Service1DeliveryTrackingDTO[] EndWCFGetQuoteForDeliveryTracking(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call. The Action ends in Quotesg exactly as the method name does, and
        /// the two must stay alike.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WcfGetOutstandingQuotesg", ReplyAction="http://tempuri.org/IService1/WcfGetOutstandingQuotesgResponse")]
        System.IAsyncResult BeginWcfGetOutstandingQuotesg(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1AllQuotesOutstanding elements.
        /// </summary>
        WcfService2.Service1AllQuotesOutstanding[] EndWcfGetOutstandingQuotesg(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1QuoteTrackingDTO elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuotesTracking", ReplyAction="http://tempuri.org/IService1/GetQuotesTrackingResponse")]
        System.IAsyncResult BeginGetQuotesTracking(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1QuoteTrackingDTO array.
        /// </summary>
        WcfService2.Service1QuoteTrackingDTO[] EndGetQuotesTracking(System.IAsyncResult result);
        
        /// <summary>
        /// Takes one supplierID int and returns a WcfService2.Classes.ItemsRepository.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SingleSupplier", ReplyAction="http://tempuri.org/IService1/SingleSupplierResponse")]
        System.IAsyncResult BeginSingleSupplier(int supplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ItemsRepository object, the same type that MultiSupplier, GetPOForGRN and
        /// GetPOForInvoice return.
        /// </summary>
        WcfService2.Classes.ItemsRepository EndSingleSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// Uses the same element name, supplierID, as SingleSupplier but types it as an int array.
        /// The two cannot be swapped even though the names match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/MultiSupplier", ReplyAction="http://tempuri.org/IService1/MultiSupplierResponse")]
        System.IAsyncResult BeginMultiSupplier(int[] supplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ItemsRepository for MultiSupplier.
        /// </summary>
        WcfService2.Classes.ItemsRepository EndMultiSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userId with a lower-case d. This differs from the userID spelling used elsewhere,
        /// and it must match the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetExistingOrders", ReplyAction="http://tempuri.org/IService1/GetExistingOrdersResponse")]
        System.IAsyncResult BeginGetExistingOrders(int userId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one WcfService2.Classes.DocumentWTotalsRepository.
        /// </summary>
        WcfService2.Classes.DocumentWTotalsRepository EndGetExistingOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eleven values: ten strings and one DateTime, exDate, each as its own element. The
        /// Kind of exDate decides whether a Z suffix or an offset is written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ErrorReporting", ReplyAction="http://tempuri.org/IService1/ErrorReportingResponse")]
        System.IAsyncResult BeginErrorReporting(string pageName, string exType, string exMessage, string exInner, string exStackTrace, System.DateTime exDate, string deviceModel, string deviceManufacturer, string appVersion, string osVersion, string deviceRegion, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from ErrorReporting. If this call itself fails, the failure is thrown
        /// here.
        /// </summary>
        bool EndErrorReporting(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetAllBusinessUnitsResponse")]
        System.IAsyncResult BeginGetAllBusinessUnits(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllBusinessUnits.
        /// </summary>
        string[] EndGetAllBusinessUnits(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns a string array. GetWCFUserBusinessUnits takes the same int but
        /// returns Service1WCFBusinessUnits objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetUserBusinessUnitsResponse")]
        System.IAsyncResult BeginGetUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetUserBusinessUnits.
        /// </summary>
        string[] EndGetUserBusinessUnits(System.IAsyncResult result);
        
        /// <summary>
        /// Sends EnteredSupplierName as a string. The method name begins with a lower-case c, and
        /// the Action matches that case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/checkSupplierEDI", ReplyAction="http://tempuri.org/IService1/checkSupplierEDIResponse")]
        System.IAsyncResult BegincheckSupplierEDI(string EnteredSupplierName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from checkSupplierEDI.
        /// </summary>
        bool EndcheckSupplierEDI(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CurrencyName and currencySymbol. Their first letters differ in case, and each must
        /// match the service's parameter name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addCurrency", ReplyAction="http://tempuri.org/IService1/addCurrencyResponse")]
        System.IAsyncResult BeginaddCurrency(string CurrencyName, string currencySymbol, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from addCurrency.
        /// </summary>
        bool EndaddCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// Sends seven values: three bools, restaurantname, two DateTimes and an array of
        /// Service1PaidOutUpdateClass. Each bool is sent whether true or false, because value types
        /// always carry a value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/createPaidOutUpdate", ReplyAction="http://tempuri.org/IService1/createPaidOutUpdateResponse")]
        System.IAsyncResult BegincreatePaidOutUpdate(bool pending, string restaurantname, bool used, System.DateTime createddate, System.DateTime auditdate, bool active, WcfService2.Service1PaidOutUpdateClass[] ExportClass, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from createPaidOutUpdate.
        /// </summary>
        string EndcreatePaidOutUpdate(System.IAsyncResult result);
        
        /// <summary>
        /// Takes StockNumber as a string and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendStockTakeToSupplier", ReplyAction="http://tempuri.org/IService1/SendStockTakeToSupplierResponse")]
        System.IAsyncResult BeginSendStockTakeToSupplier(string StockNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SendStockTakeToSupplier.
        /// </summary>
        string EndSendStockTakeToSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns the same Service1WCFGETInfoForQuotesIDTO type as
        /// WCFGETInfoForQuotes, on its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFgetClients", ReplyAction="http://tempuri.org/IService1/WCFgetClientsResponse")]
        System.IAsyncResult BeginWCFgetClients(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1WCFGETInfoForQuotesIDTO object.
        /// </summary>
        WcfService2.Service1WCFGETInfoForQuotesIDTO EndWCFgetClients(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 44 values. Two of them, orderStart and orderEnd, are TimeSpans that travel as XML
        /// durations, so 8 hours 30 minutes becomes PT8H30M. Adding or removing a parameter here
        /// must be matched by the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateSupplier", ReplyAction="http://tempuri.org/IService1/CreateSupplierResponse")]
        System.IAsyncResult BeginCreateSupplier(int userID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CreateSupplier.
        /// </summary>
        bool EndCreateSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1scNewConsolidatedQuote array, ids, two DateTimes, a quoteNumber and an
        /// attachments string array. CreateUnfinishedQuote sends nearly the same set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateNewQuote", ReplyAction="http://tempuri.org/IService1/CreateNewQuoteResponse")]
        System.IAsyncResult BeginCreateNewQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, int userID, int companyID, string quoteNumber, string[] attachments, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateNewQuote.
        /// </summary>
        string EndCreateNewQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Differs from BeginCreateNewQuote by adding an isCompleted bool and by having no
        /// quoteNumber element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateUnfinishedQuote", ReplyAction="http://tempuri.org/IService1/CreateUnfinishedQuoteResponse")]
        System.IAsyncResult BeginCreateUnfinishedQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, bool isCompleted, int userID, int companyID, string[] attachments, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateUnfinishedQuote.
        /// </summary>
        string EndCreateUnfinishedQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and isFinished. This GetAllQuotes returns strings, whereas
        /// WCFGetAllQuotes returns Service1AllQuotes objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllQuotes", ReplyAction="http://tempuri.org/IService1/GetAllQuotesResponse")]
        System.IAsyncResult BeginGetAllQuotes(int companyID, bool isFinished, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllQuotes.
        /// </summary>
        string[] EndGetAllQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes quoteNumber and returns WcfService2.Classes.ItemsInfo elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUnfinishedQuote", ReplyAction="http://tempuri.org/IService1/GetUnfinishedQuoteResponse")]
        System.IAsyncResult BeginGetUnfinishedQuote(string quoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ItemsInfo array.
        /// </summary>
        WcfService2.Classes.ItemsInfo[] EndGetUnfinishedQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Sends TaxName as a string and gets an int back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCurrentTax", ReplyAction="http://tempuri.org/IService1/GetCurrentTaxResponse")]
        System.IAsyncResult BeginGetCurrentTax(string TaxName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetCurrentTax.
        /// </summary>
        int EndGetCurrentTax(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuoteList", ReplyAction="http://tempuri.org/IService1/GetQuoteListResponse")]
        System.IAsyncResult BeginGetQuoteList(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetQuoteList.
        /// </summary>
        string[] EndGetQuoteList(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllItems", ReplyAction="http://tempuri.org/IService1/GetAllItemsResponse")]
        System.IAsyncResult BeginGetAllItems(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllItems.
        /// </summary>
        string[] EndGetAllItems(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetnewItemID", ReplyAction="http://tempuri.org/IService1/GetnewItemIDResponse")]
        System.IAsyncResult BeginGetnewItemID(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetnewItemID.
        /// </summary>
        int EndGetnewItemID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InActiveCategories", ReplyAction="http://tempuri.org/IService1/InActiveCategoriesResponse")]
        System.IAsyncResult BeginInActiveCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from InActiveCategories.
        /// </summary>
        string[] EndInActiveCategories(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ViewAllAdjustments", ReplyAction="http://tempuri.org/IService1/ViewAllAdjustmentsResponse")]
        System.IAsyncResult BeginViewAllAdjustments(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ViewAllAdjustments.
        /// </summary>
        string[] EndViewAllAdjustments(System.IAsyncResult result);
        
        /// <summary>
        /// Sends quoteID as an int and quoteExt as a string, and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/TestQuoteNumber", ReplyAction="http://tempuri.org/IService1/TestQuoteNumberResponse")]
        System.IAsyncResult BeginTestQuoteNumber(int quoteID, string quoteExt, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from TestQuoteNumber.
        /// </summary>
        string EndTestQuoteNumber(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int array. From GetPONumbers to GetDAData the
        /// operations come in six pairs: a parameterless number list followed by a data call that
        /// takes a single id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPONumbers", ReplyAction="http://tempuri.org/IService1/GetPONumbersResponse")]
        System.IAsyncResult BeginGetPONumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetPONumbers.
        /// </summary>
        int[] EndGetPONumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes one poID int and returns Service1createDocsPO. Each of the six data calls has its
        /// own reply type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOData", ReplyAction="http://tempuri.org/IService1/GetPODataResponse")]
        System.IAsyncResult BeginGetPOData(int poID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsPO object.
        /// </summary>
        WcfService2.Service1createDocsPO EndGetPOData(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int array call with the same shape as GetPONumbers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetINVNumbers", ReplyAction="http://tempuri.org/IService1/GetINVNumbersResponse")]
        System.IAsyncResult BeginGetINVNumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetINVNumbers.
        /// </summary>
        int[] EndGetINVNumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes invID and returns Service1createDocsINV.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetINVData", ReplyAction="http://tempuri.org/IService1/GetINVDataResponse")]
        System.IAsyncResult BeginGetINVData(int invID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsINV object.
        /// </summary>
        WcfService2.Service1createDocsINV EndGetINVData(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGRNNumbers", ReplyAction="http://tempuri.org/IService1/GetGRNNumbersResponse")]
        System.IAsyncResult BeginGetGRNNumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetGRNNumbers.
        /// </summary>
        int[] EndGetGRNNumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes grnID and returns Service1createDocsGRN.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGRNData", ReplyAction="http://tempuri.org/IService1/GetGRNDataResponse")]
        System.IAsyncResult BeginGetGRNData(int grnID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsGRN object.
        /// </summary>
        WcfService2.Service1createDocsGRN EndGetGRNData(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSTNumbers", ReplyAction="http://tempuri.org/IService1/GetSTNumbersResponse")]
        System.IAsyncResult BeginGetSTNumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetSTNumbers.
        /// </summary>
        int[] EndGetSTNumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes stID and returns Service1createDocsST.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSTData", ReplyAction="http://tempuri.org/IService1/GetSTDataResponse")]
        System.IAsyncResult BeginGetSTData(int stID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsST object.
        /// </summary>
        WcfService2.Service1createDocsST EndGetSTData(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCNNumbers", ReplyAction="http://tempuri.org/IService1/GetCNNumbersResponse")]
        System.IAsyncResult BeginGetCNNumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetCNNumbers.
        /// </summary>
        int[] EndGetCNNumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes cnID and returns Service1createDocsCN.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCNData", ReplyAction="http://tempuri.org/IService1/GetCNDataResponse")]
        System.IAsyncResult BeginGetCNData(int cnID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsCN object.
        /// </summary>
        WcfService2.Service1createDocsCN EndGetCNData(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int array call, the last of the six number lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDANumbers", ReplyAction="http://tempuri.org/IService1/GetDANumbersResponse")]
        System.IAsyncResult BeginGetDANumbers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetDANumbers.
        /// </summary>
        int[] EndGetDANumbers(System.IAsyncResult result);
        
        /// <summary>
        /// Takes daID and returns Service1createDocsDA.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDAData", ReplyAction="http://tempuri.org/IService1/GetDADataResponse")]
        System.IAsyncResult BeginGetDAData(int daID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1createDocsDA object.
        /// </summary>
        WcfService2.Service1createDocsDA EndGetDAData(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedLocation as a string and returns a string. The Begin method's name starts
        /// with Beginget because the operation name starts with a lower-case g.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getCurrentSelectedLocation", ReplyAction="http://tempuri.org/IService1/getCurrentSelectedLocationResponse")]
        System.IAsyncResult BegingetCurrentSelectedLocation(string selectedLocation, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from getCurrentSelectedLocation.
        /// </summary>
        string EndgetCurrentSelectedLocation(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userId and returns Service1CompanyDetails elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllCompanies", ReplyAction="http://tempuri.org/IService1/GetAllCompaniesResponse")]
        System.IAsyncResult BeginGetAllCompanies(int userId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1CompanyDetails array.
        /// </summary>
        WcfService2.Service1CompanyDetails[] EndGetAllCompanies(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1CategoriesDetails elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllCategories", ReplyAction="http://tempuri.org/IService1/GetAllCategoriesResponse")]
        System.IAsyncResult BeginGetAllCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1CategoriesDetails array.
        /// </summary>
        WcfService2.Service1CategoriesDetails[] EndGetAllCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and categoryID, both ints. Swapping them compiles silently, so arguments
        /// must follow these names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedCompanyAndCategoryInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedCompanyAndCategoryInformationResponse")]
        System.IAsyncResult BeginGetSelectedCompanyAndCategoryInformation(int companyID, int categoryID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1GetSelectedCompanyAndCategoryDetails object.
        /// </summary>
        WcfService2.Service1GetSelectedCompanyAndCategoryDetails EndGetSelectedCompanyAndCategoryInformation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1NewStockOnHandOBJ array, two ints, RestaurantName, userID and a
        /// DateTime. userID is a long here, so values above 2,147,483,647 fit, unlike the int
        /// userID parameters elsewhere.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ReturnSelectedCompanyAndCategoryInformation", ReplyAction="http://tempuri.org/IService1/ReturnSelectedCompanyAndCategoryInformationResponse")]
        System.IAsyncResult BeginReturnSelectedCompanyAndCategoryInformation(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from ReturnSelectedCompanyAndCategoryInformation.
        /// </summary>
        int EndReturnSelectedCompanyAndCategoryInformation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends jsonDetails as one string element. The JSON inside it is opaque to this contract
        /// and is escaped as XML text in transit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UploadOfflineStockTake", ReplyAction="http://tempuri.org/IService1/UploadOfflineStockTakeResponse")]
        System.IAsyncResult BeginUploadOfflineStockTake(string jsonDetails, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from UploadOfflineStockTake.
        /// </summary>
        int EndUploadOfflineStockTake(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a FAMWCF.FAN_DayPartDetails and a companyID. UpdateDay sends the same object
        /// without the companyID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddDay", ReplyAction="http://tempuri.org/IService1/AddDayResponse")]
        System.IAsyncResult BeginAddDay(FAMWCF.FAN_DayPartDetails dayPart, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from AddDay.
        /// </summary>
        bool EndAddDay(System.IAsyncResult result);
        
        /// <summary>
        /// Takes only the FAN_DayPartDetails object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateDay", ReplyAction="http://tempuri.org/IService1/UpdateDayResponse")]
        System.IAsyncResult BeginUpdateDay(FAMWCF.FAN_DayPartDetails dayPart, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateDay.
        /// </summary>
        bool EndUpdateDay(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a string array, PWastageList, and an array of
        /// Service1DataGridDetailsProductWastages, PWViewModel, as two separate elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateProductWastage", ReplyAction="http://tempuri.org/IService1/CreateProductWastageResponse")]
        System.IAsyncResult BeginCreateProductWastage(string[] PWastageList, WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateProductWastage.
        /// </summary>
        string EndCreateProductWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocID as an int, unlike the string DocID of the PDF operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImagePaidOut", ReplyAction="http://tempuri.org/IService1/GetImagePaidOutResponse")]
        System.IAsyncResult BeginGetImagePaidOut(int DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from GetImagePaidOut as one array.
        /// </summary>
        byte[] EndGetImagePaidOut(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID, ApprovalLevel and a type string, each under the exact name written here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuotePendingCount", ReplyAction="http://tempuri.org/IService1/GetQuotePendingCountResponse")]
        System.IAsyncResult BeginGetQuotePendingCount(int userID, int ApprovalLevel, string type, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetQuotePendingCount.
        /// </summary>
        int EndGetQuotePendingCount(System.IAsyncResult result);
        
        /// <summary>
        /// Takes InvoiceID as a string and returns one byte array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImageInvoices", ReplyAction="http://tempuri.org/IService1/GetImageInvoicesResponse")]
        System.IAsyncResult BeginGetImageInvoices(string InvoiceID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from GetImageInvoices.
        /// </summary>
        byte[] EndGetImageInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocID as an int. It has the same shape as GetImagePaidOut and GetImageWastage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImageProductWastage", ReplyAction="http://tempuri.org/IService1/GetImageProductWastageResponse")]
        System.IAsyncResult BeginGetImageProductWastage(int DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from GetImageProductWastage.
        /// </summary>
        byte[] EndGetImageProductWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Takes an int DocID and returns a byte array, on its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetImageWastage", ReplyAction="http://tempuri.org/IService1/GetImageWastageResponse")]
        System.IAsyncResult BeginGetImageWastage(int DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from GetImageWastage.
        /// </summary>
        byte[] EndGetImageWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same parameters as BeginReturnSelectedCompanyAndCategoryInformation plus an
        /// Attachment byte array. In a text-encoded message that array is base64 and grows by about
        /// a third.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveStockWastage", ReplyAction="http://tempuri.org/IService1/SaveStockWastageResponse")]
        System.IAsyncResult BeginSaveStockWastage(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, byte[] Attachment, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from SaveStockWastage.
        /// </summary>
        int EndSaveStockWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Takes clientnumid and returns Service1DocumentProductWastage elements, the type
        /// ProductWastageListview also returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/StockWastageListview", ReplyAction="http://tempuri.org/IService1/StockWastageListviewResponse")]
        System.IAsyncResult BeginStockWastageListview(int clientnumid, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1DocumentProductWastage array.
        /// </summary>
        WcfService2.Service1DocumentProductWastage[] EndStockWastageListview(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns Service1PaidoutDocs elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllPaidOut", ReplyAction="http://tempuri.org/IService1/GetAllPaidOutResponse")]
        System.IAsyncResult BeginGetAllPaidOut(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PaidoutDocs array.
        /// </summary>
        WcfService2.Service1PaidoutDocs[] EndGetAllPaidOut(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns one WcfService2.Classes.AccessControl object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAccessControlForUser", ReplyAction="http://tempuri.org/IService1/GetAccessControlForUserResponse")]
        System.IAsyncResult BeginGetAccessControlForUser(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the AccessControl object.
        /// </summary>
        WcfService2.Classes.AccessControl EndGetAccessControlForUser(System.IAsyncResult result);
        
        /// <summary>
        /// Takes UserID and returns an int, like UserAccesslevel and ApprovalgetUserLevel. Those
        /// are separate operations with their own Actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserSecurityLevel", ReplyAction="http://tempuri.org/IService1/GetUserSecurityLevelResponse")]
        System.IAsyncResult BeginGetUserSecurityLevel(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetUserSecurityLevel.
        /// </summary>
        int EndGetUserSecurityLevel(System.IAsyncResult result);
        
        /// <summary>
        /// Sends tid, uom, active and description. All four element names are lower-case here and
        /// must stay that way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addUOM", ReplyAction="http://tempuri.org/IService1/addUOMResponse")]
        System.IAsyncResult BeginaddUOM(int tid, string uom, bool active, string description, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addUOM.
        /// </summary>
        string EndaddUOM(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LatestTID", ReplyAction="http://tempuri.org/IService1/LatestTIDResponse")]
        System.IAsyncResult BeginLatestTID(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from LatestTID.
        /// </summary>
        int EndLatestTID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends cityid, city, provinceid and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addCity", ReplyAction="http://tempuri.org/IService1/addCityResponse")]
        System.IAsyncResult BeginaddCity(int cityid, string city, int provinceid, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addCity.
        /// </summary>
        string EndaddCity(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 16 values, all strings except cityid and active. UpdateBusinessUnit takes the same
        /// list but names the last element regno, not regNo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedBusinessUnit", ReplyAction="http://tempuri.org/IService1/GetSelectedBusinessUnitResponse")]
        System.IAsyncResult BeginGetSelectedBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regNo, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetSelectedBusinessUnit.
        /// </summary>
        string EndGetSelectedBusinessUnit(System.IAsyncResult result);
        
        /// <summary>
        /// Takes taxID and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DatagridTax", ReplyAction="http://tempuri.org/IService1/DatagridTaxResponse")]
        System.IAsyncResult BeginDatagridTax(int taxID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from DatagridTax.
        /// </summary>
        int EndDatagridTax(System.IAsyncResult result);
        
        /// <summary>
        /// Takes Item as an int and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ItemIdtax", ReplyAction="http://tempuri.org/IService1/ItemIdtaxResponse")]
        System.IAsyncResult BeginItemIdtax(int Item, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from ItemIdtax.
        /// </summary>
        int EndItemIdtax(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same 16 values as BeginGetSelectedBusinessUnit, with the last element named
        /// regno. Because values bind by name, that difference in case matters on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateBusinessUnit", ReplyAction="http://tempuri.org/IService1/UpdateBusinessUnitResponse")]
        System.IAsyncResult BeginUpdateBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateBusinessUnit.
        /// </summary>
        bool EndUpdateBusinessUnit(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1BusinessUnit_Details elements, the same type
        /// ListEmployeeBU returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListBusinessUnit", ReplyAction="http://tempuri.org/IService1/ListBusinessUnitResponse")]
        System.IAsyncResult BeginListBusinessUnit(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1BusinessUnit_Details array.
        /// </summary>
        WcfService2.Service1BusinessUnit_Details[] EndListBusinessUnit(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 17 values: regno and companyid first, then the same fields as UpdateBusinessUnit
        /// without its trailing regno.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addBusinessUnit", ReplyAction="http://tempuri.org/IService1/addBusinessUnitResponse")]
        System.IAsyncResult BeginaddBusinessUnit(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addBusinessUnit.
        /// </summary>
        string EndaddBusinessUnit(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListCities", ReplyAction="http://tempuri.org/IService1/ListCitiesResponse")]
        System.IAsyncResult BeginListCities(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListCities.
        /// </summary>
        string[] EndListCities(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CityName and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SelectedProvinceName", ReplyAction="http://tempuri.org/IService1/SelectedProvinceNameResponse")]
        System.IAsyncResult BeginSelectedProvinceName(string CityName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SelectedProvinceName.
        /// </summary>
        string EndSelectedProvinceName(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedCityName, cityname, active and provinceid. The two strings are separate
        /// elements and are not interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateCity", ReplyAction="http://tempuri.org/IService1/UpdateCityResponse")]
        System.IAsyncResult BeginUpdateCity(string selectedCityName, string cityname, bool active, int provinceid, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateCity.
        /// </summary>
        bool EndUpdateCity(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LatestCityID", ReplyAction="http://tempuri.org/IService1/LatestCityIDResponse")]
        System.IAsyncResult BeginLatestCityID(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from LatestCityID.
        /// </summary>
        int EndLatestCityID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListProvinces", ReplyAction="http://tempuri.org/IService1/ListProvincesResponse")]
        System.IAsyncResult BeginListProvinces(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListProvinces. GetProvinces returns
        /// WcfService2.Classes.Provinces elements instead.
        /// </summary>
        string[] EndListProvinces(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 16 values. vat is a string here but a bool in CreateSupplier, so the same element
        /// name carries different types in different operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addLocation", ReplyAction="http://tempuri.org/IService1/addLocationResponse")]
        System.IAsyncResult BeginaddLocation(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addLocation.
        /// </summary>
        string EndaddLocation(System.IAsyncResult result);
        
        /// <summary>
        /// Puts locationNameSelected in front of the 16 values of BeginaddLocation, making 17.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateLocation", ReplyAction="http://tempuri.org/IService1/UpdateLocationResponse")]
        System.IAsyncResult BeginUpdateLocation(string locationNameSelected, int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateLocation.
        /// </summary>
        bool EndUpdateLocation(System.IAsyncResult result);
        
        /// <summary>
        /// Sends taxID and PercentageChange, both ints, so the change has no fractional part in
        /// this request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateTaxPercentage", ReplyAction="http://tempuri.org/IService1/UpdateTaxPercentageResponse")]
        System.IAsyncResult BeginUpdateTaxPercentage(int taxID, int PercentageChange, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateTaxPercentage.
        /// </summary>
        bool EndUpdateTaxPercentage(System.IAsyncResult result);
        
        /// <summary>
        /// Sends categoryParentID, description and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addCategory", ReplyAction="http://tempuri.org/IService1/addCategoryResponse")]
        System.IAsyncResult BeginaddCategory(int categoryParentID, string description, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addCategory.
        /// </summary>
        string EndaddCategory(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supplierid and enteredNumber. The name IsGRNNumberAvailble is used as written in
        /// both the method and the Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/IsGRNNumberAvailble", ReplyAction="http://tempuri.org/IService1/IsGRNNumberAvailbleResponse")]
        System.IAsyncResult BeginIsGRNNumberAvailble(int supplierid, string enteredNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from IsGRNNumberAvailble.
        /// </summary>
        bool EndIsGRNNumberAvailble(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns Service1BusinessUnit_Details elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListEmployeeBU", ReplyAction="http://tempuri.org/IService1/ListEmployeeBUResponse")]
        System.IAsyncResult BeginListEmployeeBU(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1BusinessUnit_Details array.
        /// </summary>
        WcfService2.Service1BusinessUnit_Details[] EndListEmployeeBU(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supplierID, the decimal array forecastNetSalesP, companyID, userID and three
        /// DateTimes. Each DateTime is written with its Kind.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSuggestedOrders", ReplyAction="http://tempuri.org/IService1/GetSuggestedOrdersResponse")]
        System.IAsyncResult BeginGetSuggestedOrders(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, System.DateTime orderDate, System.DateTime deliveryDate, System.DateTime useTillDate, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one WcfService2.Classes.SuggestedOrderInfoRepository.
        /// </summary>
        WcfService2.Classes.SuggestedOrderInfoRepository EndGetSuggestedOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Sends POnumber, invoiceNumber and userID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOToGRN", ReplyAction="http://tempuri.org/IService1/GetPOToGRNResponse")]
        System.IAsyncResult BeginGetPOToGRN(string POnumber, string invoiceNumber, int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetPOToGRN.
        /// </summary>
        string EndGetPOToGRN(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call. The operation name SuuplierList is kept as written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SuuplierList", ReplyAction="http://tempuri.org/IService1/SuuplierListResponse")]
        System.IAsyncResult BeginSuuplierList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from SuuplierList.
        /// </summary>
        string[] EndSuuplierList(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call. supplierItemMap below has the same empty input and the same
        /// FAMWCF.FAN_SupplierItem_Map reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/supplieritemCost", ReplyAction="http://tempuri.org/IService1/supplieritemCostResponse")]
        System.IAsyncResult BeginsupplieritemCost(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns FAMWCF.FAN_SupplierItem_Map elements.
        /// </summary>
        FAMWCF.FAN_SupplierItem_Map[] EndsupplieritemCost(System.IAsyncResult result);
        
        /// <summary>
        /// Sends orderDate, userID and companyID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CheckForDate", ReplyAction="http://tempuri.org/IService1/CheckForDateResponse")]
        System.IAsyncResult BeginCheckForDate(System.DateTime orderDate, int userID, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1ReturnOrder object.
        /// </summary>
        WcfService2.Service1ReturnOrder EndCheckForDate(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supplierID, companyID and two string arrays, orderDay and deliveryDay.
        /// CreateSupplier names its similar arrays orderDays and deliveryDays, and those names are
        /// not interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateInsertSuggestedOrderSettings", ReplyAction="http://tempuri.org/IService1/UpdateInsertSuggestedOrderSettingsResponse")]
        System.IAsyncResult BeginUpdateInsertSuggestedOrderSettings(int supplierID, int companyID, string[] orderDay, string[] deliveryDay, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateInsertSuggestedOrderSettings.
        /// </summary>
        bool EndUpdateInsertSuggestedOrderSettings(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedName. The Begin method reads BeginproductID because the operation name
        /// starts in lower case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/productID", ReplyAction="http://tempuri.org/IService1/productIDResponse")]
        System.IAsyncResult BeginproductID(string selectedName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from productID.
        /// </summary>
        int EndproductID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ProductList2", ReplyAction="http://tempuri.org/IService1/ProductList2Response")]
        System.IAsyncResult BeginProductList2(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ProductList2.
        /// </summary>
        string[] EndProductList2(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllItemsForPreplist", ReplyAction="http://tempuri.org/IService1/GetAllItemsForPreplistResponse")]
        System.IAsyncResult BeginGetAllItemsForPreplist(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllItemsForPreplist.
        /// </summary>
        string[] EndGetAllItemsForPreplist(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocumentNumber and Feature and returns byte[][].
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAttachments", ReplyAction="http://tempuri.org/IService1/GetAttachmentsResponse")]
        System.IAsyncResult BeginGetAttachments(string DocumentNumber, string Feature, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte[][] from GetAttachments.
        /// </summary>
        byte[][] EndGetAttachments(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWorkflow", ReplyAction="http://tempuri.org/IService1/GetWorkflowResponse")]
        System.IAsyncResult BeginGetWorkflow(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetWorkflow.
        /// </summary>
        string[] EndGetWorkflow(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FAN_BOMCategories elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllBOMCategories", ReplyAction="http://tempuri.org/IService1/GetAllBOMCategoriesResponse")]
        System.IAsyncResult BeginGetAllBOMCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_BOMCategories array.
        /// </summary>
        FAMWCF.FAN_BOMCategories[] EndGetAllBOMCategories(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call with the same FAMWCF.FAN_UnitSize_Mapping reply as UnitSizeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllUnitSizes", ReplyAction="http://tempuri.org/IService1/GetAllUnitSizesResponse")]
        System.IAsyncResult BeginGetAllUnitSizes(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns FAN_UnitSize_Mapping elements.
        /// </summary>
        FAMWCF.FAN_UnitSize_Mapping[] EndGetAllUnitSizes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSecurityLevels", ReplyAction="http://tempuri.org/IService1/GetSecurityLevelsResponse")]
        System.IAsyncResult BeginGetSecurityLevels(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetSecurityLevels.
        /// </summary>
        string[] EndGetSecurityLevels(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and dayName, and returns one Service1ProductsUsageAndPredictionsInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllItemsInfoPerCompany", ReplyAction="http://tempuri.org/IService1/GetAllItemsInfoPerCompanyResponse")]
        System.IAsyncResult BeginGetAllItemsInfoPerCompany(int companyID, string dayName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ProductsUsageAndPredictionsInfo object.
        /// </summary>
        WcfService2.Service1ProductsUsageAndPredictionsInfo EndGetAllItemsInfoPerCompany(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedDay as a string, then companyID. The string comes first here, which is the
        /// reverse of GetAllItemsInfoPerCompany.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedDayItemsSales", ReplyAction="http://tempuri.org/IService1/GetSelectedDayItemsSalesResponse")]
        System.IAsyncResult BeginGetSelectedDayItemsSales(string selectedDay, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a decimal, which holds an exact base-10 value such as 1234.56.
        /// </summary>
        decimal EndGetSelectedDayItemsSales(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActiveCurrencySymbol", ReplyAction="http://tempuri.org/IService1/ActiveCurrencySymbolResponse")]
        System.IAsyncResult BeginActiveCurrencySymbol(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from ActiveCurrencySymbol.
        /// </summary>
        string EndActiveCurrencySymbol(System.IAsyncResult result);
        
        /// <summary>
        /// Takes GRNNumber and returns one WcfService2.Classes.AdjustmentsInfoRepository.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGRNForAdjustment", ReplyAction="http://tempuri.org/IService1/GetGRNForAdjustmentResponse")]
        System.IAsyncResult BeginGetGRNForAdjustment(string GRNNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the AdjustmentsInfoRepository object.
        /// </summary>
        WcfService2.Classes.AdjustmentsInfoRepository EndGetGRNForAdjustment(System.IAsyncResult result);
        
        /// <summary>
        /// Takes UserID and returns Service1scAdjustment elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGrnForAdjustmentsInvoices", ReplyAction="http://tempuri.org/IService1/GetGrnForAdjustmentsInvoicesResponse")]
        System.IAsyncResult BeginGetGrnForAdjustmentsInvoices(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1scAdjustment array.
        /// </summary>
        WcfService2.Service1scAdjustment[] EndGetGrnForAdjustmentsInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// Takes poNumber and returns an ItemsRepository. GetPOForInvoice has the identical
        /// signature and differs only by Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOForGRN", ReplyAction="http://tempuri.org/IService1/GetPOForGRNResponse")]
        System.IAsyncResult BeginGetPOForGRN(string poNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ItemsRepository for GetPOForGRN.
        /// </summary>
        WcfService2.Classes.ItemsRepository EndGetPOForGRN(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginGetPOForGRN and is routed by its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOForInvoice", ReplyAction="http://tempuri.org/IService1/GetPOForInvoiceResponse")]
        System.IAsyncResult BeginGetPOForInvoice(string poNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the ItemsRepository for GetPOForInvoice.
        /// </summary>
        WcfService2.Classes.ItemsRepository EndGetPOForInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call with a lower-case operation name, hence
        /// BegingetAllSuppliersQuote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getAllSuppliersQuote", ReplyAction="http://tempuri.org/IService1/getAllSuppliersQuoteResponse")]
        System.IAsyncResult BegingetAllSuppliersQuote(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from getAllSuppliersQuote.
        /// </summary>
        string[] EndgetAllSuppliersQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 11 values, eight of them arrays. Each array is its own element, and this contract
        /// does not relate their lengths.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateDeliveryAdjustment", ReplyAction="http://tempuri.org/IService1/CreateDeliveryAdjustmentResponse")]
        System.IAsyncResult BeginCreateDeliveryAdjustment(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateDeliveryAdjustment.
        /// </summary>
        string EndCreateDeliveryAdjustment(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID, five arrays and one attachments byte array. That byte array is a single
        /// base64 element, not an array of files.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreatePaidOut", ReplyAction="http://tempuri.org/IService1/CreatePaidOutResponse")]
        System.IAsyncResult BeginCreatePaidOut(int companyID, int[] categoryID, string[] description, decimal[] subTotal, decimal[] taxTotal, decimal[] total, byte[] attachments, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreatePaidOut.
        /// </summary>
        string EndCreatePaidOut(System.IAsyncResult result);
        
        /// <summary>
        /// Sends catID, catName, taxID, active, glCode and isUpdate. Both bools are sent whether
        /// true or false.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateUpdatePaidOutCategories", ReplyAction="http://tempuri.org/IService1/CreateUpdatePaidOutCategoriesResponse")]
        System.IAsyncResult BeginCreateUpdatePaidOutCategories(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CreateUpdatePaidOutCategories.
        /// </summary>
        bool EndCreateUpdatePaidOutCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns Service1AVGSales elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetForecastNetSales", ReplyAction="http://tempuri.org/IService1/GetForecastNetSalesResponse")]
        System.IAsyncResult BeginGetForecastNetSales(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1AVGSales array.
        /// </summary>
        WcfService2.Service1AVGSales[] EndGetForecastNetSales(System.IAsyncResult result);
        
        /// <summary>
        /// Takes UserID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetReportURL", ReplyAction="http://tempuri.org/IService1/GetReportURLResponse")]
        System.IAsyncResult BeginGetReportURL(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetReportURL.
        /// </summary>
        string EndGetReportURL(System.IAsyncResult result);
        
        /// <summary>
        /// Takes usersid and returns an int array. GetCompanyID uses the same element name but
        /// returns a single int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyIDList", ReplyAction="http://tempuri.org/IService1/GetCompanyIDListResponse")]
        System.IAsyncResult BeginGetCompanyIDList(int usersid, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetCompanyIDList.
        /// </summary>
        int[] EndGetCompanyIDList(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns a string array. newGetSuppliersDetails differs in the case of
        /// its first letter and in its parameter name, user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/NewGetSuppliersDetailsM", ReplyAction="http://tempuri.org/IService1/NewGetSuppliersDetailsMResponse")]
        System.IAsyncResult BeginNewGetSuppliersDetailsM(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from NewGetSuppliersDetailsM.
        /// </summary>
        string[] EndNewGetSuppliersDetailsM(System.IAsyncResult result);
        
        /// <summary>
        /// Takes an int named user. Operation names are case-sensitive, so this is a different
        /// operation from NewGetSuppliersDetailsM.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/newGetSuppliersDetails", ReplyAction="http://tempuri.org/IService1/newGetSuppliersDetailsResponse")]
        System.IAsyncResult BeginnewGetSuppliersDetails(int user, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from newGetSuppliersDetails.
        /// </summary>
        string[] EndnewGetSuppliersDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Takes catID and returns a string array, like GetAllItemsfromCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllItemsfromCategoryStockTake", ReplyAction="http://tempuri.org/IService1/GetAllItemsfromCategoryStockTakeResponse")]
        System.IAsyncResult BeginGetAllItemsfromCategoryStockTake(int catID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllItemsfromCategoryStockTake.
        /// </summary>
        string[] EndGetAllItemsfromCategoryStockTake(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a double.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActiveTaxAmount", ReplyAction="http://tempuri.org/IService1/ActiveTaxAmountResponse")]
        System.IAsyncResult BeginActiveTaxAmount(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a double, not a decimal, so the value is a binary approximation: 0.15, for
        /// example, is not held exactly.
        /// </summary>
        double EndActiveTaxAmount(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns Service1scPOCategories elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPaidOutCategories", ReplyAction="http://tempuri.org/IService1/GetPaidOutCategoriesResponse")]
        System.IAsyncResult BeginGetPaidOutCategories(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1scPOCategories array.
        /// </summary>
        WcfService2.Service1scPOCategories[] EndGetPaidOutCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns WcfService2.Classes.DayPartRecords elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllDays", ReplyAction="http://tempuri.org/IService1/GetAllDaysResponse")]
        System.IAsyncResult BeginGetAllDays(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the DayPartRecords array.
        /// </summary>
        WcfService2.Classes.DayPartRecords[] EndGetAllDays(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUsersID", ReplyAction="http://tempuri.org/IService1/GetUsersIDResponse")]
        System.IAsyncResult BeginGetUsersID(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetUsersID.
        /// </summary>
        string[] EndGetUsersID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call with the same reply type as supplieritemCost, on a separate Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/supplierItemMap", ReplyAction="http://tempuri.org/IService1/supplierItemMapResponse")]
        System.IAsyncResult BeginsupplierItemMap(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns FAN_SupplierItem_Map elements.
        /// </summary>
        FAMWCF.FAN_SupplierItem_Map[] EndsupplierItemMap(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyDetailsID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetBusinessUnitInformation", ReplyAction="http://tempuri.org/IService1/GetBusinessUnitInformationResponse")]
        System.IAsyncResult BeginGetBusinessUnitInformation(int companyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetBusinessUnitInformation.
        /// </summary>
        string EndGetBusinessUnitInformation(System.IAsyncResult result);
        
        /// <summary>
        /// Takes poNumber and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendOrdersToSupplier", ReplyAction="http://tempuri.org/IService1/SendOrdersToSupplierResponse")]
        System.IAsyncResult BeginSendOrdersToSupplier(string poNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SendOrdersToSupplier.
        /// </summary>
        string EndSendOrdersToSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocNumber and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendCreditNoteToSupplier", ReplyAction="http://tempuri.org/IService1/SendCreditNoteToSupplierResponse")]
        System.IAsyncResult BeginSendCreditNoteToSupplier(string DocNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SendCreditNoteToSupplier.
        /// </summary>
        string EndSendCreditNoteToSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1POAndSupplierDetails elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllReturnedPO", ReplyAction="http://tempuri.org/IService1/GetAllReturnedPOResponse")]
        System.IAsyncResult BeginGetAllReturnedPO(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1POAndSupplierDetails array.
        /// </summary>
        WcfService2.Service1POAndSupplierDetails[] EndGetAllReturnedPO(System.IAsyncResult result);
        
        /// <summary>
        /// Sends ten values: Name, CTID and eight more strings. UpdateCompany adds companyId before
        /// them and isActive after them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertCompany", ReplyAction="http://tempuri.org/IService1/InsertCompanyResponse")]
        System.IAsyncResult BeginInsertCompany(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from InsertCompany.
        /// </summary>
        int EndInsertCompany(System.IAsyncResult result);
        
        /// <summary>
        /// Sends catID and UserID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetItemsStockWastage", ReplyAction="http://tempuri.org/IService1/GetItemsStockWastageResponse")]
        System.IAsyncResult BeginGetItemsStockWastage(int catID, int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns Service1StockWastageItems elements.
        /// </summary>
        WcfService2.Service1StockWastageItems[] EndGetItemsStockWastage(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UserAccesslevel", ReplyAction="http://tempuri.org/IService1/UserAccesslevelResponse")]
        System.IAsyncResult BeginUserAccesslevel(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from UserAccesslevel.
        /// </summary>
        int EndUserAccesslevel(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/PageAccessLevel", ReplyAction="http://tempuri.org/IService1/PageAccessLevelResponse")]
        System.IAsyncResult BeginPageAccessLevel(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from PageAccessLevel.
        /// </summary>
        int EndPageAccessLevel(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 21 values: three ints, two strings, nine arrays, three decimals, three bools and a
        /// DateTime. Each array travels separately, and this contract does not relate their
        /// lengths.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateDeliveryNotes", ReplyAction="http://tempuri.org/IService1/CreateDeliveryNotesResponse")]
        System.IAsyncResult BeginCreateDeliveryNotes(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, System.DateTime deliveryDate, string deliveryNumberReturn, bool redCat, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateDeliveryNotes.
        /// </summary>
        string EndCreateDeliveryNotes(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eight values, five of them arrays, ending with quoteNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CheckPOQuotes", ReplyAction="http://tempuri.org/IService1/CheckPOQuotesResponse")]
        System.IAsyncResult BeginCheckPOQuotes(int[] supplierDetailsID, int companyID, System.DateTime createdDate, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] unitPrice, string quoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CheckPOQuotes.
        /// </summary>
        string EndCheckPOQuotes(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 19 values. The three decimal totals and the line arrays are independent elements,
        /// and this contract neither computes nor compares them, so total is sent as given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreatePurchaseOrder", ReplyAction="http://tempuri.org/IService1/CreatePurchaseOrderResponse")]
        System.IAsyncResult BeginCreatePurchaseOrder(string soNumber, int supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] qtyOrdered, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool Approval, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreatePurchaseOrder.
        /// </summary>
        string EndCreatePurchaseOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Takes grnNumber and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateInvoiceFromGRN", ReplyAction="http://tempuri.org/IService1/CreateInvoiceFromGRNResponse")]
        System.IAsyncResult BeginCreateInvoiceFromGRN(string grnNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateInvoiceFromGRN.
        /// </summary>
        string EndCreateInvoiceFromGRN(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns the same Service1DocumentProductWastage type as
        /// StockWastageListview.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ProductWastageListview", ReplyAction="http://tempuri.org/IService1/ProductWastageListviewResponse")]
        System.IAsyncResult BeginProductWastageListview(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1DocumentProductWastage array.
        /// </summary>
        WcfService2.Service1DocumentProductWastage[] EndProductWastageListview(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 34 values, ending with an attachment byte array. Its four DateTimes each carry
        /// their Kind on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateInvoice", ReplyAction="http://tempuri.org/IService1/CreateInvoiceResponse")]
        System.IAsyncResult BeginCreateInvoice(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateInvoice.
        /// </summary>
        string EndCreateInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/companyIDReturn", ReplyAction="http://tempuri.org/IService1/companyIDReturnResponse")]
        System.IAsyncResult BegincompanyIDReturn(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from companyIDReturn.
        /// </summary>
        int EndcompanyIDReturn(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCreditNotes", ReplyAction="http://tempuri.org/IService1/GetCreditNotesResponse")]
        System.IAsyncResult BeginGetCreditNotes(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetCreditNotes.
        /// </summary>
        string[] EndGetCreditNotes(System.IAsyncResult result);
        
        /// <summary>
        /// Takes DocType and returns Service1scApprovals elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetApprovals", ReplyAction="http://tempuri.org/IService1/GetApprovalsResponse")]
        System.IAsyncResult BeginGetApprovals(string DocType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1scApprovals array.
        /// </summary>
        WcfService2.Service1scApprovals[] EndGetApprovals(System.IAsyncResult result);
        
        /// <summary>
        /// Sends docType and docNumber and returns a single Service1scApprovals, the element type
        /// that GetApprovals returns in an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetExistingApprovals", ReplyAction="http://tempuri.org/IService1/GetExistingApprovalsResponse")]
        System.IAsyncResult BeginGetExistingApprovals(string docType, string docNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1scApprovals object.
        /// </summary>
        WcfService2.Service1scApprovals EndGetExistingApprovals(System.IAsyncResult result);
        
        /// <summary>
        /// Takes invoiceNumber and returns one WcfService2.Classes.CreditNoteInfoRepository.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoiceForCredit1", ReplyAction="http://tempuri.org/IService1/GetInvoiceForCredit1Response")]
        System.IAsyncResult BeginGetInvoiceForCredit1(string invoiceNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the CreditNoteInfoRepository object.
        /// </summary>
        WcfService2.Classes.CreditNoteInfoRepository EndGetInvoiceForCredit1(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 17 values, eight of them arrays, with supplierID last. The decimals come in the
        /// order total, vatTotal, subTotal, the reverse of CreatePurchaseOrder, so copying
        /// arguments by position between the two swaps them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreditInvoice", ReplyAction="http://tempuri.org/IService1/CreditInvoiceResponse")]
        System.IAsyncResult BeginCreditInvoice(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, System.DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreditInvoice.
        /// </summary>
        string EndCreditInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Takes CompID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSuppliersDetails", ReplyAction="http://tempuri.org/IService1/GetSuppliersDetailsResponse")]
        System.IAsyncResult BeginGetSuppliersDetails(int CompID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetSuppliersDetails.
        /// </summary>
        string[] EndGetSuppliersDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns an int array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetBUSipplier", ReplyAction="http://tempuri.org/IService1/GetBUSipplierResponse")]
        System.IAsyncResult BeginGetBUSipplier(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int array from GetBUSipplier.
        /// </summary>
        int[] EndGetBUSipplier(System.IAsyncResult result);
        
        /// <summary>
        /// Takes supplierID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSupplierReference", ReplyAction="http://tempuri.org/IService1/GetSupplierReferenceResponse")]
        System.IAsyncResult BeginGetSupplierReference(int supplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetSupplierReference.
        /// </summary>
        string EndGetSupplierReference(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginGetSupplierReference, on a separate Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSupplierDetailsByID", ReplyAction="http://tempuri.org/IService1/GetSupplierDetailsByIDResponse")]
        System.IAsyncResult BeginGetSupplierDetailsByID(int supplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetSupplierDetailsByID.
        /// </summary>
        string EndGetSupplierDetailsByID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call. GetComapySelected has the same empty input and the
        /// same reply type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetComapyList", ReplyAction="http://tempuri.org/IService1/GetComapyListResponse")]
        System.IAsyncResult BeginGetComapyList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetComapyList.
        /// </summary>
        string[] EndGetComapyList(System.IAsyncResult result);
        
        /// <summary>
        /// Takes companyID and returns a decimal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTaxForRegion", ReplyAction="http://tempuri.org/IService1/GetTaxForRegionResponse")]
        System.IAsyncResult BeginGetTaxForRegion(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the decimal from GetTaxForRegion.
        /// </summary>
        decimal EndGetTaxForRegion(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call, kept apart from GetComapyList by its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetComapySelected", ReplyAction="http://tempuri.org/IService1/GetComapySelectedResponse")]
        System.IAsyncResult BeginGetComapySelected(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetComapySelected.
        /// </summary>
        string[] EndGetComapySelected(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a DateTime.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDateNow", ReplyAction="http://tempuri.org/IService1/GetDateNowResponse")]
        System.IAsyncResult BeginGetDateNow(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the DateTime read from the reply. Its Kind follows what the service wrote, so a
        /// value that carries an offset is converted to local time when it is deserialized.
        /// </summary>
        System.DateTime EndGetDateNow(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1stockItemsSimple elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllStockItems", ReplyAction="http://tempuri.org/IService1/GetAllStockItemsResponse")]
        System.IAsyncResult BeginGetAllStockItems(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1stockItemsSimple array.
        /// </summary>
        WcfService2.Service1stockItemsSimple[] EndGetAllStockItems(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a string named user and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CheckEmailAvailability", ReplyAction="http://tempuri.org/IService1/CheckEmailAvailabilityResponse")]
        System.IAsyncResult BeginCheckEmailAvailability(string user, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CheckEmailAvailability.
        /// </summary>
        bool EndCheckEmailAvailability(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginCheckEmailAvailability but reaches a different operation
        /// through its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CheckUserAvailability", ReplyAction="http://tempuri.org/IService1/CheckUserAvailabilityResponse")]
        System.IAsyncResult BeginCheckUserAvailability(string user, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CheckUserAvailability.
        /// </summary>
        bool EndCheckUserAvailability(System.IAsyncResult result);
        
        /// <summary>
        /// Sends username and returns a decimal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTransactionalTotalPerUser", ReplyAction="http://tempuri.org/IService1/GetTransactionalTotalPerUserResponse")]
        System.IAsyncResult BeginGetTransactionalTotalPerUser(string username, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the decimal from GetTransactionalTotalPerUser.
        /// </summary>
        decimal EndGetTransactionalTotalPerUser(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/decryptKey", ReplyAction="http://tempuri.org/IService1/decryptKeyResponse")]
        System.IAsyncResult BegindecryptKey(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from decryptKey.
        /// </summary>
        string EnddecryptKey(System.IAsyncResult result);
        
        /// <summary>
        /// Sends activationKey and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateWCFConfig", ReplyAction="http://tempuri.org/IService1/CreateWCFConfigResponse")]
        System.IAsyncResult BeginCreateWCFConfig(string activationKey, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateWCFConfig.
        /// </summary>
        string EndCreateWCFConfig(System.IAsyncResult result);
        
        /// <summary>
        /// Sends encryptedUrl as a string element and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetWCFUrl", ReplyAction="http://tempuri.org/IService1/GetWCFUrlResponse")]
        System.IAsyncResult BeginGetWCFUrl(string encryptedUrl, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetWCFUrl.
        /// </summary>
        string EndGetWCFUrl(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one string element named de. The reply carries no value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getPKey", ReplyAction="http://tempuri.org/IService1/getPKeyResponse")]
        System.IAsyncResult BegingetPKey(string de, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, but it completes getPKey. Skipping it leaves any fault from that call
        /// unobserved.
        /// </summary>
        void EndgetPKey(System.IAsyncResult result);
        
        /// <summary>
        /// Sends taxID, TaxName and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateTax", ReplyAction="http://tempuri.org/IService1/UpdateTaxResponse")]
        System.IAsyncResult BeginUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateTax.
        /// </summary>
        bool EndUpdateTax(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same three parameters as BeginUpdateTax. Only the Action differs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeactivateUpdateTax", ReplyAction="http://tempuri.org/IService1/DeactivateUpdateTaxResponse")]
        System.IAsyncResult BeginDeactivateUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from DeactivateUpdateTax.
        /// </summary>
        bool EndDeactivateUpdateTax(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListCurrencies", ReplyAction="http://tempuri.org/IService1/GetListCurrenciesResponse")]
        System.IAsyncResult BeginGetListCurrencies(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListCurrencies.
        /// </summary>
        string[] EndGetListCurrencies(System.IAsyncResult result);
        
        /// <summary>
        /// Sends categoryID, description, active and ParentID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateCategoryActive", ReplyAction="http://tempuri.org/IService1/UpdateCategoryActiveResponse")]
        System.IAsyncResult BeginUpdateCategoryActive(int categoryID, string description, bool active, int ParentID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateCategoryActive.
        /// </summary>
        bool EndUpdateCategoryActive(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListCategories", ReplyAction="http://tempuri.org/IService1/ListCategoriesResponse")]
        System.IAsyncResult BeginListCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListCategories.
        /// </summary>
        string[] EndListCategories(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call whose reply is a single string, not an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListActivatedTax", ReplyAction="http://tempuri.org/IService1/ListActivatedTaxResponse")]
        System.IAsyncResult BeginListActivatedTax(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one string from ListActivatedTax.
        /// </summary>
        string EndListActivatedTax(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call. GetListUOM has the same shape on a separate Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListUOM", ReplyAction="http://tempuri.org/IService1/ListUOMResponse")]
        System.IAsyncResult BeginListUOM(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListUOM.
        /// </summary>
        string[] EndListUOM(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a currency string and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActivateCurrency", ReplyAction="http://tempuri.org/IService1/ActivateCurrencyResponse")]
        System.IAsyncResult BeginActivateCurrency(string currency, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from ActivateCurrency.
        /// </summary>
        bool EndActivateCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocumentName and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GRNFromPOFromINVBool", ReplyAction="http://tempuri.org/IService1/GRNFromPOFromINVBoolResponse")]
        System.IAsyncResult BeginGRNFromPOFromINVBool(string DocumentName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from GRNFromPOFromINVBool.
        /// </summary>
        bool EndGRNFromPOFromINVBool(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CategoryName and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SelectedParentName", ReplyAction="http://tempuri.org/IService1/SelectedParentNameResponse")]
        System.IAsyncResult BeginSelectedParentName(string CategoryName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SelectedParentName.
        /// </summary>
        string EndSelectedParentName(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature and the same element name, CategoryName, as
        /// BeginSelectedParentName. The Action selects the operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SelectedTaxName", ReplyAction="http://tempuri.org/IService1/SelectedTaxNameResponse")]
        System.IAsyncResult BeginSelectedTaxName(string CategoryName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from SelectedTaxName.
        /// </summary>
        string EndSelectedTaxName(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CurrencyName and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActivatedCurrrency", ReplyAction="http://tempuri.org/IService1/ActivatedCurrrencyResponse")]
        System.IAsyncResult BeginActivatedCurrrency(string CurrencyName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from ActivatedCurrrency.
        /// </summary>
        string EndActivatedCurrrency(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CurrentCurrrency", ReplyAction="http://tempuri.org/IService1/CurrentCurrrencyResponse")]
        System.IAsyncResult BeginCurrentCurrrency(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CurrentCurrrency.
        /// </summary>
        string EndCurrentCurrrency(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAccountTypeList", ReplyAction="http://tempuri.org/IService1/GetAccountTypeListResponse")]
        System.IAsyncResult BeginGetAccountTypeList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAccountTypeList.
        /// </summary>
        string[] EndGetAccountTypeList(System.IAsyncResult result);
        
        /// <summary>
        /// Takes userID as a long. An int argument widens to long implicitly at the call site.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRestaurantList", ReplyAction="http://tempuri.org/IService1/GetRestaurantListResponse")]
        System.IAsyncResult BeginGetRestaurantList(long userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetRestaurantList.
        /// </summary>
        string[] EndGetRestaurantList(System.IAsyncResult result);
        
        /// <summary>
        /// Sends typeID, type and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addAccountType", ReplyAction="http://tempuri.org/IService1/addAccountTypeResponse")]
        System.IAsyncResult BeginaddAccountType(int typeID, string type, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from addAccountType.
        /// </summary>
        string EndaddAccountType(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListLocation", ReplyAction="http://tempuri.org/IService1/GetListLocationResponse")]
        System.IAsyncResult BeginGetListLocation(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListLocation.
        /// </summary>
        string [] EndGetListLocation(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListParentIDs", ReplyAction="http://tempuri.org/IService1/ListParentIDsResponse")]
        System.IAsyncResult BeginListParentIDs(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListParentIDs. The ids come back as strings, not ints.
        /// </summary>
        string [] EndListParentIDs(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ListTaxIDs", ReplyAction="http://tempuri.org/IService1/ListTaxIDsResponse")]
        System.IAsyncResult BeginListTaxIDs(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ListTaxIDs.
        /// </summary>
        string [] EndListTaxIDs(System.IAsyncResult result);
        
        /// <summary>
        /// Sends Datefrom, Dateto and restaurantName. Both dates carry their Kind, so mixing a Utc
        /// value with a Local one sends two different offsets.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPaidOutDateRange", ReplyAction="http://tempuri.org/IService1/GetPaidOutDateRangeResponse")]
        System.IAsyncResult BeginGetPaidOutDateRange(System.DateTime Datefrom, System.DateTime Dateto, string restaurantName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one WcfService2.Classes.PaidOutRepository.
        /// </summary>
        WcfService2.Classes.PaidOutRepository EndGetPaidOutDateRange(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActiveCurrencyCode", ReplyAction="http://tempuri.org/IService1/ActiveCurrencyCodeResponse")]
        System.IAsyncResult BeginActiveCurrencyCode(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from ActiveCurrencyCode.
        /// </summary>
        string EndActiveCurrencyCode(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/NewInvoiceNumberGet", ReplyAction="http://tempuri.org/IService1/NewInvoiceNumberGetResponse")]
        System.IAsyncResult BeginNewInvoiceNumberGet(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from NewInvoiceNumberGet.
        /// </summary>
        string EndNewInvoiceNumberGet(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LocationIDIncrement", ReplyAction="http://tempuri.org/IService1/LocationIDIncrementResponse")]
        System.IAsyncResult BeginLocationIDIncrement(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from LocationIDIncrement.
        /// </summary>
        int EndLocationIDIncrement(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int call with a lower-case operation name, hence BeginlatestTypeID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/latestTypeID", ReplyAction="http://tempuri.org/IService1/latestTypeIDResponse")]
        System.IAsyncResult BeginlatestTypeID(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from latestTypeID.
        /// </summary>
        int EndlatestTypeID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call, on an Action separate from ListCities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListCity", ReplyAction="http://tempuri.org/IService1/GetListCityResponse")]
        System.IAsyncResult BeginGetListCity(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListCity.
        /// </summary>
        string [] EndGetListCity(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetNewPaidOutNumber", ReplyAction="http://tempuri.org/IService1/GetNewPaidOutNumberResponse")]
        System.IAsyncResult BeginGetNewPaidOutNumber(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetNewPaidOutNumber.
        /// </summary>
        string EndGetNewPaidOutNumber(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns WcfService2.Classes.PaidOutInfo elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPaidOutPdf", ReplyAction="http://tempuri.org/IService1/GetPaidOutPdfResponse")]
        System.IAsyncResult BeginGetPaidOutPdf(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the PaidOutInfo array.
        /// </summary>
        WcfService2.Classes.PaidOutInfo[] EndGetPaidOutPdf(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless int call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LatestCategoryID", ReplyAction="http://tempuri.org/IService1/LatestCategoryIDResponse")]
        System.IAsyncResult BeginLatestCategoryID(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from LatestCategoryID.
        /// </summary>
        int EndLatestCategoryID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedName, currencyName, currencySymbol and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateCurrency", ReplyAction="http://tempuri.org/IService1/UpdateCurrencyResponse")]
        System.IAsyncResult BeginUpdateCurrency(string selectedName, string currencyName, string currencySymbol, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateCurrency.
        /// </summary>
        bool EndUpdateCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedAT, type and active.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateAccountType", ReplyAction="http://tempuri.org/IService1/UpdateAccountTypeResponse")]
        System.IAsyncResult BeginUpdateAccountType(string selectedAT, string type, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateAccountType.
        /// </summary>
        bool EndUpdateAccountType(System.IAsyncResult result);
        
        /// <summary>
        /// Sends itemcode and stockcount. stockcount is a double, so fractional counts are allowed,
        /// but they are held as binary approximations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/saveStockOnHand", ReplyAction="http://tempuri.org/IService1/saveStockOnHandResponse")]
        System.IAsyncResult BeginsaveStockOnHand(string itemcode, double stockcount, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from saveStockOnHand.
        /// </summary>
        bool EndsaveStockOnHand(System.IAsyncResult result);
        
        /// <summary>
        /// Sends locationName and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedLocation", ReplyAction="http://tempuri.org/IService1/GetSelectedLocationResponse")]
        System.IAsyncResult BeginGetSelectedLocation(string locationName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetSelectedLocation.
        /// </summary>
        string EndGetSelectedLocation(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getAllItemsStockTake", ReplyAction="http://tempuri.org/IService1/getAllItemsStockTakeResponse")]
        System.IAsyncResult BegingetAllItemsStockTake(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from getAllItemsStockTake.
        /// </summary>
        string [] EndgetAllItemsStockTake(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getStockOnHand", ReplyAction="http://tempuri.org/IService1/getStockOnHandResponse")]
        System.IAsyncResult BegingetStockOnHand(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from getStockOnHand.
        /// </summary>
        string [] EndgetStockOnHand(System.IAsyncResult result);
        
        /// <summary>
        /// Sends taxID and categoryID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTaxCategoryName", ReplyAction="http://tempuri.org/IService1/GetTaxCategoryNameResponse")]
        System.IAsyncResult BeginGetTaxCategoryName(int taxID, int categoryID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetTaxCategoryName.
        /// </summary>
        string EndGetTaxCategoryName(System.IAsyncResult result);
        
        /// <summary>
        /// Sends an int named cityID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LocationFromID", ReplyAction="http://tempuri.org/IService1/LocationFromIDResponse")]
        System.IAsyncResult BeginLocationFromID(int cityID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from LocationFromID.
        /// </summary>
        string EndLocationFromID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyDetailsID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyName", ReplyAction="http://tempuri.org/IService1/GetCompanyNameResponse")]
        System.IAsyncResult BeginGetCompanyName(int companyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetCompanyName.
        /// </summary>
        string EndGetCompanyName(System.IAsyncResult result);
        
        /// <summary>
        /// Sends GetPage and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getLAtestStockTakeNumber", ReplyAction="http://tempuri.org/IService1/getLAtestStockTakeNumberResponse")]
        System.IAsyncResult BegingetLAtestStockTakeNumber(string GetPage, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from getLAtestStockTakeNumber.
        /// </summary>
        string EndgetLAtestStockTakeNumber(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FANSP_PO_GET_Result elements, the same type
        /// GetPODetails returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GETPoInv", ReplyAction="http://tempuri.org/IService1/GETPoInvResponse")]
        System.IAsyncResult BeginGETPoInv(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_PO_GET_Result array.
        /// </summary>
        FAMWCF.FANSP_PO_GET_Result[] EndGETPoInv(System.IAsyncResult result);
        
        /// <summary>
        /// Sends POnumber and returns FAMWCF.FANSP_PO_TO_INVOICE_GET_Result elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPOtoInvoice", ReplyAction="http://tempuri.org/IService1/GetPOtoInvoiceResponse")]
        System.IAsyncResult BeginGetPOtoInvoice(string POnumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_PO_TO_INVOICE_GET_Result array.
        /// </summary>
        FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] EndGetPOtoInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1BOMCategorytInformation under newBOM. InsertBOMCategory sends the same
        /// type under the same element name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateBOMCategory", ReplyAction="http://tempuri.org/IService1/UpdateBOMCategoryResponse")]
        System.IAsyncResult BeginUpdateBOMCategory(WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from UpdateBOMCategory.
        /// </summary>
        int EndUpdateBOMCategory(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/BOMListProductManagement", ReplyAction="http://tempuri.org/IService1/BOMListProductManagementResponse")]
        System.IAsyncResult BeginBOMListProductManagement(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from BOMListProductManagement.
        /// </summary>
        string [] EndBOMListProductManagement(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supplierID and companyID, and returns one FAMWCF.FAN_SuggestedOrders_Admin_New.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSuggestedOrderSettings", ReplyAction="http://tempuri.org/IService1/GetSuggestedOrderSettingsResponse")]
        System.IAsyncResult BeginGetSuggestedOrderSettings(int supplierID, int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_SuggestedOrders_Admin_New object.
        /// </summary>
        FAMWCF.FAN_SuggestedOrders_Admin_New EndGetSuggestedOrderSettings(System.IAsyncResult result);
        
        /// <summary>
        /// Sends imageType and returns one byte array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetFAImages", ReplyAction="http://tempuri.org/IService1/GetFAImagesResponse")]
        System.IAsyncResult BeginGetFAImages(string imageType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from GetFAImages.
        /// </summary>
        byte [] EndGetFAImages(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1CreateProductManagement under bomsOrItems. UpdateProductMangement sends
        /// the same type under updateProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateNewProductManagement", ReplyAction="http://tempuri.org/IService1/CreateNewProductManagementResponse")]
        System.IAsyncResult BeginCreateNewProductManagement(WcfService2.Service1CreateProductManagement bomsOrItems, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CreateNewProductManagement.
        /// </summary>
        bool EndCreateNewProductManagement(System.IAsyncResult result);
        
        /// <summary>
        /// Uses the same data type as the create call but a different element name, updateProduct,
        /// and the service binds the value by that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateProductMangement", ReplyAction="http://tempuri.org/IService1/UpdateProductMangementResponse")]
        System.IAsyncResult BeginUpdateProductMangement(WcfService2.Service1CreateProductManagement updateProduct, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateProductMangement.
        /// </summary>
        bool EndUpdateProductMangement(System.IAsyncResult result);
        
        /// <summary>
        /// Sends productManagementID and returns FAMWCF.FAN_ProductManagementDetails elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DetailsInfo", ReplyAction="http://tempuri.org/IService1/DetailsInfoResponse")]
        System.IAsyncResult BeginDetailsInfo(int productManagementID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_ProductManagementDetails array.
        /// </summary>
        FAMWCF.FAN_ProductManagementDetails[] EndDetailsInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Sends catID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllItemsfromCategory", ReplyAction="http://tempuri.org/IService1/GetAllItemsfromCategoryResponse")]
        System.IAsyncResult BeginGetAllItemsfromCategory(int catID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllItemsfromCategory.
        /// </summary>
        string [] EndGetAllItemsfromCategory(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedItemCode and count, both strings, so the number format of count is left to
        /// the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/saveStockTake", ReplyAction="http://tempuri.org/IService1/saveStockTakeResponse")]
        System.IAsyncResult BeginsaveStockTake(string selectedItemCode, string count, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from saveStockTake.
        /// </summary>
        int EndsaveStockTake(System.IAsyncResult result);
        
        /// <summary>
        /// Sends productID and an array of FAN_ProductManagementDetails named bomsOrItems, the
        /// element type DetailsInfo returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateProductManagementDeatils", ReplyAction="http://tempuri.org/IService1/UpdateProductManagementDeatilsResponse")]
        System.IAsyncResult BeginUpdateProductManagementDeatils(int productID, FAMWCF.FAN_ProductManagementDetails[] bomsOrItems, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateProductManagementDeatils.
        /// </summary>
        bool EndUpdateProductManagementDeatils(System.IAsyncResult result);
        
        /// <summary>
        /// Sends BOMName and returns FAMWCF.FAN_BOM_Details elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/BOMDetails", ReplyAction="http://tempuri.org/IService1/BOMDetailsResponse")]
        System.IAsyncResult BeginBOMDetails(string BOMName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_BOM_Details array.
        /// </summary>
        FAMWCF.FAN_BOM_Details[] EndBOMDetails(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListProductsCategory", ReplyAction="http://tempuri.org/IService1/GetListProductsCategoryResponse")]
        System.IAsyncResult BeginGetListProductsCategory(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListProductsCategory.
        /// </summary>
        string [] EndGetListProductsCategory(System.IAsyncResult result);
        
        /// <summary>
        /// Sends invoiceNumber and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RecallInvoice", ReplyAction="http://tempuri.org/IService1/RecallInvoiceResponse")]
        System.IAsyncResult BeginRecallInvoice(string invoiceNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from RecallInvoice.
        /// </summary>
        bool EndRecallInvoice(System.IAsyncResult result);
        
        /// <summary>
        /// Sends productID as a string, whereas UpdateProductManagementDeatils sends productID as
        /// an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getSelectedProductInfo", ReplyAction="http://tempuri.org/IService1/getSelectedProductInfoResponse")]
        System.IAsyncResult BegingetSelectedProductInfo(string productID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1ProductInfoDetails object.
        /// </summary>
        WcfService2.Service1ProductInfoDetails EndgetSelectedProductInfo(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/BOMList", ReplyAction="http://tempuri.org/IService1/BOMListResponse")]
        System.IAsyncResult BeginBOMList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from BOMList.
        /// </summary>
        string [] EndBOMList(System.IAsyncResult result);
        
        /// <summary>
        /// Sends ten values and no arrays. Its third element is named CompnayToID, while
        /// CreateStockTransfer1 uses CompanyToID, and each name must match its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateStockTransfer", ReplyAction="http://tempuri.org/IService1/CreateStockTransferResponse")]
        System.IAsyncResult BeginCreateStockTransfer(int supplierDetailsID, int companyFromID, int CompnayToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CreateStockTransfer.
        /// </summary>
        bool EndCreateStockTransfer(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListProductTax", ReplyAction="http://tempuri.org/IService1/GetListProductTaxResponse")]
        System.IAsyncResult BeginGetListProductTax(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListProductTax.
        /// </summary>
        string [] EndGetListProductTax(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FAN_ProductManagement elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getListProductsListview", ReplyAction="http://tempuri.org/IService1/getListProductsListviewResponse")]
        System.IAsyncResult BegingetListProductsListview(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_ProductManagement array.
        /// </summary>
        FAMWCF.FAN_ProductManagement[] EndgetListProductsListview(System.IAsyncResult result);
        
        /// <summary>
        /// Sends usersid and returns one int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyID", ReplyAction="http://tempuri.org/IService1/GetCompanyIDResponse")]
        System.IAsyncResult BeginGetCompanyID(int usersid, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetCompanyID.
        /// </summary>
        int EndGetCompanyID(System.IAsyncResult result);
        
        /// <summary>
        /// Has the same signature as BeginGetCompanyID and is reached by its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyDetailsID", ReplyAction="http://tempuri.org/IService1/GetCompanyDetailsIDResponse")]
        System.IAsyncResult BeginGetCompanyDetailsID(int usersid, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetCompanyDetailsID.
        /// </summary>
        int EndGetCompanyDetailsID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends taxName and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getTaxIDProduct", ReplyAction="http://tempuri.org/IService1/getTaxIDProductResponse")]
        System.IAsyncResult BegingetTaxIDProduct(string taxName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from getTaxIDProduct.
        /// </summary>
        int EndgetTaxIDProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Sends categoryName and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getProductCategoryID", ReplyAction="http://tempuri.org/IService1/getProductCategoryIDResponse")]
        System.IAsyncResult BegingetProductCategoryID(string categoryName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from getProductCategoryID.
        /// </summary>
        int EndgetProductCategoryID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends twelve values, three of them decimals, and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddNewProduct", ReplyAction="http://tempuri.org/IService1/AddNewProductResponse")]
        System.IAsyncResult BeginAddNewProduct(string productName, string productDescription, int companyID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, int taxID, int categoryID, bool active, int productManagementNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from AddNewProduct.
        /// </summary>
        int EndAddNewProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Sends twelve values: companyId, the ten InsertCompany fields, and isActive.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateCompany", ReplyAction="http://tempuri.org/IService1/UpdateCompanyResponse")]
        System.IAsyncResult BeginUpdateCompany(int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateCompany.
        /// </summary>
        bool EndUpdateCompany(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FANSP_PO_Get_Delivery_Result elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPODelivery", ReplyAction="http://tempuri.org/IService1/GetPODeliveryResponse")]
        System.IAsyncResult BeginGetPODelivery(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_PO_Get_Delivery_Result array.
        /// </summary>
        FAMWCF.FANSP_PO_Get_Delivery_Result[] EndGetPODelivery(System.IAsyncResult result);
        
        /// <summary>
        /// Sends CategoryNameNew, CategoryDescriptionNew and isActiveNew.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertProductCategory", ReplyAction="http://tempuri.org/IService1/InsertProductCategoryResponse")]
        System.IAsyncResult BeginInsertProductCategory(string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from InsertProductCategory.
        /// </summary>
        int EndInsertProductCategory(System.IAsyncResult result);
        
        /// <summary>
        /// Sends id, updateProductName, updateProductDescription and UpdateisActive.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateProductCategory", ReplyAction="http://tempuri.org/IService1/UpdateProductCategoryResponse")]
        System.IAsyncResult BeginUpdateProductCategory(int id, string updateProductName, string updateProductDescription, bool UpdateisActive, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateProductCategory.
        /// </summary>
        bool EndUpdateProductCategory(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FAN_ProductCategory elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListProducts", ReplyAction="http://tempuri.org/IService1/GetListProductsResponse")]
        System.IAsyncResult BeginGetListProducts(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_ProductCategory array.
        /// </summary>
        FAMWCF.FAN_ProductCategory[] EndGetListProducts(System.IAsyncResult result);
        
        /// <summary>
        /// Sends SelectedName and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/selectedCategoryInfo", ReplyAction="http://tempuri.org/IService1/selectedCategoryInfoResponse")]
        System.IAsyncResult BeginselectedCategoryInfo(string SelectedName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from selectedCategoryInfo.
        /// </summary>
        string EndselectedCategoryInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Sends poNumber and returns the same FANSP_PO_GET_Result type as GETPoInv.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPODetails", ReplyAction="http://tempuri.org/IService1/GetPODetailsResponse")]
        System.IAsyncResult BeginGetPODetails(string poNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_PO_GET_Result array.
        /// </summary>
        FAMWCF.FANSP_PO_GET_Result[] EndGetPODetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID and returns FAMWCF.FANSP_CompanyNames_For_User_Result elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyByUser", ReplyAction="http://tempuri.org/IService1/GetCompanyByUserResponse")]
        System.IAsyncResult BeginGetCompanyByUser(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_CompanyNames_For_User_Result array.
        /// </summary>
        FAMWCF.FANSP_CompanyNames_For_User_Result[] EndGetCompanyByUser(System.IAsyncResult result);
        
        /// <summary>
        /// Sends poNumber and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoiceForGRN", ReplyAction="http://tempuri.org/IService1/GetInvoiceForGRNResponse")]
        System.IAsyncResult BeginGetInvoiceForGRN(string poNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from GetInvoiceForGRN.
        /// </summary>
        bool EndGetInvoiceForGRN(System.IAsyncResult result);
        
        /// <summary>
        /// Sends quoteId and an array of WcfService2.Classes.UploadQuoteAttachment. The reply
        /// carries no value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UploadQuoteAttachments", ReplyAction="http://tempuri.org/IService1/UploadQuoteAttachmentsResponse")]
        System.IAsyncResult BeginUploadQuoteAttachments(int quoteId, WcfService2.Classes.UploadQuoteAttachment[] attachList, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, but calling it finishes UploadQuoteAttachments and throws any fault
        /// that call raised.
        /// </summary>
        void EndUploadQuoteAttachments(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 19 values, with CompanyToID spelled differently from the CompnayToID of
        /// BeginCreateStockTransfer. pdfDocument is a string here, not a byte array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateStockTransfer1", ReplyAction="http://tempuri.org/IService1/CreateStockTransfer1Response")]
        System.IAsyncResult BeginCreateStockTransfer1(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CreateStockTransfer1.
        /// </summary>
        string EndCreateStockTransfer1(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1PoWithoutInvoices elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/POInvoices", ReplyAction="http://tempuri.org/IService1/POInvoicesResponse")]
        System.IAsyncResult BeginPOInvoices(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PoWithoutInvoices array.
        /// </summary>
        WcfService2.Service1PoWithoutInvoices[] EndPOInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns WcfService2.Classes.CityInfo elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCities", ReplyAction="http://tempuri.org/IService1/GetCitiesResponse")]
        System.IAsyncResult BeginGetCities(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the CityInfo array.
        /// </summary>
        WcfService2.Classes.CityInfo[] EndGetCities(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTax", ReplyAction="http://tempuri.org/IService1/GetTaxResponse")]
        System.IAsyncResult BeginGetTax(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetTax.
        /// </summary>
        string[] EndGetTax(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FANSP_Invoice_Details_Get_Result elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoices", ReplyAction="http://tempuri.org/IService1/GetInvoicesResponse")]
        System.IAsyncResult BeginGetInvoices(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_Invoice_Details_Get_Result array.
        /// </summary>
        FAMWCF.FANSP_Invoice_Details_Get_Result[] EndGetInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 14 values. InsertNewUser takes the same ones plus workFlowGroupID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertUser", ReplyAction="http://tempuri.org/IService1/InsertUserResponse")]
        System.IAsyncResult BeginInsertUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from InsertUser.
        /// </summary>
        bool EndInsertUser(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUsers", ReplyAction="http://tempuri.org/IService1/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetUsers.
        /// </summary>
        string[] EndGetUsers(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID and returns a single string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserbyID", ReplyAction="http://tempuri.org/IService1/GetUserbyIDResponse")]
        System.IAsyncResult BeginGetUserbyID(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetUserbyID.
        /// </summary>
        string EndGetUserbyID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyDetailsID and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyCity", ReplyAction="http://tempuri.org/IService1/GetCompanyCityResponse")]
        System.IAsyncResult BeginGetCompanyCity(int companyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetCompanyCity.
        /// </summary>
        string EndGetCompanyCity(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocType and DocID, both strings, and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/POPaymentMade", ReplyAction="http://tempuri.org/IService1/POPaymentMadeResponse")]
        System.IAsyncResult BeginPOPaymentMade(string DocType, string DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from POPaymentMade.
        /// </summary>
        bool EndPOPaymentMade(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1PODeliveryClass elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/PODeliveryOrders", ReplyAction="http://tempuri.org/IService1/PODeliveryOrdersResponse")]
        System.IAsyncResult BeginPODeliveryOrders(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PODeliveryClass array.
        /// </summary>
        WcfService2.Service1PODeliveryClass[] EndPODeliveryOrders(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockTransfers", ReplyAction="http://tempuri.org/IService1/GetStockTransfersResponse")]
        System.IAsyncResult BeginGetStockTransfers(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetStockTransfers.
        /// </summary>
        string[] EndGetStockTransfers(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGoodsReceived", ReplyAction="http://tempuri.org/IService1/GetGoodsReceivedResponse")]
        System.IAsyncResult BeginGetGoodsReceived(int userID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetGoodsReceived.
        /// </summary>
        string[] EndGetGoodsReceived(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetBusinessUnitsResponse")]
        System.IAsyncResult BeginGetBusinessUnits(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetBusinessUnits.
        /// </summary>
        string[] EndGetBusinessUnits(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and returns Service1PDFDocumentDetails elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListInvoices", ReplyAction="http://tempuri.org/IService1/GetListInvoicesResponse")]
        System.IAsyncResult BeginGetListInvoices(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1PDFDocumentDetails array.
        /// </summary>
        WcfService2.Service1PDFDocumentDetails[] EndGetListInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetClients", ReplyAction="http://tempuri.org/IService1/GetClientsResponse")]
        System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetClients.
        /// </summary>
        string[] EndGetClients(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FAN_InventoryManagement elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AllInventoryManagement", ReplyAction="http://tempuri.org/IService1/AllInventoryManagementResponse")]
        System.IAsyncResult BeginAllInventoryManagement(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_InventoryManagement array.
        /// </summary>
        FAMWCF.FAN_InventoryManagement[] EndAllInventoryManagement(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTerms", ReplyAction="http://tempuri.org/IService1/GetTermsResponse")]
        System.IAsyncResult BeginGetTerms(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetTerms.
        /// </summary>
        string[] EndGetTerms(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID, document and QuoteInternal, and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetApprovalDocuments", ReplyAction="http://tempuri.org/IService1/GetApprovalDocumentsResponse")]
        System.IAsyncResult BeginGetApprovalDocuments(int userID, string document, bool QuoteInternal, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetApprovalDocuments.
        /// </summary>
        string[] EndGetApprovalDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Sends UserID as a string, while ApprovalgetUserLevel below takes UserID as an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserApprovalLevel", ReplyAction="http://tempuri.org/IService1/GetUserApprovalLevelResponse")]
        System.IAsyncResult BeginGetUserApprovalLevel(string UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from GetUserApprovalLevel.
        /// </summary>
        int EndGetUserApprovalLevel(System.IAsyncResult result);
        
        /// <summary>
        /// Sends UserID as an int. It shares that element name with GetUserApprovalLevel but not
        /// its type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ApprovalgetUserLevel", ReplyAction="http://tempuri.org/IService1/ApprovalgetUserLevelResponse")]
        System.IAsyncResult BeginApprovalgetUserLevel(int UserID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from ApprovalgetUserLevel.
        /// </summary>
        int EndApprovalgetUserLevel(System.IAsyncResult result);
        
        /// <summary>
        /// Sends SelectedPO and returns a string, not a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CheckIfGrnFromPoExist", ReplyAction="http://tempuri.org/IService1/CheckIfGrnFromPoExistResponse")]
        System.IAsyncResult BeginCheckIfGrnFromPoExist(string SelectedPO, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from CheckIfGrnFromPoExist.
        /// </summary>
        string EndCheckIfGrnFromPoExist(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns WcfService2.Classes.Provinces elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetProvinces", ReplyAction="http://tempuri.org/IService1/GetProvincesResponse")]
        System.IAsyncResult BeginGetProvinces(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Provinces array.
        /// </summary>
        WcfService2.Classes.Provinces[] EndGetProvinces(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetListUOM", ReplyAction="http://tempuri.org/IService1/GetListUOMResponse")]
        System.IAsyncResult BeginGetListUOM(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetListUOM.
        /// </summary>
        string[] EndGetListUOM(System.IAsyncResult result);
        
        /// <summary>
        /// Sends selectedUOM, uom, active and description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateUOM", ReplyAction="http://tempuri.org/IService1/UpdateUOMResponse")]
        System.IAsyncResult BeginUpdateUOM(string selectedUOM, string uom, bool active, string description, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateUOM.
        /// </summary>
        bool EndUpdateUOM(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userID, documentID, approved, comments and recall. It shares the first two ints
        /// and comments with BeginRejectDocument and adds two bools.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ApproveDocument", ReplyAction="http://tempuri.org/IService1/ApproveDocumentResponse")]
        System.IAsyncResult BeginApproveDocument(int userID, int documentID, bool approved, string comments, bool recall, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a string array, unlike the bool that RejectDocument returns.
        /// </summary>
        string[] EndApproveDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CompanyIDToDetailsID", ReplyAction="http://tempuri.org/IService1/CompanyIDToDetailsIDResponse")]
        System.IAsyncResult BeginCompanyIDToDetailsID(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from CompanyIDToDetailsID.
        /// </summary>
        int EndCompanyIDToDetailsID(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns the same FAN_UnitSize_Mapping type as GetAllUnitSizes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UnitSizeList", ReplyAction="http://tempuri.org/IService1/UnitSizeListResponse")]
        System.IAsyncResult BeginUnitSizeList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_UnitSize_Mapping array.
        /// </summary>
        FAMWCF.FAN_UnitSize_Mapping[] EndUnitSizeList(System.IAsyncResult result);
        
        /// <summary>
        /// Sends Name and returns FAN_BOM_Details elements, the type BOMDetails also returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/productWastageRecipeDetails", ReplyAction="http://tempuri.org/IService1/productWastageRecipeDetailsResponse")]
        System.IAsyncResult BeginproductWastageRecipeDetails(string Name, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_BOM_Details array.
        /// </summary>
        FAMWCF.FAN_BOM_Details[] EndproductWastageRecipeDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 13 values. It names its workflow and security values workflowGroupID and
        /// securityAccessLevel, where InsertNewUser uses workFlowGroupID and securityAccessID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateUser", ReplyAction="http://tempuri.org/IService1/UpdateUserResponse")]
        System.IAsyncResult BeginUpdateUser(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateUser.
        /// </summary>
        bool EndUpdateUser(System.IAsyncResult result);
        
        /// <summary>
        /// Sends stockTakeId and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockTakeNumberFromId", ReplyAction="http://tempuri.org/IService1/GetStockTakeNumberFromIdResponse")]
        System.IAsyncResult BeginGetStockTakeNumberFromId(int stockTakeId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetStockTakeNumberFromId.
        /// </summary>
        string EndGetStockTakeNumberFromId(System.IAsyncResult result);
        
        /// <summary>
        /// Sends UID, BUID, AID and UserOnly. The three ints share one type, so the compiler does
        /// not check their order at the call site.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AssignAsset", ReplyAction="http://tempuri.org/IService1/AssignAssetResponse")]
        System.IAsyncResult BeginAssignAsset(int UID, int BUID, int AID, bool UserOnly, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from AssignAsset.
        /// </summary>
        bool EndAssignAsset(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supplierTax and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/creditNoteTax", ReplyAction="http://tempuri.org/IService1/creditNoteTaxResponse")]
        System.IAsyncResult BegincreditNoteTax(string supplierTax, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from creditNoteTax.
        /// </summary>
        int EndcreditNoteTax(System.IAsyncResult result);
        
        /// <summary>
        /// Sends barcode and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAssetDetailsByBarcode", ReplyAction="http://tempuri.org/IService1/GetAssetDetailsByBarcodeResponse")]
        System.IAsyncResult BeginGetAssetDetailsByBarcode(string barcode, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAssetDetailsByBarcode.
        /// </summary>
        string[] EndGetAssetDetailsByBarcode(System.IAsyncResult result);
        
        /// <summary>
        /// Sends aID as an int, whereas updateAsset sends aID as a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAssetDetailsByID", ReplyAction="http://tempuri.org/IService1/GetAssetDetailsByIDResponse")]
        System.IAsyncResult BeginGetAssetDetailsByID(int aID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAssetDetailsByID.
        /// </summary>
        string[] EndGetAssetDetailsByID(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eight values. aActive is an int here, not a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/updateAsset", ReplyAction="http://tempuri.org/IService1/updateAssetResponse")]
        System.IAsyncResult BeginupdateAsset(string aID, string aName, string aDescrtiption, int aCategory, int aAsigned, System.DateTime aDate, int aActive, string aBarcode, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from updateAsset.
        /// </summary>
        bool EndupdateAsset(System.IAsyncResult result);
        
        /// <summary>
        /// Sends six values. active is an int, and unlike updateAsset there is no barcode element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/addAsset", ReplyAction="http://tempuri.org/IService1/addAssetResponse")]
        System.IAsyncResult BeginaddAsset(string assetName, string assetDescription, int categoryID, int asigned, System.DateTime dateCreated, int active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from addAsset.
        /// </summary>
        bool EndaddAsset(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getAssets", ReplyAction="http://tempuri.org/IService1/getAssetsResponse")]
        System.IAsyncResult BegingetAssets(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from getAssets.
        /// </summary>
        string[] EndgetAssets(System.IAsyncResult result);
        
        /// <summary>
        /// Sends quoteID and returns byte[][].
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetQuoteAttachment", ReplyAction="http://tempuri.org/IService1/GetQuoteAttachmentResponse")]
        System.IAsyncResult BeginGetQuoteAttachment(int quoteID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the byte[][] from GetQuoteAttachment.
        /// </summary>
        byte[][] EndGetQuoteAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// Sends quoteNumber and returns one WcfService2.Classes.QuoteApprovals.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedQuoteGrid", ReplyAction="http://tempuri.org/IService1/GetSelectedQuoteGridResponse")]
        System.IAsyncResult BeginGetSelectedQuoteGrid(string quoteNumber, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the QuoteApprovals object.
        /// </summary>
        WcfService2.Classes.QuoteApprovals EndGetSelectedQuoteGrid(System.IAsyncResult result);
        
        /// <summary>
        /// Sends isOrder, two TimeSpans and dayID. timeTo comes before timeFrom in this list, and
        /// each TimeSpan is written as an XML duration, so nine hours becomes PT9H.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertDateSupplierCreatedDate", ReplyAction="http://tempuri.org/IService1/InsertDateSupplierCreatedDateResponse")]
        System.IAsyncResult BeginInsertDateSupplierCreatedDate(bool isOrder, System.TimeSpan timeTo, System.TimeSpan timeFrom, int dayID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, but it still has to be called to complete InsertDateSupplierCreatedDate
        /// and to see any fault it raised.
        /// </summary>
        void EndInsertDateSupplierCreatedDate(System.IAsyncResult result);
        
        /// <summary>
        /// Sends 15 values: the InsertUser list with workFlowGroupID added after cell.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertNewUser", ReplyAction="http://tempuri.org/IService1/InsertNewUserResponse")]
        System.IAsyncResult BeginInsertNewUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, int workFlowGroupID, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from InsertNewUser.
        /// </summary>
        bool EndInsertNewUser(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocID as an int and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/PDFTEST", ReplyAction="http://tempuri.org/IService1/PDFTESTResponse")]
        System.IAsyncResult BeginPDFTEST(int DocID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from PDFTEST.
        /// </summary>
        string EndPDFTEST(System.IAsyncResult result);
        
        /// <summary>
        /// Sends invNumber and supplier and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InvNoAvailable", ReplyAction="http://tempuri.org/IService1/InvNoAvailableResponse")]
        System.IAsyncResult BeginInvNoAvailable(string invNumber, int supplier, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from InvNoAvailable.
        /// </summary>
        bool EndInvNoAvailable(System.IAsyncResult result);
        
        /// <summary>
        /// Sends twelve values, all of them strings, including Date and Active. Their text formats
        /// are therefore set by the service rather than by typed serialization.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddNewItem", ReplyAction="http://tempuri.org/IService1/AddNewItemResponse")]
        System.IAsyncResult BeginAddNewItem(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from AddNewItem.
        /// </summary>
        bool EndAddNewItem(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eleven strings. UpdateItemSupplierDetails sends the same list but names the second
        /// element SupplierID instead of SuppID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddItemToSupplier", ReplyAction="http://tempuri.org/IService1/AddItemToSupplierResponse")]
        System.IAsyncResult BeginAddItemToSupplier(string ItemID, string SuppID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from AddItemToSupplier.
        /// </summary>
        bool EndAddItemToSupplier(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllSupplierNames", ReplyAction="http://tempuri.org/IService1/GetAllSupplierNamesResponse")]
        System.IAsyncResult BeginGetAllSupplierNames(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetAllSupplierNames.
        /// </summary>
        string[] EndGetAllSupplierNames(System.IAsyncResult result);
        
        /// <summary>
        /// Sends SupplierName and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SupplierTaxBool", ReplyAction="http://tempuri.org/IService1/SupplierTaxBoolResponse")]
        System.IAsyncResult BeginSupplierTaxBool(string SupplierName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from SupplierTaxBool.
        /// </summary>
        bool EndSupplierTaxBool(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eleven strings, with SupplierID where AddItemToSupplier uses SuppID. Costs travel
        /// as text, so a decimal separator from the caller's culture reaches the service unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateItemSupplierDetails", ReplyAction="http://tempuri.org/IService1/UpdateItemSupplierDetailsResponse")]
        System.IAsyncResult BeginUpdateItemSupplierDetails(string ItemID, string SupplierID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateItemSupplierDetails.
        /// </summary>
        bool EndUpdateItemSupplierDetails(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetActiveUOM", ReplyAction="http://tempuri.org/IService1/GetActiveUOMResponse")]
        System.IAsyncResult BeginGetActiveUOM(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetActiveUOM.
        /// </summary>
        string[] EndGetActiveUOM(System.IAsyncResult result);
        
        /// <summary>
        /// Sends ItemID and SupplierID as strings and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ItemSupplierDetails", ReplyAction="http://tempuri.org/IService1/ItemSupplierDetailsResponse")]
        System.IAsyncResult BeginItemSupplierDetails(string ItemID, string SupplierID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ItemSupplierDetails.
        /// </summary>
        string[] EndItemSupplierDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends ItemID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ItemSuppliers", ReplyAction="http://tempuri.org/IService1/ItemSuppliersResponse")]
        System.IAsyncResult BeginItemSuppliers(string ItemID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ItemSuppliers.
        /// </summary>
        string[] EndItemSuppliers(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetActiveTaxDesc", ReplyAction="http://tempuri.org/IService1/GetActiveTaxDescResponse")]
        System.IAsyncResult BeginGetActiveTaxDesc(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetActiveTaxDesc.
        /// </summary>
        string[] EndGetActiveTaxDesc(System.IAsyncResult result);
        
        /// <summary>
        /// Sends nine values, all strings except the Active bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateItemDetails", ReplyAction="http://tempuri.org/IService1/UpdateItemDetailsResponse")]
        System.IAsyncResult BeginUpdateItemDetails(string ItemID, string ItemCode, string Description, string TaxID, string Category, bool Active, string BarCode, string GLCode, string STDesc, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateItemDetails.
        /// </summary>
        bool EndUpdateItemDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends itemID as a string and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetItemDetails", ReplyAction="http://tempuri.org/IService1/GetItemDetailsResponse")]
        System.IAsyncResult BeginGetItemDetails(string itemID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetItemDetails.
        /// </summary>
        string[] EndGetItemDetails(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call, kept apart from InActiveCategories by its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ActiveCategories", ReplyAction="http://tempuri.org/IService1/ActiveCategoriesResponse")]
        System.IAsyncResult BeginActiveCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from ActiveCategories.
        /// </summary>
        string[] EndActiveCategories(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/PaidOutLatestNumber", ReplyAction="http://tempuri.org/IService1/PaidOutLatestNumberResponse")]
        System.IAsyncResult BeginPaidOutLatestNumber(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from PaidOutLatestNumber.
        /// </summary>
        string EndPaidOutLatestNumber(System.IAsyncResult result);
        
        /// <summary>
        /// Sends supID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInvoicesList", ReplyAction="http://tempuri.org/IService1/GetInvoicesListResponse")]
        System.IAsyncResult BeginGetInvoicesList(int supID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetInvoicesList.
        /// </summary>
        string[] EndGetInvoicesList(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CategoryList", ReplyAction="http://tempuri.org/IService1/CategoryListResponse")]
        System.IAsyncResult BeginCategoryList(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from CategoryList.
        /// </summary>
        string[] EndCategoryList(System.IAsyncResult result);
        
        /// <summary>
        /// Sends seven values. EditDepartment below has the identical parameter list and is told
        /// apart only by its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/EditDept2", ReplyAction="http://tempuri.org/IService1/EditDept2Response")]
        System.IAsyncResult BeginEditDept2(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from EditDept2.
        /// </summary>
        bool EndEditDept2(System.IAsyncResult result);
        
        /// <summary>
        /// Sends fromEmail, toEmail, header and text. The reply carries no value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendSpecialEmail", ReplyAction="http://tempuri.org/IService1/SendSpecialEmailResponse")]
        System.IAsyncResult BeginSendSpecialEmail(string fromEmail, string toEmail, string header, string text, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, but it completes SendSpecialEmail and throws any fault that call
        /// produced.
        /// </summary>
        void EndSendSpecialEmail(System.IAsyncResult result);
        
        /// <summary>
        /// Sends nine values, including the string arrays emailTo and ccTo and the bool isBodyHTML.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendEmail", ReplyAction="http://tempuri.org/IService1/SendEmailResponse")]
        System.IAsyncResult BeginSendEmail(string userAddress, string userPassword, string[] emailTo, string[] ccTo, string subject, string body, bool isBodyHTML, string docNumber, string docType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns an int from SendEmail, not a bool.
        /// </summary>
        int EndSendEmail(System.IAsyncResult result);
        
        /// <summary>
        /// Sends DocID, docType and newDoc, and returns one byte array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreatePOPDF", ReplyAction="http://tempuri.org/IService1/CreatePOPDFResponse")]
        System.IAsyncResult BeginCreatePOPDF(string DocID, string docType, bool newDoc, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bytes from CreatePOPDF.
        /// </summary>
        byte[] EndCreatePOPDF(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one int named value and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetData.
        /// </summary>
        string EndGetData(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a WcfService2.CompositeType under composite and receives the same type back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        System.IAsyncResult BeginGetDataUsingDataContract(WcfService2.CompositeType composite, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a CompositeType built from the reply. It is a separate instance from the one
        /// passed to Begin.
        /// </summary>
        WcfService2.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result);
        
        /// <summary>
        /// Sends username and password as two string elements and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/IsUserCredentialsValid", ReplyAction="http://tempuri.org/IService1/IsUserCredentialsValidResponse")]
        System.IAsyncResult BeginIsUserCredentialsValid(string username, string password, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from IsUserCredentialsValid.
        /// </summary>
        bool EndIsUserCredentialsValid(System.IAsyncResult result);
        
        /// <summary>
        /// Sends ItemName and returns an int. TaxIDPercentage accepts an int under the name
        /// itemTaxID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/getItemTaxIDGRNPO", ReplyAction="http://tempuri.org/IService1/getItemTaxIDGRNPOResponse")]
        System.IAsyncResult BegingetItemTaxIDGRNPO(string ItemName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from getItemTaxIDGRNPO.
        /// </summary>
        int EndgetItemTaxIDGRNPO(System.IAsyncResult result);
        
        /// <summary>
        /// Sends itemTaxID and returns an int, so the result has no fractional part.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/TaxIDPercentage", ReplyAction="http://tempuri.org/IService1/TaxIDPercentageResponse")]
        System.IAsyncResult BeginTaxIDPercentage(int itemTaxID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from TaxIDPercentage.
        /// </summary>
        int EndTaxIDPercentage(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetEmpDetails", ReplyAction="http://tempuri.org/IService1/GetEmpDetailsResponse")]
        System.IAsyncResult BeginGetEmpDetails(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetEmpDetails.
        /// </summary>
        string[] EndGetEmpDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends EMPID and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserDetails", ReplyAction="http://tempuri.org/IService1/GetUserDetailsResponse")]
        System.IAsyncResult BeginGetUserDetails(string EMPID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetUserDetails.
        /// </summary>
        string[] EndGetUserDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends twelve values. EditUser below has the identical list and differs only by its
        /// Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/EditEmployee", ReplyAction="http://tempuri.org/IService1/EditEmployeeResponse")]
        System.IAsyncResult BeginEditEmployee(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from EditEmployee.
        /// </summary>
        bool EndEditEmployee(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDepartment", ReplyAction="http://tempuri.org/IService1/GetDepartmentResponse")]
        System.IAsyncResult BeginGetDepartment(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetDepartment.
        /// </summary>
        string[] EndGetDepartment(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same seven parameters as BeginEditDept2, with isactive as an int rather than a
        /// bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/EditDepartment", ReplyAction="http://tempuri.org/IService1/EditDepartmentResponse")]
        System.IAsyncResult BeginEditDepartment(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from EditDepartment.
        /// </summary>
        bool EndEditDepartment(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the same twelve parameters as BeginEditEmployee. createEmployeeDetail takes the
        /// same list without EMPID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/EditUser", ReplyAction="http://tempuri.org/IService1/EditUserResponse")]
        System.IAsyncResult BeginEditUser(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from EditUser.
        /// </summary>
        bool EndEditUser(System.IAsyncResult result);
        
        /// <summary>
        /// Sends eleven values: the EditUser list without EMPID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/createEmployeeDetail", ReplyAction="http://tempuri.org/IService1/createEmployeeDetailResponse")]
        System.IAsyncResult BegincreateEmployeeDetail(int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from createEmployeeDetail.
        /// </summary>
        bool EndcreateEmployeeDetail(System.IAsyncResult result);
        
        /// <summary>
        /// Sends userName and returns a long.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/IDfromUname", ReplyAction="http://tempuri.org/IService1/IDfromUnameResponse")]
        System.IAsyncResult BeginIDfromUname(string userName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns a long, which can hold values beyond the int range used by most id parameters
        /// here, such as 3,000,000,000.
        /// </summary>
        long EndIDfromUname(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSuppliers", ReplyAction="http://tempuri.org/IService1/GetSuppliersResponse")]
        System.IAsyncResult BeginGetSuppliers(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetSuppliers.
        /// </summary>
        string[] EndGetSuppliers(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetClientCompanies", ReplyAction="http://tempuri.org/IService1/GetClientCompaniesResponse")]
        System.IAsyncResult BeginGetClientCompanies(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetClientCompanies.
        /// </summary>
        string[] EndGetClientCompanies(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FANSP_Get_Suppliers_Result elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSupplierDetails", ReplyAction="http://tempuri.org/IService1/GetSupplierDetailsResponse")]
        System.IAsyncResult BeginGetSupplierDetails(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FANSP_Get_Suppliers_Result array.
        /// </summary>
        FAMWCF.FANSP_Get_Suppliers_Result[] EndGetSupplierDetails(System.IAsyncResult result);
        
        /// <summary>
        /// Sends poID as a string and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RecallPO", ReplyAction="http://tempuri.org/IService1/RecallPOResponse")]
        System.IAsyncResult BeginRecallPO(string poID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from RecallPO.
        /// </summary>
        bool EndRecallPO(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless string array call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockInvoices", ReplyAction="http://tempuri.org/IService1/GetStockInvoicesResponse")]
        System.IAsyncResult BeginGetStockInvoices(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string array from GetStockInvoices.
        /// </summary>
        string[] EndGetStockInvoices(System.IAsyncResult result);
        
        /// <summary>
        /// Sends companyID and returns Service1scPurchaseOrders elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPO1", ReplyAction="http://tempuri.org/IService1/GetPO1Response")]
        System.IAsyncResult BeginGetPO1(int companyID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1scPurchaseOrders array.
        /// </summary>
        WcfService2.Service1scPurchaseOrders[] EndGetPO1(System.IAsyncResult result);
        
        /// <summary>
        /// Sends the same Service1BOMCategorytInformation type, under the same element name newBOM,
        /// as BeginUpdateBOMCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertBOMCategory", ReplyAction="http://tempuri.org/IService1/InsertBOMCategoryResponse")]
        System.IAsyncResult BeginInsertBOMCategory(WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the int from InsertBOMCategory.
        /// </summary>
        int EndInsertBOMCategory(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns FAMWCF.FAN_BOM elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllBOMManagements", ReplyAction="http://tempuri.org/IService1/GetAllBOMManagementsResponse")]
        System.IAsyncResult BeginGetAllBOMManagements(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FAN_BOM array.
        /// </summary>
        FAMWCF.FAN_BOM[] EndGetAllBOMManagements(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1BOMInformation under selectedBOM and returns one
        /// Service1ReturnBOMManagement.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedBOMForManagement", ReplyAction="http://tempuri.org/IService1/GetSelectedBOMForManagementResponse")]
        System.IAsyncResult BeginGetSelectedBOMForManagement(WcfService2.Service1BOMInformation selectedBOM, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1ReturnBOMManagement object.
        /// </summary>
        WcfService2.Service1ReturnBOMManagement EndGetSelectedBOMForManagement(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a Service1BOMInformation under bom and a FAN_BOM_Details array under bomsOrItems.
        /// CreateNewBOMManagement uses the same two element names and types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateBOMManagement", ReplyAction="http://tempuri.org/IService1/UpdateBOMManagementResponse")]
        System.IAsyncResult BeginUpdateBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from UpdateBOMManagement.
        /// </summary>
        bool EndUpdateBOMManagement(System.IAsyncResult result);
        
        /// <summary>
        /// Has a parameter list identical to BeginUpdateBOMManagement. Only the Action decides
        /// which operation runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CreateNewBOMManagement", ReplyAction="http://tempuri.org/IService1/CreateNewBOMManagementResponse")]
        System.IAsyncResult BeginCreateNewBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the bool from CreateNewBOMManagement.
        /// </summary>
        bool EndCreateNewBOMManagement(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetNewBOMNumber", ReplyAction="http://tempuri.org/IService1/GetNewBOMNumberResponse")]
        System.IAsyncResult BeginGetNewBOMNumber(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the string from GetNewBOMNumber.
        /// </summary>
        string EndGetNewBOMNumber(System.IAsyncResult result);
        
        /// <summary>
        /// A parameterless call that returns Service1BOMCategorytInformation elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllExistingBOMCategories", ReplyAction="http://tempuri.org/IService1/GetAllExistingBOMCategoriesResponse")]
        System.IAsyncResult BeginGetAllExistingBOMCategories(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Service1BOMCategorytInformation array.
        /// </summary>
        WcfService2.Service1BOMCategorytInformation[] EndGetAllExistingBOMCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Sends one Service1BOMCategorytInformation under bom and gets the same type back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedBOM", ReplyAction="http://tempuri.org/IService1/GetSelectedBOMResponse")]
        System.IAsyncResult BeginGetSelectedBOM(WcfService2.Service1BOMCategorytInformation bom, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one Service1BOMCategorytInformation object, a new instance built from the reply
        /// rather than the one sent.
        /// </summary>
        WcfService2.Service1BOMCategorytInformation EndGetSelectedBOM(System.IAsyncResult result);
        
        /// <summary>
        /// Sends cName and returns WcfService2.Classes.StockTakeInfo elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetStockTakePdf", ReplyAction="http://tempuri.org/IService1/GetStockTakePdfResponse")]
        System.IAsyncResult BeginGetStockTakePdf(string cName, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the StockTakeInfo array from GetStockTakePdf.
        /// </summary>
        WcfService2.Classes.StockTakeInfo[] EndGetStockTakePdf(System.IAsyncResult result);
    }
}

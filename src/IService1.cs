[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IService1")]
public interface IService1
{
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ViewSalesOrders", ReplyAction="http://tempuri.org/IService1/ViewSalesOrdersResponse")]
    WcfService2.Service1ViewSalesmanagement[] ViewSalesOrders();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ViewSalesOrders", ReplyAction="http://tempuri.org/IService1/ViewSalesOrdersResponse")]
    System.IAsyncResult BeginViewSalesOrders(System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndViewSalesOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSalesFromPO", ReplyAction="http://tempuri.org/IService1/GetSalesFromPOResponse")]
    WcfService2.Service1ViewSalesmanagement[] GetSalesFromPO(int UserID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSalesFromPO", ReplyAction="http://tempuri.org/IService1/GetSalesFromPOResponse")]
    System.IAsyncResult BeginGetSalesFromPO(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromPO(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformationResponse")]
    WcfService2.Service1SalesFromPOClass[] GetSelectedSalesFromPOPickerInformation(int DocumentID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOPickerInformationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromPOPickerInformation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomationResponse")]
    WcfService2.Service1SalesPOItemInformationClass[] GetSelectedSalesFromPOInfomation(int DocumentID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromPOInfomationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromPOInfomation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SaveSalesOrders", ReplyAction="http://tempuri.org/IService1/SaveSalesOrdersResponse")]
    string SaveSalesOrders(WcfService2.Service1SalesOrders SalesData);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveSalesOrders", ReplyAction="http://tempuri.org/IService1/SaveSalesOrdersResponse")]
    System.IAsyncResult BeginSaveSalesOrders(WcfService2.Service1SalesOrders SalesData, System.AsyncCallback callback, object asyncState);
    
    string EndSaveSalesOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ViewSalesInvoice", ReplyAction="http://tempuri.org/IService1/ViewSalesInvoiceResponse")]
    System.IAsyncResult BeginViewSalesInvoice(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndViewSalesInvoice(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSalesFromInvoice", ReplyAction="http://tempuri.org/IService1/GetSalesFromInvoiceResponse")]
    WcfService2.Service1ViewSalesmanagement[] GetSalesFromInvoice(int UserID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSalesFromInvoice", ReplyAction="http://tempuri.org/IService1/GetSalesFromInvoiceResponse")]
    System.IAsyncResult BeginGetSalesFromInvoice(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromInvoice(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformationResponse")]
    WcfService2.Service1SalesFromPOClass[] GetSelectedSalesFromInvoicePickerInformation(int DocumentID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoicePickerInformationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromInvoicePickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromInvoicePickerInformation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomationResponse")]
    WcfService2.Service1SalesPOItemInformationClass[] GetSelectedSalesFromInvoiceInfomation(int DocumentID);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromInvoiceInfomationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromInvoiceInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromInvoiceInfomation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SaveSalesInvoice", ReplyAction="http://tempuri.org/IService1/SaveSalesInvoiceResponse")]
    string SaveSalesInvoice(WcfService2.Service1SalesInvoice SalesData);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SaveSalesInvoice", ReplyAction="http://tempuri.org/IService1/SaveSalesInvoiceResponse")]
    System.IAsyncResult BeginSaveSalesInvoice(WcfService2.Service1SalesInvoice SalesData, System.AsyncCallback callback, object asyncState);
    
    string EndSaveSalesInvoice(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ViewSalesDelivery", ReplyAction="http://tempuri.org/IService1/ViewSalesDeliveryResponse")]
    System.IAsyncResult BeginViewSalesDelivery(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndViewSalesDelivery(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSalesFromSalesPO", ReplyAction="http://tempuri.org/IService1/GetSalesFromSalesPOResponse")]
    System.IAsyncResult BeginGetSalesFromSalesPO(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ViewSalesmanagement[] EndGetSalesFromSalesPO(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOPickerInformation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOPickerInformationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromSalesPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesFromPOClass[] EndGetSelectedSalesFromSalesPOPickerInformation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOInfomation", ReplyAction="http://tempuri.org/IService1/GetSelectedSalesFromSalesPOInfomationResponse")]
    System.IAsyncResult BeginGetSelectedSalesFromSalesPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1SalesPOItemInformationClass[] EndGetSelectedSalesFromSalesPOInfomation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/WCFCreateSalesDelivery", ReplyAction="http://tempuri.org/IService1/WCFCreateSalesDeliveryResponse")]
    string WCFCreateSalesDelivery(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/WCFCreateSalesDelivery", ReplyAction="http://tempuri.org/IService1/WCFCreateSalesDeliveryResponse")]
    System.IAsyncResult BeginWCFCreateSalesDelivery(WcfService2.Service1WCFSalesDeliveryDTO SalesDeliveryDTO, System.AsyncCallback callback, object asyncState);
    
    string EndWCFCreateSalesDelivery(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SendSalesManagementEmail", ReplyAction="http://tempuri.org/IService1/SendSalesManagementEmailResponse")]
    System.IAsyncResult BeginSendSalesManagementEmail(string DocNumber, string DocumentType, System.AsyncCallback callback, object asyncState);
    
    string EndSendSalesManagementEmail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetWcfSuppliers", ReplyAction="http://tempuri.org/IService1/GetWcfSuppliersResponse")]
    System.IAsyncResult BeginGetWcfSuppliers(int user, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1WCFSupplier[] EndGetWcfSuppliers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetWcfSuppliersPerLocation", ReplyAction="http://tempuri.org/IService1/GetWcfSuppliersPerLocationResponse")]
    System.IAsyncResult BeginGetWcfSuppliersPerLocation(int user, string location, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1WCFSupplier[] EndGetWcfSuppliersPerLocation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSupplierDeliveryDays", ReplyAction="http://tempuri.org/IService1/GetSupplierDeliveryDaysResponse")]
    System.IAsyncResult BeginGetSupplierDeliveryDays(int SupplierID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ClassOrderAndDeliveryDays[] EndGetSupplierDeliveryDays(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSelectedSupplierDetails", ReplyAction="http://tempuri.org/IService1/GetSelectedSupplierDetailsResponse")]
    System.IAsyncResult BeginGetSelectedSupplierDetails(int SupplierID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ClassGetSupplierandDetails EndGetSelectedSupplierDetails(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAllPageSecurityRequirements", ReplyAction="http://tempuri.org/IService1/GetAllPageSecurityRequirementsResponse")]
    System.IAsyncResult BeginGetAllPageSecurityRequirements(System.AsyncCallback callback, object asyncState);
    
    System.Collections.Generic.Dictionary<string, int> EndGetAllPageSecurityRequirements(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProductForecastSalesPerDay", ReplyAction="http://tempuri.org/IService1/ProductForecastSalesPerDayResponse")]
    System.IAsyncResult BeginProductForecastSalesPerDay(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ProductForecastClass[] EndProductForecastSalesPerDay(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProductForecastSalesPerHour", ReplyAction="http://tempuri.org/IService1/ProductForecastSalesPerHourResponse")]
    System.IAsyncResult BeginProductForecastSalesPerHour(int CompID, string DaySelected, bool DayPart, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ProductForecastClassPerHour[] EndProductForecastSalesPerHour(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProductbreakDown", ReplyAction="http://tempuri.org/IService1/ProductbreakDownResponse")]
    System.IAsyncResult BeginProductbreakDown(int[] AllProductIDs, bool DayPart, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ProductbreakDownClass[] EndProductbreakDown(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FilterDate", ReplyAction="http://tempuri.org/IService1/FilterDateResponse")]
    System.IAsyncResult BeginFilterDate(string DateRange, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1DashboardTimeline[] EndFilterDate(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetRecentActivities", ReplyAction="http://tempuri.org/IService1/GetRecentActivitiesResponse")]
    System.IAsyncResult BeginGetRecentActivities(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1RecentActivityClass[] EndGetRecentActivities(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Netsuite", ReplyAction="http://tempuri.org/IService1/NetsuiteResponse")]
    System.IAsyncResult BeginNetsuite(System.AsyncCallback callback, object asyncState);
    
    string EndNetsuite(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAllCurrencies", ReplyAction="http://tempuri.org/IService1/GetAllCurrenciesResponse")]
    System.IAsyncResult BeginGetAllCurrencies(System.AsyncCallback callback, object asyncState);
    
    FAMWCF.FAN_Currency[] EndGetAllCurrencies(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetWCFUserBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetWCFUserBusinessUnitsResponse")]
    System.IAsyncResult BeginGetWCFUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1WCFBusinessUnits[] EndGetWCFUserBusinessUnits(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetWCFBusinessUnits", ReplyAction="http://tempuri.org/IService1/GetWCFBusinessUnitsResponse")]
    System.IAsyncResult BeginGetWCFBusinessUnits(int userID, string location, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1WCFBusinessUnits[] EndGetWCFBusinessUnits(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetBusinessUnitDetails", ReplyAction="http://tempuri.org/IService1/GetBusinessUnitDetailsResponse")]
    System.IAsyncResult BeginGetBusinessUnitDetails(int CompanyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1ClassGetBUandDetails EndGetBusinessUnitDetails(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetClientPOPDFDocument", ReplyAction="http://tempuri.org/IService1/GetClientPOPDFDocumentResponse")]
    System.IAsyncResult BeginGetClientPOPDFDocument(string DocID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1RecalledQuotesClass[] EndGetClientPOPDFDocument(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetConfiguration", ReplyAction="http://tempuri.org/IService1/GetConfigurationResponse")]
    System.IAsyncResult BeginGetConfiguration(System.AsyncCallback callback, object asyncState);
    
    WcfService2.Classes.ConfigurationSettings EndGetConfiguration(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAllCustPendingQuotes", ReplyAction="http://tempuri.org/IService1/GetAllCustPendingQuotesResponse")]
    System.IAsyncResult BeginGetAllCustPendingQuotes(System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1CustAcceptPendingClass[] EndGetAllCustPendingQuotes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAllPreviousCAP", ReplyAction="http://tempuri.org/IService1/GetAllPreviousCAPResponse")]
    System.IAsyncResult BeginGetAllPreviousCAP(string QTNumber, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1CustAcceptPendingClass[] EndGetAllPreviousCAP(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SaveClientPO", ReplyAction="http://tempuri.org/IService1/SaveClientPOResponse")]
    System.IAsyncResult BeginSaveClientPO(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState);
    
    bool EndSaveClientPO(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SendClientEmail", ReplyAction="http://tempuri.org/IService1/SendClientEmailResponse")]
    System.IAsyncResult BeginSendClientEmail(WcfService2.Service1CustAcceptPendingClass[] ReturnList, System.AsyncCallback callback, object asyncState);
    
    bool EndSendClientEmail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/RejectDocument", ReplyAction="http://tempuri.org/IService1/RejectDocumentResponse")]
    System.IAsyncResult BeginRejectDocument(int userID, int documentID, string comments, System.AsyncCallback callback, object asyncState);
    
    bool EndRejectDocument(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInvoiceOrdersPending", ReplyAction="http://tempuri.org/IService1/GetInvoiceOrdersPendingResponse")]
    System.IAsyncResult BeginGetInvoiceOrdersPending(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1InvoiceOrdersPending EndGetInvoiceOrdersPending(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPOOrdersMadeDash", ReplyAction="http://tempuri.org/IService1/GetPOOrdersMadeDashResponse")]
    System.IAsyncResult BeginGetPOOrdersMadeDash(int userID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1KPIDashboardPOMOR[] EndGetPOOrdersMadeDash(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/WcfgetStocktrandfersApprovalsDash", ReplyAction="http://tempuri.org/IService1/WcfgetStocktrandfersApprovalsDashResponse")]
    System.IAsyncResult BeginWcfgetStocktrandfersApprovalsDash(int UserID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1StockTransferDashBoardDTO EndWcfgetStocktrandfersApprovalsDash(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetTopFivePaidOut", ReplyAction="http://tempuri.org/IService1/GetTopFivePaidOutResponse")]
    System.IAsyncResult BeginGetTopFivePaidOut(System.DateTime fromDate, System.DateTime to, int RestaurantID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1getPaidouts EndGetTopFivePaidOut(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetTopFivePO", ReplyAction="http://tempuri.org/IService1/GetTopFivePOResponse")]
    System.IAsyncResult BeginGetTopFivePO(System.DateTime fromDate, System.DateTime to, int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1GetPurchaseorders EndGetTopFivePO(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPreviousStockWastage", ReplyAction="http://tempuri.org/IService1/GetPreviousStockWastageResponse")]
    System.IAsyncResult BeginGetPreviousStockWastage(string Category, int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1getStockWastage EndGetPreviousStockWastage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPreviousStockTake", ReplyAction="http://tempuri.org/IService1/GetPreviousStockTakeResponse")]
    System.IAsyncResult BeginGetPreviousStockTake(string Category, int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1getStockTake EndGetPreviousStockTake(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetStockTakeByCategory", ReplyAction="http://tempuri.org/IService1/GetStockTakeByCategoryResponse")]
    System.IAsyncResult BeginGetStockTakeByCategory(int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1getStockTake EndGetStockTakeByCategory(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPoChartData", ReplyAction="http://tempuri.org/IService1/GetPoChartDataResponse")]
    System.IAsyncResult BeginGetPoChartData(int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1BarChartData EndGetPoChartData(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInvoicesBarData", ReplyAction="http://tempuri.org/IService1/GetInvoicesBarDataResponse")]
    System.IAsyncResult BeginGetInvoicesBarData(int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1BarChartData EndGetInvoicesBarData(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetStockTransferData", ReplyAction="http://tempuri.org/IService1/GetStockTransferDataResponse")]
    System.IAsyncResult BeginGetStockTransferData(int companyID, System.AsyncCallback callback, object asyncState);
    
    WcfService2.Service1getStockTransfer EndGetStockTransferData(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/RedcatSupplier", ReplyAction="http://tempuri.org/IService1/RedcatSupplierResponse")]
    System.IAsyncResult BeginRedcatSupplier(string storeID, WcfService2.Service1SupplierRedCatList[] SupplierInfo, int[] companyIDs, System.AsyncCallback callback, object asyncState);
}

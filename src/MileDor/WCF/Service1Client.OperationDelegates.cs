namespace MileDor.WCF {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuotApprovalsDocumentIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuotApprovalsDocumentIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuotApprovalsDocumentIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRedCatResendDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRedCatResendDelegate;
        
        private System.Threading.SendOrPostCallback onRedCatResendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginViewSalesOrdersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndViewSalesOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onViewSalesOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSalesFromPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSalesFromPODelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesFromPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromPOPickerInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromPOPickerInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromPOPickerInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromPOInfomationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromPOInfomationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromPOInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSaveSalesOrdersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSaveSalesOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSalesOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginViewSalesInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndViewSalesInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onViewSalesInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSalesFromInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSalesFromInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesFromInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromInvoicePickerInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromInvoicePickerInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromInvoicePickerInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromInvoiceInfomationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromInvoiceInfomationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromInvoiceInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSaveSalesInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSaveSalesInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSalesInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginViewSalesDeliveryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndViewSalesDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onViewSalesDeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSalesFromSalesPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSalesFromSalesPODelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesFromSalesPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromSalesPOPickerInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromSalesPOPickerInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromSalesPOPickerInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSalesFromSalesPOInfomationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSalesFromSalesPOInfomationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSalesFromSalesPOInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFCreateSalesDeliveryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFCreateSalesDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onWCFCreateSalesDeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendSalesManagementEmailDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendSalesManagementEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendSalesManagementEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWcfSuppliersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWcfSuppliersDelegate;
        
        private System.Threading.SendOrPostCallback onGetWcfSuppliersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWcfSuppliersPerLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWcfSuppliersPerLocationDelegate;
        
        private System.Threading.SendOrPostCallback onGetWcfSuppliersPerLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSupplierDeliveryDaysDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSupplierDeliveryDaysDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierDeliveryDaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedSupplierDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedSupplierDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedSupplierDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllPageSecurityRequirementsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllPageSecurityRequirementsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPageSecurityRequirementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginProductForecastSalesPerDayDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndProductForecastSalesPerDayDelegate;
        
        private System.Threading.SendOrPostCallback onProductForecastSalesPerDayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginProductForecastSalesPerHourDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndProductForecastSalesPerHourDelegate;
        
        private System.Threading.SendOrPostCallback onProductForecastSalesPerHourCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginProductbreakDownDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndProductbreakDownDelegate;
        
        private System.Threading.SendOrPostCallback onProductbreakDownCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginFilterDateDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndFilterDateDelegate;
        
        private System.Threading.SendOrPostCallback onFilterDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetRecentActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetRecentActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginNetsuiteDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndNetsuiteDelegate;
        
        private System.Threading.SendOrPostCallback onNetsuiteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllCurrenciesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllCurrenciesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCurrenciesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWCFUserBusinessUnitsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWCFUserBusinessUnitsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWCFUserBusinessUnitsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWCFBusinessUnitsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWCFBusinessUnitsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWCFBusinessUnitsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetBusinessUnitDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetBusinessUnitDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessUnitDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetClientPOPDFDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetClientPOPDFDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientPOPDFDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllCustPendingQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllCustPendingQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCustPendingQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllPreviousCAPDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllPreviousCAPDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPreviousCAPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSaveClientPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSaveClientPODelegate;
        
        private System.Threading.SendOrPostCallback onSaveClientPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendClientEmailDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendClientEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendClientEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRejectDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRejectDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onRejectDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoiceOrdersPendingDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoiceOrdersPendingDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceOrdersPendingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPOOrdersMadeDashDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPOOrdersMadeDashDelegate;
        
        private System.Threading.SendOrPostCallback onGetPOOrdersMadeDashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWcfgetStocktrandfersApprovalsDashDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWcfgetStocktrandfersApprovalsDashDelegate;
        
        private System.Threading.SendOrPostCallback onWcfgetStocktrandfersApprovalsDashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTopFivePaidOutDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTopFivePaidOutDelegate;
        
        private System.Threading.SendOrPostCallback onGetTopFivePaidOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTopFivePODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTopFivePODelegate;
        
        private System.Threading.SendOrPostCallback onGetTopFivePOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPreviousStockWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPreviousStockWastageDelegate;
        
        private System.Threading.SendOrPostCallback onGetPreviousStockWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPreviousStockTakeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPreviousStockTakeDelegate;
        
        private System.Threading.SendOrPostCallback onGetPreviousStockTakeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockTakeByCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockTakeByCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTakeByCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPoChartDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPoChartDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetPoChartDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoicesBarDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoicesBarDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoicesBarDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockTransferDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockTransferDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTransferDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRedcatSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRedcatSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onRedcatSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRedcatsalesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRedcatsalesDelegate;
        
        private System.Threading.SendOrPostCallback onRedcatsalesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRedcatUsageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRedcatUsageDelegate;
        
        private System.Threading.SendOrPostCallback onRedcatUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGetAllStockItemsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGetAllStockItemsDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGetAllStockItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInertPDFDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInertPDFDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onInertPDFDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertPDFDocumentImagesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertPDFDocumentImagesDelegate;
        
        private System.Threading.SendOrPostCallback onInsertPDFDocumentImagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPDFDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPDFDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetPDFDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPDFDocumentImagesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPDFDocumentImagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPDFDocumentImagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetRecallDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetRecallDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecallDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPDFDocumentInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPDFDocumentInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPDFDocumentInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuotePdfDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuotePdfDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuotePdfDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCombinedAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCombinedAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onCombinedAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImageFromPDFDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImageFromPDFDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageFromPDFCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetFileExtensionDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetFileExtensionDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileExtensionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPurchaseOrderDocPDFDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPurchaseOrderDocPDFDelegate;
        
        private System.Threading.SendOrPostCallback onGetPurchaseOrderDocPDFCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateConsolidatedOrderDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateConsolidatedOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCreateConsolidatedOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRecallSelectedPoDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRecallSelectedPoDelegate;
        
        private System.Threading.SendOrPostCallback onRecallSelectedPoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendPODelegate;
        
        private System.Threading.SendOrPostCallback onSendPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateQuotesPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateQuotesPODelegate;
        
        private System.Threading.SendOrPostCallback onCreateQuotesPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendQuotesPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendQuotesPODelegate;
        
        private System.Threading.SendOrPostCallback onSendQuotesPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGetRecallPOsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGetRecallPOsDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGetRecallPOsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllPurchaseOrderDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllPurchaseOrderDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPurchaseOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginQuoteSendEmailToggleDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndQuoteSendEmailToggleDelegate;
        
        private System.Threading.SendOrPostCallback onQuoteSendEmailToggleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllRecalledQuotePdfsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllRecalledQuotePdfsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllRecalledQuotePdfsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGETInfoForQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGETInfoForQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGETInfoForQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFCreateNewQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFCreateNewQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onWCFCreateNewQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGetAllQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGetAllQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGetAllQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRecallSelectedQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRecallSelectedQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onRecallSelectedQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGetRecallQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGetRecallQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGetRecallQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImageQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImageQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginQuoteGetDocumentIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndQuoteGetDocumentIDDelegate;
        
        private System.Threading.SendOrPostCallback onQuoteGetDocumentIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginsendEmailToApproverDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndsendEmailToApproverDelegate;
        
        private System.Threading.SendOrPostCallback onsendEmailToApproverCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFGetQuoteForDeliveryTrackingDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFGetQuoteForDeliveryTrackingDelegate;
        
        private System.Threading.SendOrPostCallback onWCFGetQuoteForDeliveryTrackingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWcfGetOutstandingQuotesgDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWcfGetOutstandingQuotesgDelegate;
        
        private System.Threading.SendOrPostCallback onWcfGetOutstandingQuotesgCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuotesTrackingDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuotesTrackingDelegate;

        private System.Threading.SendOrPostCallback onGetQuotesTrackingCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSingleSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSingleSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onSingleSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginMultiSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndMultiSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onMultiSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetExistingOrdersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetExistingOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onGetExistingOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginErrorReportingDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndErrorReportingDelegate;
        
        private System.Threading.SendOrPostCallback onErrorReportingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllBusinessUnitsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllBusinessUnitsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllBusinessUnitsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUserBusinessUnitsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUserBusinessUnitsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserBusinessUnitsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincheckSupplierEDIDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcheckSupplierEDIDelegate;
        
        private System.Threading.SendOrPostCallback oncheckSupplierEDICompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onaddCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincreatePaidOutUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcreatePaidOutUpdateDelegate;
        
        private System.Threading.SendOrPostCallback oncreatePaidOutUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendStockTakeToSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendStockTakeToSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onSendStockTakeToSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginWCFgetClientsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndWCFgetClientsDelegate;
        
        private System.Threading.SendOrPostCallback onWCFgetClientsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincheckInvoiceNameAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcheckInvoiceNameAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback oncheckInvoiceNameAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDaysDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDaysDelegate;
        
        private System.Threading.SendOrPostCallback onGetDaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCountriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCountriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCountriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSupplierNewDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSupplierNewDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllSuppliersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllSuppliersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllSuppliersCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSuppliersNewDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSuppliersNewDelegate;

        private System.Threading.SendOrPostCallback onGetSuppliersNewCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateSupplierNewDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateSupplierNewDelegate;

        private System.Threading.SendOrPostCallback onUpdateSupplierNewCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginDeleteSupplierNewDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndDeleteSupplierNewDelegate;

        private System.Threading.SendOrPostCallback onDeleteSupplierNewCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateQuoteRequestDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateQuoteRequestDelegate;

        private System.Threading.SendOrPostCallback onCreateQuoteRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateNewQuoteDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateNewQuoteDelegate;

        private System.Threading.SendOrPostCallback onCreateNewQuoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateUnfinishedQuoteDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateUnfinishedQuoteDelegate;

        private System.Threading.SendOrPostCallback onCreateUnfinishedQuoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllQuotesDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllQuotesDelegate;

        private System.Threading.SendOrPostCallback onGetAllQuotesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUnfinishedQuoteDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUnfinishedQuoteDelegate;

        private System.Threading.SendOrPostCallback onGetUnfinishedQuoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCurrentTaxDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCurrentTaxDelegate;

        private System.Threading.SendOrPostCallback onGetCurrentTaxCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuoteListDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuoteListDelegate;

        private System.Threading.SendOrPostCallback onGetQuoteListCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllItemsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllItemsDelegate;

        private System.Threading.SendOrPostCallback onGetAllItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetnewItemIDDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetnewItemIDDelegate;

        private System.Threading.SendOrPostCallback onGetnewItemIDCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInActiveCategoriesDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInActiveCategoriesDelegate;

        private System.Threading.SendOrPostCallback onInActiveCategoriesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginViewAllAdjustmentsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndViewAllAdjustmentsDelegate;

        private System.Threading.SendOrPostCallback onViewAllAdjustmentsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginTestQuoteNumberDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndTestQuoteNumberDelegate;

        private System.Threading.SendOrPostCallback onTestQuoteNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPONumbersDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPONumbersDelegate;

        private System.Threading.SendOrPostCallback onGetPONumbersCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPODataDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPODataDelegate;

        private System.Threading.SendOrPostCallback onGetPODataCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetINVNumbersDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetINVNumbersDelegate;

        private System.Threading.SendOrPostCallback onGetINVNumbersCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetINVDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetINVDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetINVDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetGRNNumbersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetGRNNumbersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGRNNumbersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetGRNDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetGRNDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetGRNDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSTNumbersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSTNumbersDelegate;
        
        private System.Threading.SendOrPostCallback onGetSTNumbersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSTDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSTDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetSTDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCNNumbersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCNNumbersDelegate;
        
        private System.Threading.SendOrPostCallback onGetCNNumbersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCNDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCNDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetCNDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDANumbersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDANumbersDelegate;
        
        private System.Threading.SendOrPostCallback onGetDANumbersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDADataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDADataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDADataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetCurrentSelectedLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetCurrentSelectedLocationDelegate;
        
        private System.Threading.SendOrPostCallback ongetCurrentSelectedLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedCompanyAndCategoryInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedCompanyAndCategoryInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedCompanyAndCategoryInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginReturnSelectedCompanyAndCategoryInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndReturnSelectedCompanyAndCategoryInformationDelegate;
        
        private System.Threading.SendOrPostCallback onReturnSelectedCompanyAndCategoryInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUploadOfflineStockTakeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUploadOfflineStockTakeDelegate;
        
        private System.Threading.SendOrPostCallback onUploadOfflineStockTakeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAddDayDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAddDayDelegate;
        
        private System.Threading.SendOrPostCallback onAddDayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateDayDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateDayDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateProductWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateProductWastageDelegate;
        
        private System.Threading.SendOrPostCallback onCreateProductWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImagePaidOutDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImagePaidOutDelegate;
        
        private System.Threading.SendOrPostCallback onGetImagePaidOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuotePendingCountDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuotePendingCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuotePendingCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImageInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImageInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImageProductWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImageProductWastageDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageProductWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetImageWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetImageWastageDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSaveStockWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSaveStockWastageDelegate;
        
        private System.Threading.SendOrPostCallback onSaveStockWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginStockWastageListviewDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndStockWastageListviewDelegate;
        
        private System.Threading.SendOrPostCallback onStockWastageListviewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllPaidOutDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllPaidOutDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPaidOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAccessControlForUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAccessControlForUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessControlForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUserSecurityLevelDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUserSecurityLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserSecurityLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddUOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddUOMDelegate;
        
        private System.Threading.SendOrPostCallback onaddUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginLatestTIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndLatestTIDDelegate;
        
        private System.Threading.SendOrPostCallback onLatestTIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddCityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddCityDelegate;
        
        private System.Threading.SendOrPostCallback onaddCityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedBusinessUnitDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedBusinessUnitDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedBusinessUnitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginDatagridTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndDatagridTaxDelegate;
        
        private System.Threading.SendOrPostCallback onDatagridTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginItemIdtaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndItemIdtaxDelegate;
        
        private System.Threading.SendOrPostCallback onItemIdtaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateBusinessUnitDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateBusinessUnitDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBusinessUnitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListBusinessUnitDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListBusinessUnitDelegate;
        
        private System.Threading.SendOrPostCallback onListBusinessUnitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddBusinessUnitDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddBusinessUnitDelegate;
        
        private System.Threading.SendOrPostCallback onaddBusinessUnitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListCitiesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListCitiesDelegate;
        
        private System.Threading.SendOrPostCallback onListCitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSelectedProvinceNameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSelectedProvinceNameDelegate;
        
        private System.Threading.SendOrPostCallback onSelectedProvinceNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateCityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateCityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginLatestCityIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndLatestCityIDDelegate;
        
        private System.Threading.SendOrPostCallback onLatestCityIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListProvincesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListProvincesDelegate;
        
        private System.Threading.SendOrPostCallback onListProvincesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddLocationDelegate;
        
        private System.Threading.SendOrPostCallback onaddLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateLocationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateTaxPercentageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateTaxPercentageDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTaxPercentageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onaddCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginIsGRNNumberAvailbleDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndIsGRNNumberAvailbleDelegate;
        
        private System.Threading.SendOrPostCallback onIsGRNNumberAvailbleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListEmployeeBUDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListEmployeeBUDelegate;
        
        private System.Threading.SendOrPostCallback onListEmployeeBUCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSuggestedOrdersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSuggestedOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onGetSuggestedOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPOToGRNDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPOToGRNDelegate;
        
        private System.Threading.SendOrPostCallback onGetPOToGRNCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSuuplierListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSuuplierListDelegate;
        
        private System.Threading.SendOrPostCallback onSuuplierListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginsupplieritemCostDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndsupplieritemCostDelegate;
        
        private System.Threading.SendOrPostCallback onsupplieritemCostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCheckForDateDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCheckForDateDelegate;
        
        private System.Threading.SendOrPostCallback onCheckForDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateInsertSuggestedOrderSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateInsertSuggestedOrderSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInsertSuggestedOrderSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginproductIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndproductIDDelegate;
        
        private System.Threading.SendOrPostCallback onproductIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginProductList2Delegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndProductList2Delegate;
        
        private System.Threading.SendOrPostCallback onProductList2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllItemsForPreplistDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllItemsForPreplistDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllItemsForPreplistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllBOMCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllBOMCategoriesDelegate;

        private System.Threading.SendOrPostCallback onGetAllBOMCategoriesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllUnitSizesDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllUnitSizesDelegate;

        private System.Threading.SendOrPostCallback onGetAllUnitSizesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSecurityLevelsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSecurityLevelsDelegate;

        private System.Threading.SendOrPostCallback onGetSecurityLevelsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllItemsInfoPerCompanyDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllItemsInfoPerCompanyDelegate;

        private System.Threading.SendOrPostCallback onGetAllItemsInfoPerCompanyCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedDayItemsSalesDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedDayItemsSalesDelegate;

        private System.Threading.SendOrPostCallback onGetSelectedDayItemsSalesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActiveCurrencySymbolDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActiveCurrencySymbolDelegate;

        private System.Threading.SendOrPostCallback onActiveCurrencySymbolCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetGRNForAdjustmentDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetGRNForAdjustmentDelegate;

        private System.Threading.SendOrPostCallback onGetGRNForAdjustmentCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetGrnForAdjustmentsInvoicesDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetGrnForAdjustmentsInvoicesDelegate;

        private System.Threading.SendOrPostCallback onGetGrnForAdjustmentsInvoicesCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPOForGRNDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPOForGRNDelegate;

        private System.Threading.SendOrPostCallback onGetPOForGRNCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPOForInvoiceDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPOForInvoiceDelegate;

        private System.Threading.SendOrPostCallback onGetPOForInvoiceCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetAllSuppliersQuoteDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetAllSuppliersQuoteDelegate;

        private System.Threading.SendOrPostCallback ongetAllSuppliersQuoteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateDeliveryAdjustmentDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateDeliveryAdjustmentDelegate;

        private System.Threading.SendOrPostCallback onCreateDeliveryAdjustmentCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreatePaidOutDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreatePaidOutDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePaidOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateUpdatePaidOutCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateUpdatePaidOutCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUpdatePaidOutCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetForecastNetSalesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetForecastNetSalesDelegate;
        
        private System.Threading.SendOrPostCallback onGetForecastNetSalesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetReportURLDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetReportURLDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportURLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyIDListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyIDListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyIDListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginNewGetSuppliersDetailsMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndNewGetSuppliersDetailsMDelegate;
        
        private System.Threading.SendOrPostCallback onNewGetSuppliersDetailsMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginnewGetSuppliersDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndnewGetSuppliersDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onnewGetSuppliersDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllItemsfromCategoryStockTakeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllItemsfromCategoryStockTakeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllItemsfromCategoryStockTakeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActiveTaxAmountDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActiveTaxAmountDelegate;
        
        private System.Threading.SendOrPostCallback onActiveTaxAmountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPaidOutCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPaidOutCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaidOutCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllDaysDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllDaysDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllDaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUsersIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUsersIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginsupplierItemMapDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndsupplierItemMapDelegate;
        
        private System.Threading.SendOrPostCallback onsupplierItemMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetBusinessUnitInformationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetBusinessUnitInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessUnitInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendOrdersToSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendOrdersToSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onSendOrdersToSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendCreditNoteToSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendCreditNoteToSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onSendCreditNoteToSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllReturnedPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllReturnedPODelegate;
        
        private System.Threading.SendOrPostCallback onGetAllReturnedPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertCompanyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onInsertCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetItemsStockWastageDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetItemsStockWastageDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemsStockWastageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUserAccesslevelDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUserAccesslevelDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccesslevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPageAccessLevelDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPageAccessLevelDelegate;
        
        private System.Threading.SendOrPostCallback onPageAccessLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateDeliveryNotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateDeliveryNotesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDeliveryNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCheckPOQuotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCheckPOQuotesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckPOQuotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreatePurchaseOrderDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreatePurchaseOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePurchaseOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateInvoiceFromGRNDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateInvoiceFromGRNDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInvoiceFromGRNCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginProductWastageListviewDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndProductWastageListviewDelegate;
        
        private System.Threading.SendOrPostCallback onProductWastageListviewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincompanyIDReturnDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcompanyIDReturnDelegate;
        
        private System.Threading.SendOrPostCallback oncompanyIDReturnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCreditNotesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCreditNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCreditNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetApprovalsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetApprovalsDelegate;
        
        private System.Threading.SendOrPostCallback onGetApprovalsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetExistingApprovalsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetExistingApprovalsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExistingApprovalsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoiceForCredit1Delegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoiceForCredit1Delegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceForCredit1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreditInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreditInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onCreditInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSuppliersDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSuppliersDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSuppliersDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetBUSipplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetBUSipplierDelegate;
        
        private System.Threading.SendOrPostCallback onGetBUSipplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSupplierReferenceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSupplierReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierReferenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSupplierDetailsByIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSupplierDetailsByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierDetailsByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetComapyListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetComapyListDelegate;
        
        private System.Threading.SendOrPostCallback onGetComapyListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTaxForRegionDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTaxForRegionDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaxForRegionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetComapySelectedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetComapySelectedDelegate;
        
        private System.Threading.SendOrPostCallback onGetComapySelectedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDateNowDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDateNowDelegate;
        
        private System.Threading.SendOrPostCallback onGetDateNowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllStockItemsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllStockItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllStockItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCheckEmailAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCheckEmailAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onCheckEmailAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCheckUserAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCheckUserAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTransactionalTotalPerUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTransactionalTotalPerUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetTransactionalTotalPerUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegindecryptKeyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEnddecryptKeyDelegate;
        
        private System.Threading.SendOrPostCallback ondecryptKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateWCFConfigDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateWCFConfigDelegate;
        
        private System.Threading.SendOrPostCallback onCreateWCFConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetWCFUrlDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetWCFUrlDelegate;
        
        private System.Threading.SendOrPostCallback onGetWCFUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetPKeyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetPKeyDelegate;
        
        private System.Threading.SendOrPostCallback ongetPKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateTaxDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginDeactivateUpdateTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndDeactivateUpdateTaxDelegate;
        
        private System.Threading.SendOrPostCallback onDeactivateUpdateTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListCurrenciesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListCurrenciesDelegate;
        
        private System.Threading.SendOrPostCallback onGetListCurrenciesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateCategoryActiveDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateCategoryActiveDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCategoryActiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onListCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListActivatedTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListActivatedTaxDelegate;
        
        private System.Threading.SendOrPostCallback onListActivatedTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListUOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListUOMDelegate;
        
        private System.Threading.SendOrPostCallback onListUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActivateCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActivateCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onActivateCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGRNFromPOFromINVBoolDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGRNFromPOFromINVBoolDelegate;
        
        private System.Threading.SendOrPostCallback onGRNFromPOFromINVBoolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSelectedParentNameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSelectedParentNameDelegate;
        
        private System.Threading.SendOrPostCallback onSelectedParentNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSelectedTaxNameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSelectedTaxNameDelegate;
        
        private System.Threading.SendOrPostCallback onSelectedTaxNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActivatedCurrrencyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActivatedCurrrencyDelegate;
        
        private System.Threading.SendOrPostCallback onActivatedCurrrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCurrentCurrrencyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCurrentCurrrencyDelegate;
        
        private System.Threading.SendOrPostCallback onCurrentCurrrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAccountTypeListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAccountTypeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountTypeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetRestaurantListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetRestaurantListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRestaurantListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddAccountTypeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddAccountTypeDelegate;
        
        private System.Threading.SendOrPostCallback onaddAccountTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListLocationDelegate;
        
        private System.Threading.SendOrPostCallback onGetListLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListParentIDsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListParentIDsDelegate;
        
        private System.Threading.SendOrPostCallback onListParentIDsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginListTaxIDsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndListTaxIDsDelegate;
        
        private System.Threading.SendOrPostCallback onListTaxIDsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPaidOutDateRangeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPaidOutDateRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaidOutDateRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActiveCurrencyCodeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActiveCurrencyCodeDelegate;
        
        private System.Threading.SendOrPostCallback onActiveCurrencyCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginNewInvoiceNumberGetDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndNewInvoiceNumberGetDelegate;
        
        private System.Threading.SendOrPostCallback onNewInvoiceNumberGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginLocationIDIncrementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndLocationIDIncrementDelegate;
        
        private System.Threading.SendOrPostCallback onLocationIDIncrementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginlatestTypeIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndlatestTypeIDDelegate;
        
        private System.Threading.SendOrPostCallback onlatestTypeIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListCityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListCityDelegate;
        
        private System.Threading.SendOrPostCallback onGetListCityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetNewPaidOutNumberDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetNewPaidOutNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewPaidOutNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPaidOutPdfDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPaidOutPdfDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaidOutPdfCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginLatestCategoryIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndLatestCategoryIDDelegate;
        
        private System.Threading.SendOrPostCallback onLatestCategoryIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateAccountTypeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateAccountTypeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAccountTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginsaveStockOnHandDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndsaveStockOnHandDelegate;
        
        private System.Threading.SendOrPostCallback onsaveStockOnHandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedLocationDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedLocationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetAllItemsStockTakeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetAllItemsStockTakeDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllItemsStockTakeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetStockOnHandDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetStockOnHandDelegate;
        
        private System.Threading.SendOrPostCallback ongetStockOnHandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTaxCategoryNameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTaxCategoryNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaxCategoryNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginLocationFromIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndLocationFromIDDelegate;
        
        private System.Threading.SendOrPostCallback onLocationFromIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyNameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetLAtestStockTakeNumberDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetLAtestStockTakeNumberDelegate;
        
        private System.Threading.SendOrPostCallback ongetLAtestStockTakeNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGETPoInvDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGETPoInvDelegate;
        
        private System.Threading.SendOrPostCallback onGETPoInvCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPOtoInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPOtoInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onGetPOtoInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateBOMCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateBOMCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBOMCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginBOMListProductManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndBOMListProductManagementDelegate;
        
        private System.Threading.SendOrPostCallback onBOMListProductManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSuggestedOrderSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSuggestedOrderSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSuggestedOrderSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetFAImagesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetFAImagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFAImagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateNewProductManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateNewProductManagementDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewProductManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateProductMangementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateProductMangementDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateProductMangementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginDetailsInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndDetailsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onDetailsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllItemsfromCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllItemsfromCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllItemsfromCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginsaveStockTakeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndsaveStockTakeDelegate;
        
        private System.Threading.SendOrPostCallback onsaveStockTakeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateProductManagementDeatilsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateProductManagementDeatilsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateProductManagementDeatilsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginBOMDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndBOMDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onBOMDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListProductsCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListProductsCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetListProductsCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRecallInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRecallInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onRecallInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetSelectedProductInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetSelectedProductInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetSelectedProductInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginBOMListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndBOMListDelegate;
        
        private System.Threading.SendOrPostCallback onBOMListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateStockTransferDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateStockTransferDelegate;
        
        private System.Threading.SendOrPostCallback onCreateStockTransferCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListProductTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListProductTaxDelegate;
        
        private System.Threading.SendOrPostCallback onGetListProductTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetListProductsListviewDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetListProductsListviewDelegate;
        
        private System.Threading.SendOrPostCallback ongetListProductsListviewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyDetailsIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyDetailsIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyDetailsIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetTaxIDProductDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetTaxIDProductDelegate;
        
        private System.Threading.SendOrPostCallback ongetTaxIDProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetProductCategoryIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetProductCategoryIDDelegate;
        
        private System.Threading.SendOrPostCallback ongetProductCategoryIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAddNewProductDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAddNewProductDelegate;
        
        private System.Threading.SendOrPostCallback onAddNewProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateCompanyDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPODeliveryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPODeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onGetPODeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertProductCategoryDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertProductCategoryDelegate;

        private System.Threading.SendOrPostCallback onInsertProductCategoryCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateProductCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateProductCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateProductCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListProductsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetListProductsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginselectedCategoryInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndselectedCategoryInfoDelegate;
        
        private System.Threading.SendOrPostCallback onselectedCategoryInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPODetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPODetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPODetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyByUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyByUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoiceForGRNDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoiceForGRNDelegate;

        private System.Threading.SendOrPostCallback onGetInvoiceForGRNCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUploadQuoteAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUploadQuoteAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onUploadQuoteAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateStockTransfer1Delegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateStockTransfer1Delegate;
        
        private System.Threading.SendOrPostCallback onCreateStockTransfer1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPOInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPOInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onPOInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCitiesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTaxDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertUserDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUsersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUserbyIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUserbyIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserbyIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetCompanyCityDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetCompanyCityDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyCityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPOPaymentMadeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPOPaymentMadeDelegate;
        
        private System.Threading.SendOrPostCallback onPOPaymentMadeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPODeliveryOrdersDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPODeliveryOrdersDelegate;

        private System.Threading.SendOrPostCallback onPODeliveryOrdersCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockTransfersDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockTransfersDelegate;

        private System.Threading.SendOrPostCallback onGetStockTransfersCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetGoodsReceivedDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetGoodsReceivedDelegate;

        private System.Threading.SendOrPostCallback onGetGoodsReceivedCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetBusinessUnitsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetBusinessUnitsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessUnitsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetListInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetClientsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetClientsDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAllInventoryManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAllInventoryManagementDelegate;
        
        private System.Threading.SendOrPostCallback onAllInventoryManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTermsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTermsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTermsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetApprovalDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetApprovalDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetApprovalDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUserApprovalLevelDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUserApprovalLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserApprovalLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginApprovalgetUserLevelDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndApprovalgetUserLevelDelegate;
        
        private System.Threading.SendOrPostCallback onApprovalgetUserLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCheckIfGrnFromPoExistDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCheckIfGrnFromPoExistDelegate;
        
        private System.Threading.SendOrPostCallback onCheckIfGrnFromPoExistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetProvincesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetProvincesDelegate;
        
        private System.Threading.SendOrPostCallback onGetProvincesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetListUOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetListUOMDelegate;
        
        private System.Threading.SendOrPostCallback onGetListUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateUOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateUOMDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginApproveDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndApproveDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onApproveDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCompanyIDToDetailsIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCompanyIDToDetailsIDDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyIDToDetailsIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUnitSizeListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUnitSizeListDelegate;
        
        private System.Threading.SendOrPostCallback onUnitSizeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginproductWastageRecipeDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndproductWastageRecipeDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onproductWastageRecipeDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockTakeNumberFromIdDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockTakeNumberFromIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTakeNumberFromIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAssignAssetDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAssignAssetDelegate;
        
        private System.Threading.SendOrPostCallback onAssignAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincreditNoteTaxDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcreditNoteTaxDelegate;
        
        private System.Threading.SendOrPostCallback oncreditNoteTaxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAssetDetailsByBarcodeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAssetDetailsByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetDetailsByBarcodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAssetDetailsByIDDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAssetDetailsByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetDetailsByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginupdateAssetDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndupdateAssetDelegate;
        
        private System.Threading.SendOrPostCallback onupdateAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginaddAssetDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndaddAssetDelegate;
        
        private System.Threading.SendOrPostCallback onaddAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetAssetsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetAssetsDelegate;
        
        private System.Threading.SendOrPostCallback ongetAssetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetQuoteAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetQuoteAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuoteAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedQuoteGridDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedQuoteGridDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedQuoteGridCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertDateSupplierCreatedDateDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertDateSupplierCreatedDateDelegate;

        private System.Threading.SendOrPostCallback onInsertDateSupplierCreatedDateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertNewUserDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertNewUserDelegate;

        private System.Threading.SendOrPostCallback onInsertNewUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPDFTESTDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPDFTESTDelegate;
        
        private System.Threading.SendOrPostCallback onPDFTESTCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInvNoAvailableDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInvNoAvailableDelegate;
        
        private System.Threading.SendOrPostCallback onInvNoAvailableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAddNewItemDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAddNewItemDelegate;
        
        private System.Threading.SendOrPostCallback onAddNewItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginAddItemToSupplierDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndAddItemToSupplierDelegate;
        
        private System.Threading.SendOrPostCallback onAddItemToSupplierCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllSupplierNamesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllSupplierNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllSupplierNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSupplierTaxBoolDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSupplierTaxBoolDelegate;
        
        private System.Threading.SendOrPostCallback onSupplierTaxBoolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateItemSupplierDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateItemSupplierDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateItemSupplierDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetActiveUOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetActiveUOMDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginItemSupplierDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndItemSupplierDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onItemSupplierDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginItemSuppliersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndItemSuppliersDelegate;
        
        private System.Threading.SendOrPostCallback onItemSuppliersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetActiveTaxDescDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetActiveTaxDescDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveTaxDescCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateItemDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateItemDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateItemDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetItemDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetItemDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginActiveCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndActiveCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onActiveCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginPaidOutLatestNumberDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndPaidOutLatestNumberDelegate;
        
        private System.Threading.SendOrPostCallback onPaidOutLatestNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetInvoicesListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetInvoicesListDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoicesListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCategoryListDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCategoryListDelegate;
        
        private System.Threading.SendOrPostCallback onCategoryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginEditDept2Delegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndEditDept2Delegate;
        
        private System.Threading.SendOrPostCallback onEditDept2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendSpecialEmailDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendSpecialEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendSpecialEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSendEmailDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSendEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreatePOPDFDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreatePOPDFDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePOPDFCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDataDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginIsUserCredentialsValidDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndIsUserCredentialsValidDelegate;

        private System.Threading.SendOrPostCallback onIsUserCredentialsValidCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegingetItemTaxIDGRNPODelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndgetItemTaxIDGRNPODelegate;

        private System.Threading.SendOrPostCallback ongetItemTaxIDGRNPOCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginTaxIDPercentageDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndTaxIDPercentageDelegate;

        private System.Threading.SendOrPostCallback onTaxIDPercentageCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetEmpDetailsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetEmpDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetEmpDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetUserDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetUserDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginEditEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndEditEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onEditEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDepartmentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDepartmentDelegate;
        
        private System.Threading.SendOrPostCallback onGetDepartmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginEditDepartmentDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndEditDepartmentDelegate;
        
        private System.Threading.SendOrPostCallback onEditDepartmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginEditUserDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndEditUserDelegate;
        
        private System.Threading.SendOrPostCallback onEditUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBegincreateEmployeeDetailDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndcreateEmployeeDetailDelegate;
        
        private System.Threading.SendOrPostCallback oncreateEmployeeDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginIDfromUnameDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndIDfromUnameDelegate;
        
        private System.Threading.SendOrPostCallback onIDfromUnameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSuppliersDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSuppliersDelegate;
        
        private System.Threading.SendOrPostCallback onGetSuppliersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetClientCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetClientCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSupplierDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSupplierDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginRecallPODelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndRecallPODelegate;
        
        private System.Threading.SendOrPostCallback onRecallPOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockInvoicesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockInvoicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockInvoicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetPO1Delegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetPO1Delegate;
        
        private System.Threading.SendOrPostCallback onGetPO1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginInsertBOMCategoryDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndInsertBOMCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertBOMCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllBOMManagementsDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllBOMManagementsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllBOMManagementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedBOMForManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedBOMForManagementDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedBOMForManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginUpdateBOMManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndUpdateBOMManagementDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBOMManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCreateNewBOMManagementDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCreateNewBOMManagementDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewBOMManagementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetNewBOMNumberDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetNewBOMNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewBOMNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetAllExistingBOMCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetAllExistingBOMCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllExistingBOMCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetSelectedBOMDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetSelectedBOMDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectedBOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetStockTakePdfDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetStockTakePdfDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockTakePdfCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}

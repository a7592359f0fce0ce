/*
 * Wraps the remote back-office contract IService1 in a WCF client: Service1Client derives from
 * ClientBase, so every call made through one instance goes over a single channel built from the
 * binding and address chosen by the constructor. The CookieContainer property reaches into that
 * channel to read or replace its HTTP cookie store, so cookies returned by one response are sent
 * again on later requests from the same client. Each operation has its own Completed event whose
 * argument type carries that operation's outcome. A handler only hears a completion if it was
 * attached before the event is raised, and it stays attached until it is removed.
 */
namespace MileDor.WCF { 
    using System;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Supplies neither binding nor address, so ClientBase has to find the one client endpoint
        /// configured for the IService1 contract; nothing here can pick between several such
        /// entries.
        /// </summary>
        public Service1Client() {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code from the given binding and address and reads no
        /// configuration. The binding passed here also decides whether CookieContainer below
        /// returns a store or null.
        /// </summary>
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Getter and setter both look the cookie manager up from the live channel on each access
        /// instead of caching it, so they always reflect the channel this client currently holds.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel makes ClientBase create the channel if it does not exist
                // yet, so even a read of this property builds the channel. GetProperty returns
                // null when the channel does not expose the requested interface, and the null
                // check below relies on that.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // A non-null manager means the binding's HTTP transport keeps cookies itself. Any
                // other binding yields null here.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null means the binding offers no cookie store at all, not that the store is
                    // empty. An empty store comes back as a CookieContainer whose Count is 0.
                    return null;
                }
            }
            // Assigning a new container replaces the store the channel uses outright. Cookies held
            // in the previous container are no longer sent, so copy any that are still needed
            // before swapping.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Performs the same lookup as the getter, so a first assignment also forces the
                // channel to be created.
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Throws instead of silently dropping the value, so a caller that depends on
                    // cookies finds out immediately. For example, on a client whose binding yields
                    // no manager, the first assignment throws InvalidOperationException and the
                    // getter keeps returning null.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCoo" +
                            "kieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Every Completed event in this class is a field-like event. Handlers attached with += run
        /// in the order they were added, and attaching the same handler twice makes it run twice
        /// per completion. A page that attaches a handler must detach it with -= when it closes, or
        /// this client keeps the page reachable through the delegate.
        /// </summary>
        public event System.EventHandler<GetQuotApprovalsDocumentIDCompletedEventArgs> GetQuotApprovalsDocumentIDCompleted;
        
        /// <summary>
        /// Each event has its own argument type. A handler method must accept that exact type, or a
        /// base type of it, for += to compile.
        /// </summary>
        public event System.EventHandler<RedCatResendCompletedEventArgs> RedCatResendCompleted;
        
        /// <summary>
        /// The sales events come in parallel sets: ViewSalesOrders, GetSalesFromPO,
        /// GetSelectedSalesFromPOPickerInformation, GetSelectedSalesFromPOInfomation and
        /// SaveSalesOrders, then the same shape for invoices and deliveries. The sets are
        /// independent, so a page handling invoices must attach to the invoice set and will not
        /// hear completions from the order set.
        /// </summary>
        public event System.EventHandler<ViewSalesOrdersCompletedEventArgs> ViewSalesOrdersCompleted;
        
        public event System.EventHandler<GetSalesFromPOCompletedEventArgs> GetSalesFromPOCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromPOPickerInformationCompletedEventArgs> GetSelectedSalesFromPOPickerInformationCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromPOInfomationCompletedEventArgs> GetSelectedSalesFromPOInfomationCompleted;
        
        public event System.EventHandler<SaveSalesOrdersCompletedEventArgs> SaveSalesOrdersCompleted;
        
        /// <summary>
        /// Invoice counterparts of the order events above. Each has its own argument type, so an
        /// order handler cannot be reused here unless it accepts a shared base type.
        /// </summary>
        public event System.EventHandler<ViewSalesInvoiceCompletedEventArgs> ViewSalesInvoiceCompleted;
        
        public event System.EventHandler<GetSalesFromInvoiceCompletedEventArgs> GetSalesFromInvoiceCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromInvoicePickerInformationCompletedEventArgs> GetSelectedSalesFromInvoicePickerInformationCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromInvoiceInfomationCompletedEventArgs> GetSelectedSalesFromInvoiceInfomationCompleted;
        
        public event System.EventHandler<SaveSalesInvoiceCompletedEventArgs> SaveSalesInvoiceCompleted;
        
        /// <summary>
        /// The delivery set ends with WCFCreateSalesDeliveryCompleted instead of a Save event. A
        /// page that creates deliveries listens for that name, not for one modelled on
        /// SaveSalesOrdersCompleted.
        /// </summary>
        public event System.EventHandler<ViewSalesDeliveryCompletedEventArgs> ViewSalesDeliveryCompleted;
        
        public event System.EventHandler<GetSalesFromSalesPOCompletedEventArgs> GetSalesFromSalesPOCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromSalesPOPickerInformationCompletedEventArgs> GetSelectedSalesFromSalesPOPickerInformationCompleted;
        
        public event System.EventHandler<GetSelectedSalesFromSalesPOInfomationCompletedEventArgs> GetSelectedSalesFromSalesPOInfomationCompleted;
        
        public event System.EventHandler<WCFCreateSalesDeliveryCompletedEventArgs> WCFCreateSalesDeliveryCompleted;
        
        public event System.EventHandler<SendSalesManagementEmailCompletedEventArgs> SendSalesManagementEmailCompleted;
        
        /// <summary>
        /// GetWcfSuppliersCompleted and GetWcfSuppliersPerLocationCompleted are separate events. A
        /// page that switches between the full supplier list and one location's list must handle
        /// both, or it misses whichever call it did not subscribe to.
        /// </summary>
        public event System.EventHandler<GetWcfSuppliersCompletedEventArgs> GetWcfSuppliersCompleted;
        
        public event System.EventHandler<GetWcfSuppliersPerLocationCompletedEventArgs> GetWcfSuppliersPerLocationCompleted;
        
        public event System.EventHandler<GetSupplierDeliveryDaysCompletedEventArgs> GetSupplierDeliveryDaysCompleted;
        
        public event System.EventHandler<GetSelectedSupplierDetailsCompletedEventArgs> GetSelectedSupplierDetailsCompleted;
        
        public event System.EventHandler<GetAllPageSecurityRequirementsCompletedEventArgs> GetAllPageSecurityRequirementsCompleted;
        
        /// <summary>
        /// The forecast events for per day, per hour and breakdown results are independent. A chart
        /// that combines them must wait for every completion it needs, because nothing in this
        /// class orders them.
        /// </summary>
        public event System.EventHandler<ProductForecastSalesPerDayCompletedEventArgs> ProductForecastSalesPerDayCompleted;
        
        public event System.EventHandler<ProductForecastSalesPerHourCompletedEventArgs> ProductForecastSalesPerHourCompleted;
        
        public event System.EventHandler<ProductbreakDownCompletedEventArgs> ProductbreakDownCompleted;
        
        public event System.EventHandler<FilterDateCompletedEventArgs> FilterDateCompleted;
        
        public event System.EventHandler<GetRecentActivitiesCompletedEventArgs> GetRecentActivitiesCompleted;
        
        public event System.EventHandler<NetsuiteCompletedEventArgs> NetsuiteCompleted;
        
        /// <summary>
        /// GetAllCurrenciesCompleted is one of several currency events here, alongside
        /// GetListCurrencies, ActivatedCurrrency, CurrentCurrrency, ActiveCurrencySymbol,
        /// ActiveCurrencyCode, addCurrency and ActivateCurrency. Each carries its own argument
        /// type, so one handler cannot take them all.
        /// </summary>
        public event System.EventHandler<GetAllCurrenciesCompletedEventArgs> GetAllCurrenciesCompleted;
        
        /// <summary>
        /// GetWCFUserBusinessUnits, GetWCFBusinessUnits, GetAllBusinessUnits, GetUserBusinessUnits,
        /// ListBusinessUnit and GetSelectedBusinessUnit are distinct events with distinct argument
        /// types. Attaching to the wrong one still compiles, but it never fires for the call that
        /// was actually made.
        /// </summary>
        public event System.EventHandler<GetWCFUserBusinessUnitsCompletedEventArgs> GetWCFUserBusinessUnitsCompleted;
        
        public event System.EventHandler<GetWCFBusinessUnitsCompletedEventArgs> GetWCFBusinessUnitsCompleted;
        
        public event System.EventHandler<GetBusinessUnitDetailsCompletedEventArgs> GetBusinessUnitDetailsCompleted;
        
        public event System.EventHandler<GetClientPOPDFDocumentCompletedEventArgs> GetClientPOPDFDocumentCompleted;
        
        public event System.EventHandler<GetConfigurationCompletedEventArgs> GetConfigurationCompleted;
        
        /// <summary>
        /// The dashboard events from here to GetStockTransferDataCompleted are independent. A
        /// dashboard that fills several tiles must handle each completion separately and must not
        /// assume they arrive in declaration order.
        /// </summary>
        public event System.EventHandler<GetAllCustPendingQuotesCompletedEventArgs> GetAllCustPendingQuotesCompleted;
        
        public event System.EventHandler<GetAllPreviousCAPCompletedEventArgs> GetAllPreviousCAPCompleted;
        
        public event System.EventHandler<SaveClientPOCompletedEventArgs> SaveClientPOCompleted;
        
        public event System.EventHandler<SendClientEmailCompletedEventArgs> SendClientEmailCompleted;
        
        public event System.EventHandler<RejectDocumentCompletedEventArgs> RejectDocumentCompleted;
        
        public event System.EventHandler<GetInvoiceOrdersPendingCompletedEventArgs> GetInvoiceOrdersPendingCompleted;
        
        public event System.EventHandler<GetPOOrdersMadeDashCompletedEventArgs> GetPOOrdersMadeDashCompleted;
        
        public event System.EventHandler<WcfgetStocktrandfersApprovalsDashCompletedEventArgs> WcfgetStocktrandfersApprovalsDashCompleted;
        
        public event System.EventHandler<GetTopFivePaidOutCompletedEventArgs> GetTopFivePaidOutCompleted;
        
        public event System.EventHandler<GetTopFivePOCompletedEventArgs> GetTopFivePOCompleted;
        
        public event System.EventHandler<GetPreviousStockWastageCompletedEventArgs> GetPreviousStockWastageCompleted;
        
        public event System.EventHandler<GetPreviousStockTakeCompletedEventArgs> GetPreviousStockTakeCompleted;
        
        public event System.EventHandler<GetStockTakeByCategoryCompletedEventArgs> GetStockTakeByCategoryCompleted;
        
        /// <summary>
        /// GetPoChartData, GetInvoicesBarData and GetStockTransferData each report one chart's data
        /// through its own event. A page drawing all three needs three handlers.
        /// </summary>
        public event System.EventHandler<GetPoChartDataCompletedEventArgs> GetPoChartDataCompleted;
        
        public event System.EventHandler<GetInvoicesBarDataCompletedEventArgs> GetInvoicesBarDataCompleted;
        
        public event System.EventHandler<GetStockTransferDataCompletedEventArgs> GetStockTransferDataCompleted;
        
        public event System.EventHandler<RedcatSupplierCompletedEventArgs> RedcatSupplierCompleted;
        
        public event System.EventHandler<RedcatsalesCompletedEventArgs> RedcatsalesCompleted;
        
        public event System.EventHandler<RedcatUsageCompletedEventArgs> RedcatUsageCompleted;
        
        public event System.EventHandler<WCFGetAllStockItemsCompletedEventArgs> WCFGetAllStockItemsCompleted;
        
        /// <summary>
        /// The document and image events from here through GetPurchaseOrderDocPDFCompleted each
        /// report a single PDF or image operation. A page that waits for both a document and its
        /// images needs two handlers and cannot rely on which one completes first.
        /// </summary>
        public event System.EventHandler<InertPDFDocumentCompletedEventArgs> InertPDFDocumentCompleted;
        
        public event System.EventHandler<InsertPDFDocumentImagesCompletedEventArgs> InsertPDFDocumentImagesCompleted;
        
        public event System.EventHandler<GetPDFDocumentCompletedEventArgs> GetPDFDocumentCompleted;
        
        public event System.EventHandler<GetPDFDocumentImagesCompletedEventArgs> GetPDFDocumentImagesCompleted;
        
        public event System.EventHandler<GetRecallDocumentsCompletedEventArgs> GetRecallDocumentsCompleted;
        
        public event System.EventHandler<GetPDFDocumentInvoicesCompletedEventArgs> GetPDFDocumentInvoicesCompleted;
        
        public event System.EventHandler<GetQuotePdfDocumentCompletedEventArgs> GetQuotePdfDocumentCompleted;
        
        public event System.EventHandler<CombinedAttachmentsCompletedEventArgs> CombinedAttachmentsCompleted;
        
        public event System.EventHandler<GetImageFromPDFCompletedEventArgs> GetImageFromPDFCompleted;
        
        public event System.EventHandler<GetFileExtensionCompletedEventArgs> GetFileExtensionCompleted;
        
        public event System.EventHandler<GetPurchaseOrderDocPDFCompletedEventArgs> GetPurchaseOrderDocPDFCompleted;
        
        /// <summary>
        /// The purchase order events cover consolidated creation, recall, sending and listing as
        /// separate completions. A page that sends right after creating has to start the send from
        /// the create handler, because each call's result only appears in its own event.
        /// </summary>
        public event System.EventHandler<CreateConsolidatedOrderCompletedEventArgs> CreateConsolidatedOrderCompleted;
        
        public event System.EventHandler<RecallSelectedPoCompletedEventArgs> RecallSelectedPoCompleted;
        
        public event System.EventHandler<SendPOCompletedEventArgs> SendPOCompleted;
        
        public event System.EventHandler<CreateQuotesPOCompletedEventArgs> CreateQuotesPOCompleted;
        
        public event System.EventHandler<SendQuotesPOCompletedEventArgs> SendQuotesPOCompleted;
        
        public event System.EventHandler<WCFGetRecallPOsCompletedEventArgs> WCFGetRecallPOsCompleted;
        
        public event System.EventHandler<GetAllPurchaseOrderCompletedEventArgs> GetAllPurchaseOrderCompleted;
        
        public event System.EventHandler<QuoteSendEmailToggleCompletedEventArgs> QuoteSendEmailToggleCompleted;
        
        public event System.EventHandler<GetAllRecalledQuotePdfsCompletedEventArgs> GetAllRecalledQuotePdfsCompleted;
        
        /// <summary>
        /// The quote events from here to GetQuotesTrackingCompleted are separate from the older
        /// quote events further down, such as CreateNewQuote, GetAllQuotes and GetQuoteList. Each
        /// pair of similar names is still two events with two argument types.
        /// </summary>
        public event System.EventHandler<WCFGETInfoForQuotesCompletedEventArgs> WCFGETInfoForQuotesCompleted;
        
        public event System.EventHandler<WCFCreateNewQuotesCompletedEventArgs> WCFCreateNewQuotesCompleted;
        
        public event System.EventHandler<WCFGetAllQuotesCompletedEventArgs> WCFGetAllQuotesCompleted;
        
        public event System.EventHandler<RecallSelectedQuoteCompletedEventArgs> RecallSelectedQuoteCompleted;
        
        public event System.EventHandler<WCFGetRecallQuotesCompletedEventArgs> WCFGetRecallQuotesCompleted;
        
        public event System.EventHandler<GetImageQuotesCompletedEventArgs> GetImageQuotesCompleted;
        
        public event System.EventHandler<QuoteGetDocumentIDCompletedEventArgs> QuoteGetDocumentIDCompleted;
        
        /// <summary>
        /// Declared with plain AsyncCompletedEventArgs, so handlers get no typed result, only
        /// Error, Cancelled and UserState. Check Error and Cancelled before treating the call as
        /// successful.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendEmailToApproverCompleted;
        
        public event System.EventHandler<WCFGetQuoteForDeliveryTrackingCompletedEventArgs> WCFGetQuoteForDeliveryTrackingCompleted;
        
        public event System.EventHandler<WcfGetOutstandingQuotesgCompletedEventArgs> WcfGetOutstandingQuotesgCompleted;
        
        public event System.EventHandler<GetQuotesTrackingCompletedEventArgs> GetQuotesTrackingCompleted;
        
        public event System.EventHandler<SingleSupplierCompletedEventArgs> SingleSupplierCompleted;
        
        public event System.EventHandler<MultiSupplierCompletedEventArgs> MultiSupplierCompleted;
        
        public event System.EventHandler<GetExistingOrdersCompletedEventArgs> GetExistingOrdersCompleted;
        
        public event System.EventHandler<ErrorReportingCompletedEventArgs> ErrorReportingCompleted;
        
        public event System.EventHandler<GetAllBusinessUnitsCompletedEventArgs> GetAllBusinessUnitsCompleted;
        
        public event System.EventHandler<GetUserBusinessUnitsCompletedEventArgs> GetUserBusinessUnitsCompleted;
        
        /// <summary>
        /// checkSupplierEDICompleted, addCurrencyCompleted and createPaidOutUpdateCompleted begin
        /// with a lower-case letter. C# names are case-sensitive, so subscribers must use the exact
        /// spelling declared here.
        /// </summary>
        public event System.EventHandler<checkSupplierEDICompletedEventArgs> checkSupplierEDICompleted;
        
        public event System.EventHandler<addCurrencyCompletedEventArgs> addCurrencyCompleted;
        
        public event System.EventHandler<createPaidOutUpdateCompletedEventArgs> createPaidOutUpdateCompleted;
        
        public event System.EventHandler<SendStockTakeToSupplierCompletedEventArgs> SendStockTakeToSupplierCompleted;
        
        public event System.EventHandler<WCFgetClientsCompletedEventArgs> WCFgetClientsCompleted;
        
        public event System.EventHandler<CreateSupplierCompletedEventArgs> CreateSupplierCompleted;
        
        /// <summary>
        /// checkInvoiceNameAvailabilityCompleted also starts lower-case, unlike the availability
        /// events CheckEmailAvailability and CheckUserAvailability declared later.
        /// </summary>
        public event System.EventHandler<checkInvoiceNameAvailabilityCompletedEventArgs> checkInvoiceNameAvailabilityCompleted;
        
        public event System.EventHandler<GetDaysCompletedEventArgs> GetDaysCompleted;
        
        public event System.EventHandler<GetCountriesCompletedEventArgs> GetCountriesCompleted;
        
        /// <summary>
        /// GetSupplierNewCompleted and GetSuppliersNewCompleted differ by a single letter but are
        /// two events with two argument types. Choosing the wrong one compiles, and then never
        /// receives the other call's result.
        /// </summary>
        public event System.EventHandler<GetSupplierNewCompletedEventArgs> GetSupplierNewCompleted;
        
        public event System.EventHandler<GetAllSuppliersCompletedEventArgs> GetAllSuppliersCompleted;
        
        public event System.EventHandler<GetSuppliersNewCompletedEventArgs> GetSuppliersNewCompleted;
        
        public event System.EventHandler<UpdateSupplierNewCompletedEventArgs> UpdateSupplierNewCompleted;
        
        public event System.EventHandler<DeleteSupplierNewCompletedEventArgs> DeleteSupplierNewCompleted;
        
        /// <summary>
        /// CreateQuoteRequest, CreateNewQuote and CreateUnfinishedQuote each complete separately. A
        /// page that saves an unfinished quote and later finishes it listens to different events
        /// for the two steps.
        /// </summary>
        public event System.EventHandler<CreateQuoteRequestCompletedEventArgs> CreateQuoteRequestCompleted;
        
        public event System.EventHandler<CreateNewQuoteCompletedEventArgs> CreateNewQuoteCompleted;
        
        public event System.EventHandler<CreateUnfinishedQuoteCompletedEventArgs> CreateUnfinishedQuoteCompleted;
        
        public event System.EventHandler<GetAllQuotesCompletedEventArgs> GetAllQuotesCompleted;
        
        public event System.EventHandler<GetUnfinishedQuoteCompletedEventArgs> GetUnfinishedQuoteCompleted;
        
        public event System.EventHandler<GetCurrentTaxCompletedEventArgs> GetCurrentTaxCompleted;
        
        public event System.EventHandler<GetQuoteListCompletedEventArgs> GetQuoteListCompleted;
        
        public event System.EventHandler<GetAllItemsCompletedEventArgs> GetAllItemsCompleted;
        
        public event System.EventHandler<GetnewItemIDCompletedEventArgs> GetnewItemIDCompleted;
        
        public event System.EventHandler<InActiveCategoriesCompletedEventArgs> InActiveCategoriesCompleted;
        
        public event System.EventHandler<ViewAllAdjustmentsCompletedEventArgs> ViewAllAdjustmentsCompleted;
        
        public event System.EventHandler<TestQuoteNumberCompletedEventArgs> TestQuoteNumberCompleted;
        
        /// <summary>
        /// The Numbers and Data pairs for PO, INV, GRN, ST, CN and DA each split into two events. A
        /// page that lists numbers and then loads one number's data therefore handles two separate
        /// completions per document type.
        /// </summary>
        public event System.EventHandler<GetPONumbersCompletedEventArgs> GetPONumbersCompleted;
        
        public event System.EventHandler<GetPODataCompletedEventArgs> GetPODataCompleted;
        
        public event System.EventHandler<GetINVNumbersCompletedEventArgs> GetINVNumbersCompleted;
        
        public event System.EventHandler<GetINVDataCompletedEventArgs> GetINVDataCompleted;
        
        public event System.EventHandler<GetGRNNumbersCompletedEventArgs> GetGRNNumbersCompleted;
        
        public event System.EventHandler<GetGRNDataCompletedEventArgs> GetGRNDataCompleted;
        
        public event System.EventHandler<GetSTNumbersCompletedEventArgs> GetSTNumbersCompleted;
        
        public event System.EventHandler<GetSTDataCompletedEventArgs> GetSTDataCompleted;
        
        public event System.EventHandler<GetCNNumbersCompletedEventArgs> GetCNNumbersCompleted;
        
        public event System.EventHandler<GetCNDataCompletedEventArgs> GetCNDataCompleted;
        
        public event System.EventHandler<GetDANumbersCompletedEventArgs> GetDANumbersCompleted;
        
        public event System.EventHandler<GetDADataCompletedEventArgs> GetDADataCompleted;
        
        /// <summary>
        /// getCurrentSelectedLocationCompleted starts lower-case, unlike most events around it, and
        /// must be subscribed to under exactly this name.
        /// </summary>
        public event System.EventHandler<getCurrentSelectedLocationCompletedEventArgs> getCurrentSelectedLocationCompleted;
        
        public event System.EventHandler<GetAllCompaniesCompletedEventArgs> GetAllCompaniesCompleted;
        
        public event System.EventHandler<GetAllCategoriesCompletedEventArgs> GetAllCategoriesCompleted;
        
        /// <summary>
        /// GetSelectedCompanyAndCategoryInformation and ReturnSelectedCompanyAndCategoryInformation
        /// are different events despite their similar names. Each has its own argument type.
        /// </summary>
        public event System.EventHandler<GetSelectedCompanyAndCategoryInformationCompletedEventArgs> GetSelectedCompanyAndCategoryInformationCompleted;
        
        public event System.EventHandler<ReturnSelectedCompanyAndCategoryInformationCompletedEventArgs> ReturnSelectedCompanyAndCategoryInformationCompleted;
        
        /// <summary>
        /// The offline stock take upload reports through this single event. Any local copy kept for
        /// retry should only be cleared after the handler has checked the outcome.
        /// </summary>
        public event System.EventHandler<UploadOfflineStockTakeCompletedEventArgs> UploadOfflineStockTakeCompleted;
        
        public event System.EventHandler<AddDayCompletedEventArgs> AddDayCompleted;
        
        public event System.EventHandler<UpdateDayCompletedEventArgs> UpdateDayCompleted;
        
        public event System.EventHandler<CreateProductWastageCompletedEventArgs> CreateProductWastageCompleted;
        
        /// <summary>
        /// The image events for paid-outs, invoices, product wastage and wastage are separate. A
        /// gallery that mixes these sources needs one handler per event.
        /// </summary>
        public event System.EventHandler<GetImagePaidOutCompletedEventArgs> GetImagePaidOutCompleted;
        
        public event System.EventHandler<GetQuotePendingCountCompletedEventArgs> GetQuotePendingCountCompleted;
        
        public event System.EventHandler<GetImageInvoicesCompletedEventArgs> GetImageInvoicesCompleted;
        
        public event System.EventHandler<GetImageProductWastageCompletedEventArgs> GetImageProductWastageCompleted;
        
        public event System.EventHandler<GetImageWastageCompletedEventArgs> GetImageWastageCompleted;
        
        public event System.EventHandler<SaveStockWastageCompletedEventArgs> SaveStockWastageCompleted;
        
        public event System.EventHandler<StockWastageListviewCompletedEventArgs> StockWastageListviewCompleted;
        
        public event System.EventHandler<GetAllPaidOutCompletedEventArgs> GetAllPaidOutCompleted;
        
        /// <summary>
        /// GetAccessControlForUser, GetUserSecurityLevel, UserAccesslevel, PageAccessLevel and
        /// GetAllPageSecurityRequirements are separate events. A page that gates its controls on
        /// more than one of them has to wait for each completion it depends on before deciding.
        /// </summary>
        public event System.EventHandler<GetAccessControlForUserCompletedEventArgs> GetAccessControlForUserCompleted;
        
        public event System.EventHandler<GetUserSecurityLevelCompletedEventArgs> GetUserSecurityLevelCompleted;
        
        public event System.EventHandler<addUOMCompletedEventArgs> addUOMCompleted;
        
        /// <summary>
        /// LatestTID, LatestCityID, LocationIDIncrement and latestTypeID each deliver a value
        /// through their own event. If a following add call needs that value, it has to be started
        /// from inside the matching handler.
        /// </summary>
        public event System.EventHandler<LatestTIDCompletedEventArgs> LatestTIDCompleted;
        
        public event System.EventHandler<addCityCompletedEventArgs> addCityCompleted;
        
        public event System.EventHandler<GetSelectedBusinessUnitCompletedEventArgs> GetSelectedBusinessUnitCompleted;
        
        /// <summary>
        /// DatagridTax, ItemIdtax, UpdateTaxPercentage, UpdateTax, DeactivateUpdateTax,
        /// ListActivatedTax, SelectedTaxName and ListTaxIDs all concern taxes, but each is its own
        /// event and argument type.
        /// </summary>
        public event System.EventHandler<DatagridTaxCompletedEventArgs> DatagridTaxCompleted;
        
        public event System.EventHandler<ItemIdtaxCompletedEventArgs> ItemIdtaxCompleted;
        
        public event System.EventHandler<UpdateBusinessUnitCompletedEventArgs> UpdateBusinessUnitCompleted;
        
        public event System.EventHandler<ListBusinessUnitCompletedEventArgs> ListBusinessUnitCompleted;
        
        public event System.EventHandler<addBusinessUnitCompletedEventArgs> addBusinessUnitCompleted;
        
        public event System.EventHandler<ListCitiesCompletedEventArgs> ListCitiesCompleted;
        
        public event System.EventHandler<SelectedProvinceNameCompletedEventArgs> SelectedProvinceNameCompleted;
        
        public event System.EventHandler<UpdateCityCompletedEventArgs> UpdateCityCompleted;
        
        public event System.EventHandler<LatestCityIDCompletedEventArgs> LatestCityIDCompleted;
        
        public event System.EventHandler<ListProvincesCompletedEventArgs> ListProvincesCompleted;
        
        public event System.EventHandler<addLocationCompletedEventArgs> addLocationCompleted;
        
        public event System.EventHandler<UpdateLocationCompletedEventArgs> UpdateLocationCompleted;
        
        public event System.EventHandler<UpdateTaxPercentageCompletedEventArgs> UpdateTaxPercentageCompleted;
        
        public event System.EventHandler<addCategoryCompletedEventArgs> addCategoryCompleted;
        
        /// <summary>
        /// IsGRNNumberAvailbleCompleted is named exactly as declared, and subscribers must match
        /// that spelling.
        /// </summary>
        public event System.EventHandler<IsGRNNumberAvailbleCompletedEventArgs> IsGRNNumberAvailbleCompleted;
        
        public event System.EventHandler<ListEmployeeBUCompletedEventArgs> ListEmployeeBUCompleted;
        
        public event System.EventHandler<GetSuggestedOrdersCompletedEventArgs> GetSuggestedOrdersCompleted;
        
        public event System.EventHandler<GetPOToGRNCompletedEventArgs> GetPOToGRNCompleted;
        
        public event System.EventHandler<SuuplierListCompletedEventArgs> SuuplierListCompleted;
        
        public event System.EventHandler<supplieritemCostCompletedEventArgs> supplieritemCostCompleted;
        
        public event System.EventHandler<CheckForDateCompletedEventArgs> CheckForDateCompleted;
        
        public event System.EventHandler<UpdateInsertSuggestedOrderSettingsCompletedEventArgs> UpdateInsertSuggestedOrderSettingsCompleted;
        
        /// <summary>
        /// productIDCompleted starts lower-case. ProductList2Completed is a separate event, not an
        /// overload of a ProductList event.
        /// </summary>
        public event System.EventHandler<productIDCompletedEventArgs> productIDCompleted;
        
        public event System.EventHandler<ProductList2CompletedEventArgs> ProductList2Completed;
        
        public event System.EventHandler<GetAllItemsForPreplistCompletedEventArgs> GetAllItemsForPreplistCompleted;
        
        public event System.EventHandler<GetAttachmentsCompletedEventArgs> GetAttachmentsCompleted;
        
        public event System.EventHandler<GetWorkflowCompletedEventArgs> GetWorkflowCompleted;
        
        public event System.EventHandler<GetAllBOMCategoriesCompletedEventArgs> GetAllBOMCategoriesCompleted;
        
        public event System.EventHandler<GetAllUnitSizesCompletedEventArgs> GetAllUnitSizesCompleted;
        
        public event System.EventHandler<GetSecurityLevelsCompletedEventArgs> GetSecurityLevelsCompleted;
        
        public event System.EventHandler<GetAllItemsInfoPerCompanyCompletedEventArgs> GetAllItemsInfoPerCompanyCompleted;
        
        /// <summary>
        /// GetSelectedDayItemsSales and ActiveCurrencySymbol complete independently. A sales view
        /// that shows amounts with a currency symbol needs both results before it can render.
        /// </summary>
        public event System.EventHandler<GetSelectedDayItemsSalesCompletedEventArgs> GetSelectedDayItemsSalesCompleted;
        
        public event System.EventHandler<ActiveCurrencySymbolCompletedEventArgs> ActiveCurrencySymbolCompleted;
        
        /// <summary>
        /// GetGRNForAdjustmentCompleted and GetGrnForAdjustmentsInvoicesCompleted differ in both
        /// case and wording, and are two separate events.
        /// </summary>
        public event System.EventHandler<GetGRNForAdjustmentCompletedEventArgs> GetGRNForAdjustmentCompleted;
        
        public event System.EventHandler<GetGrnForAdjustmentsInvoicesCompletedEventArgs> GetGrnForAdjustmentsInvoicesCompleted;
        
        public event System.EventHandler<GetPOForGRNCompletedEventArgs> GetPOForGRNCompleted;
        
        public event System.EventHandler<GetPOForInvoiceCompletedEventArgs> GetPOForInvoiceCompleted;
        
        /// <summary>
        /// getAllSuppliersQuoteCompleted is separate from GetAllSuppliersCompleted. The two names
        /// differ in case and suffix, and handlers for one never see the other.
        /// </summary>
        public event System.EventHandler<getAllSuppliersQuoteCompletedEventArgs> getAllSuppliersQuoteCompleted;
        
        public event System.EventHandler<CreateDeliveryAdjustmentCompletedEventArgs> CreateDeliveryAdjustmentCompleted;
        
        public event System.EventHandler<CreatePaidOutCompletedEventArgs> CreatePaidOutCompleted;
        
        public event System.EventHandler<CreateUpdatePaidOutCategoriesCompletedEventArgs> CreateUpdatePaidOutCategoriesCompleted;
        
        public event System.EventHandler<GetForecastNetSalesCompletedEventArgs> GetForecastNetSalesCompleted;
        
        public event System.EventHandler<GetReportURLCompletedEventArgs> GetReportURLCompleted;
        
        public event System.EventHandler<GetCompanyIDListCompletedEventArgs> GetCompanyIDListCompleted;
        
        /// <summary>
        /// NewGetSuppliersDetailsMCompleted and newGetSuppliersDetailsCompleted differ only by the
        /// case of the first letter and a trailing M. GetSuppliersDetailsCompleted further down is
        /// a third event, so check the exact name before attaching.
        /// </summary>
        public event System.EventHandler<NewGetSuppliersDetailsMCompletedEventArgs> NewGetSuppliersDetailsMCompleted;
        
        public event System.EventHandler<newGetSuppliersDetailsCompletedEventArgs> newGetSuppliersDetailsCompleted;
        
        public event System.EventHandler<GetAllItemsfromCategoryStockTakeCompletedEventArgs> GetAllItemsfromCategoryStockTakeCompleted;
        
        public event System.EventHandler<ActiveTaxAmountCompletedEventArgs> ActiveTaxAmountCompleted;
        
        public event System.EventHandler<GetPaidOutCategoriesCompletedEventArgs> GetPaidOutCategoriesCompleted;
        
        public event System.EventHandler<GetAllDaysCompletedEventArgs> GetAllDaysCompleted;
        
        public event System.EventHandler<GetUsersIDCompletedEventArgs> GetUsersIDCompleted;
        
        public event System.EventHandler<supplierItemMapCompletedEventArgs> supplierItemMapCompleted;
        
        public event System.EventHandler<GetBusinessUnitInformationCompletedEventArgs> GetBusinessUnitInformationCompleted;
        
        /// <summary>
        /// SendOrdersToSupplier and SendCreditNoteToSupplier report sending outcomes through
        /// separate events. A page that sends both kinds of document needs a handler for each.
        /// </summary>
        public event System.EventHandler<SendOrdersToSupplierCompletedEventArgs> SendOrdersToSupplierCompleted;
        
        public event System.EventHandler<SendCreditNoteToSupplierCompletedEventArgs> SendCreditNoteToSupplierCompleted;
        
        public event System.EventHandler<GetAllReturnedPOCompletedEventArgs> GetAllReturnedPOCompleted;
        
        public event System.EventHandler<InsertCompanyCompletedEventArgs> InsertCompanyCompleted;
        
        public event System.EventHandler<GetItemsStockWastageCompletedEventArgs> GetItemsStockWastageCompleted;
        
        public event System.EventHandler<UserAccesslevelCompletedEventArgs> UserAccesslevelCompleted;
        
        public event System.EventHandler<PageAccessLevelCompletedEventArgs> PageAccessLevelCompleted;
        
        public event System.EventHandler<CreateDeliveryNotesCompletedEventArgs> CreateDeliveryNotesCompleted;
        
        public event System.EventHandler<CheckPOQuotesCompletedEventArgs> CheckPOQuotesCompleted;
        
        public event System.EventHandler<CreatePurchaseOrderCompletedEventArgs> CreatePurchaseOrderCompleted;
        
        public event System.EventHandler<CreateInvoiceFromGRNCompletedEventArgs> CreateInvoiceFromGRNCompleted;
        
        public event System.EventHandler<ProductWastageListviewCompletedEventArgs> ProductWastageListviewCompleted;
        
        public event System.EventHandler<CreateInvoiceCompletedEventArgs> CreateInvoiceCompleted;
        
        public event System.EventHandler<companyIDReturnCompletedEventArgs> companyIDReturnCompleted;
        
        /// <summary>
        /// GetCreditNotes, GetInvoiceForCredit1 and CreditInvoice each complete separately. A
        /// credit flow that picks an invoice before crediting it runs through at least two of these
        /// events.
        /// </summary>
        public event System.EventHandler<GetCreditNotesCompletedEventArgs> GetCreditNotesCompleted;
        
        /// <summary>
        /// GetApprovalsCompleted and GetExistingApprovalsCompleted are distinct.
        /// GetQuotApprovalsDocumentIDCompleted near the top of the class is a third
        /// approval-related event.
        /// </summary>
        public event System.EventHandler<GetApprovalsCompletedEventArgs> GetApprovalsCompleted;
        
        public event System.EventHandler<GetExistingApprovalsCompletedEventArgs> GetExistingApprovalsCompleted;
        
        public event System.EventHandler<GetInvoiceForCredit1CompletedEventArgs> GetInvoiceForCredit1Completed;
        
        public event System.EventHandler<CreditInvoiceCompletedEventArgs> CreditInvoiceCompleted;
        
        public event System.EventHandler<GetSuppliersDetailsCompletedEventArgs> GetSuppliersDetailsCompleted;
        
        public event System.EventHandler<GetBUSipplierCompletedEventArgs> GetBUSipplierCompleted;
        
        public event System.EventHandler<GetSupplierReferenceCompletedEventArgs> GetSupplierReferenceCompleted;
        
        public event System.EventHandler<GetSupplierDetailsByIDCompletedEventArgs> GetSupplierDetailsByIDCompleted;
        
        /// <summary>
        /// GetComapyListCompleted and GetComapySelectedCompleted are named as declared, and are
        /// separate from GetAllCompaniesCompleted.
        /// </summary>
        public event System.EventHandler<GetComapyListCompletedEventArgs> GetComapyListCompleted;
        
        public event System.EventHandler<GetTaxForRegionCompletedEventArgs> GetTaxForRegionCompleted;
        
        public event System.EventHandler<GetComapySelectedCompletedEventArgs> GetComapySelectedCompleted;
        
        public event System.EventHandler<GetDateNowCompletedEventArgs> GetDateNowCompleted;
        
        public event System.EventHandler<GetAllStockItemsCompletedEventArgs> GetAllStockItemsCompleted;
        
        /// <summary>
        /// CheckEmailAvailability and CheckUserAvailability are two events. A sign-up form checking
        /// both must wait for both completions before it accepts the input.
        /// </summary>
        public event System.EventHandler<CheckEmailAvailabilityCompletedEventArgs> CheckEmailAvailabilityCompleted;
        
        public event System.EventHandler<CheckUserAvailabilityCompletedEventArgs> CheckUserAvailabilityCompleted;
        
        public event System.EventHandler<GetTransactionalTotalPerUserCompletedEventArgs> GetTransactionalTotalPerUserCompleted;
        
        public event System.EventHandler<decryptKeyCompletedEventArgs> decryptKeyCompleted;
        
        /// <summary>
        /// CreateWCFConfigCompleted and GetWCFUrlCompleted report on their own calls only. Neither
        /// changes the address this client instance was built with, which was fixed by its
        /// constructor.
        /// </summary>
        public event System.EventHandler<CreateWCFConfigCompletedEventArgs> CreateWCFConfigCompleted;
        
        public event System.EventHandler<GetWCFUrlCompletedEventArgs> GetWCFUrlCompleted;
        
        /// <summary>
        /// Also uses plain AsyncCompletedEventArgs, so there is no result to read. Success can only
        /// be judged from Error and Cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> getPKeyCompleted;
        
        public event System.EventHandler<UpdateTaxCompletedEventArgs> UpdateTaxCompleted;
        
        public event System.EventHandler<DeactivateUpdateTaxCompletedEventArgs> DeactivateUpdateTaxCompleted;
        
        public event System.EventHandler<GetListCurrenciesCompletedEventArgs> GetListCurrenciesCompleted;
        
        public event System.EventHandler<UpdateCategoryActiveCompletedEventArgs> UpdateCategoryActiveCompleted;
        
        public event System.EventHandler<ListCategoriesCompletedEventArgs> ListCategoriesCompleted;
        
        public event System.EventHandler<ListActivatedTaxCompletedEventArgs> ListActivatedTaxCompleted;
        
        public event System.EventHandler<ListUOMCompletedEventArgs> ListUOMCompleted;
        
        public event System.EventHandler<ActivateCurrencyCompletedEventArgs> ActivateCurrencyCompleted;
        
        /// <summary>
        /// GRNFromPOFromINVBoolCompleted is subscribed to by its exact declared name and carries
        /// its own argument type.
        /// </summary>
        public event System.EventHandler<GRNFromPOFromINVBoolCompletedEventArgs> GRNFromPOFromINVBoolCompleted;
        
        public event System.EventHandler<SelectedParentNameCompletedEventArgs> SelectedParentNameCompleted;
        
        public event System.EventHandler<SelectedTaxNameCompletedEventArgs> SelectedTaxNameCompleted;
        
        /// <summary>
        /// ActivatedCurrrencyCompleted and CurrentCurrrencyCompleted are spelled as declared, and
        /// are separate from ActiveCurrencyCode and ActiveCurrencySymbol.
        /// </summary>
        public event System.EventHandler<ActivatedCurrrencyCompletedEventArgs> ActivatedCurrrencyCompleted;
        
        public event System.EventHandler<CurrentCurrrencyCompletedEventArgs> CurrentCurrrencyCompleted;
        
        public event System.EventHandler<GetAccountTypeListCompletedEventArgs> GetAccountTypeListCompleted;
        
        public event System.EventHandler<GetRestaurantListCompletedEventArgs> GetRestaurantListCompleted;
        
        public event System.EventHandler<addAccountTypeCompletedEventArgs> addAccountTypeCompleted;
        
        /// <summary>
        /// GetListLocation, GetListCity and ListCities are separate events despite the overlap in
        /// what their names suggest. A location form that fills several pickers handles each
        /// completion on its own.
        /// </summary>
        public event System.EventHandler<GetListLocationCompletedEventArgs> GetListLocationCompleted;
        
        public event System.EventHandler<ListParentIDsCompletedEventArgs> ListParentIDsCompleted;
        
        public event System.EventHandler<ListTaxIDsCompletedEventArgs> ListTaxIDsCompleted;
        
        public event System.EventHandler<GetPaidOutDateRangeCompletedEventArgs> GetPaidOutDateRangeCompleted;
        
        public event System.EventHandler<ActiveCurrencyCodeCompletedEventArgs> ActiveCurrencyCodeCompleted;
        
        /// <summary>
        /// NewInvoiceNumberGet and GetNewPaidOutNumber each deliver a number through their own
        /// event. A save that needs that number should be started from the matching handler.
        /// </summary>
        public event System.EventHandler<NewInvoiceNumberGetCompletedEventArgs> NewInvoiceNumberGetCompleted;
        
        public event System.EventHandler<LocationIDIncrementCompletedEventArgs> LocationIDIncrementCompleted;
        
        public event System.EventHandler<latestTypeIDCompletedEventArgs> latestTypeIDCompleted;
        
        public event System.EventHandler<GetListCityCompletedEventArgs> GetListCityCompleted;
        
        public event System.EventHandler<GetNewPaidOutNumberCompletedEventArgs> GetNewPaidOutNumberCompleted;
        
        /// <summary>
        /// GetPaidOutPdfCompleted is the last of several paid-out events, alongside
        /// GetImagePaidOut, GetAllPaidOut, GetPaidOutDateRange, GetPaidOutCategories, CreatePaidOut
        /// and GetNewPaidOutNumber. A page using several of these calls needs one handler per
        /// event.
        /// </summary>
        public event System.EventHandler<GetPaidOutPdfCompletedEventArgs> GetPaidOutPdfCompleted;
    }
}

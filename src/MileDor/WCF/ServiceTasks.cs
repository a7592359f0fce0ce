/*
 * Turns single operations of the shared WCF client, which use separate Begin and End calls, into
 * Tasks that callers can await. Each method reads the client once through Channel and then does
 * one of two things. Most hand the Begin and End delegates to TaskFactory.FromAsync. When an
 * operation has more than three arguments, the method calls Begin itself and passes the returned
 * IAsyncResult to FromAsync together with the End method. Three methods also copy the returned
 * array into a List before handing it back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MileDor
{
    /// <summary>
    /// Task-returning wrappers over the WCF client's Begin/End pairs, for pages that await a single operation.
    /// All calls go through App._client, which is created here if no page has built it yet.
    /// </summary>
    public static class ServiceTasks
    {
        /// <summary>
        /// Returns App._client if it is already set. Otherwise it builds a client with the basic
        /// HTTP binding and App.EndPoint, stores it in App._client, and returns it. After that,
        /// every wrapper reuses the stored instance, so a later change to App.EndPoint has no
        /// effect until App._client is cleared or replaced.
        /// </summary>
        private static WCF.IService1 Channel
        {
            get { return App._client ?? (App._client = new WCF.Service1Client(WCF.BindingHTTP.CreateBasicHttp(), App.EndPoint)); }
        }

        public static Task<string> AddCategoryAsync(int categoryParentID, string description, bool active)
        {
            // Reads Channel once so that the Begin and End delegates are bound to the same client
            // instance. If App._client were replaced between two reads, the End call could land on
            // a client that never started the operation.
            var ch = Channel;
            // Uses the FromAsync overload that takes the Begin delegate, up to three operation
            // arguments and a state object. Here that is categoryParentID, description and active,
            // with a null state. FromAsync calls Begin immediately, supplies its own callback, and
            // completes the task with whatever EndaddCategory returns. An exception from the End
            // call faults the task.
            return Task.Factory.FromAsync(ch.BeginaddCategory, ch.EndaddCategory, categoryParentID, description, active, null);
        }

        public static Task<string[]> CreateConsolidatedOrderAsync(WcfService2.Service1PurchaseOrderDTO poDTO)
        {
            var ch = Channel;
            // The only operation argument is the purchase order object. It is passed through as
            // is, and the returned string array becomes the task result.
            return Task.Factory.FromAsync(ch.BeginCreateConsolidatedOrder, ch.EndCreateConsolidatedOrder, poDTO, null);
        }

        public static Task<string> CreateInvoiceAsync(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment)
        {
            var ch = Channel;
            // FromAsync overloads accept at most three operation arguments, and this operation
            // takes 34. So Begin is called directly with a null callback and a null state. The
            // resulting IAsyncResult goes to the FromAsync overload that calls EndCreateInvoice
            // once the operation completes. The request is therefore already under way when this
            // method returns.
            return Task.Factory.FromAsync(ch.BeginCreateInvoice(supplierID, companyID, deliveryLocationID, recalled, createdDate, paymentMade, createdBy, subTotal, vatTotal, total, notes, paymentMethod, paymentTerms, active, poNumber, creditNote, nonEDI, status, exported, auditDate, invoiceCheckTotal, itemID, itemCode, itemName, itemQty, itemPrice, lineSubTotal, lineVatTotal, lineTotal, isInternal, invoiceDate, invoiceNumberReturn, redCat, attachment, null, null), ch.EndCreateInvoice);
        }

        public static Task<string[]> CreateQuotesPOAsync(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent)
        {
            var ch = Channel;
            // Same direct-Begin pattern as CreateInvoiceAsync, because this operation's 11
            // arguments exceed the three that a FromAsync delegate overload can forward.
            return Task.Factory.FromAsync(ch.BeginCreateQuotesPO(supplierDetailsID, companyID, recalled, createdDate, createdBy, deliveryDate, subTotal, vatTotal, total, poDetails, isSent, null, null), ch.EndCreateQuotesPO);
        }

        public static Task<WcfService2.Classes.AccessControl> GetAccessControlForUserAsync(int userID)
        {
            var ch = Channel;
            // A single int argument goes through the one-argument FromAsync overload. The returned
            // access-control object is the task result unchanged.
            return Task.Factory.FromAsync(ch.BeginGetAccessControlForUser, ch.EndGetAccessControlForUser, userID, null);
        }

        public static Task<string> GetActiveCurrencySymbolAsync()
        {
            var ch = Channel;
            // An operation with no arguments uses the overload that takes only the Begin and End
            // delegates plus a state object, which is null here.
            return Task.Factory.FromAsync(ch.BeginActiveCurrencySymbol, ch.EndActiveCurrencySymbol, null);
        }

        public static async Task<List<FAMWCF.FAN_Currency>> Getallcurrencies()
        {
            var ch = Channel;
            // Awaits the array from EndGetAllCurrencies and copies it into a new List. If the
            // service returns null, ToList throws ArgumentNullException, and because the method is
            // async, that exception faults the returned task. An empty array gives an empty list.
            return (await Task.Factory.FromAsync(ch.BeginGetAllCurrencies, ch.EndGetAllCurrencies, null)).ToList();
        }

        public static Task<WcfService2.Service1CustAcceptPendingClass[]> GetAllPreviousCAP(string QTNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetAllPreviousCAP, ch.EndGetAllPreviousCAP, QTNumber, null);
        }

        public static Task<byte[][]> GetAttachmentsAsync(string DocumentNumber, string Feature)
        {
            var ch = Channel;
            // Two operation arguments, DocumentNumber then Feature, in the same order as in
            // BeginGetAttachments. Swapping them would still compile, because both are strings.
            return Task.Factory.FromAsync(ch.BeginGetAttachments, ch.EndGetAttachments, DocumentNumber, Feature, null);
        }

        public static Task<string> GetCompanyCityAsync(int companyDetailsID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetCompanyCity, ch.EndGetCompanyCity, companyDetailsID, null);
        }

        public static Task<int> GetCompanyDetailsIdAsync(int usersid)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetCompanyDetailsID, ch.EndGetCompanyDetailsID, usersid, null);
        }

        public static Task<WcfService2.Classes.ConfigurationSettings> GetConfigurationAsync()
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetConfiguration, ch.EndGetConfiguration, null);
        }

        public static Task<System.DateTime> GetDateNowAsync()
        {
            var ch = Channel;
            // The date comes from EndGetDateNow, not from the device clock. Awaiting this
            // therefore reflects the service's time and needs a network round trip.
            return Task.Factory.FromAsync(ch.BeginGetDateNow, ch.EndGetDateNow, null);
        }

        public static Task<byte[]> GetFAImagesAsync(string imageType)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetFAImages, ch.EndGetFAImages, imageType, null);
        }

        public static Task<byte[]> GetImageInvoicesAsync(string InvoiceID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetImageInvoices, ch.EndGetImageInvoices, InvoiceID, null);
        }

        public static Task<byte[]> GetImagePaidOutAsync(int DocID)
        {
            var ch = Channel;
            // The int document id is forwarded unchanged. The byte array from the End call is
            // returned as is, including null, with no copy or check made here.
            return Task.Factory.FromAsync(ch.BeginGetImagePaidOut, ch.EndGetImagePaidOut, DocID, null);
        }

        public static Task<byte[]> GetImageProductWastageAsync(int DocID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetImageProductWastage, ch.EndGetImageProductWastage, DocID, null);
        }

        public static Task<byte[]> GetImageQuotes(string QuoteNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetImageQuotes, ch.EndGetImageQuotes, QuoteNumber, null);
        }

        public static Task<WcfService2.Service1BarChartData> GetInvoiceBarData(int companyID)
        {
            var ch = Channel;
            // The wrapper name differs from the operation it calls: it maps to
            // BeginGetInvoicesBarData and EndGetInvoicesBarData.
            return Task.Factory.FromAsync(ch.BeginGetInvoicesBarData, ch.EndGetInvoicesBarData, companyID, null);
        }

        public static Task<WcfService2.Service1InvoiceOrdersPending> GetInvoiceOrdersPendingAsync(int UserID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetInvoiceOrdersPending, ch.EndGetInvoiceOrdersPending, UserID, null);
        }

        public static Task<WcfService2.Service1BarChartData> GetPOBarData(int companyID)
        {
            var ch = Channel;
            // This wrapper maps to GetPoChartData, not to an operation named after the wrapper.
            return Task.Factory.FromAsync(ch.BeginGetPoChartData, ch.EndGetPoChartData, companyID, null);
        }

        public static Task<WcfService2.Classes.ItemsRepository> GetPOForInvoiceAsync(string poNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetPOForInvoice, ch.EndGetPOForInvoice, poNumber, null);
        }

        public static async Task<List<WcfService2.Service1KPIDashboardPOMOR>> GetPOOrdersMadeDashAsync(int userID)
        {
            var ch = Channel;
            // Same await-then-ToList step as Getallcurrencies. A null array from the service
            // faults the task rather than returning an empty list.
            return (await Task.Factory.FromAsync(ch.BeginGetPOOrdersMadeDash, ch.EndGetPOOrdersMadeDash, userID, null)).ToList();
        }

        public static Task<FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[]> GetPOtoInvoiceAsync(string POnumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetPOtoInvoice, ch.EndGetPOtoInvoice, POnumber, null);
        }

        public static async Task<List<WcfService2.Service1RecentActivityClass>> GetRecentActivitiesAsync(int UserID)
        {
            var ch = Channel;
            // Copies the activity array into a List after the await. A null result faults the task
            // with ArgumentNullException.
            return (await Task.Factory.FromAsync(ch.BeginGetRecentActivities, ch.EndGetRecentActivities, UserID, null)).ToList();
        }

        public static Task<WcfService2.Service1StockTransferDashBoardDTO> GetStockTransferDashboardInfoAsync(int UserID)
        {
            var ch = Channel;
            // This wrapper maps to the operation WcfgetStocktrandfersApprovalsDash, so search for
            // that name when tracing it on the service side.
            return Task.Factory.FromAsync(ch.BeginWcfgetStocktrandfersApprovalsDash, ch.EndWcfgetStocktrandfersApprovalsDash, UserID, null);
        }

        public static Task<WcfService2.Service1getStockTransfer> GetStockTransferDataAsync(int companyID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetStockTransferData, ch.EndGetStockTransferData, companyID, null);
        }

        public static Task<string> GetSupplierReferenceAsync(int supplierID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetSupplierReference, ch.EndGetSupplierReference, supplierID, null);
        }

        public static Task<string[]> GetSuppliersDetailsAsync(int CompID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetSuppliersDetails, ch.EndGetSuppliersDetails, CompID, null);
        }

        public static Task<decimal> GetTaxForRegionAsync(int companyID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetTaxForRegion, ch.EndGetTaxForRegion, companyID, null);
        }

        public static Task<int> GetUserApprovalLevelAsync(string UserID)
        {
            var ch = Channel;
            // Unlike most user lookups here, this operation takes the user id as a string. Callers
            // holding an int must convert it before calling.
            return Task.Factory.FromAsync(ch.BeginGetUserApprovalLevel, ch.EndGetUserApprovalLevel, UserID, null);
        }

        public static Task<string[]> GetUserBusinessUnitsAsync(int userID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetUserBusinessUnits, ch.EndGetUserBusinessUnits, userID, null);
        }

        public static Task<long> GetUserIdFromUsernameAsync(string userName)
        {
            var ch = Channel;
            // The End method returns a long, so the task is Task<long>, not Task<int> like the
            // other id lookups in this class.
            return Task.Factory.FromAsync(ch.BeginIDfromUname, ch.EndIDfromUname, userName, null);
        }

        public static Task<bool> GRNFromPOFromINVBoolAsync(string DocumentName)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGRNFromPOFromINVBool, ch.EndGRNFromPOFromINVBool, DocumentName, null);
        }

        public static Task<bool> InsertPdfDocumentAsync(string DocPath, string PageName, string DocID)
        {
            var ch = Channel;
            // Three operation arguments is the largest count the delegate-based FromAsync overload
            // accepts. Adding a fourth would require the direct-Begin form used by
            // UpdateCategoryActiveAsync.
            return Task.Factory.FromAsync(ch.BeginInertPDFDocument, ch.EndInertPDFDocument, DocPath, PageName, DocID, null);
        }

        public static Task<bool> InvNoAvailableAsync(string invNumber, int supplier)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginInvNoAvailable, ch.EndInvNoAvailable, invNumber, supplier, null);
        }

        public static Task<bool> IsUserCredentialsValidAsync(string username, string password)
        {
            var ch = Channel;
            // The username and password are forwarded unchanged as the two operation arguments.
            // The task's bool is whatever EndIsUserCredentialsValid returns.
            return Task.Factory.FromAsync(ch.BeginIsUserCredentialsValid, ch.EndIsUserCredentialsValid, username, password, null);
        }

        public static Task<WcfService2.Service1PurchaseOrderDTO> RecallSelectedPOAsync(string DocNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginRecallSelectedPo, ch.EndRecallSelectedPo, DocNumber, null);
        }

        public static Task<WcfService2.Service1QuotesOBJClient> RecallSelectedQuoteAsync(string DocNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginRecallSelectedQuote, ch.EndRecallSelectedQuote, DocNumber, null);
        }

        public static Task<string> SaveQuotes(WcfService2.Service1QuotesOBJClient QuotesOBJ)
        {
            var ch = Channel;
            // This wrapper calls the WCFCreateNewQuotes operation with the whole quotes object,
            // and the task result is the string that operation returns.
            return Task.Factory.FromAsync(ch.BeginWCFCreateNewQuotes, ch.EndWCFCreateNewQuotes, QuotesOBJ, null);
        }

        public static Task<WcfService2.Service1scNewConsolidatedOrder[]> SendPOAsync(string quoteNumber)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginSendPO, ch.EndSendPO, quoteNumber, null);
        }

        public static Task<bool> SendQuotesPOAsync(string[] allPONumbers, string QuoteNumber)
        {
            var ch = Channel;
            // Forwards the array of PO numbers and the quote number as two arguments. The array
            // reference is passed through without copying.
            return Task.Factory.FromAsync(ch.BeginSendQuotesPO, ch.EndSendQuotesPO, allPONumbers, QuoteNumber, null);
        }

        public static Task<string> SendSalesManagementEmail(string DocNumber, string DocumentType)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginSendSalesManagementEmail, ch.EndSendSalesManagementEmail, DocNumber, DocumentType, null);
        }

        public static Task<WcfService2.Classes.ItemsRepository> SingleSupplierAsync(int supplierID)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginSingleSupplier, ch.EndSingleSupplier, supplierID, null);
        }

        public static Task<bool> SupplierTaxBoolAsync(string SupplierName)
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginSupplierTaxBool, ch.EndSupplierTaxBool, SupplierName, null);
        }

        public static Task<bool> UpdateCategoryActiveAsync(int categoryID, string description, bool active, int ParentID)
        {
            var ch = Channel;
            // Four operation arguments exceed the three that a FromAsync delegate overload can
            // forward. For example, categoryID, description, active and ParentID would need a
            // fourth argument slot. So Begin is invoked here with a null callback and a null
            // state, and FromAsync only waits for the IAsyncResult and calls
            // EndUpdateCategoryActive.
            return Task.Factory.FromAsync(ch.BeginUpdateCategoryActive(categoryID, description, active, ParentID, null, null), ch.EndUpdateCategoryActive);
        }
    }
}

/*
 * Carries out each IService1 operation here over a client channel. A Begin method packs the call's
 * inputs, in parameter order, into an object array and passes that array to
 * ChannelBase.BeginInvoke with the operation's name. The matching End method later passes the
 * returned IAsyncResult to EndInvoke and casts the reply to the contract's type. The channel is
 * the only state the methods share, so several calls can be in flight at once. Each End call must
 * receive the IAsyncResult from its own Begin call. Replies include integers, flags, strings, byte
 * buffers and service data objects for quotes, orders, suppliers, documents and reports.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using WcfService2;
namespace MileDor.WCF;

public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {

    private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {

        /// <summary>
        /// Completes the RedcatSupplier operation and returns its reply as an int. The IAsyncResult
        /// passed in must be the one returned when this operation was begun.
        /// </summary>
        public int EndRedcatSupplier(System.IAsyncResult result) {
            // EndInvoke writes any out or ref values into this array. It is empty because the
            // whole result comes back as the return value, and every End method below uses the
            // same pattern.
            object[] _args = new object[0];
            // Faults and communication errors from the remote call are raised here, not when the
            // call begins. The cast is an unbox, so it succeeds only when the reply is a boxed
            // int, and a null reply throws instead of becoming zero.
            int _result = ((int)(this.EndInvoke("RedcatSupplier", _args, result)));
            return _result;
        }

        /// <summary>
        /// Starts Redcatsales with no inputs, so the argument array has length zero. The method
        /// returns as soon as the request is under way, and the int reply is read later through
        /// EndRedcatsales.
        /// </summary>
        public System.IAsyncResult BeginRedcatsales(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            // The compiler does not check the operation name string, so renaming the contract
            // operation without changing this literal only fails at run time. asyncState is passed
            // through unchanged and comes back as IAsyncResult.AsyncState, where the callback can
            // read it.
            System.IAsyncResult _result = this.BeginInvoke("Redcatsales", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the Redcatsales reply as an int and follows the same rules as EndRedcatSupplier,
        /// including the throw on a null reply.
        /// </summary>
        public int EndRedcatsales(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(this.EndInvoke("Redcatsales", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginRedcatUsage(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("RedcatUsage", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is cast to Service1ReturnUsageObj. This is a reference cast, so a null reply
        /// reaches the caller as null instead of raising an exception, and callers must test for it
        /// before reading members.
        /// </summary>
        public WcfService2.Service1ReturnUsageObj EndRedcatUsage(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1ReturnUsageObj _result = ((WcfService2.Service1ReturnUsageObj)(this.EndInvoke("RedcatUsage", _args, result)));
            return _result;
        }

        /// <summary>
        /// Requests every stock item without sending any filter, so the size of the reply depends
        /// only on what the service holds.
        /// </summary>
        public System.IAsyncResult BeginWCFGetAllStockItems(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFGetAllStockItems", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// A cast to an array type accepts null, so a null reply reaches the caller as null, not as
        /// an empty array.
        /// </summary>
        public WcfService2.Service1WCFstockItemss[] EndWCFGetAllStockItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1WCFstockItemss[] _result = ((WcfService2.Service1WCFstockItemss[])(this.EndInvoke("WCFGetAllStockItems", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends three strings in slot order: DocPath at 0, PageName at 1 and DocID at 2. All three
        /// are strings, so swapping two of them still compiles but sends each value to the wrong
        /// service parameter.
        /// </summary>
        public System.IAsyncResult BeginInertPDFDocument(string DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState) {
            // The array length must equal the operation's parameter count, which is three here.
            // Every Begin method sizes its array to its own parameter count in the same way.
            object[] _args = new object[3];
            _args[0] = DocPath;
            _args[1] = PageName;
            _args[2] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("InertPDFDocument", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the bool reply. A failed call throws from EndInvoke, so a false result means the
        /// service answered false, not that the call failed.
        /// </summary>
        public bool EndInertPDFDocument(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("InertPDFDocument", _args, result)));
            return _result;
        }

        /// <summary>
        /// Uses the same three slots as BeginInertPDFDocument, but slot 0 holds a whole string
        /// array. A list of four paths is therefore still one argument in one slot.
        /// </summary>
        public System.IAsyncResult BeginInsertPDFDocumentImages(string[] DocPath, string PageName, string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = DocPath;
            _args[1] = PageName;
            _args[2] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("InsertPDFDocumentImages", _args, callback, asyncState);
            return _result;
        }

        public bool EndInsertPDFDocumentImages(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("InsertPDFDocumentImages", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends the single DocID. EndGetPDFDocument returns the reply as one byte buffer.
        /// </summary>
        public System.IAsyncResult BeginGetPDFDocument(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetPDFDocument", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// A null reply passes through the byte[] cast unchanged, so callers must test for null
        /// before reading Length.
        /// </summary>
        public byte[] EndGetPDFDocument(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(this.EndInvoke("GetPDFDocument", _args, result)));
            return _result;
        }

        /// <summary>
        /// Uses the same single DocID input as BeginGetPDFDocument, but the reply is a set of
        /// buffers instead of one.
        /// </summary>
        public System.IAsyncResult BeginGetPDFDocumentImages(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetPDFDocumentImages", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is a jagged array, and each inner array is a separate buffer. For example, a
        /// reply with three entries has Length 3, and result[0] to result[2] each hold their own
        /// bytes. The cast checks only the outer array type, not the inner arrays.
        /// </summary>
        public byte[][] EndGetPDFDocumentImages(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[][] _result = ((byte[][])(this.EndInvoke("GetPDFDocumentImages", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes the same single DocID input as the other document calls. EndGetRecallDocuments
        /// returns the reply as a jagged byte array.
        /// </summary>
        public System.IAsyncResult BeginGetRecallDocuments(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetRecallDocuments", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is shaped like EndGetPDFDocumentImages: an outer array of separate byte
        /// buffers. Only the outer type is checked by the cast.
        /// </summary>
        public byte[][] EndGetRecallDocuments(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[][] _result = ((byte[][])(this.EndInvoke("GetRecallDocuments", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends two strings in order, DocID in slot 0 and actualDocID in slot 1. Both have the
        /// same type, so the compiler cannot detect the two being swapped.
        /// </summary>
        public System.IAsyncResult BeginGetPDFDocumentInvoices(string DocID, string actualDocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = DocID;
            _args[1] = actualDocID;
            System.IAsyncResult _result = this.BeginInvoke("GetPDFDocumentInvoices", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns one byte buffer for the pair of ids, and null passes through the cast unchanged.
        /// </summary>
        public byte[] EndGetPDFDocumentInvoices(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(this.EndInvoke("GetPDFDocumentInvoices", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends one DocID, but the reply comes back as an array of buffers, so callers loop over
        /// the outer array.
        /// </summary>
        public System.IAsyncResult BeginGetQuotePdfDocument(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetQuotePdfDocument", _args, callback, asyncState);
            return _result;
        }

        public byte[][] EndGetQuotePdfDocument(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[][] _result = ((byte[][])(this.EndInvoke("GetQuotePdfDocument", _args, result)));
            return _result;
        }

        /// <summary>
        /// The whole Service1Attachments array fills slot 0 and is sent as one argument. The reply
        /// is read as a single byte buffer through EndCombinedAttachments.
        /// </summary>
        public System.IAsyncResult BeginCombinedAttachments(WcfService2.Service1Attachments[] pdfs, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = pdfs;
            System.IAsyncResult _result = this.BeginInvoke("CombinedAttachments", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndCombinedAttachments(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(this.EndInvoke("CombinedAttachments", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends DocumentNumber as the only input. The reply is read through EndGetImageFromPDF.
        /// </summary>
        public System.IAsyncResult BeginGetImageFromPDF(string DocumentNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocumentNumber;
            System.IAsyncResult _result = this.BeginInvoke("GetImageFromPDF", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Each entry of the jagged reply is its own byte buffer, so the number of entries is
        /// simply the outer Length.
        /// </summary>
        public byte[][] EndGetImageFromPDF(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[][] _result = ((byte[][])(this.EndInvoke("GetImageFromPDF", _args, result)));
            return _result;
        }

        /// <summary>
        /// base64String is sent unchanged as an ordinary string. No encoding or decoding happens on
        /// this side.
        /// </summary>
        public System.IAsyncResult BeginGetFileExtension(string base64String, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = base64String;
            System.IAsyncResult _result = this.BeginInvoke("GetFileExtension", _args, callback, asyncState);
            return _result;
        }

        public string EndGetFileExtension(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("GetFileExtension", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends the DocID, and the reply is an array of Service1RecalledQuotesClass. That is the
        /// same element type EndGetAllRecalledQuotePdfs returns.
        /// </summary>
        public System.IAsyncResult BeginGetPurchaseOrderDocPDF(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetPurchaseOrderDocPDF", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// A null reply passes through the array cast unchanged.
        /// </summary>
        public WcfService2.Service1RecalledQuotesClass[] EndGetPurchaseOrderDocPDF(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1RecalledQuotesClass[] _result = ((WcfService2.Service1RecalledQuotesClass[])(this.EndInvoke("GetPurchaseOrderDocPDF", _args, result)));
            return _result;
        }

        /// <summary>
        /// The whole Service1PurchaseOrderDTO fills slot 0. The reply is read as a string array
        /// through EndCreateConsolidatedOrder.
        /// </summary>
        public System.IAsyncResult BeginCreateConsolidatedOrder(WcfService2.Service1PurchaseOrderDTO poDTO, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = poDTO;
            System.IAsyncResult _result = this.BeginInvoke("CreateConsolidatedOrder", _args, callback, asyncState);
            return _result;
        }

        public string[] EndCreateConsolidatedOrder(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("CreateConsolidatedOrder", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends a document number string. EndRecallSelectedPo returns a Service1PurchaseOrderDTO,
        /// the same type BeginCreateConsolidatedOrder sends.
        /// </summary>
        public System.IAsyncResult BeginRecallSelectedPo(string DocNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocNumber;
            System.IAsyncResult _result = this.BeginInvoke("RecallSelectedPo", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1PurchaseOrderDTO EndRecallSelectedPo(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1PurchaseOrderDTO _result = ((WcfService2.Service1PurchaseOrderDTO)(this.EndInvoke("RecallSelectedPo", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends quoteNumber as the only input. The reply is an array of
        /// Service1scNewConsolidatedOrder, the element type that BeginCreateQuotesPO takes in its
        /// poDetails slot.
        /// </summary>
        public System.IAsyncResult BeginSendPO(string quoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = quoteNumber;
            System.IAsyncResult _result = this.BeginInvoke("SendPO", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1scNewConsolidatedOrder[] EndSendPO(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1scNewConsolidatedOrder[] _result = ((WcfService2.Service1scNewConsolidatedOrder[])(this.EndInvoke("SendPO", _args, result)));
            return _result;
        }

        /// <summary>
        /// Eleven inputs fill slots 0 to 10 in declaration order, from supplierDetailsID at 0 to
        /// isSent at 10. The two DateTime values and the three decimal totals are boxed into object
        /// slots. The totals are sent exactly as given, and no relation among them is computed
        /// here.
        /// </summary>
        public System.IAsyncResult BeginCreateQuotesPO(int[] supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, WcfService2.Service1scNewConsolidatedOrder[] poDetails, bool isSent, System.AsyncCallback callback, object asyncState) {
            // A length of 11 gives one slot for each parameter. The indices below must stay dense
            // from 0 to 10, because each position maps to one operation parameter.
            object[] _args = new object[11];
            _args[0] = supplierDetailsID;
            _args[1] = companyID;
            _args[2] = recalled;
            _args[3] = createdDate;
            _args[4] = createdBy;
            _args[5] = deliveryDate;
            _args[6] = subTotal;
            _args[7] = vatTotal;
            _args[8] = total;
            _args[9] = poDetails;
            // isSent is in the last slot. Adding a parameter means enlarging the array and
            // checking every index that follows the insertion point.
            _args[10] = isSent;
            System.IAsyncResult _result = this.BeginInvoke("CreateQuotesPO", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the string array reply, and null passes through the cast unchanged.
        /// </summary>
        public string[] EndCreateQuotesPO(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("CreateQuotesPO", _args, result)));
            return _result;
        }

        /// <summary>
        /// allPONumbers fills slot 0 as one array, and QuoteNumber fills slot 1. The reply is a
        /// bool that EndSendQuotesPO unboxes.
        /// </summary>
        public System.IAsyncResult BeginSendQuotesPO(string[] allPONumbers, string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = allPONumbers;
            _args[1] = QuoteNumber;
            System.IAsyncResult _result = this.BeginInvoke("SendQuotesPO", _args, callback, asyncState);
            return _result;
        }

        public bool EndSendQuotesPO(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("SendQuotesPO", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is an array of Service1PurchaseOrderDTO, the same type that
        /// EndRecallSelectedPo returns singly.
        /// </summary>
        public System.IAsyncResult BeginWCFGetRecallPOs(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFGetRecallPOs", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1PurchaseOrderDTO[] EndWCFGetRecallPOs(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1PurchaseOrderDTO[] _result = ((WcfService2.Service1PurchaseOrderDTO[])(this.EndInvoke("WCFGetRecallPOs", _args, result)));
            return _result;
        }

        /// <summary>
        /// companyID is boxed into slot 0. A value of 0 is sent as a real value, because no value
        /// counts as unset on this side.
        /// </summary>
        public System.IAsyncResult BeginGetAllPurchaseOrder(int companyID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = this.BeginInvoke("GetAllPurchaseOrder", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1POAndSupplierDetails[] EndGetAllPurchaseOrder(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1POAndSupplierDetails[] _result = ((WcfService2.Service1POAndSupplierDetails[])(this.EndInvoke("GetAllPurchaseOrder", _args, result)));
            return _result;
        }

        /// <summary>
        /// documentID goes to slot 0 and userID to slot 1. Both are ints, so their positions in the
        /// argument array are all that tells them apart.
        /// </summary>
        public System.IAsyncResult BeginQuoteSendEmailToggle(int documentID, int userID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = documentID;
            _args[1] = userID;
            System.IAsyncResult _result = this.BeginInvoke("QuoteSendEmailToggle", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the bool reply, and a null reply throws rather than yielding false.
        /// </summary>
        public bool EndQuoteSendEmailToggle(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("QuoteSendEmailToggle", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends one DocID. The reply is read as an array of Service1RecalledQuotesClass.
        /// </summary>
        public System.IAsyncResult BeginGetAllRecalledQuotePdfs(string DocID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = this.BeginInvoke("GetAllRecalledQuotePdfs", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1RecalledQuotesClass[] EndGetAllRecalledQuotePdfs(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1RecalledQuotesClass[] _result = ((WcfService2.Service1RecalledQuotesClass[])(this.EndInvoke("GetAllRecalledQuotePdfs", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is a single Service1WCFGETInfoForQuotesIDTO object, not an
        /// array.
        /// </summary>
        public System.IAsyncResult BeginWCFGETInfoForQuotes(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFGETInfoForQuotes", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1WCFGETInfoForQuotesIDTO EndWCFGETInfoForQuotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1WCFGETInfoForQuotesIDTO _result = ((WcfService2.Service1WCFGETInfoForQuotesIDTO)(this.EndInvoke("WCFGETInfoForQuotes", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends the whole Service1QuotesOBJClient in slot 0. EndWCFCreateNewQuotes returns a
        /// single string.
        /// </summary>
        public System.IAsyncResult BeginWCFCreateNewQuotes(WcfService2.Service1QuotesOBJClient QuotesOBJ, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = QuotesOBJ;
            System.IAsyncResult _result = this.BeginInvoke("WCFCreateNewQuotes", _args, callback, asyncState);
            return _result;
        }

        public string EndWCFCreateNewQuotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("WCFCreateNewQuotes", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is an array of Service1AllQuotes, the same type that
        /// EndWCFGetRecallQuotes returns.
        /// </summary>
        public System.IAsyncResult BeginWCFGetAllQuotes(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFGetAllQuotes", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1AllQuotes[] EndWCFGetAllQuotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1AllQuotes[] _result = ((WcfService2.Service1AllQuotes[])(this.EndInvoke("WCFGetAllQuotes", _args, result)));
            return _result;
        }

        /// <summary>
        /// Follows the same pattern as BeginRecallSelectedPo. The reply is a
        /// Service1QuotesOBJClient, the type BeginWCFCreateNewQuotes sends, so a recalled quote has
        /// the same shape as a new one.
        /// </summary>
        public System.IAsyncResult BeginRecallSelectedQuote(string DocNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = DocNumber;
            System.IAsyncResult _result = this.BeginInvoke("RecallSelectedQuote", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1QuotesOBJClient EndRecallSelectedQuote(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1QuotesOBJClient _result = ((WcfService2.Service1QuotesOBJClient)(this.EndInvoke("RecallSelectedQuote", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs and shares its reply type, Service1AllQuotes[], with EndWCFGetAllQuotes.
        /// </summary>
        public System.IAsyncResult BeginWCFGetRecallQuotes(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFGetRecallQuotes", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1AllQuotes[] EndWCFGetRecallQuotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1AllQuotes[] _result = ((WcfService2.Service1AllQuotes[])(this.EndInvoke("WCFGetRecallQuotes", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends QuoteNumber. EndGetImageQuotes returns one byte buffer.
        /// </summary>
        public System.IAsyncResult BeginGetImageQuotes(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = QuoteNumber;
            System.IAsyncResult _result = this.BeginInvoke("GetImageQuotes", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndGetImageQuotes(System.IAsyncResult result) {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(this.EndInvoke("GetImageQuotes", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends QuoteNumber. The reply is an int that EndQuoteGetDocumentID unboxes.
        /// </summary>
        public System.IAsyncResult BeginQuoteGetDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = QuoteNumber;
            System.IAsyncResult _result = this.BeginInvoke("QuoteGetDocumentID", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The unbox requires a boxed int reply, so a null reply throws instead of returning 0.
        /// </summary>
        public int EndQuoteGetDocumentID(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(this.EndInvoke("QuoteGetDocumentID", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends DocNumber in slot 0 and doctype in slot 1, and both are strings. The operation has
        /// no result value.
        /// </summary>
        public System.IAsyncResult BeginsendEmailToApprover(string DocNumber, string doctype, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = DocNumber;
            _args[1] = doctype;
            System.IAsyncResult _result = this.BeginInvoke("sendEmailToApprover", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Even with a void result, this End call still has to be made, because it is the only
        /// place a failure of sendEmailToApprover is raised.
        /// </summary>
        public void EndsendEmailToApprover(System.IAsyncResult result) {
            object[] _args = new object[0];
            // The object EndInvoke returns is discarded, because there is no result to pass back.
            this.EndInvoke("sendEmailToApprover", _args, result);
        }

        /// <summary>
        /// Sends QuoteNumber. The reply is an array of Service1DeliveryTrackingDTO.
        /// </summary>
        public System.IAsyncResult BeginWCFGetQuoteForDeliveryTracking(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = QuoteNumber;
            System.IAsyncResult _result = this.BeginInvoke("WCFGetQuoteForDeliveryTracking", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1DeliveryTrackingDTO[] EndWCFGetQuoteForDeliveryTracking(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1DeliveryTrackingDTO[] _result = ((WcfService2.Service1DeliveryTrackingDTO[])(this.EndInvoke("WCFGetQuoteForDeliveryTracking", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is an array of Service1AllQuotesOutstanding.
        /// </summary>
        public System.IAsyncResult BeginWcfGetOutstandingQuotesg(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WcfGetOutstandingQuotesg", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1AllQuotesOutstanding[] EndWcfGetOutstandingQuotesg(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1AllQuotesOutstanding[] _result = ((WcfService2.Service1AllQuotesOutstanding[])(this.EndInvoke("WcfGetOutstandingQuotesg", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is an array of Service1QuoteTrackingDTO, and null passes
        /// through the cast unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetQuotesTracking(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("GetQuotesTracking", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1QuoteTrackingDTO[] EndGetQuotesTracking(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1QuoteTrackingDTO[] _result = ((WcfService2.Service1QuoteTrackingDTO[])(this.EndInvoke("GetQuotesTracking", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends one supplierID. The reply type comes from the WcfService2.Classes namespace rather
        /// than the Service1 types.
        /// </summary>
        public System.IAsyncResult BeginSingleSupplier(int supplierID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = supplierID;
            System.IAsyncResult _result = this.BeginInvoke("SingleSupplier", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Classes.ItemsRepository EndSingleSupplier(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Classes.ItemsRepository _result = ((WcfService2.Classes.ItemsRepository)(this.EndInvoke("SingleSupplier", _args, result)));
            return _result;
        }

        /// <summary>
        /// supplierID is an int array in slot 0, so two ids such as {3, 7} still form a single
        /// argument. The reply has the same ItemsRepository type as EndSingleSupplier.
        /// </summary>
        public System.IAsyncResult BeginMultiSupplier(int[] supplierID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = supplierID;
            System.IAsyncResult _result = this.BeginInvoke("MultiSupplier", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Classes.ItemsRepository EndMultiSupplier(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Classes.ItemsRepository _result = ((WcfService2.Classes.ItemsRepository)(this.EndInvoke("MultiSupplier", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends userId. The reply is a DocumentWTotalsRepository read through
        /// EndGetExistingOrders.
        /// </summary>
        public System.IAsyncResult BeginGetExistingOrders(int userId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userId;
            System.IAsyncResult _result = this.BeginInvoke("GetExistingOrders", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Classes.DocumentWTotalsRepository EndGetExistingOrders(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Classes.DocumentWTotalsRepository _result = ((WcfService2.Classes.DocumentWTotalsRepository)(this.EndInvoke("GetExistingOrders", _args, result)));
            return _result;
        }

        /// <summary>
        /// Eleven slots from 0 to 10 hold the exception fields, then exDate at 5, then the device
        /// and version fields up to deviceRegion at 10. Every string is sent as given, and null
        /// values are sent too.
        /// </summary>
        public System.IAsyncResult BeginErrorReporting(string pageName, string exType, string exMessage, string exInner, string exStackTrace, System.DateTime exDate, string deviceModel, string deviceManufacturer, string appVersion, string osVersion, string deviceRegion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[11];
            _args[0] = pageName;
            _args[1] = exType;
            _args[2] = exMessage;
            _args[3] = exInner;
            _args[4] = exStackTrace;
            _args[5] = exDate;
            _args[6] = deviceModel;
            _args[7] = deviceManufacturer;
            _args[8] = appVersion;
            _args[9] = osVersion;
            _args[10] = deviceRegion;
            System.IAsyncResult _result = this.BeginInvoke("ErrorReporting", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the bool reply for ErrorReporting. If this call throws, the service never
        /// confirmed the report.
        /// </summary>
        public bool EndErrorReporting(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("ErrorReporting", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is a string array.
        /// </summary>
        public System.IAsyncResult BeginGetAllBusinessUnits(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("GetAllBusinessUnits", _args, callback, asyncState);
            return _result;
        }

        public string[] EndGetAllBusinessUnits(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllBusinessUnits", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends userID. The reply is a string array with the same shape as EndGetAllBusinessUnits.
        /// </summary>
        public System.IAsyncResult BeginGetUserBusinessUnits(int userID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = this.BeginInvoke("GetUserBusinessUnits", _args, callback, asyncState);
            return _result;
        }

        public string[] EndGetUserBusinessUnits(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetUserBusinessUnits", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends EnteredSupplierName unchanged. The reply is a bool that EndcheckSupplierEDI
        /// unboxes.
        /// </summary>
        public System.IAsyncResult BegincheckSupplierEDI(string EnteredSupplierName, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = EnteredSupplierName;
            System.IAsyncResult _result = this.BeginInvoke("checkSupplierEDI", _args, callback, asyncState);
            return _result;
        }

        public bool EndcheckSupplierEDI(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("checkSupplierEDI", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends CurrencyName in slot 0 and currencySymbol in slot 1. Both are strings, so their
        /// order here is what matters.
        /// </summary>
        public System.IAsyncResult BeginaddCurrency(string CurrencyName, string currencySymbol, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = CurrencyName;
            _args[1] = currencySymbol;
            System.IAsyncResult _result = this.BeginInvoke("addCurrency", _args, callback, asyncState);
            return _result;
        }

        public bool EndaddCurrency(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("addCurrency", _args, result)));
            return _result;
        }

        /// <summary>
        /// Seven slots from 0 to 6 hold three bools, a name, two DateTime values and the
        /// ExportClass array. The bools sit at 0, 2 and 5, so moving one still compiles but sends
        /// the wrong flag.
        /// </summary>
        public System.IAsyncResult BegincreatePaidOutUpdate(bool pending, string restaurantname, bool used, System.DateTime createddate, System.DateTime auditdate, bool active, WcfService2.Service1PaidOutUpdateClass[] ExportClass, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[7];
            _args[0] = pending;
            _args[1] = restaurantname;
            _args[2] = used;
            _args[3] = createddate;
            _args[4] = auditdate;
            _args[5] = active;
            _args[6] = ExportClass;
            System.IAsyncResult _result = this.BeginInvoke("createPaidOutUpdate", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the string reply, and null passes through the cast unchanged.
        /// </summary>
        public string EndcreatePaidOutUpdate(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("createPaidOutUpdate", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends StockNumber. The reply is a string read through EndSendStockTakeToSupplier.
        /// </summary>
        public System.IAsyncResult BeginSendStockTakeToSupplier(string StockNumber, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = StockNumber;
            System.IAsyncResult _result = this.BeginInvoke("SendStockTakeToSupplier", _args, callback, asyncState);
            return _result;
        }

        public string EndSendStockTakeToSupplier(System.IAsyncResult result) {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("SendStockTakeToSupplier", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply has the same Service1WCFGETInfoForQuotesIDTO type that
        /// EndWCFGETInfoForQuotes returns.
        /// </summary>
        public System.IAsyncResult BeginWCFgetClients(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("WCFgetClients", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1WCFGETInfoForQuotesIDTO EndWCFgetClients(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1WCFGETInfoForQuotesIDTO _result = ((WcfService2.Service1WCFGETInfoForQuotesIDTO)(this.EndInvoke("WCFgetClients", _args, result)));
            return _result;
        }

        /// <summary>
        /// Forty-four inputs map by position to slots 0 to 43. For example, userID is at 0,
        /// supplierName at 6, the bank fields at 29 to 33, orderStart and orderEnd at 36 and 37,
        /// and regionIDs at 43. Many neighbours share a type, such as the three pAddress strings
        /// and the three posAddress strings, so a slip in one index compiles and still sends a
        /// value to the wrong parameter.
        /// </summary>
        public System.IAsyncResult BeginCreateSupplier(int userID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState) {
            // A length of 44 gives one slot for each parameter, from userID to regionIDs.
            object[] _args = new object[44];
            _args[0] = userID;
            _args[1] = sExternalID;
            _args[2] = gstID;
            _args[3] = termsID;
            _args[4] = countryIDs;
            _args[5] = companyIDs;
            _args[6] = supplierName;
            _args[7] = areaCode;
            _args[8] = pAddress1;
            _args[9] = pAddress2;
            _args[10] = pAddress3;
            _args[11] = addressCity;
            _args[12] = postalCity;
            _args[13] = poBox;
            _args[14] = postalCode;
            _args[15] = posAddress1;
            _args[16] = posAddress2;
            _args[17] = posAddress3;
            _args[18] = contactNumber;
            _args[19] = faxCode;
            _args[20] = faxNumber;
            _args[21] = emailAddress;
            _args[22] = companyRegNumber;
            _args[23] = vat;
            _args[24] = vatNumber;
            _args[25] = edi;
            _args[26] = active;
            _args[27] = activeDateStart;
            _args[28] = activeDateEnd;
            _args[29] = bankID;
            _args[30] = accountName;
            _args[31] = bankName;
            _args[32] = branchCode;
            _args[33] = accountNumber;
            _args[34] = supplierReference;
            _args[35] = notes;
            // orderStart and orderEnd are TimeSpan values boxed as they are. Nothing here checks
            // that the start comes before the end.
            _args[36] = orderStart;
            _args[37] = orderEnd;
            _args[38] = leadTime;
            _args[39] = safetyStock;
            _args[40] = invoiceTolerance;
            _args[41] = orderDays;
            _args[42] = deliveryDays;
            _args[43] = regionIDs;
            System.IAsyncResult _result = this.BeginInvoke("CreateSupplier", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the bool reply for CreateSupplier. A fault thrown here means the service did not
        /// confirm that the supplier was created.
        /// </summary>
        public bool EndCreateSupplier(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("CreateSupplier", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends InvoiceName, a string, in slot 0 and supplierDetailsID, an int, in slot 1. The
        /// reply is a bool.
        /// </summary>
        public System.IAsyncResult BegincheckInvoiceNameAvailability(string InvoiceName, int supplierDetailsID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = InvoiceName;
            _args[1] = supplierDetailsID;
            System.IAsyncResult _result = this.BeginInvoke("checkInvoiceNameAvailability", _args, callback, asyncState);
            return _result;
        }

        public bool EndcheckInvoiceNameAvailability(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("checkInvoiceNameAvailability", _args, result)));
            return _result;
        }

        /// <summary>
        /// Takes no inputs. The reply is a string array, and the same pattern is used by
        /// BeginGetCountries.
        /// </summary>
        public System.IAsyncResult BeginGetDays(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("GetDays", _args, callback, asyncState);
            return _result;
        }

        public string[] EndGetDays(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetDays", _args, result)));
            return _result;
        }

        public System.IAsyncResult BeginGetCountries(System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[0];
            System.IAsyncResult _result = this.BeginInvoke("GetCountries", _args, callback, asyncState);
            return _result;
        }

        public string[] EndGetCountries(System.IAsyncResult result) {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetCountries", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends one supplierID. The reply is a single Service1Suppliers object, and a null reply
        /// passes through the cast in EndGetSupplierNew unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = supplierID;
            System.IAsyncResult _result = this.BeginInvoke("GetSupplierNew", _args, callback, asyncState);
            return _result;
        }

        public WcfService2.Service1Suppliers EndGetSupplierNew(System.IAsyncResult result) {
            object[] _args = new object[0];
            WcfService2.Service1Suppliers _result = ((WcfService2.Service1Suppliers)(this.EndInvoke("GetSupplierNew", _args, result)));
            return _result;
        }
    }
}

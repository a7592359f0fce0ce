/*
 * Wraps each operation of the IService1 contract in a Begin/End pair. The Begin method packs the
 * operation's parameters into an object array, in the contract's parameter order, and passes that
 * array with the operation name to the channel base's BeginInvoke. The matching End method passes
 * the same name and the IAsyncResult back to EndInvoke and casts the returned object to the
 * operation's result type. Pairs share nothing but the underlying channel. Each End call must
 * receive the IAsyncResult produced by its own Begin call, and failures of the remote call are
 * raised from the End method.
 */
namespace MileDor.WCF {
    /// <summary>
    /// Represents the connection to a WCF service.
    /// </summary>
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        /// <summary>
        /// The implementation of the service channel.
        /// </summary>
        private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllSuppliers(System.AsyncCallback callback, object asyncState) {
                // GetAllSuppliers takes no parameters, so the argument array is empty; its length
                // must always equal the operation's parameter count, here zero.
                object[] _args = new object[0];
                // The name string must match the operation's name on IService1 exactly, case
                // included. The callback and asyncState are handed through unchanged, and
                // asyncState comes back as the AsyncState of the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetAllSuppliers", _args, callback, asyncState);
                // The caller keeps this IAsyncResult and must hand it to EndGetAllSuppliers to
                // obtain the supplier list.
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1Suppliers[] EndGetAllSuppliers(System.IAsyncResult result) {
                // The operation has no out or ref parameters to receive, so the array given to
                // EndInvoke is empty. The same holds for every End method in this channel.
                object[] _args = new object[0];
                // EndInvoke waits for the reply if it has not arrived yet and returns it as
                // object. A null reply stays null through this reference-type cast, so callers
                // that enumerate the array need their own null check.
                WcfService2.Service1Suppliers[] _result = ((WcfService2.Service1Suppliers[])(base.EndInvoke("GetAllSuppliers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetSuppliersNew(int companyID, System.AsyncCallback callback, object asyncState) {
                // The single slot holds companyID, the only parameter of GetSuppliersNew.
                object[] _args = new object[1];
                // An int is boxed into the object array, so later changes to the caller's variable
                // do not reach the call.
                _args[0] = companyID;
                // The operation name here and in EndGetSuppliersNew must be the same string, or
                // the reply cannot be paired with this operation.
                System.IAsyncResult _result = base.BeginInvoke("GetSuppliersNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1Suppliers[] EndGetSuppliersNew(System.IAsyncResult result) {
                // As with every End method, no out parameters are expected, hence the empty array.
                object[] _args = new object[0];
                // The cast has the same shape as in EndGetAllSuppliers: a Service1Suppliers array,
                // or null if the service returns none.
                WcfService2.Service1Suppliers[] _result = ((WcfService2.Service1Suppliers[])(base.EndInvoke("GetSuppliersNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginUpdateSupplierNew(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, System.DateTime activeDateStart, System.DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, System.TimeSpan orderStart, System.TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs, System.AsyncCallback callback, object asyncState) {
                // There are forty-four slots, one for each parameter before callback and
                // asyncState. An argument's index is its position in the operation's parameter
                // list, so adding or reordering a parameter means renumbering every later index by
                // hand. For example, orderStart and orderEnd are both TimeSpan and sit at 36 and
                // 37; swapping those two assignments would compile and run but send the values the
                // wrong way round.
                object[] _args = new object[44];
                // Value-type arguments such as this int are boxed, so the slot keeps the value as
                // it was when this line ran.
                _args[0] = supplierID;
                _args[1] = sExternalID;
                _args[2] = gstID;
                _args[3] = termsID;
                // countryIDs and companyIDs are placed in their slots by reference; no copy of
                // either array is made here.
                _args[4] = countryIDs;
                _args[5] = companyIDs;
                // From here to index 22, almost every slot takes a string. A misplaced index
                // compiles without error and sends one text field in place of another.
                _args[6] = supplierName;
                _args[7] = areaCode;
                _args[8] = pAddress1;
                _args[9] = pAddress2;
                _args[10] = pAddress3;
                // addressCity and postalCity are both ints at 11 and 12. postalCode at 14 is also
                // an int, unlike the string address lines around it.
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
                // The flags are positional: vat at 23, vatNumber at 24, edi at 25 and active at
                // 26. The bools are easy to transpose without any compile error.
                _args[23] = vat;
                _args[24] = vatNumber;
                _args[25] = edi;
                _args[26] = active;
                // Both DateTime values are boxed as they are, Kind included; this method does no
                // time-zone conversion.
                _args[27] = activeDateStart;
                _args[28] = activeDateEnd;
                // bankID is an int, and the four bank text fields follow it at 30 to 33.
                _args[29] = bankID;
                _args[30] = accountName;
                _args[31] = bankName;
                _args[32] = branchCode;
                _args[33] = accountNumber;
                _args[34] = supplierReference;
                _args[35] = notes;
                // The two TimeSpan values box unchanged; this method does not check that
                // orderStart is earlier than orderEnd.
                _args[36] = orderStart;
                _args[37] = orderEnd;
                _args[38] = leadTime;
                // safetyStock and invoiceTolerance are decimals at 39 and 40, and no rounding or
                // range check is applied here.
                _args[39] = safetyStock;
                _args[40] = invoiceTolerance;
                // orderDays, deliveryDays and regionIDs go in by reference, and this method does
                // not check their contents.
                _args[41] = orderDays;
                _args[42] = deliveryDays;
                _args[43] = regionIDs;
                // The call starts only after all forty-four slots are filled. Any slot left
                // unassigned would be sent as null.
                System.IAsyncResult _result = base.BeginInvoke("UpdateSupplierNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public bool EndUpdateSupplierNew(System.IAsyncResult result) {
                // UpdateSupplierNew has no out parameters, so the array is empty.
                object[] _args = new object[0];
                // The reply is unboxed to bool, and the unboxing cast requires the returned object
                // to be a boxed bool.
                bool _result = ((bool)(base.EndInvoke("UpdateSupplierNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginDeleteSupplierNew(int supplierID, System.AsyncCallback callback, object asyncState) {
                // supplierID is the only argument. Nothing in this method checks that the supplier
                // exists; the outcome comes back as the bool from EndDeleteSupplierNew.
                object[] _args = new object[1];
                _args[0] = supplierID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSupplierNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public bool EndDeleteSupplierNew(System.IAsyncResult result) {
                // The array is empty because nothing comes back through out parameters.
                object[] _args = new object[0];
                // The reply is unboxed to bool, the same way as for UpdateSupplierNew.
                bool _result = ((bool)(base.EndInvoke("DeleteSupplierNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginCreateQuoteRequest(int userID, int companyID, int clientID, System.DateTime requestDate, System.Collections.Generic.Dictionary<string, decimal> items, int[] suppliers, System.AsyncCallback callback, object asyncState) {
                // The six slots are userID, companyID, clientID, requestDate, items and suppliers.
                // The first three are all ints, so their order is kept only by these indices.
                object[] _args = new object[6];
                _args[0] = userID;
                _args[1] = companyID;
                _args[2] = clientID;
                _args[3] = requestDate;
                // items is a Dictionary<string, decimal>, which cannot hold the same key twice, so
                // repeated item keys must be merged before this call. The dictionary is placed by
                // reference.
                _args[4] = items;
                _args[5] = suppliers;
                // Like every Begin method here, this one returns at once with the pending
                // IAsyncResult and does not wait for the service.
                System.IAsyncResult _result = base.BeginInvoke("CreateQuoteRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndCreateQuoteRequest(System.IAsyncResult result) {
                // No out parameters, so the array is empty.
                object[] _args = new object[0];
                // The string reply goes through a reference cast, so a null reply stays null.
                string _result = ((string)(base.EndInvoke("CreateQuoteRequest", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginCreateNewQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, int userID, int companyID, string quoteNumber, string[] attachments, System.AsyncCallback callback, object asyncState) {
                // The eight slots are QuoteDetails, clientID, quoteDate, validDate, userID,
                // companyID, quoteNumber and attachments. quoteDate and validDate are both
                // DateTime at 2 and 3, so swapping them would compile unnoticed.
                object[] _args = new object[8];
                _args[0] = QuoteDetails;
                _args[1] = clientID;
                _args[2] = quoteDate;
                _args[3] = validDate;
                _args[4] = userID;
                _args[5] = companyID;
                _args[6] = quoteNumber;
                // attachments is a string array placed by reference in the last slot.
                _args[7] = attachments;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewQuote", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndCreateNewQuote(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The string reply is cast the same way as for CreateQuoteRequest.
                string _result = ((string)(base.EndInvoke("CreateNewQuote", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginCreateUnfinishedQuote(WcfService2.Service1scNewConsolidatedQuote[] QuoteDetails, int clientID, System.DateTime quoteDate, System.DateTime validDate, bool isCompleted, int userID, int companyID, string[] attachments, System.AsyncCallback callback, object asyncState) {
                // There are eight slots again, but the layout differs from CreateNewQuote.
                // isCompleted takes index 4, which moves userID and companyID to 5 and 6, and
                // there is no quoteNumber, so code shared between the two calls must not reuse
                // CreateNewQuote's indices.
                object[] _args = new object[8];
                _args[0] = QuoteDetails;
                _args[1] = clientID;
                _args[2] = quoteDate;
                _args[3] = validDate;
                // isCompleted is the only bool in this operation and is boxed at index 4.
                _args[4] = isCompleted;
                _args[5] = userID;
                _args[6] = companyID;
                _args[7] = attachments;
                System.IAsyncResult _result = base.BeginInvoke("CreateUnfinishedQuote", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndCreateUnfinishedQuote(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, or null when the service returns none.
                string _result = ((string)(base.EndInvoke("CreateUnfinishedQuote", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllQuotes(int companyID, bool isFinished, System.AsyncCallback callback, object asyncState) {
                // companyID comes first and isFinished second, matching the operation's parameter
                // order.
                object[] _args = new object[2];
                _args[0] = companyID;
                _args[1] = isFinished;
                System.IAsyncResult _result = base.BeginInvoke("GetAllQuotes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string[] EndGetAllQuotes(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string array; a null reply passes through as null.
                string[] _result = ((string[])(base.EndInvoke("GetAllQuotes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetUnfinishedQuote(string quoteNumber, System.AsyncCallback callback, object asyncState) {
                // The quote is identified by the string quoteNumber rather than a numeric id.
                object[] _args = new object[1];
                _args[0] = quoteNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetUnfinishedQuote", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Classes.ItemsInfo[] EndGetUnfinishedQuote(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The cast is to an array of WcfService2.Classes.ItemsInfo, a different namespace
                // from the Service1-prefixed reply types used elsewhere in this channel.
                WcfService2.Classes.ItemsInfo[] _result = ((WcfService2.Classes.ItemsInfo[])(base.EndInvoke("GetUnfinishedQuote", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentTax(string TaxName, System.AsyncCallback callback, object asyncState) {
                // TaxName is sent exactly as given; this method does no trimming or case change.
                object[] _args = new object[1];
                _args[0] = TaxName;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentTax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndGetCurrentTax(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The int reply is unboxed, which requires the returned object to be a boxed int.
                int _result = ((int)(base.EndInvoke("GetCurrentTax", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteList(int companyID, System.AsyncCallback callback, object asyncState) {
                // companyID is the only argument.
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetQuoteList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string[] EndGetQuoteList(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The string-array reply is cast as for GetAllQuotes.
                string[] _result = ((string[])(base.EndInvoke("GetQuoteList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllItems(System.AsyncCallback callback, object asyncState) {
                // GetAllItems has no parameters, so the array is empty.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string[] EndGetAllItems(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // A null reply stays null through the string-array cast.
                string[] _result = ((string[])(base.EndInvoke("GetAllItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetnewItemID(System.AsyncCallback callback, object asyncState) {
                // The operation name keeps its lowercase n, as GetnewItemID. The string must match
                // the contract exactly, so it cannot be recapitalised here alone.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetnewItemID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndGetnewItemID(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("GetnewItemID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginInActiveCategories(System.AsyncCallback callback, object asyncState) {
                // InActiveCategories has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("InActiveCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string[] EndInActiveCategories(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to a string array, and null passes through.
                string[] _result = ((string[])(base.EndInvoke("InActiveCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginViewAllAdjustments(System.AsyncCallback callback, object asyncState) {
                // ViewAllAdjustments has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ViewAllAdjustments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string[] EndViewAllAdjustments(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The string-array reply follows the same cast rule as the other list operations.
                string[] _result = ((string[])(base.EndInvoke("ViewAllAdjustments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginTestQuoteNumber(int quoteID, string quoteExt, System.AsyncCallback callback, object asyncState) {
                // quoteID (int) goes at 0 and quoteExt (string) at 1.
                object[] _args = new object[2];
                _args[0] = quoteID;
                _args[1] = quoteExt;
                System.IAsyncResult _result = base.BeginInvoke("TestQuoteNumber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndTestQuoteNumber(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("TestQuoteNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetPONumbers(System.AsyncCallback callback, object asyncState) {
                // GetPONumbers has no parameters. The Numbers and Data operations for PO, INV,
                // GRN, ST, CN and DA below all follow this shape: a parameterless call returning
                // int[], and a one-id call returning a single object.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPONumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetPONumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to int[]. A null reply stays null, while an empty array means
                // the service returned no numbers.
                int[] _result = ((int[])(base.EndInvoke("GetPONumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetPOData(int poID, System.AsyncCallback callback, object asyncState) {
                // poID is the only argument.
                object[] _args = new object[1];
                _args[0] = poID;
                System.IAsyncResult _result = base.BeginInvoke("GetPOData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsPO EndGetPOData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The cast is to a single Service1createDocsPO object, not an array.
                WcfService2.Service1createDocsPO _result = ((WcfService2.Service1createDocsPO)(base.EndInvoke("GetPOData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetINVNumbers(System.AsyncCallback callback, object asyncState) {
                // GetINVNumbers has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetINVNumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetINVNumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is an int array, cast the same way as GetPONumbers.
                int[] _result = ((int[])(base.EndInvoke("GetINVNumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetINVData(int invID, System.AsyncCallback callback, object asyncState) {
                // invID is the only argument.
                object[] _args = new object[1];
                _args[0] = invID;
                System.IAsyncResult _result = base.BeginInvoke("GetINVData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsINV EndGetINVData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1createDocsINV object.
                WcfService2.Service1createDocsINV _result = ((WcfService2.Service1createDocsINV)(base.EndInvoke("GetINVData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetGRNNumbers(System.AsyncCallback callback, object asyncState) {
                // GetGRNNumbers has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGRNNumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetGRNNumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is an int array, and null passes through.
                int[] _result = ((int[])(base.EndInvoke("GetGRNNumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetGRNData(int grnID, System.AsyncCallback callback, object asyncState) {
                // grnID is the only argument.
                object[] _args = new object[1];
                _args[0] = grnID;
                System.IAsyncResult _result = base.BeginInvoke("GetGRNData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsGRN EndGetGRNData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1createDocsGRN object.
                WcfService2.Service1createDocsGRN _result = ((WcfService2.Service1createDocsGRN)(base.EndInvoke("GetGRNData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetSTNumbers(System.AsyncCallback callback, object asyncState) {
                // GetSTNumbers has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSTNumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetSTNumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is an int array.
                int[] _result = ((int[])(base.EndInvoke("GetSTNumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetSTData(int stID, System.AsyncCallback callback, object asyncState) {
                // stID is the only argument.
                object[] _args = new object[1];
                _args[0] = stID;
                System.IAsyncResult _result = base.BeginInvoke("GetSTData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsST EndGetSTData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1createDocsST object.
                WcfService2.Service1createDocsST _result = ((WcfService2.Service1createDocsST)(base.EndInvoke("GetSTData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetCNNumbers(System.AsyncCallback callback, object asyncState) {
                // GetCNNumbers has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCNNumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetCNNumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is an int array.
                int[] _result = ((int[])(base.EndInvoke("GetCNNumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetCNData(int cnID, System.AsyncCallback callback, object asyncState) {
                // cnID is the only argument.
                object[] _args = new object[1];
                _args[0] = cnID;
                System.IAsyncResult _result = base.BeginInvoke("GetCNData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsCN EndGetCNData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1createDocsCN object.
                WcfService2.Service1createDocsCN _result = ((WcfService2.Service1createDocsCN)(base.EndInvoke("GetCNData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetDANumbers(System.AsyncCallback callback, object asyncState) {
                // GetDANumbers has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDANumbers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int[] EndGetDANumbers(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is an int array.
                int[] _result = ((int[])(base.EndInvoke("GetDANumbers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetDAData(int daID, System.AsyncCallback callback, object asyncState) {
                // daID is the only argument.
                object[] _args = new object[1];
                _args[0] = daID;
                System.IAsyncResult _result = base.BeginInvoke("GetDAData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1createDocsDA EndGetDAData(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1createDocsDA object.
                WcfService2.Service1createDocsDA _result = ((WcfService2.Service1createDocsDA)(base.EndInvoke("GetDAData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BegingetCurrentSelectedLocation(string selectedLocation, System.AsyncCallback callback, object asyncState) {
                // The operation name starts with a lowercase g, so the method reads
                // BegingetCurrentSelectedLocation. Capitalising either the method or the string
                // breaks the match with the contract.
                object[] _args = new object[1];
                _args[0] = selectedLocation;
                // The string must stay getCurrentSelectedLocation, with the same casing as in
                // EndgetCurrentSelectedLocation.
                System.IAsyncResult _result = base.BeginInvoke("getCurrentSelectedLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndgetCurrentSelectedLocation(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("getCurrentSelectedLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllCompanies(int userId, System.AsyncCallback callback, object asyncState) {
                // userId is the only argument; note its lowercase d, unlike userID elsewhere in
                // this channel.
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCompanies", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1CompanyDetails[] EndGetAllCompanies(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to a Service1CompanyDetails array, or null.
                WcfService2.Service1CompanyDetails[] _result = ((WcfService2.Service1CompanyDetails[])(base.EndInvoke("GetAllCompanies", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllCategories(System.AsyncCallback callback, object asyncState) {
                // GetAllCategories has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1CategoriesDetails[] EndGetAllCategories(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to a Service1CategoriesDetails array, or null.
                WcfService2.Service1CategoriesDetails[] _result = ((WcfService2.Service1CategoriesDetails[])(base.EndInvoke("GetAllCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetSelectedCompanyAndCategoryInformation(int companyID, int categoryID, System.AsyncCallback callback, object asyncState) {
                // companyID goes at 0 and categoryID at 1. Both are ints, so only these indices
                // keep them apart.
                object[] _args = new object[2];
                _args[0] = companyID;
                _args[1] = categoryID;
                System.IAsyncResult _result = base.BeginInvoke("GetSelectedCompanyAndCategoryInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1GetSelectedCompanyAndCategoryDetails EndGetSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single Service1GetSelectedCompanyAndCategoryDetails object, not
                // an array.
                WcfService2.Service1GetSelectedCompanyAndCategoryDetails _result = ((WcfService2.Service1GetSelectedCompanyAndCategoryDetails)(base.EndInvoke("GetSelectedCompanyAndCategoryInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginReturnSelectedCompanyAndCategoryInformation(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, System.AsyncCallback callback, object asyncState) {
                // The six slots are stockDetails, companyID, categoryID, RestaurantName, userID
                // and date. Here userID is a long, unlike the int user ids in the other
                // operations, and it is boxed as a long.
                object[] _args = new object[6];
                _args[0] = stockDetails;
                _args[1] = companyID;
                _args[2] = categoryID;
                _args[3] = RestaurantName;
                // Boxing keeps the long type, so the slot carries a long even when the value would
                // fit in an int.
                _args[4] = userID;
                _args[5] = date;
                System.IAsyncResult _result = base.BeginInvoke("ReturnSelectedCompanyAndCategoryInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndReturnSelectedCompanyAndCategoryInformation(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("ReturnSelectedCompanyAndCategoryInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginUploadOfflineStockTake(string jsonDetails, System.AsyncCallback callback, object asyncState) {
                // The whole stock take travels as one JSON string; this method neither builds nor
                // checks that JSON.
                object[] _args = new object[1];
                _args[0] = jsonDetails;
                System.IAsyncResult _result = base.BeginInvoke("UploadOfflineStockTake", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndUploadOfflineStockTake(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("UploadOfflineStockTake", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginAddDay(FAMWCF.FAN_DayPartDetails dayPart, int companyID, System.AsyncCallback callback, object asyncState) {
                // AddDay takes the FAMWCF.FAN_DayPartDetails object at 0 and companyID at 1, while
                // UpdateDay below takes only the object.
                object[] _args = new object[2];
                _args[0] = dayPart;
                _args[1] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("AddDay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public bool EndAddDay(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to bool.
                bool _result = ((bool)(base.EndInvoke("AddDay", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginUpdateDay(FAMWCF.FAN_DayPartDetails dayPart, System.AsyncCallback callback, object asyncState) {
                // dayPart is the only argument and is placed by reference.
                object[] _args = new object[1];
                _args[0] = dayPart;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public bool EndUpdateDay(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to bool.
                bool _result = ((bool)(base.EndInvoke("UpdateDay", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginCreateProductWastage(string[] PWastageList, WcfService2.Service1DataGridDetailsProductWastages[] PWViewModel, System.AsyncCallback callback, object asyncState) {
                // PWastageList (a string array) goes at 0 and PWViewModel (an array of
                // Service1DataGridDetailsProductWastages) at 1, both by reference.
                object[] _args = new object[2];
                _args[0] = PWastageList;
                _args[1] = PWViewModel;
                System.IAsyncResult _result = base.BeginInvoke("CreateProductWastage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndCreateProductWastage(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("CreateProductWastage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetImagePaidOut(int DocID, System.AsyncCallback callback, object asyncState) {
                // DocID is the only argument.
                object[] _args = new object[1];
                _args[0] = DocID;
                System.IAsyncResult _result = base.BeginInvoke("GetImagePaidOut", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public byte[] EndGetImagePaidOut(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The image comes back as a raw byte array, and a null reply passes through as
                // null.
                byte[] _result = ((byte[])(base.EndInvoke("GetImagePaidOut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetQuotePendingCount(int userID, int ApprovalLevel, string type, System.AsyncCallback callback, object asyncState) {
                // The three slots are userID, ApprovalLevel and type. The first two are ints, and
                // type is sent as given.
                object[] _args = new object[3];
                _args[0] = userID;
                _args[1] = ApprovalLevel;
                _args[2] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetQuotePendingCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndGetQuotePendingCount(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("GetQuotePendingCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetImageInvoices(string InvoiceID, System.AsyncCallback callback, object asyncState) {
                // Unlike the other image operations, the invoice id here is a string, not an int.
                object[] _args = new object[1];
                _args[0] = InvoiceID;
                System.IAsyncResult _result = base.BeginInvoke("GetImageInvoices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public byte[] EndGetImageInvoices(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a byte array, or null.
                byte[] _result = ((byte[])(base.EndInvoke("GetImageInvoices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetImageProductWastage(int DocID, System.AsyncCallback callback, object asyncState) {
                // DocID is the only argument, sent as an int.
                object[] _args = new object[1];
                _args[0] = DocID;
                System.IAsyncResult _result = base.BeginInvoke("GetImageProductWastage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public byte[] EndGetImageProductWastage(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a byte array, or null.
                byte[] _result = ((byte[])(base.EndInvoke("GetImageProductWastage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetImageWastage(int DocID, System.AsyncCallback callback, object asyncState) {
                // DocID is the only argument.
                object[] _args = new object[1];
                _args[0] = DocID;
                System.IAsyncResult _result = base.BeginInvoke("GetImageWastage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public byte[] EndGetImageWastage(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a byte array, or null.
                byte[] _result = ((byte[])(base.EndInvoke("GetImageWastage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginSaveStockWastage(WcfService2.Service1NewStockOnHandOBJ[] stockDetails, int companyID, int categoryID, string RestaurantName, long userID, System.DateTime date, byte[] Attachment, System.AsyncCallback callback, object asyncState) {
                // The first six slots match ReturnSelectedCompanyAndCategoryInformation in type
                // and order, including the long userID; Attachment is added at 6.
                object[] _args = new object[7];
                _args[0] = stockDetails;
                _args[1] = companyID;
                _args[2] = categoryID;
                _args[3] = RestaurantName;
                _args[4] = userID;
                _args[5] = date;
                // Attachment is a byte array placed by reference, and no size check is made here.
                _args[6] = Attachment;
                System.IAsyncResult _result = base.BeginInvoke("SaveStockWastage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndSaveStockWastage(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("SaveStockWastage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginStockWastageListview(int clientnumid, System.AsyncCallback callback, object asyncState) {
                // clientnumid is the only argument.
                object[] _args = new object[1];
                _args[0] = clientnumid;
                System.IAsyncResult _result = base.BeginInvoke("StockWastageListview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1DocumentProductWastage[] EndStockWastageListview(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to a Service1DocumentProductWastage array, or null.
                WcfService2.Service1DocumentProductWastage[] _result = ((WcfService2.Service1DocumentProductWastage[])(base.EndInvoke("StockWastageListview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAllPaidOut(int companyID, System.AsyncCallback callback, object asyncState) {
                // companyID is the only argument.
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPaidOut", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Service1PaidoutDocs[] EndGetAllPaidOut(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is cast to a Service1PaidoutDocs array, or null.
                WcfService2.Service1PaidoutDocs[] _result = ((WcfService2.Service1PaidoutDocs[])(base.EndInvoke("GetAllPaidOut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetAccessControlForUser(int userID, System.AsyncCallback callback, object asyncState) {
                // userID is the only argument.
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccessControlForUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public WcfService2.Classes.AccessControl EndGetAccessControlForUser(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a single WcfService2.Classes.AccessControl object; a null reply
                // stays null.
                WcfService2.Classes.AccessControl _result = ((WcfService2.Classes.AccessControl)(base.EndInvoke("GetAccessControlForUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetUserSecurityLevel(int UserID, System.AsyncCallback callback, object asyncState) {
                // UserID is the only argument; here it is capitalised as UserID.
                object[] _args = new object[1];
                _args[0] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetUserSecurityLevel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndGetUserSecurityLevel(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("GetUserSecurityLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginaddUOM(int tid, string uom, bool active, string description, System.AsyncCallback callback, object asyncState) {
                // The four slots are tid, uom, active and description. The operation name starts
                // lowercase, as addUOM, and must match the contract exactly.
                object[] _args = new object[4];
                _args[0] = tid;
                _args[1] = uom;
                _args[2] = active;
                _args[3] = description;
                System.IAsyncResult _result = base.BeginInvoke("addUOM", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndaddUOM(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("addUOM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginLatestTID(System.AsyncCallback callback, object asyncState) {
                // LatestTID has no parameters.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LatestTID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndLatestTID(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int.
                int _result = ((int)(base.EndInvoke("LatestTID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginaddCity(int cityid, string city, int provinceid, bool active, System.AsyncCallback callback, object asyncState) {
                // The four slots are cityid, city, provinceid and active. cityid and provinceid
                // are both ints at 0 and 2, separated by the string city.
                object[] _args = new object[4];
                _args[0] = cityid;
                _args[1] = city;
                _args[2] = provinceid;
                _args[3] = active;
                System.IAsyncResult _result = base.BeginInvoke("addCity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndaddCity(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("addCity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginGetSelectedBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regNo, System.AsyncCallback callback, object asyncState) {
                // There are sixteen slots, with cityid first and active at 9; the other fourteen
                // are strings. Swapping two of them, such as address2 and address3, would compile
                // and run while sending the wrong field. The parameter spelled addres1 fills index
                // 1.
                object[] _args = new object[16];
                _args[0] = cityid;
                _args[1] = companyname;
                _args[2] = addres1;
                _args[3] = address2;
                _args[4] = address3;
                _args[5] = postal1;
                _args[6] = postal2;
                _args[7] = postal3;
                _args[8] = telephone;
                // active is the only bool and sits between telephone and franchisecorporate.
                _args[9] = active;
                _args[10] = franchisecorporate;
                _args[11] = externalid;
                _args[12] = redcatid;
                _args[13] = glcode;
                _args[14] = primaryemail;
                _args[15] = regNo;
                // The operation name is GetSelectedBusinessUnit, and it must be the same string in
                // EndGetSelectedBusinessUnit.
                System.IAsyncResult _result = base.BeginInvoke("GetSelectedBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public string EndGetSelectedBusinessUnit(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is a string, and null passes through.
                string _result = ((string)(base.EndInvoke("GetSelectedBusinessUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Invokes the operation asynchronously.
            /// </summary>
            public System.IAsyncResult BeginDatagridTax(int taxID, System.AsyncCallback callback, object asyncState) {
                // taxID is the only argument.
                object[] _args = new object[1];
                _args[0] = taxID;
                System.IAsyncResult _result = base.BeginInvoke("DatagridTax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the operation asynchronously.
            /// </summary>
            public int EndDatagridTax(System.IAsyncResult result) {
                // No out parameters are received.
                object[] _args = new object[0];
                // The reply is unboxed to int, which requires the returned object to be a boxed
                // int.
                int _result = ((int)(base.EndInvoke("DatagridTax", _args, result)));
                return _result;
            }
        }
    }
}

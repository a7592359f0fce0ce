/*
 * Turns each operation of the IService1 contract into an asynchronous WCF call over the client's
 * channel. Every Begin method boxes its arguments into an object array, in the contract's
 * parameter order, and hands that array, the operation name, the caller's callback and its state
 * object to ChannelBase.BeginInvoke. The matching End method gives the same operation name and the
 * IAsyncResult from Begin to EndInvoke, then casts the reply to the contract's return type. The
 * methods share no state beyond the channel itself. The only required order is Begin before End,
 * with End receiving the IAsyncResult that Begin returned.
 */
namespace MileDor.WCF {
    using System;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {
            
            /// <summary>
            /// Starts the GetBusinessUnitInformation call with one int argument and returns at once
            /// without waiting for the reply.
            /// </summary>
            public System.IAsyncResult BeginGetBusinessUnitInformation(int companyDetailsID, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of contract parameters, leaving out callback
                // and asyncState. Adding a parameter without enlarging the array throws
                // IndexOutOfRangeException at the new slot.
                object[] _args = new object[1];
                _args[0] = companyDetailsID;
                // BeginInvoke runs callback when the call completes. The asyncState object comes
                // back unchanged through the IAsyncResult's AsyncState property, so callers can
                // find their context inside the callback.
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessUnitInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetBusinessUnitInformation. It must receive the IAsyncResult from
            /// BeginGetBusinessUnitInformation, because EndInvoke matches the result to the
            /// operation named here.
            /// </summary>
            public string EndGetBusinessUnitInformation(System.IAsyncResult result) {
                // Stays empty because the operation has no out or ref parameters. EndInvoke would
                // write such values into this array.
                object[] _args = new object[0];
                // A reference cast on the reply, so a null reply passes through as null and any
                // non-string reply throws InvalidCastException.
                string _result = ((string)(base.EndInvoke("GetBusinessUnitInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends poNumber, in slot 0, to the SendOrdersToSupplier operation unchanged. This
            /// method neither checks nor trims the string.
            /// </summary>
            public System.IAsyncResult BeginSendOrdersToSupplier(string poNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = poNumber;
                System.IAsyncResult _result = base.BeginInvoke("SendOrdersToSupplier", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SendOrdersToSupplier reply as the string the service sent. This method
            /// gives its content no meaning of its own.
            /// </summary>
            public string EndSendOrdersToSupplier(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SendOrdersToSupplier", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-string pattern as SendOrdersToSupplier, but aimed at the
            /// SendCreditNoteToSupplier operation with DocNumber in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSendCreditNoteToSupplier(string DocNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DocNumber;
                System.IAsyncResult _result = base.BeginInvoke("SendCreditNoteToSupplier", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSendCreditNoteToSupplier(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SendCreditNoteToSupplier", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no operation arguments, so the zero-length array tells BeginInvoke there are
            /// none to serialize.
            /// </summary>
            public System.IAsyncResult BeginGetAllReturnedPO(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllReturnedPO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast targets the exact array type Service1POAndSupplierDetails[]. A reply of any
            /// other array type throws InvalidCastException instead of being converted.
            /// </summary>
            public WcfService2.Service1POAndSupplierDetails[] EndGetAllReturnedPO(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1POAndSupplierDetails[] _result = ((WcfService2.Service1POAndSupplierDetails[])(base.EndInvoke("GetAllReturnedPO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends ten values in this fixed order: Name, CTID, Add1 to Add3, Post1 to Post3,
            /// Tell, RegNo. Most slots are strings, so moving one still compiles but sends the
            /// wrong field.
            /// </summary>
            public System.IAsyncResult BeginInsertCompany(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = Name;
                _args[1] = CTID;
                _args[2] = Add1;
                _args[3] = Add2;
                _args[4] = Add3;
                _args[5] = Post1;
                _args[6] = Post2;
                _args[7] = Post3;
                _args[8] = Tell;
                _args[9] = RegNo;
                System.IAsyncResult _result = base.BeginInvoke("InsertCompany", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes the reply, so the returned object must be a boxed int exactly. A
            /// boxed long or short would throw InvalidCastException here.
            /// </summary>
            public int EndInsertCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertCompany", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two ints, catID in slot 0 and UserID in slot 1. Swapping the assignments still
            /// compiles, which is why their order must match the contract.
            /// </summary>
            public System.IAsyncResult BeginGetItemsStockWastage(int catID, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = catID;
                _args[1] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetItemsStockWastage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the stock wastage items for the catID and UserID sent by the Begin call,
            /// cast to the exact Service1StockWastageItems array type.
            /// </summary>
            public WcfService2.Service1StockWastageItems[] EndGetItemsStockWastage(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1StockWastageItems[] _result = ((WcfService2.Service1StockWastageItems[])(base.EndInvoke("GetItemsStockWastage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one userID to the UserAccesslevel operation. The End method unboxes the reply
            /// as an int.
            /// </summary>
            public System.IAsyncResult BeginUserAccesslevel(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("UserAccesslevel", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUserAccesslevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UserAccesslevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PageAccessLevel with no arguments, unlike UserAccesslevel, which sends a user
            /// id.
            /// </summary>
            public System.IAsyncResult BeginPageAccessLevel(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PageAccessLevel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the PageAccessLevel reply as an int, with the same exact-type rule as the
            /// other int results.
            /// </summary>
            public int EndPageAccessLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("PageAccessLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends 21 values: header fields, then per-line arrays (itemCost, itemName,
            /// qtyOrdered, qtyReceived, lineSubTotal, lineVatTotal, lineTotal, itemID), then
            /// totals, comments and flags. The method does not check that the line arrays have
            /// equal lengths. For example, two items with three comments are sent as given.
            /// </summary>
            public System.IAsyncResult BeginCreateDeliveryNotes(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, System.DateTime deliveryDate, string deliveryNumberReturn, bool redCat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[21];
                _args[0] = companyID;
                _args[1] = poNumber;
                _args[2] = supplierID;
                // Array arguments go into the object array as references. The arrays themselves
                // are stored here, not element copies.
                _args[3] = itemCost;
                _args[4] = itemName;
                _args[5] = qtyOrdered;
                _args[6] = qtyReceived;
                _args[7] = uid;
                _args[8] = lineSubTotal;
                _args[9] = lineVatTotal;
                _args[10] = lineTotal;
                _args[11] = itemID;
                _args[12] = rcExported;
                _args[13] = subTotal;
                _args[14] = vatTotal;
                _args[15] = total;
                _args[16] = comments;
                _args[17] = isInternal;
                // DateTime is a value type, so deliveryDate is boxed into slot 18 with its Kind
                // unchanged.
                _args[18] = deliveryDate;
                _args[19] = deliveryNumberReturn;
                // redCat is the last value and takes slot 20, which is why the array was sized at
                // 21 (slots 0 to 20).
                _args[20] = redCat;
                System.IAsyncResult _result = base.BeginInvoke("CreateDeliveryNotes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateDeliveryNotes. A null reply stays null, because
            /// this is a reference cast.
            /// </summary>
            public string EndCreateDeliveryNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateDeliveryNotes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends eight values. Unlike CreatePurchaseOrder, which takes one supplierDetailsID
            /// int, this operation takes supplierDetailsID as an int array, so the two signatures
            /// cannot share argument code.
            /// </summary>
            public System.IAsyncResult BeginCheckPOQuotes(int[] supplierDetailsID, int companyID, System.DateTime createdDate, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] unitPrice, string quoteNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = supplierDetailsID;
                _args[1] = companyID;
                _args[2] = createdDate;
                _args[3] = itemID;
                _args[4] = itemCode;
                _args[5] = itemDescription;
                _args[6] = unitPrice;
                _args[7] = quoteNumber;
                // The per-item arrays itemID, itemCode, itemDescription and unitPrice sit in slots
                // 3 to 6, with quoteNumber after them in slot 7.
                System.IAsyncResult _result = base.BeginInvoke("CheckPOQuotes", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCheckPOQuotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CheckPOQuotes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends 19 values: the purchase order header (soNumber to total in slots 0 to 9), the
            /// per-line arrays in slots 10 to 17, and the Approval flag last.
            /// </summary>
            public System.IAsyncResult BeginCreatePurchaseOrder(string soNumber, int supplierDetailsID, int companyID, bool recalled, System.DateTime createdDate, int createdBy, System.DateTime deliveryDate, decimal subTotal, decimal vatTotal, decimal total, int[] itemID, string[] itemCode, string[] itemDescription, decimal[] qtyOrdered, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool Approval, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = soNumber;
                _args[1] = supplierDetailsID;
                _args[2] = companyID;
                _args[3] = recalled;
                _args[4] = createdDate;
                _args[5] = createdBy;
                _args[6] = deliveryDate;
                // The header totals go in the order subTotal, vatTotal, total (slots 7 to 9). All
                // three are decimals, so a reordering still compiles and silently swaps amounts.
                _args[7] = subTotal;
                _args[8] = vatTotal;
                _args[9] = total;
                _args[10] = itemID;
                _args[11] = itemCode;
                _args[12] = itemDescription;
                _args[13] = qtyOrdered;
                _args[14] = unitPrice;
                _args[15] = lineSubTotal;
                _args[16] = lineVatTotal;
                _args[17] = lineTotal;
                // Approval takes slot 18, the last index of the 19-element array.
                _args[18] = Approval;
                System.IAsyncResult _result = base.BeginInvoke("CreatePurchaseOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CreatePurchaseOrder reply as a string. Its content is whatever the
            /// service sent back.
            /// </summary>
            public string EndCreatePurchaseOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePurchaseOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the grnNumber string alone to CreateInvoiceFromGRN. The End method returns the
            /// reply string.
            /// </summary>
            public System.IAsyncResult BeginCreateInvoiceFromGRN(string grnNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = grnNumber;
                System.IAsyncResult _result = base.BeginInvoke("CreateInvoiceFromGRN", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateInvoiceFromGRN(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInvoiceFromGRN", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID to ProductWastageListview. The End method casts the reply to
            /// Service1DocumentProductWastage[].
            /// </summary>
            public System.IAsyncResult BeginProductWastageListview(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("ProductWastageListview", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1DocumentProductWastage[] EndProductWastageListview(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1DocumentProductWastage[] _result = ((WcfService2.Service1DocumentProductWastage[])(base.EndInvoke("ProductWastageListview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The largest call, with 34 values. Slots 0 to 20 hold header fields (ids, flags,
            /// dates, totals, notes, payment fields, status, invoiceCheckTotal), slots 21 to 28 the
            /// per-line arrays, then isInternal, invoiceDate, invoiceNumberReturn, redCat and
            /// attachment.
            /// </summary>
            public System.IAsyncResult BeginCreateInvoice(int supplierID, int companyID, int deliveryLocationID, bool recalled, System.DateTime createdDate, System.DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, System.DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, System.DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[34];
                _args[0] = supplierID;
                _args[1] = companyID;
                _args[2] = deliveryLocationID;
                _args[3] = recalled;
                _args[4] = createdDate;
                _args[5] = paymentMade;
                _args[6] = createdBy;
                // subTotal, vatTotal and total go in that order here (slots 7 to 9). CreditInvoice
                // expects the reverse order, so code copied between the two must not keep this
                // sequence.
                _args[7] = subTotal;
                _args[8] = vatTotal;
                _args[9] = total;
                _args[10] = notes;
                _args[11] = paymentMethod;
                _args[12] = paymentTerms;
                _args[13] = active;
                _args[14] = poNumber;
                _args[15] = creditNote;
                _args[16] = nonEDI;
                // status is a plain int in slot 17, boxed like the other value-type fields.
                _args[17] = status;
                _args[18] = exported;
                _args[19] = auditDate;
                // invoiceCheckTotal in slot 20 is the last header value. The per-line arrays start
                // at slot 21 with itemID.
                _args[20] = invoiceCheckTotal;
                _args[21] = itemID;
                _args[22] = itemCode;
                _args[23] = itemName;
                _args[24] = itemQty;
                _args[25] = itemPrice;
                _args[26] = lineSubTotal;
                _args[27] = lineVatTotal;
                _args[28] = lineTotal;
                _args[29] = isInternal;
                _args[30] = invoiceDate;
                _args[31] = invoiceNumberReturn;
                _args[32] = redCat;
                // attachment, a byte array, takes slot 33, the final index of the 34-element
                // array.
                _args[33] = attachment;
                System.IAsyncResult _result = base.BeginInvoke("CreateInvoice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateInvoice, with the same reference-cast behaviour as
            /// the other string results.
            /// </summary>
            public string EndCreateInvoice(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInvoice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name begins with a lower-case letter. The literal passed to
            /// BeginInvoke must match the contract name exactly, case included, so it must not be
            /// recapitalised.
            /// </summary>
            public System.IAsyncResult BegincompanyIDReturn(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("companyIDReturn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the companyIDReturn reply as an int, so the reply must be a boxed int.
            /// </summary>
            public int EndcompanyIDReturn(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("companyIDReturn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID to GetCreditNotes. The End method returns a plain string array
            /// rather than a typed record array.
            /// </summary>
            public System.IAsyncResult BeginGetCreditNotes(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetCreditNotes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetCreditNotes reply to string[]. A null reply stays null.
            /// </summary>
            public string[] EndGetCreditNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetCreditNotes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns an array of Service1scApprovals for one DocType. GetExistingApprovals below
            /// returns a single record instead.
            /// </summary>
            public System.IAsyncResult BeginGetApprovals(string DocType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DocType;
                System.IAsyncResult _result = base.BeginInvoke("GetApprovals", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1scApprovals[] EndGetApprovals(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1scApprovals[] _result = ((WcfService2.Service1scApprovals[])(base.EndInvoke("GetApprovals", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two strings, docType in slot 0 then docNumber in slot 1. Swapping them compiles, so
            /// the order must follow the contract.
            /// </summary>
            public System.IAsyncResult BeginGetExistingApprovals(string docType, string docNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = docType;
                _args[1] = docNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetExistingApprovals", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to one Service1scApprovals object, not an array.
            /// </summary>
            public WcfService2.Service1scApprovals EndGetExistingApprovals(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1scApprovals _result = ((WcfService2.Service1scApprovals)(base.EndInvoke("GetExistingApprovals", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the invoiceNumber string alone to GetInvoiceForCredit1.
            /// </summary>
            public System.IAsyncResult BeginGetInvoiceForCredit1(string invoiceNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = invoiceNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetInvoiceForCredit1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result type is CreditNoteInfoRepository from the WcfService2.Classes namespace,
            /// not one of the Service1-prefixed records used elsewhere here.
            /// </summary>
            public WcfService2.Classes.CreditNoteInfoRepository EndGetInvoiceForCredit1(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.CreditNoteInfoRepository _result = ((WcfService2.Classes.CreditNoteInfoRepository)(base.EndInvoke("GetInvoiceForCredit1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends 17 values. The totals go in the order total, vatTotal, subTotal, the reverse
            /// of CreateInvoice. For example, passing (100, 15, 115) in CreateInvoice order would
            /// put 100 into total and 115 into subTotal without a compile error.
            /// </summary>
            public System.IAsyncResult BeginCreditInvoice(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, System.DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = invoiceNumber;
                _args[1] = total;
                _args[2] = vatTotal;
                _args[3] = subTotal;
                _args[4] = exported;
                _args[5] = companyID;
                _args[6] = createdDate;
                _args[7] = createdBy;
                _args[8] = comments;
                _args[9] = itemID;
                _args[10] = itemName;
                // creditItems holds decimal quantities per line, in slot 11 between itemName and
                // the line totals.
                _args[11] = creditItems;
                _args[12] = lineSubTotal;
                _args[13] = lineVatTotal;
                _args[14] = lineTotal;
                _args[15] = itemPrice;
                // supplierID comes last, in slot 16, after the itemPrice array. In CreateInvoice
                // it comes first.
                _args[16] = supplierID;
                System.IAsyncResult _result = base.BeginInvoke("CreditInvoice", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreditInvoice(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreditInvoice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends CompID to GetSuppliersDetails. The End method returns a string array.
            /// </summary>
            public System.IAsyncResult BeginGetSuppliersDetails(int CompID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CompID;
                System.IAsyncResult _result = base.BeginInvoke("GetSuppliersDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetSuppliersDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetSuppliersDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID to GetBUSipplier, whose reply is unboxed element by element only as
            /// a whole int array cast.
            /// </summary>
            public System.IAsyncResult BeginGetBUSipplier(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetBUSipplier", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply must be an int[] exactly. An array of another numeric type throws
            /// InvalidCastException.
            /// </summary>
            public int[] EndGetBUSipplier(System.IAsyncResult result) {
                object[] _args = new object[0];
                int[] _result = ((int[])(base.EndInvoke("GetBUSipplier", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends supplierID to GetSupplierReference. The End method returns a single string.
            /// </summary>
            public System.IAsyncResult BeginGetSupplierReference(int supplierID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = supplierID;
                System.IAsyncResult _result = base.BeginInvoke("GetSupplierReference", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSupplierReference(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSupplierReference", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-int pattern as GetSupplierReference, aimed at the GetSupplierDetailsByID
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginGetSupplierDetailsByID(int supplierID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = supplierID;
                System.IAsyncResult _result = base.BeginInvoke("GetSupplierDetailsByID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSupplierDetailsByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSupplierDetailsByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The literal "GetComapyList" must stay identical to the contract's operation name.
            /// Editing its spelling breaks the call at run time, not at compile time.
            /// </summary>
            public System.IAsyncResult BeginGetComapyList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetComapyList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetComapyList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetComapyList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID to GetTaxForRegion. The End method unboxes the reply as a decimal.
            /// </summary>
            public System.IAsyncResult BeginGetTaxForRegion(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetTaxForRegion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The unboxing cast needs a boxed decimal. A boxed double or int reply would throw
            /// InvalidCastException.
            /// </summary>
            public decimal EndGetTaxForRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("GetTaxForRegion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetComapySelected with no arguments. The same exact-literal rule as
            /// GetComapyList applies.
            /// </summary>
            public System.IAsyncResult BeginGetComapySelected(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetComapySelected", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetComapySelected(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetComapySelected", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetDateNow with no arguments, so the date comes from the service rather than
            /// the device clock.
            /// </summary>
            public System.IAsyncResult BeginGetDateNow(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDateNow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply as a DateTime. The cast only unboxes, so the Kind set by
            /// deserialization is kept as is.
            /// </summary>
            public System.DateTime EndGetDateNow(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetDateNow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllStockItems with no filter argument.
            /// </summary>
            public System.IAsyncResult BeginGetAllStockItems(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllStockItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the exact Service1stockItemsSimple[] type.
            /// </summary>
            public WcfService2.Service1stockItemsSimple[] EndGetAllStockItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1stockItemsSimple[] _result = ((WcfService2.Service1stockItemsSimple[])(base.EndInvoke("GetAllStockItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user string to CheckEmailAvailability. The End method unboxes a bool.
            /// </summary>
            public System.IAsyncResult BeginCheckEmailAvailability(string user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("CheckEmailAvailability", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply must be a boxed bool, because unboxing does not convert from other types.
            /// </summary>
            public bool EndCheckEmailAvailability(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckEmailAvailability", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as CheckEmailAvailability, aimed at the CheckUserAvailability operation.
            /// </summary>
            public System.IAsyncResult BeginCheckUserAvailability(string user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserAvailability", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCheckUserAvailability(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckUserAvailability", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends username as a string, whereas most other user lookups in this type send a
            /// numeric id.
            /// </summary>
            public System.IAsyncResult BeginGetTransactionalTotalPerUser(string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = username;
                System.IAsyncResult _result = base.BeginInvoke("GetTransactionalTotalPerUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the GetTransactionalTotalPerUser reply as a decimal.
            /// </summary>
            public decimal EndGetTransactionalTotalPerUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("GetTransactionalTotalPerUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts decryptKey with no arguments. The lower-case literal must match the contract
            /// name exactly.
            /// </summary>
            public System.IAsyncResult BegindecryptKey(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("decryptKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the decryptKey reply string as the service sent it.
            /// </summary>
            public string EnddecryptKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("decryptKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends activationKey to CreateWCFConfig. The End method returns the string reply.
            /// </summary>
            public System.IAsyncResult BeginCreateWCFConfig(string activationKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = activationKey;
                System.IAsyncResult _result = base.BeginInvoke("CreateWCFConfig", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateWCFConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateWCFConfig", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends encryptedUrl to GetWCFUrl as a plain string.
            /// </summary>
            public System.IAsyncResult BeginGetWCFUrl(string encryptedUrl, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = encryptedUrl;
                System.IAsyncResult _result = base.BeginInvoke("GetWCFUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetWCFUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetWCFUrl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the de string in slot 0 to getPKey, keeping the lower-case operation name.
            /// </summary>
            public System.IAsyncResult BegingetPKey(string de, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = de;
                System.IAsyncResult _result = base.BeginInvoke("getPKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// getPKey returns nothing, so the EndInvoke result is discarded. Calling this method
            /// still completes the exchange, and any exception from the call surfaces here rather
            /// than in Begin.
            /// </summary>
            public void EndgetPKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("getPKey", _args, result);
            }
            
            /// <summary>
            /// UpdateTax and DeactivateUpdateTax take identical arguments (taxID, TaxName, active).
            /// Only the operation name literal decides which service operation runs.
            /// </summary>
            public System.IAsyncResult BeginUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = taxID;
                _args[1] = TaxName;
                _args[2] = active;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the UpdateTax reply as a bool.
            /// </summary>
            public bool EndUpdateTax(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateTax", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same three-slot layout as UpdateTax but names DeactivateUpdateTax, so the
            /// two methods must not share a literal.
            /// </summary>
            public System.IAsyncResult BeginDeactivateUpdateTax(int taxID, string TaxName, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = taxID;
                _args[1] = TaxName;
                _args[2] = active;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateUpdateTax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the DeactivateUpdateTax reply as a bool, with the same exact-type rule.
            /// </summary>
            public bool EndDeactivateUpdateTax(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateUpdateTax", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetListCurrencies with no arguments. The End method returns a string array.
            /// </summary>
            public System.IAsyncResult BeginGetListCurrencies(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetListCurrencies", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetListCurrencies(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetListCurrencies", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four values: categoryID in slot 0, description, active, then ParentID in slot
            /// 3. Both ints are separated by other types, but their slots still must not be
            /// exchanged.
            /// </summary>
            public System.IAsyncResult BeginUpdateCategoryActive(int categoryID, string description, bool active, int ParentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = categoryID;
                _args[1] = description;
                _args[2] = active;
                _args[3] = ParentID;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCategoryActive", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the UpdateCategoryActive reply as a bool.
            /// </summary>
            public bool EndUpdateCategoryActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateCategoryActive", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ListCategories with no arguments. The End method returns a string array.
            /// </summary>
            public System.IAsyncResult BeginListCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ListActivatedTax with no arguments. Unlike the other List operations, its End
            /// method returns a single string, not an array.
            /// </summary>
            public System.IAsyncResult BeginListActivatedTax(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListActivatedTax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the ListActivatedTax reply to one string.
            /// </summary>
            public string EndListActivatedTax(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ListActivatedTax", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ListUOM with no arguments. The End method returns a string array.
            /// </summary>
            public System.IAsyncResult BeginListUOM(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListUOM", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListUOM(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListUOM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the currency string to ActivateCurrency. The End method unboxes a bool.
            /// </summary>
            public System.IAsyncResult BeginActivateCurrency(string currency, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = currency;
                System.IAsyncResult _result = base.BeginInvoke("ActivateCurrency", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndActivateCurrency(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ActivateCurrency", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends DocumentName to GRNFromPOFromINVBool. The End method unboxes a bool.
            /// </summary>
            public System.IAsyncResult BeginGRNFromPOFromINVBool(string DocumentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DocumentName;
                System.IAsyncResult _result = base.BeginInvoke("GRNFromPOFromINVBool", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndGRNFromPOFromINVBool(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GRNFromPOFromINVBool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends CategoryName to SelectedParentName. The End method returns one string.
            /// </summary>
            public System.IAsyncResult BeginSelectedParentName(string CategoryName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CategoryName;
                System.IAsyncResult _result = base.BeginInvoke("SelectedParentName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSelectedParentName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SelectedParentName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Also takes a parameter named CategoryName, passed unchanged to the SelectedTaxName
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginSelectedTaxName(string CategoryName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CategoryName;
                System.IAsyncResult _result = base.BeginInvoke("SelectedTaxName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSelectedTaxName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SelectedTaxName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The literal "ActivatedCurrrency" must match the contract exactly, letters included,
            /// or the call fails at run time.
            /// </summary>
            public System.IAsyncResult BeginActivatedCurrrency(string CurrencyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CurrencyName;
                System.IAsyncResult _result = base.BeginInvoke("ActivatedCurrrency", _args, callback, asyncState);
                return _result;
            }
            
            public string EndActivatedCurrrency(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ActivatedCurrrency", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CurrentCurrrency with no arguments, using the same exact-literal rule as
            /// ActivatedCurrrency.
            /// </summary>
            public System.IAsyncResult BeginCurrentCurrrency(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CurrentCurrrency", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCurrentCurrrency(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CurrentCurrrency", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAccountTypeList with no arguments. The End method returns a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAccountTypeList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAccountTypeList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAccountTypeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAccountTypeList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userID is a long here, so it is boxed as a long. The contract's parameter type must
            /// agree, unlike the int user ids of other operations.
            /// </summary>
            public System.IAsyncResult BeginGetRestaurantList(long userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetRestaurantList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRestaurantList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRestaurantList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends typeID, type and active, in that order, to addAccountType, keeping the
            /// lower-case operation name.
            /// </summary>
            public System.IAsyncResult BeginaddAccountType(int typeID, string type, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = typeID;
                _args[1] = type;
                _args[2] = active;
                System.IAsyncResult _result = base.BeginInvoke("addAccountType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of addAccountType.
            /// </summary>
            public string EndaddAccountType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addAccountType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetListLocation with no arguments and returns the IAsyncResult the caller
            /// needs to finish the call.
            /// </summary>
            public System.IAsyncResult BeginGetListLocation(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetListLocation", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

/*
 * Asynchronous WCF plumbing for the remote finance and stock service, where each contract
 * operation is exposed as a Begin/End pair on a private channel type nested in the client. A Begin
 * method packs its arguments into an object array in contract order and hands that array and the
 * operation name to ChannelBase.BeginInvoke, returning the IAsyncResult that tracks the pending
 * call. The matching End method passes that same IAsyncResult and the same operation name to
 * EndInvoke, which waits for completion, rethrows any fault or communication error, and returns
 * the reply, which is then cast to the contract's return type. No state is kept between calls
 * beyond what the IAsyncResult carries, so a caller must keep each IAsyncResult and finish it with
 * the End method of the same operation.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using FAMWCF;
using WcfService2;
using WcfService2.Classes;
namespace MileDor.WCF;


public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
{

    private partial class Service1ClientChannel : ChannelBase<IService1>, IService1
    {
        /// <summary>
        /// Sends the transfer header values first, then nine parallel line arrays, as 19 positional
        /// arguments. Nothing here checks that itemID, itemCode, itemName, unitPrice, lineSubTotal,
        /// lineVatTotal, lineTotal and Qty have equal lengths, and null arrays are forwarded
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginCreateStockTransfer1(int supplierDetailsID, int companyFromID, int CompanyToID, System.DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument, System.AsyncCallback callback, object asyncState)
        {
            // The array size must equal the contract's parameter count. Adding a parameter means
            // growing this array and renumbering every slot after it, because the service binds
            // values by position, not by name.
            object[] _args = new object[19];
            _args[0] = supplierDetailsID;
            _args[1] = companyFromID;
            _args[2] = CompanyToID;
            _args[3] = createdDate;
            _args[4] = createdBy;
            _args[5] = subTotal;
            _args[6] = vatTotal;
            _args[7] = total;
            _args[8] = notes;
            _args[9] = exported;
            _args[10] = itemID;
            _args[11] = itemCode;
            _args[12] = itemName;
            _args[13] = unitPrice;
            _args[14] = lineSubTotal;
            _args[15] = lineVatTotal;
            _args[16] = lineTotal;
            _args[17] = Qty;
            _args[18] = pdfDocument;
            // The string selects the operation on IService1 by name. A spelling or casing mismatch
            // still compiles but fails only when the call is dispatched.
            System.IAsyncResult _result = base.BeginInvoke("CreateStockTransfer1", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginCreateStockTransfer1. A result from any
        /// other Begin method belongs to a different operation and cannot be finished here.
        /// </summary>
        public string EndCreateStockTransfer1(System.IAsyncResult result)
        {
            // The array is empty because this operation has no out or ref parameters. EndInvoke
            // would otherwise copy those values back into this array.
            object[] _args = new object[0];
            // If the call is still running, EndInvoke blocks until the reply arrives, and it
            // rethrows any fault raised by the service. The reply object is then cast to string; a
            // null reply passes through as null.
            string _result = ((string)(base.EndInvoke("CreateStockTransfer1", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The operation takes no inputs, so an empty argument array is sent. The callback runs
        /// when the reply arrives, and asyncState comes back unchanged on the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginPOInvoices(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("POInvoices", _args, callback, asyncState);
            return _result;
        }
        
        public WcfService2.Service1PoWithoutInvoices[] EndPOInvoices(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The deserialized reply is cast to an array of Service1PoWithoutInvoices. This is a
            // reference cast, so a null reply becomes null rather than an exception.
            WcfService2.Service1PoWithoutInvoices[] _result = ((WcfService2.Service1PoWithoutInvoices[])(base.EndInvoke("POInvoices", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless city lookup. Pair the result only with EndGetCities.
        /// </summary>
        public System.IAsyncResult BeginGetCities(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetCities", _args, callback, asyncState);
            return _result;
        }
        
        public WcfService2.Classes.CityInfo[] EndGetCities(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Each element of the reply is a CityInfo object from WcfService2.Classes, not a
            // display string.
            WcfService2.Classes.CityInfo[] _result = ((WcfService2.Classes.CityInfo[])(base.EndInvoke("GetCities", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless tax lookup, whose reply is a plain string array.
        /// </summary>
        public System.IAsyncResult BeginGetTax(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetTax", _args, callback, asyncState);
            return _result;
        }
        
        public string[] EndGetTax(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Tax data arrives as a flat string array. Any field layout inside those strings is
            // set by the service, not by this client.
            string[] _result = ((string[])(base.EndInvoke("GetTax", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless invoice lookup.
        /// </summary>
        public System.IAsyncResult BeginGetInvoices(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetInvoices", _args, callback, asyncState);
            return _result;
        }
        
        public FAMWCF.FANSP_Invoice_Details_Get_Result[] EndGetInvoices(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The reply is typed as the FAMWCF invoice result rows, cast from the object EndInvoke
            // returns.
            FAMWCF.FANSP_Invoice_Details_Get_Result[] _result = ((FAMWCF.FANSP_Invoice_Details_Get_Result[])(base.EndInvoke("GetInvoices", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Packs 14 user fields in contract order. InsertNewUser further down takes the same fields
        /// but puts workFlowGroupID in slot 6, so the two argument layouts are not interchangeable.
        /// </summary>
        public System.IAsyncResult BeginInsertUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[14];
            _args[0] = employeeID;
            _args[1] = firstName;
            _args[2] = lastName;
            _args[3] = workFlowID;
            _args[4] = active;
            _args[5] = cell;
            _args[6] = workNumber;
            _args[7] = email;
            _args[8] = locationID;
            _args[9] = securityAccessID;
            _args[10] = loginName;
            _args[11] = password;
            _args[12] = addedBy;
            _args[13] = companyDetailsID;
            System.IAsyncResult _result = base.BeginInvoke("InsertUser", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes an InsertUser call and reports the service's boolean answer.
        /// </summary>
        public bool EndInsertUser(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // This is an unboxing cast to bool, so the reply must be a boxed bool. A null reply
            // would throw here instead of yielding false.
            bool _result = ((bool)(base.EndInvoke("InsertUser", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless user list request.
        /// </summary>
        public System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetUsers", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Users come back as a string array rather than typed records, so callers must know the
        /// service's string layout.
        /// </summary>
        public string[] EndGetUsers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetUsers", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends a single int userID as the only positional argument.
        /// </summary>
        public System.IAsyncResult BeginGetUserbyID(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetUserbyID", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The user record arrives as one string.
        /// </summary>
        public string EndGetUserbyID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("GetUserbyID", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends a single companyDetailsID to the service.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyCity(int companyDetailsID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyDetailsID;
            System.IAsyncResult _result = base.BeginInvoke("GetCompanyCity", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The answer arrives as one string.
        /// </summary>
        public string EndGetCompanyCity(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("GetCompanyCity", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends DocType in slot 0 and DocID in slot 1. Both are strings, so swapping them still
        /// compiles and is not caught here.
        /// </summary>
        public System.IAsyncResult BeginPOPaymentMade(string DocType, string DocID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = DocType;
            _args[1] = DocID;
            System.IAsyncResult _result = base.BeginInvoke("POPaymentMade", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The boolean reply is unboxed directly from the EndInvoke result.
        /// </summary>
        public bool EndPOPaymentMade(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("POPaymentMade", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless delivery-order request.
        /// </summary>
        public System.IAsyncResult BeginPODeliveryOrders(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("PODeliveryOrders", _args, callback, asyncState);
            return _result;
        }
        
        public WcfService2.Service1PODeliveryClass[] EndPODeliveryOrders(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The reply is cast to an array of Service1PODeliveryClass objects.
            WcfService2.Service1PODeliveryClass[] _result = ((WcfService2.Service1PODeliveryClass[])(base.EndInvoke("PODeliveryOrders", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Filters by the single int companyID argument.
        /// </summary>
        public System.IAsyncResult BeginGetStockTransfers(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetStockTransfers", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Transfers come back as a flat string array.
        /// </summary>
        public string[] EndGetStockTransfers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetStockTransfers", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The only argument is a user id, not a company id as in GetStockTransfers.
        /// </summary>
        public System.IAsyncResult BeginGetGoodsReceived(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetGoodsReceived", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Goods-received entries come back as a flat string array.
        /// </summary>
        public string[] EndGetGoodsReceived(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetGoodsReceived", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless business-unit request.
        /// </summary>
        public System.IAsyncResult BeginGetBusinessUnits(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetBusinessUnits", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Business units arrive as plain strings.
        /// </summary>
        public string[] EndGetBusinessUnits(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetBusinessUnits", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one int companyID argument.
        /// </summary>
        public System.IAsyncResult BeginGetListInvoices(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("GetListInvoices", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Unlike GetInvoices, this operation returns Service1PDFDocumentDetails objects.
        /// </summary>
        public WcfService2.Service1PDFDocumentDetails[] EndGetListInvoices(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Service1PDFDocumentDetails[] _result = ((WcfService2.Service1PDFDocumentDetails[])(base.EndInvoke("GetListInvoices", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless client list request.
        /// </summary>
        public System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetClients", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Clients arrive as a string array.
        /// </summary>
        public string[] EndGetClients(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetClients", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless inventory request.
        /// </summary>
        public System.IAsyncResult BeginAllInventoryManagement(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("AllInventoryManagement", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to FAMWCF.FAN_InventoryManagement records.
        /// </summary>
        public FAMWCF.FAN_InventoryManagement[] EndAllInventoryManagement(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FAMWCF.FAN_InventoryManagement[] _result = ((FAMWCF.FAN_InventoryManagement[])(base.EndInvoke("AllInventoryManagement", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless terms request.
        /// </summary>
        public System.IAsyncResult BeginGetTerms(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetTerms", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Terms arrive as plain strings.
        /// </summary>
        public string[] EndGetTerms(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetTerms", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends userID, then the document string, then the QuoteInternal flag, in that positional
        /// order.
        /// </summary>
        public System.IAsyncResult BeginGetApprovalDocuments(int userID, string document, bool QuoteInternal, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userID;
            _args[1] = document;
            _args[2] = QuoteInternal;
            System.IAsyncResult _result = base.BeginInvoke("GetApprovalDocuments", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Approval documents arrive as a string array.
        /// </summary>
        public string[] EndGetApprovalDocuments(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetApprovalDocuments", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Takes the user id as a string, while ApprovalgetUserLevel below takes an int. These are
        /// separate operations under separate names, and one cannot stand in for the other.
        /// </summary>
        public System.IAsyncResult BeginGetUserApprovalLevel(string UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("GetUserApprovalLevel", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes a GetUserApprovalLevel call. The level arrives as a boxed int.
        /// </summary>
        public int EndGetUserApprovalLevel(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The unboxing cast needs a boxed int reply. Any other type or a null reply throws at
            // this line.
            int _result = ((int)(base.EndInvoke("GetUserApprovalLevel", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends UserID as an int to the ApprovalgetUserLevel operation.
        /// </summary>
        public System.IAsyncResult BeginApprovalgetUserLevel(int UserID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = UserID;
            System.IAsyncResult _result = base.BeginInvoke("ApprovalgetUserLevel", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes an ApprovalgetUserLevel call, unboxing the reply as an int just like
        /// EndGetUserApprovalLevel.
        /// </summary>
        public int EndApprovalgetUserLevel(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("ApprovalgetUserLevel", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the selected purchase order as a single string.
        /// </summary>
        public System.IAsyncResult BeginCheckIfGrnFromPoExist(string SelectedPO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SelectedPO;
            System.IAsyncResult _result = base.BeginInvoke("CheckIfGrnFromPoExist", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Although the operation name reads like a yes/no check, the reply is typed as string, not
        /// bool.
        /// </summary>
        public string EndCheckIfGrnFromPoExist(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("CheckIfGrnFromPoExist", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless province request.
        /// </summary>
        public System.IAsyncResult BeginGetProvinces(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetProvinces", _args, callback, asyncState);
            return _result;
        }
        
        public WcfService2.Classes.Provinces[] EndGetProvinces(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The reply is cast to an array of WcfService2.Classes.Provinces objects.
            WcfService2.Classes.Provinces[] _result = ((WcfService2.Classes.Provinces[])(base.EndInvoke("GetProvinces", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the full UOM list request. GetActiveUOM further down is a separate operation.
        /// </summary>
        public System.IAsyncResult BeginGetListUOM(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetListUOM", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Units of measure come back as plain strings.
        /// </summary>
        public string[] EndGetListUOM(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetListUOM", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// selectedUOM goes in slot 0 ahead of the new uom value. Swapping the two strings still
        /// compiles.
        /// </summary>
        public System.IAsyncResult BeginUpdateUOM(string selectedUOM, string uom, bool active, string description, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = selectedUOM;
            _args[1] = uom;
            _args[2] = active;
            _args[3] = description;
            System.IAsyncResult _result = base.BeginInvoke("UpdateUOM", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The update result arrives as a boxed bool.
        /// </summary>
        public bool EndUpdateUOM(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("UpdateUOM", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends userID, documentID, the approved flag, comments and the recall flag, in that
        /// positional order.
        /// </summary>
        public System.IAsyncResult BeginApproveDocument(int userID, int documentID, bool approved, string comments, bool recall, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[5];
            _args[0] = userID;
            _args[1] = documentID;
            _args[2] = approved;
            _args[3] = comments;
            _args[4] = recall;
            System.IAsyncResult _result = base.BeginInvoke("ApproveDocument", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Although the operation acts on one document, the reply is a string array, not a bool.
        /// </summary>
        public string[] EndApproveDocument(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("ApproveDocument", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends one int companyID argument.
        /// </summary>
        public System.IAsyncResult BeginCompanyIDToDetailsID(int companyID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = companyID;
            System.IAsyncResult _result = base.BeginInvoke("CompanyIDToDetailsID", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes the CompanyIDToDetailsID call. The mapped id arrives as a boxed int.
        /// </summary>
        public int EndCompanyIDToDetailsID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("CompanyIDToDetailsID", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless unit-size request.
        /// </summary>
        public System.IAsyncResult BeginUnitSizeList(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("UnitSizeList", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to FAMWCF.FAN_UnitSize_Mapping records.
        /// </summary>
        public FAMWCF.FAN_UnitSize_Mapping[] EndUnitSizeList(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FAMWCF.FAN_UnitSize_Mapping[] _result = ((FAMWCF.FAN_UnitSize_Mapping[])(base.EndInvoke("UnitSizeList", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The operation name starts with a lowercase letter, and the dispatched string must keep
        /// that casing exactly. The single argument is the Name string.
        /// </summary>
        public System.IAsyncResult BeginproductWastageRecipeDetails(string Name, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Name;
            System.IAsyncResult _result = base.BeginInvoke("productWastageRecipeDetails", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to FAMWCF.FAN_BOM_Details records.
        /// </summary>
        public FAMWCF.FAN_BOM_Details[] EndproductWastageRecipeDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FAMWCF.FAN_BOM_Details[] _result = ((FAMWCF.FAN_BOM_Details[])(base.EndInvoke("productWastageRecipeDetails", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Packs 13 values with id first. The order differs from InsertUser: here loginName and
        /// password come before active, and the flag, group and level values follow. Each slot must
        /// be checked against the contract when the layout changes.
        /// </summary>
        public System.IAsyncResult BeginUpdateUser(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[13];
            _args[0] = id;
            _args[1] = employeeNumber;
            _args[2] = firstName;
            _args[3] = lastName;
            _args[4] = cellNumber;
            _args[5] = workNumber;
            _args[6] = email;
            _args[7] = loginName;
            _args[8] = password;
            _args[9] = active;
            _args[10] = workflowGroupID;
            _args[11] = securityAccessLevel;
            _args[12] = CompanyDetailsID;
            System.IAsyncResult _result = base.BeginInvoke("UpdateUser", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The update outcome arrives as a boxed bool.
        /// </summary>
        public bool EndUpdateUser(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("UpdateUser", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the numeric stockTakeId as the only argument.
        /// </summary>
        public System.IAsyncResult BeginGetStockTakeNumberFromId(int stockTakeId, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = stockTakeId;
            System.IAsyncResult _result = base.BeginInvoke("GetStockTakeNumberFromId", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The stock take number comes back as a string.
        /// </summary>
        public string EndGetStockTakeNumberFromId(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("GetStockTakeNumberFromId", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends UID, BUID, AID and UserOnly in that positional order. The three ints can be
        /// swapped without any compile error.
        /// </summary>
        public System.IAsyncResult BeginAssignAsset(int UID, int BUID, int AID, bool UserOnly, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = UID;
            _args[1] = BUID;
            _args[2] = AID;
            _args[3] = UserOnly;
            System.IAsyncResult _result = base.BeginInvoke("AssignAsset", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes an AssignAsset call. The assignment result arrives as a boxed bool.
        /// </summary>
        public bool EndAssignAsset(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("AssignAsset", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The operation name starts with a lowercase letter and must keep that casing exactly. It
        /// takes supplierTax as a string and returns an int.
        /// </summary>
        public System.IAsyncResult BegincreditNoteTax(string supplierTax, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = supplierTax;
            System.IAsyncResult _result = base.BeginInvoke("creditNoteTax", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Finishes a creditNoteTax call. The int reply is unboxed from the EndInvoke result.
        /// </summary>
        public int EndcreditNoteTax(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("creditNoteTax", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Looks up an asset by a barcode string.
        /// </summary>
        public System.IAsyncResult BeginGetAssetDetailsByBarcode(string barcode, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = barcode;
            System.IAsyncResult _result = base.BeginInvoke("GetAssetDetailsByBarcode", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Returns the same string-array shape as EndGetAssetDetailsByID.
        /// </summary>
        public string[] EndGetAssetDetailsByBarcode(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetAssetDetailsByBarcode", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Looks up an asset by an int id. Note that updateAsset takes its id as a string.
        /// </summary>
        public System.IAsyncResult BeginGetAssetDetailsByID(int aID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = aID;
            System.IAsyncResult _result = base.BeginInvoke("GetAssetDetailsByID", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The asset details arrive as a string array.
        /// </summary>
        public string[] EndGetAssetDetailsByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetAssetDetailsByID", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends eight values in order. aID is a string and aActive is an int here, unlike the int
        /// id and bool flags used by other asset and user operations.
        /// </summary>
        public System.IAsyncResult BeginupdateAsset(string aID, string aName, string aDescrtiption, int aCategory, int aAsigned, System.DateTime aDate, int aActive, string aBarcode, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[8];
            _args[0] = aID;
            _args[1] = aName;
            _args[2] = aDescrtiption;
            _args[3] = aCategory;
            _args[4] = aAsigned;
            _args[5] = aDate;
            _args[6] = aActive;
            _args[7] = aBarcode;
            System.IAsyncResult _result = base.BeginInvoke("updateAsset", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The update outcome arrives as a boxed bool.
        /// </summary>
        public bool EndupdateAsset(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("updateAsset", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends six values, with active as an int. Unlike updateAsset, there is no barcode slot in
        /// this operation.
        /// </summary>
        public System.IAsyncResult BeginaddAsset(string assetName, string assetDescription, int categoryID, int asigned, System.DateTime dateCreated, int active, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[6];
            _args[0] = assetName;
            _args[1] = assetDescription;
            _args[2] = categoryID;
            _args[3] = asigned;
            _args[4] = dateCreated;
            _args[5] = active;
            System.IAsyncResult _result = base.BeginInvoke("addAsset", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The insert outcome arrives as a boxed bool.
        /// </summary>
        public bool EndaddAsset(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("addAsset", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless asset list request. The operation name starts with a lowercase
        /// letter and must keep that casing.
        /// </summary>
        public System.IAsyncResult BegingetAssets(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("getAssets", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Assets arrive as a string array.
        /// </summary>
        public string[] EndgetAssets(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("getAssets", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the int quoteID as the only argument.
        /// </summary>
        public System.IAsyncResult BeginGetQuoteAttachment(int quoteID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = quoteID;
            System.IAsyncResult _result = base.BeginInvoke("GetQuoteAttachment", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is a jagged byte array: each inner array is one separate binary blob, and the
        /// outer length is the number of blobs returned.
        /// </summary>
        public byte[][] EndGetQuoteAttachment(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[][] _result = ((byte[][])(base.EndInvoke("GetQuoteAttachment", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the quote number as a string.
        /// </summary>
        public System.IAsyncResult BeginGetSelectedQuoteGrid(string quoteNumber, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = quoteNumber;
            System.IAsyncResult _result = base.BeginInvoke("GetSelectedQuoteGrid", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Unlike most lookups here, this returns one QuoteApprovals object rather than an array.
        /// </summary>
        public WcfService2.Classes.QuoteApprovals EndGetSelectedQuoteGrid(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            WcfService2.Classes.QuoteApprovals _result = ((WcfService2.Classes.QuoteApprovals)(base.EndInvoke("GetSelectedQuoteGrid", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the isOrder flag, then timeTo before timeFrom, then dayID. Both times are TimeSpan
        /// values, so swapping them still compiles.
        /// </summary>
        public System.IAsyncResult BeginInsertDateSupplierCreatedDate(bool isOrder, System.TimeSpan timeTo, System.TimeSpan timeFrom, int dayID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = isOrder;
            _args[1] = timeTo;
            _args[2] = timeFrom;
            _args[3] = dayID;
            System.IAsyncResult _result = base.BeginInvoke("InsertDateSupplierCreatedDate", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The operation has no return value, but this method must still be called to complete the
        /// call and surface any fault the service raised.
        /// </summary>
        public void EndInsertDateSupplierCreatedDate(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The result of EndInvoke is discarded because the contract returns void.
            base.EndInvoke("InsertDateSupplierCreatedDate", _args, result);
        }
        
        /// <summary>
        /// Packs 15 fields. This is the InsertUser layout with workFlowGroupID added at slot 6,
        /// which shifts every later field by one.
        /// </summary>
        public System.IAsyncResult BeginInsertNewUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, int workFlowGroupID, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[15];
            _args[0] = employeeID;
            _args[1] = firstName;
            _args[2] = lastName;
            _args[3] = workFlowID;
            _args[4] = active;
            _args[5] = cell;
            _args[6] = workFlowGroupID;
            _args[7] = workNumber;
            _args[8] = email;
            _args[9] = locationID;
            _args[10] = securityAccessID;
            _args[11] = loginName;
            _args[12] = password;
            _args[13] = addedBy;
            _args[14] = companyDetailsID;
            System.IAsyncResult _result = base.BeginInvoke("InsertNewUser", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The insert outcome arrives as a boxed bool.
        /// </summary>
        public bool EndInsertNewUser(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("InsertNewUser", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the int DocID as the only argument.
        /// </summary>
        public System.IAsyncResult BeginPDFTEST(int DocID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = DocID;
            System.IAsyncResult _result = base.BeginInvoke("PDFTEST", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply comes back as a single string.
        /// </summary>
        public string EndPDFTEST(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(base.EndInvoke("PDFTEST", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the invoice number as a string and the supplier as an int.
        /// </summary>
        public System.IAsyncResult BeginInvNoAvailable(string invNumber, int supplier, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = invNumber;
            _args[1] = supplier;
            System.IAsyncResult _result = base.BeginInvoke("InvNoAvailable", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The availability answer arrives as a boxed bool.
        /// </summary>
        public bool EndInvNoAvailable(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("InvNoAvailable", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// All twelve values, including the date, flags and ids, are sent as strings. No parsing or
        /// validation happens here, so a malformed value travels to the service unchanged.
        /// </summary>
        public System.IAsyncResult BeginAddNewItem(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[12];
            _args[0] = ItemID;
            _args[1] = UserID;
            _args[2] = ItemCode;
            _args[3] = Description;
            _args[4] = Tax;
            _args[5] = Type;
            _args[6] = CategoryID;
            _args[7] = Date;
            _args[8] = Active;
            _args[9] = Barcode;
            _args[10] = GLCode;
            _args[11] = STItemDesc;
            System.IAsyncResult _result = base.BeginInvoke("AddNewItem", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The add outcome arrives as a boxed bool.
        /// </summary>
        public bool EndAddNewItem(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("AddNewItem", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends eleven strings in the same slot order as UpdateItemSupplierDetails, so one set of
        /// values can feed either operation.
        /// </summary>
        public System.IAsyncResult BeginAddItemToSupplier(string ItemID, string SuppID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[11];
            _args[0] = ItemID;
            _args[1] = SuppID;
            _args[2] = ItemCost;
            _args[3] = ContractCost;
            _args[4] = ItemsPerUnit;
            _args[5] = ActiveFrom;
            _args[6] = ActiveTill;
            _args[7] = Active;
            _args[8] = UOM;
            _args[9] = PackWeight;
            _args[10] = UnitSize;
            System.IAsyncResult _result = base.BeginInvoke("AddItemToSupplier", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The add outcome arrives as a boxed bool.
        /// </summary>
        public bool EndAddItemToSupplier(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("AddItemToSupplier", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless supplier-name request.
        /// </summary>
        public System.IAsyncResult BeginGetAllSupplierNames(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllSupplierNames", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Supplier names arrive as a string array.
        /// </summary>
        public string[] EndGetAllSupplierNames(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetAllSupplierNames", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Keys the lookup by supplier name rather than by an id.
        /// </summary>
        public System.IAsyncResult BeginSupplierTaxBool(string SupplierName, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = SupplierName;
            System.IAsyncResult _result = base.BeginInvoke("SupplierTaxBool", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The tax flag arrives as a boxed bool.
        /// </summary>
        public bool EndSupplierTaxBool(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("SupplierTaxBool", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the same eleven-string layout as AddItemToSupplier, with SupplierID in slot 1.
        /// </summary>
        public System.IAsyncResult BeginUpdateItemSupplierDetails(string ItemID, string SupplierID, string ItemCost, string ContractCost, string ItemsPerUnit, string ActiveFrom, string ActiveTill, string Active, string UOM, string PackWeight, string UnitSize, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[11];
            _args[0] = ItemID;
            _args[1] = SupplierID;
            _args[2] = ItemCost;
            _args[3] = ContractCost;
            _args[4] = ItemsPerUnit;
            _args[5] = ActiveFrom;
            _args[6] = ActiveTill;
            _args[7] = Active;
            _args[8] = UOM;
            _args[9] = PackWeight;
            _args[10] = UnitSize;
            System.IAsyncResult _result = base.BeginInvoke("UpdateItemSupplierDetails", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The update outcome arrives as a boxed bool.
        /// </summary>
        public bool EndUpdateItemSupplierDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("UpdateItemSupplierDetails", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the active-UOM request, a separate operation from GetListUOM.
        /// </summary>
        public System.IAsyncResult BeginGetActiveUOM(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetActiveUOM", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Active units of measure arrive as plain strings.
        /// </summary>
        public string[] EndGetActiveUOM(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("GetActiveUOM", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends ItemID in slot 0 and SupplierID in slot 1. Both are strings, so swapping them is
        /// not caught at compile time.
        /// </summary>
        public System.IAsyncResult BeginItemSupplierDetails(string ItemID, string SupplierID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = ItemID;
            _args[1] = SupplierID;
            System.IAsyncResult _result = base.BeginInvoke("ItemSupplierDetails", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The item-supplier details arrive as a string array.
        /// </summary>
        public string[] EndItemSupplierDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("ItemSupplierDetails", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the ItemID string as the only argument.
        /// </summary>
        public System.IAsyncResult BeginItemSuppliers(string ItemID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = ItemID;
            System.IAsyncResult _result = base.BeginInvoke("ItemSuppliers", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The item's suppliers arrive as a string array.
        /// </summary>
        public string[] EndItemSuppliers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(base.EndInvoke("ItemSuppliers", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Starts the parameterless active tax description request. Its IAsyncResult must be kept
        /// so the call can later be completed under the same operation name.
        /// </summary>
        public System.IAsyncResult BeginGetActiveTaxDesc(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetActiveTaxDesc", _args, callback, asyncState);
            return _result;
        }
    }
}

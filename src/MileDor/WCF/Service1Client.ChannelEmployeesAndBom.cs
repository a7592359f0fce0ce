namespace MileDor.WCF;
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
    {
        
        private partial class Service1ClientChannel : ChannelBase<IService1>, IService1
        {
            
            /// <summary>
            /// Finishes the call started by BeginGetActiveTaxDesc. base.EndInvoke waits if the
            /// reply has not arrived yet, then returns the reply object, which is cast to string[].
            /// A fault reported by the service is raised here as an exception, not in the Begin
            /// method, so callers must guard the End call.
            /// </summary>
            public string[] EndGetActiveTaxDesc(System.IAsyncResult result)
            {
                // This array receives out or ref values. The operation has none, so an empty array
                // is passed and nothing is copied back into it. Every End method in this class
                // follows the same pattern.
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetActiveTaxDesc", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateItemDetails without blocking. The nine values are packed into an object
            /// array. The returned IAsyncResult must later be passed to EndUpdateItemDetails to get
            /// the outcome or the fault.
            /// </summary>
            public System.IAsyncResult BeginUpdateItemDetails(string ItemID, string ItemCode, string Description, string TaxID, string Category, bool Active, string BarCode, string GLCode, string STDesc, System.AsyncCallback callback, object asyncState)
            {
                // Each slot is matched to the operation's parameters by position, so indices 0 to
                // 8 must follow the declared parameter order. Swapping two string slots, such as
                // ItemCode and BarCode, would still compile but would send the values to the wrong
                // parameters.
                object[] _args = new object[9];
                _args[0] = ItemID;
                _args[1] = ItemCode;
                _args[2] = Description;
                _args[3] = TaxID;
                _args[4] = Category;
                // Active is boxed as a bool. The other eight values, ItemID and TaxID included,
                // travel as strings.
                _args[5] = Active;
                _args[6] = BarCode;
                _args[7] = GLCode;
                _args[8] = STDesc;
                // The string names the remote operation and must match it exactly. The callback
                // runs when the call completes, and asyncState comes back as the AsyncState of the
                // returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("UpdateItemDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, so the cast only succeeds when the deserialized reply
            /// is exactly a boxed bool.
            /// </summary>
            public bool EndUpdateItemDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateItemDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one string identifier. The reply, read in EndGetItemDetails, is a flat string
            /// array rather than a typed record.
            /// </summary>
            public System.IAsyncResult BeginGetItemDetails(string itemID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = itemID;
                System.IAsyncResult _result = base.BeginInvoke("GetItemDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string array the service sent, cast as it is. The meaning of each
            /// position is set by the service, and nothing here checks its length or contents.
            /// </summary>
            public string[] EndGetItemDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetItemDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Operations without parameters still pass a zero-length array, because BeginInvoke
            /// takes an argument array on every call.
            /// </summary>
            public System.IAsyncResult BeginActiveCategories(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ActiveCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string[]. If the service sends no array, the cast leaves null, so
            /// callers should check for it before indexing.
            /// </summary>
            public string[] EndActiveCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ActiveCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments, and its End method returns a string, so any number in the reply
            /// arrives as text and is not parsed here.
            /// </summary>
            public System.IAsyncResult BeginPaidOutLatestNumber(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PaidOutLatestNumber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string. Converting it to a number, and handling text that does
            /// not parse, is left to the caller.
            /// </summary>
            public string EndPaidOutLatestNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("PaidOutLatestNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// supID is an int and is boxed into the only argument slot.
            /// </summary>
            public System.IAsyncResult BeginGetInvoicesList(int supID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = supID;
                System.IAsyncResult _result = base.BeginInvoke("GetInvoicesList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the invoice list as plain strings for the supplier id sent by
            /// BeginGetInvoicesList. Pair it with the IAsyncResult from that same call.
            /// </summary>
            public string[] EndGetInvoicesList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetInvoicesList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CategoryList and ActiveCategories both take no arguments and return string[]. Only
            /// the operation name passed to BeginInvoke tells them apart.
            /// </summary>
            public System.IAsyncResult BeginCategoryList(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CategoryList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndCategoryList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("CategoryList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same seven parameters, in the same order, as BeginEditDepartment. Only the
            /// operation name "EditDept2" decides which remote operation runs.
            /// </summary>
            public System.IAsyncResult BeginEditDept2(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState)
            {
                // Three of the seven values are ints (managers, approvallvl and isactive), and
                // RequestedDeptID is a string. The active flag therefore travels as an int here,
                // unlike the bool used by the employee calls.
                object[] _args = new object[7];
                _args[0] = name;
                _args[1] = deptdesc;
                _args[2] = managers;
                _args[3] = approvallvl;
                _args[4] = createdby;
                _args[5] = RequestedDeptID;
                _args[6] = isactive;
                System.IAsyncResult _result = base.BeginInvoke("EditDept2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of EditDept2. The IAsyncResult must come from BeginEditDept2,
            /// since the operation name given here has to match the call being finished.
            /// </summary>
            public bool EndEditDept2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EditDept2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four strings, in the order fromEmail, toEmail, header and text.
            /// </summary>
            public System.IAsyncResult BeginSendSpecialEmail(string fromEmail, string toEmail, string header, string text, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = fromEmail;
                _args[1] = toEmail;
                _args[2] = header;
                _args[3] = text;
                System.IAsyncResult _result = base.BeginInvoke("SendSpecialEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, yet this call is still needed to finish the exchange
            /// and to raise any fault from the service. The value EndInvoke returns is discarded.
            /// </summary>
            public void EndSendSpecialEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SendSpecialEmail", _args, result);
            }
            
            /// <summary>
            /// Each address list is passed as a whole array in a single slot, so emailTo and ccTo
            /// take one position each, whatever the number of recipients.
            /// </summary>
            public System.IAsyncResult BeginSendEmail(string userAddress, string userPassword, string[] emailTo, string[] ccTo, string subject, string body, bool isBodyHTML, string docNumber, string docType, System.AsyncCallback callback, object asyncState)
            {
                // Nine slots for nine parameters. userAddress and userPassword come first,
                // isBodyHTML is boxed as a bool at index 6, and docNumber and docType fill the
                // last two slots.
                object[] _args = new object[9];
                _args[0] = userAddress;
                _args[1] = userPassword;
                _args[2] = emailTo;
                _args[3] = ccTo;
                _args[4] = subject;
                _args[5] = body;
                _args[6] = isBodyHTML;
                _args[7] = docNumber;
                _args[8] = docType;
                System.IAsyncResult _result = base.BeginInvoke("SendEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to int. The meaning of the value is set by the service.
            /// </summary>
            public int EndSendEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SendEmail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends DocID, docType and newDoc in that order, with newDoc boxed as a bool.
            /// </summary>
            public System.IAsyncResult BeginCreatePOPDF(string DocID, string docType, bool newDoc, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DocID;
                _args[1] = docType;
                _args[2] = newDoc;
                System.IAsyncResult _result = base.BeginInvoke("CreatePOPDF", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the raw bytes from the service without checking their length or content. A
            /// null reply stays null after the cast.
            /// </summary>
            public byte[] EndCreatePOPDF(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CreatePOPDF", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Boxes a single int into one slot. The string reply is read back through EndGetData.
            /// </summary>
            public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = value;
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The WcfService2.CompositeType object is serialized into the request. The reply is
            /// deserialized into a new object of the same type, not the instance that was sent.
            /// </summary>
            public System.IAsyncResult BeginGetDataUsingDataContract(WcfService2.CompositeType composite, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = composite;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.CompositeType _result = ((WcfService2.CompositeType)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// username goes in slot 0 and password in slot 1. The bool verdict is only available
            /// from EndIsUserCredentialsValid.
            /// </summary>
            public System.IAsyncResult BeginIsUserCredentialsValid(string username, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("IsUserCredentialsValid", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsUserCredentialsValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsUserCredentialsValid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name keeps its lowercase "get". The string passed to BeginInvoke must
            /// match it exactly, including case, or the call will not reach the operation.
            /// </summary>
            public System.IAsyncResult BegingetItemTaxIDGRNPO(string ItemName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ItemName;
                System.IAsyncResult _result = base.BeginInvoke("getItemTaxIDGRNPO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int looked up from the item name sent by BegingetItemTaxIDGRNPO. Its
            /// type matches the itemTaxID parameter of BeginTaxIDPercentage.
            /// </summary>
            public int EndgetItemTaxIDGRNPO(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getItemTaxIDGRNPO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one int tax id, boxed into a single slot.
            /// </summary>
            public System.IAsyncResult BeginTaxIDPercentage(int itemTaxID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = itemTaxID;
                System.IAsyncResult _result = base.BeginInvoke("TaxIDPercentage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is an int, so a percentage reaches the caller as a whole number. A rate
            /// such as 7.5 cannot be carried by this return type.
            /// </summary>
            public int EndTaxIDPercentage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TaxIDPercentage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. The employee data comes back as a string array in
            /// EndGetEmpDetails.
            /// </summary>
            public System.IAsyncResult BeginGetEmpDetails(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEmpDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetEmpDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetEmpDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// EMPID is passed as a string, even though other employee calls also pass a separate
            /// int userid.
            /// </summary>
            public System.IAsyncResult BeginGetUserDetails(string EMPID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = EMPID;
                System.IAsyncResult _result = base.BeginInvoke("GetUserDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetUserDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetUserDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Twelve values are packed in declared order: the string EMPID, the int userid, seven
            /// strings from employeenumber to email, the ints location and workflow, and active as
            /// a bool in slot 11.
            /// </summary>
            public System.IAsyncResult BeginEditEmployee(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[12];
                _args[0] = EMPID;
                _args[1] = userid;
                _args[2] = employeenumber;
                _args[3] = name;
                _args[4] = surname;
                _args[5] = loginname;
                _args[6] = worknumber;
                _args[7] = cellnumber;
                _args[8] = email;
                _args[9] = location;
                _args[10] = workflow;
                _args[11] = active;
                System.IAsyncResult _result = base.BeginInvoke("EditEmployee", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndEditEmployee(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EditEmployee", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDepartment(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDepartment", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetDepartment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetDepartment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditDepartment(string name, string deptdesc, int managers, int approvallvl, string createdby, string RequestedDeptID, int isactive, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = name;
                _args[1] = deptdesc;
                _args[2] = managers;
                _args[3] = approvallvl;
                _args[4] = createdby;
                _args[5] = RequestedDeptID;
                _args[6] = isactive;
                System.IAsyncResult _result = base.BeginInvoke("EditDepartment", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndEditDepartment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EditDepartment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same signature and slot layout as BeginEditEmployee. Only the operation
            /// name "EditUser" routes it to a different remote operation.
            /// </summary>
            public System.IAsyncResult BeginEditUser(string EMPID, int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[12];
                _args[0] = EMPID;
                _args[1] = userid;
                _args[2] = employeenumber;
                _args[3] = name;
                _args[4] = surname;
                _args[5] = loginname;
                _args[6] = worknumber;
                _args[7] = cellnumber;
                _args[8] = email;
                _args[9] = location;
                _args[10] = workflow;
                _args[11] = active;
                System.IAsyncResult _result = base.BeginInvoke("EditUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndEditUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EditUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// There is no EMPID, so each value sits one index lower than in BeginEditEmployee.
            /// userid is in slot 0 and active in slot 10, which gives an array of 11.
            /// </summary>
            public System.IAsyncResult BegincreateEmployeeDetail(int userid, string employeenumber, string name, string surname, string loginname, string worknumber, string cellnumber, string email, int location, int workflow, bool active, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[11];
                _args[0] = userid;
                _args[1] = employeenumber;
                _args[2] = name;
                _args[3] = surname;
                _args[4] = loginname;
                _args[5] = worknumber;
                _args[6] = cellnumber;
                _args[7] = email;
                _args[8] = location;
                _args[9] = workflow;
                _args[10] = active;
                System.IAsyncResult _result = base.BeginInvoke("createEmployeeDetail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of createEmployeeDetail. The lowercase first letter of the
            /// operation name is kept both here and in the Begin method.
            /// </summary>
            public bool EndcreateEmployeeDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("createEmployeeDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user name as the only argument. The id comes back from EndIDfromUname as a
            /// long.
            /// </summary>
            public System.IAsyncResult BeginIDfromUname(string userName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("IDfromUname", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to long. Unboxing must match the exact boxed type, so a boxed
            /// int would raise InvalidCastException instead of widening.
            /// </summary>
            public long EndIDfromUname(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("IDfromUname", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetSuppliers returns plain strings, while GetSupplierDetails returns typed supplier
            /// records. Neither takes arguments.
            /// </summary>
            public System.IAsyncResult BeginGetSuppliers(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSuppliers", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetSuppliers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetSuppliers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. The client companies come back as strings, not as
            /// FA_Client_Company records.
            /// </summary>
            public System.IAsyncResult BeginGetClientCompanies(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetClientCompanies", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetClientCompanies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetClientCompanies", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments, like BeginGetSuppliers, but its End method yields typed records
            /// instead of strings.
            /// </summary>
            public System.IAsyncResult BeginGetSupplierDetails(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSupplierDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to FAMWCF.FANSP_Get_Suppliers_Result[], so each element carries
            /// named fields instead of positions within a string.
            /// </summary>
            public FAMWCF.FANSP_Get_Suppliers_Result[] EndGetSupplierDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FAMWCF.FANSP_Get_Suppliers_Result[] _result = ((FAMWCF.FANSP_Get_Suppliers_Result[])(base.EndInvoke("GetSupplierDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// poID is sent as a string, and the bool outcome is read in EndRecallPO.
            /// </summary>
            public System.IAsyncResult BeginRecallPO(string poID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = poID;
                System.IAsyncResult _result = base.BeginInvoke("RecallPO", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRecallPO(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RecallPO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. EndGetStockInvoices returns the result as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetStockInvoices(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetStockInvoices", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetStockInvoices(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetStockInvoices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID as the only argument. The reply is read as an array of
            /// WcfService2.Service1scPurchaseOrders.
            /// </summary>
            public System.IAsyncResult BeginGetPO1(int companyID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetPO1", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1scPurchaseOrders[] EndGetPO1(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.Service1scPurchaseOrders[] _result = ((WcfService2.Service1scPurchaseOrders[])(base.EndInvoke("GetPO1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole category object is serialized as a single argument. EndInsertBOMCategory
            /// returns the int the service sends back.
            /// </summary>
            public System.IAsyncResult BeginInsertBOMCategory(WcfService2.Service1BOMCategorytInformation newBOM, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = newBOM;
                System.IAsyncResult _result = base.BeginInvoke("InsertBOMCategory", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInsertBOMCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertBOMCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. The reply is typed as FAMWCF.FAN_BOM records.
            /// </summary>
            public System.IAsyncResult BeginGetAllBOMManagements(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllBOMManagements", _args, callback, asyncState);
                return _result;
            }
            
            public FAMWCF.FAN_BOM[] EndGetAllBOMManagements(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FAMWCF.FAN_BOM[] _result = ((FAMWCF.FAN_BOM[])(base.EndInvoke("GetAllBOMManagements", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a Service1BOMInformation and receives a different type,
            /// Service1ReturnBOMManagement, through EndGetSelectedBOMForManagement.
            /// </summary>
            public System.IAsyncResult BeginGetSelectedBOMForManagement(WcfService2.Service1BOMInformation selectedBOM, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = selectedBOM;
                System.IAsyncResult _result = base.BeginInvoke("GetSelectedBOMForManagement", _args, callback, asyncState);
                return _result;
            }

            public WcfService2.Service1ReturnBOMManagement EndGetSelectedBOMForManagement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.Service1ReturnBOMManagement _result = ((WcfService2.Service1ReturnBOMManagement)(base.EndInvoke("GetSelectedBOMForManagement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// bom and the bomsOrItems detail array fill two slots. The array is sent as one
            /// argument, not one per element.
            /// </summary>
            public System.IAsyncResult BeginUpdateBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = bom;
                _args[1] = bomsOrItems;
                System.IAsyncResult _result = base.BeginInvoke("UpdateBOMManagement", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateBOMManagement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateBOMManagement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same two arguments, in the same slots, as BeginUpdateBOMManagement. Only
            /// the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginCreateNewBOMManagement(WcfService2.Service1BOMInformation bom, FAMWCF.FAN_BOM_Details[] bomsOrItems, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = bom;
                _args[1] = bomsOrItems;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewBOMManagement", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateNewBOMManagement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateNewBOMManagement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. The new number comes back as a string from EndGetNewBOMNumber.
            /// </summary>
            public System.IAsyncResult BeginGetNewBOMNumber(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNewBOMNumber", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNewBOMNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNewBOMNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments. The categories are returned as an array of
            /// Service1BOMCategorytInformation.
            /// </summary>
            public System.IAsyncResult BeginGetAllExistingBOMCategories(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllExistingBOMCategories", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1BOMCategorytInformation[] EndGetAllExistingBOMCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.Service1BOMCategorytInformation[] _result = ((WcfService2.Service1BOMCategorytInformation[])(base.EndInvoke("GetAllExistingBOMCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a Service1BOMCategorytInformation and gets back an object of the same type,
            /// deserialized as a new instance rather than the one passed in.
            /// </summary>
            public System.IAsyncResult BeginGetSelectedBOM(WcfService2.Service1BOMCategorytInformation bom, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = bom;
                System.IAsyncResult _result = base.BeginInvoke("GetSelectedBOM", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1BOMCategorytInformation EndGetSelectedBOM(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.Service1BOMCategorytInformation _result = ((WcfService2.Service1BOMCategorytInformation)(base.EndInvoke("GetSelectedBOM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends cName as the only argument. Despite the operation name, the reply is typed
            /// records and not bytes.
            /// </summary>
            public System.IAsyncResult BeginGetStockTakePdf(string cName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = cName;
                System.IAsyncResult _result = base.BeginInvoke("GetStockTakePdf", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to WcfService2.Classes.StockTakeInfo[], unlike EndCreatePOPDF, which
            /// returns a byte array. A null reply stays null.
            /// </summary>
            public WcfService2.Classes.StockTakeInfo[] EndGetStockTakePdf(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfService2.Classes.StockTakeInfo[] _result = ((WcfService2.Classes.StockTakeInfo[])(base.EndInvoke("GetStockTakePdf", _args, result)));
                return _result;
            }
        }
    }

/*
 * Exposes the remote service's operations as asynchronous Begin/End pairs on a channel class
 * nested inside the service client. Each Begin method copies its parameters, in the contract's
 * order, into an object array and passes that array with the operation name to the channel base's
 * BeginInvoke, which starts the call and returns an IAsyncResult. The caller's callback and state
 * travel with that result. The matching End method must later receive that same IAsyncResult and
 * pass the same operation name to EndInvoke, then cast the returned object to the operation's
 * result type. No state is shared between calls, so each pair stands alone, and the operation name
 * strings are the only link between a method and the remote contract.
 */
namespace MileDor.WCF {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {

        private partial class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {

            /// <summary>
            /// Starts the ItemIdtax call with the single integer Item boxed into slot 0. The
            /// IAsyncResult it returns must later go to EndItemIdtax, and asyncState is handed back
            /// to the callback through that result.
            /// </summary>
            public System.IAsyncResult BeginItemIdtax(int Item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Item;
                // The string must match the contract's operation name exactly, because the channel
                // base finds the operation by this name at call time, not at compile time. A typo
                // here still compiles and only fails once the call is made.
                System.IAsyncResult _result = base.BeginInvoke("ItemIdtax", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must be given the IAsyncResult produced by BeginItemIdtax. If the remote call
            /// failed, the exception is raised here, not in the Begin method, so callers need their
            /// error handling around this call.
            /// </summary>
            public int EndItemIdtax(System.IAsyncResult result) {
                // The array is empty because ItemIdtax has no out values to copy back. EndInvoke
                // receives this array only for such values, and the return value arrives
                // separately as an object.
                object[] _args = new object[0];
                // The cast unboxes, so the service reply must deserialize to a boxed int exactly.
                // A boxed long or decimal would throw InvalidCastException here rather than being
                // converted.
                int _result = ((int)(base.EndInvoke("ItemIdtax", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends sixteen values with cityid first and regno last, an order that differs from
            /// BeginaddBusinessUnit. For example, cityid 3 lands in slot 0 and regno in slot 15.
            /// There is no companyid slot, so the business unit is not identified by an id in this
            /// request.
            /// </summary>
            public System.IAsyncResult BeginUpdateBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno, System.AsyncCallback callback, object asyncState) {
                // The array length has to equal the number of contract parameters. Adding a
                // parameter means growing this size and every following index together, or the
                // assignment below overruns the array.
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
                // The bool is boxed into slot 9 between two strings. Moving it shifts the later
                // indexes, and the contract would then read strings where it expects a bool.
                _args[9] = active;
                _args[10] = franchisecorporate;
                _args[11] = externalid;
                _args[12] = redcatid;
                _args[13] = glcode;
                _args[14] = primaryemail;
                // regno comes last here, while BeginaddBusinessUnit puts it first. Copying
                // argument lists between the two methods without reordering sends each value to
                // the wrong parameter.
                _args[15] = regno;
                System.IAsyncResult _result = base.BeginInvoke("UpdateBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool, so a true or false is the only outcome reported. Any
            /// failure in the remote call surfaces as an exception from EndInvoke instead of a
            /// false.
            /// </summary>
            public bool EndUpdateBusinessUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateBusinessUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, but an empty argument array is still passed, because
            /// BeginInvoke expects an array even when the operation has none.
            /// </summary>
            public System.IAsyncResult BeginListBusinessUnit(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same element type as EndListEmployeeBU, so the two result arrays can be
            /// handled by the same code. The difference is that ListBusinessUnit is sent with no
            /// user filter.
            /// </summary>
            public WcfService2.Service1BusinessUnit_Details[] EndListBusinessUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1BusinessUnit_Details[] _result = ((WcfService2.Service1BusinessUnit_Details[])(base.EndInvoke("ListBusinessUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends seventeen values. regno and companyid come first, followed by the same fields
            /// that BeginUpdateBusinessUnit sends from cityid onward, so every index from cityid on
            /// is shifted by two compared with the update call. For example, cityid sits in slot 2
            /// here but in slot 0 in the update.
            /// </summary>
            public System.IAsyncResult BeginaddBusinessUnit(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = regno;
                _args[1] = companyid;
                _args[2] = cityid;
                _args[3] = companyname;
                _args[4] = addres1;
                _args[5] = address2;
                _args[6] = address3;
                _args[7] = postal1;
                _args[8] = postal2;
                _args[9] = postal3;
                _args[10] = telephone;
                _args[11] = active;
                _args[12] = franchisecorporate;
                _args[13] = externalid;
                _args[14] = redcatid;
                _args[15] = glcode;
                _args[16] = primaryemail;
                System.IAsyncResult _result = base.BeginInvoke("addBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the update call, the result is unboxed as a string rather than a bool, so
            /// callers read a text reply instead of a success flag.
            /// </summary>
            public string EndaddBusinessUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addBusinessUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless lookup whose result is only an array of strings, so matching a city to
            /// its id takes a separate call such as LatestCityID or SelectedProvinceName.
            /// </summary>
            public System.IAsyncResult BeginListCities(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListCities", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListCities(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListCities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one city name and gets back one string through EndSelectedProvinceName. The
            /// lookup is by name alone.
            /// </summary>
            public System.IAsyncResult BeginSelectedProvinceName(string CityName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CityName;
                System.IAsyncResult _result = base.BeginInvoke("SelectedProvinceName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSelectedProvinceName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SelectedProvinceName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two strings lead the argument list, selectedCityName and then cityname. Swapping
            /// them still compiles, because the types match, but the contract would receive them in
            /// the wrong roles.
            /// </summary>
            public System.IAsyncResult BeginUpdateCity(string selectedCityName, string cityname, bool active, int provinceid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = selectedCityName;
                _args[1] = cityname;
                _args[2] = active;
                // provinceid goes in as an int, while ListProvinces returns only strings, so the
                // caller has to obtain this id by some other means before calling.
                _args[3] = provinceid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCity", _args, callback, asyncState);
                return _result;
            }

            public bool EndUpdateCity(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateCity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call whose result is unboxed as an int in EndLatestCityID.
            /// </summary>
            public System.IAsyncResult BeginLatestCityID(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LatestCityID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The unbox to int fails with InvalidCastException if the reply is any other boxed
            /// numeric type.
            /// </summary>
            public int EndLatestCityID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("LatestCityID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the province list as plain strings through EndListProvinces.
            /// </summary>
            public System.IAsyncResult BeginListProvinces(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListProvinces", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListProvinces(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListProvinces", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends sixteen values in the order locationID, name, city, three address lines, three
            /// postal lines, contact, vat, bank, account fields and active. locationID is sent by
            /// the caller instead of being assigned by this method.
            /// </summary>
            public System.IAsyncResult BeginaddLocation(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = locationID;
                _args[1] = locationName;
                _args[2] = cityID_FK;
                _args[3] = address1;
                _args[4] = address2;
                _args[5] = address3;
                _args[6] = postalAddress1;
                _args[7] = postalAddress2;
                _args[8] = postalAddress3;
                _args[9] = primaryContactID;
                _args[10] = vat;
                _args[11] = bankID;
                _args[12] = accountName;
                _args[13] = accountNumber;
                _args[14] = branchCode;
                _args[15] = active;
                // The operation name starts with a lowercase letter, and it must be kept exactly
                // that way to match the contract.
                System.IAsyncResult _result = base.BeginInvoke("addLocation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndaddLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same fields as BeginaddLocation, with locationNameSelected added in front,
            /// so every later index is one higher. For example, locationID is slot 0 in the add
            /// call but slot 1 here, and active moves from 15 to 16.
            /// </summary>
            public System.IAsyncResult BeginUpdateLocation(string locationNameSelected, int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = locationNameSelected;
                _args[1] = locationID;
                _args[2] = locationName;
                _args[3] = cityID_FK;
                _args[4] = address1;
                _args[5] = address2;
                _args[6] = address3;
                _args[7] = postalAddress1;
                _args[8] = postalAddress2;
                _args[9] = postalAddress3;
                _args[10] = primaryContactID;
                _args[11] = vat;
                _args[12] = bankID;
                _args[13] = accountName;
                _args[14] = accountNumber;
                _args[15] = branchCode;
                // active is the last slot, index 16, in an array of size 17. The size and this
                // index have to stay in step.
                _args[16] = active;
                System.IAsyncResult _result = base.BeginInvoke("UpdateLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns only a bool, with remote errors surfacing as exceptions from EndInvoke.
            /// </summary>
            public bool EndUpdateLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PercentageChange is an int, so fractional percentages cannot be sent through this
            /// call. By contrast, EndActiveTaxAmount reads the tax as a double.
            /// </summary>
            public System.IAsyncResult BeginUpdateTaxPercentage(int taxID, int PercentageChange, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taxID;
                _args[1] = PercentageChange;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTaxPercentage", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateTaxPercentage(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateTaxPercentage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// categoryParentID comes first, then description and active. The result is read back
            /// as a string in EndaddCategory.
            /// </summary>
            public System.IAsyncResult BeginaddCategory(int categoryParentID, string description, bool active, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = categoryParentID;
                _args[1] = description;
                _args[2] = active;
                System.IAsyncResult _result = base.BeginInvoke("addCategory", _args, callback, asyncState);
                return _result;
            }
            
            public string EndaddCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Checks a number entered for a supplier. Both values are required in the order
            /// supplierid, then enteredNumber, and the answer comes back as a bool.
            /// </summary>
            public System.IAsyncResult BeginIsGRNNumberAvailble(int supplierid, string enteredNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = supplierid;
                _args[1] = enteredNumber;
                System.IAsyncResult _result = base.BeginInvoke("IsGRNNumberAvailble", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsGRNNumberAvailble(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsGRNNumberAvailble", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a userID and returns the same element type as ListBusinessUnit, so callers can
            /// reuse the same display code for both.
            /// </summary>
            public System.IAsyncResult BeginListEmployeeBU(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("ListEmployeeBU", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1BusinessUnit_Details[] EndListEmployeeBU(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1BusinessUnit_Details[] _result = ((WcfService2.Service1BusinessUnit_Details[])(base.EndInvoke("ListEmployeeBU", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs seven values: supplierID, the forecastNetSalesP array, companyID, userID and
            /// three DateTime values. companyID comes before userID here, which is the reverse of
            /// CheckForDate.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedOrders(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, System.DateTime orderDate, System.DateTime deliveryDate, System.DateTime useTillDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = supplierID;
                // The whole decimal array goes in as one element of the argument array, not spread
                // across slots. A null array is therefore sent as a single null argument.
                _args[1] = forecastNetSalesP;
                _args[2] = companyID;
                _args[3] = userID;
                // The three dates follow in the order orderDate, deliveryDate, useTillDate. They
                // are all DateTime, so swapping any two still compiles but changes their meaning
                // on the service side.
                _args[4] = orderDate;
                _args[5] = deliveryDate;
                _args[6] = useTillDate;
                System.IAsyncResult _result = base.BeginInvoke("GetSuggestedOrders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast to a type from the Classes namespace rather than the
            /// Service1-prefixed types, so the two families of types cannot be used in place of
            /// each other.
            /// </summary>
            public WcfService2.Classes.SuggestedOrderInfoRepository EndGetSuggestedOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.SuggestedOrderInfoRepository _result = ((WcfService2.Classes.SuggestedOrderInfoRepository)(base.EndInvoke("GetSuggestedOrders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the PO number, an invoice number and a userID, and reads the result back as a
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetPOToGRN(string POnumber, string invoiceNumber, int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = POnumber;
                _args[1] = invoiceNumber;
                _args[2] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetPOToGRN", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPOToGRN(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPOToGRN", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name is spelled SuuplierList and has to stay spelled that way to match
            /// the contract, even though it looks misspelled.
            /// </summary>
            public System.IAsyncResult BeginSuuplierList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SuuplierList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndSuuplierList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SuuplierList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call whose result is an array of a type from the FAMWCF namespace.
            /// That is the same element type returned by EndsupplierItemMap.
            /// </summary>
            public System.IAsyncResult BeginsupplieritemCost(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("supplieritemCost", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The whole reply is cast to the array type in one step, so a reply of any other shape
            /// throws InvalidCastException here.
            /// </summary>
            public FAMWCF.FAN_SupplierItem_Map[] EndsupplieritemCost(System.IAsyncResult result) {
                object[] _args = new object[0];
                FAMWCF.FAN_SupplierItem_Map[] _result = ((FAMWCF.FAN_SupplierItem_Map[])(base.EndInvoke("supplieritemCost", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The order is orderDate, userID, companyID, which is not the same as in
            /// BeginGetSuggestedOrders, where companyID comes before userID.
            /// </summary>
            public System.IAsyncResult BeginCheckForDate(System.DateTime orderDate, int userID, int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = orderDate;
                _args[1] = userID;
                _args[2] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("CheckForDate", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1ReturnOrder EndCheckForDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1ReturnOrder _result = ((WcfService2.Service1ReturnOrder)(base.EndInvoke("CheckForDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two string arrays orderDay and deliveryDay each go in as a single slot. Nothing
            /// here checks their lengths or contents before they are sent.
            /// </summary>
            public System.IAsyncResult BeginUpdateInsertSuggestedOrderSettings(int supplierID, int companyID, string[] orderDay, string[] deliveryDay, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = supplierID;
                _args[1] = companyID;
                _args[2] = orderDay;
                _args[3] = deliveryDay;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInsertSuggestedOrderSettings", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateInsertSuggestedOrderSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateInsertSuggestedOrderSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a name and gets back an int through EndproductID, unboxed the same way as the
            /// other int results.
            /// </summary>
            public System.IAsyncResult BeginproductID(string selectedName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = selectedName;
                System.IAsyncResult _result = base.BeginInvoke("productID", _args, callback, asyncState);
                return _result;
            }
            
            public int EndproductID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("productID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call returning a string array.
            /// </summary>
            public System.IAsyncResult BeginProductList2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ProductList2", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndProductList2(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ProductList2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a userID and returns strings, so any structure in an item entry has to be read
            /// from the text by the caller.
            /// </summary>
            public System.IAsyncResult BeginGetAllItemsForPreplist(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetAllItemsForPreplist", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllItemsForPreplist(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllItemsForPreplist", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two strings, DocumentNumber and then Feature. Both are strings, so they can be
            /// swapped without a compile error.
            /// </summary>
            public System.IAsyncResult BeginGetAttachments(string DocumentNumber, string Feature, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DocumentNumber;
                _args[1] = Feature;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an array of byte arrays, and each element is its own buffer that may
            /// have its own length. An empty outer array means nothing came back for the request.
            /// </summary>
            public byte[][] EndGetAttachments(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[][] _result = ((byte[][])(base.EndInvoke("GetAttachments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID and returns a string array.
            /// </summary>
            public System.IAsyncResult BeginGetWorkflow(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetWorkflow", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetWorkflow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetWorkflow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call whose result elements come from the FAMWCF namespace.
            /// </summary>
            public System.IAsyncResult BeginGetAllBOMCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllBOMCategories", _args, callback, asyncState);
                return _result;
            }
            
            public FAMWCF.FAN_BOMCategories[] EndGetAllBOMCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                FAMWCF.FAN_BOMCategories[] _result = ((FAMWCF.FAN_BOMCategories[])(base.EndInvoke("GetAllBOMCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call returning FAMWCF unit size mapping records.
            /// </summary>
            public System.IAsyncResult BeginGetAllUnitSizes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllUnitSizes", _args, callback, asyncState);
                return _result;
            }
            
            public FAMWCF.FAN_UnitSize_Mapping[] EndGetAllUnitSizes(System.IAsyncResult result) {
                object[] _args = new object[0];
                FAMWCF.FAN_UnitSize_Mapping[] _result = ((FAMWCF.FAN_UnitSize_Mapping[])(base.EndInvoke("GetAllUnitSizes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID and returns the levels as plain strings.
            /// </summary>
            public System.IAsyncResult BeginGetSecurityLevels(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityLevels", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetSecurityLevels(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetSecurityLevels", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The order is companyID, then dayName. GetSelectedDayItemsSales uses the reverse
            /// order, with the day string first.
            /// </summary>
            public System.IAsyncResult BeginGetAllItemsInfoPerCompany(int companyID, string dayName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = companyID;
                _args[1] = dayName;
                System.IAsyncResult _result = base.BeginInvoke("GetAllItemsInfoPerCompany", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is a single Service1ProductsUsageAndPredictionsInfo object, not an array.
            /// </summary>
            public WcfService2.Service1ProductsUsageAndPredictionsInfo EndGetAllItemsInfoPerCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1ProductsUsageAndPredictionsInfo _result = ((WcfService2.Service1ProductsUsageAndPredictionsInfo)(base.EndInvoke("GetAllItemsInfoPerCompany", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// selectedDay comes first and companyID second. Because one is a string and one an
            /// int, swapping them at a call site is caught at compile time, but swapping the
            /// indexes here would not be.
            /// </summary>
            public System.IAsyncResult BeginGetSelectedDayItemsSales(string selectedDay, int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = selectedDay;
                _args[1] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetSelectedDayItemsSales", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes to decimal, so the reply must be a boxed decimal. A boxed double would throw
            /// InvalidCastException instead of being converted.
            /// </summary>
            public decimal EndGetSelectedDayItemsSales(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("GetSelectedDayItemsSales", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call returning a single string.
            /// </summary>
            public System.IAsyncResult BeginActiveCurrencySymbol(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ActiveCurrencySymbol", _args, callback, asyncState);
                return _result;
            }
            
            public string EndActiveCurrencySymbol(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ActiveCurrencySymbol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up by one GRN number string and returns an AdjustmentsInfoRepository from the
            /// Classes namespace.
            /// </summary>
            public System.IAsyncResult BeginGetGRNForAdjustment(string GRNNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GRNNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetGRNForAdjustment", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Classes.AdjustmentsInfoRepository EndGetGRNForAdjustment(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.AdjustmentsInfoRepository _result = ((WcfService2.Classes.AdjustmentsInfoRepository)(base.EndInvoke("GetGRNForAdjustment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name writes Grn in mixed case, unlike GetGRNForAdjustment, and each
            /// string must match its own contract operation exactly.
            /// </summary>
            public System.IAsyncResult BeginGetGrnForAdjustmentsInvoices(int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetGrnForAdjustmentsInvoices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an array of Service1scAdjustment for the given UserID.
            /// </summary>
            public WcfService2.Service1scAdjustment[] EndGetGrnForAdjustmentsInvoices(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1scAdjustment[] _result = ((WcfService2.Service1scAdjustment[])(base.EndInvoke("GetGrnForAdjustmentsInvoices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same parameter and result type as BeginGetPOForInvoice, and only the
            /// operation name string differs. Copying one method to make the other requires
            /// changing the name in both the Begin and End method.
            /// </summary>
            public System.IAsyncResult BeginGetPOForGRN(string poNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = poNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetPOForGRN", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Classes.ItemsRepository EndGetPOForGRN(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.ItemsRepository _result = ((WcfService2.Classes.ItemsRepository)(base.EndInvoke("GetPOForGRN", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same poNumber slot and ItemsRepository result as GetPOForGRN, but sends a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetPOForInvoice(string poNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = poNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetPOForInvoice", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Classes.ItemsRepository EndGetPOForInvoice(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.ItemsRepository _result = ((WcfService2.Classes.ItemsRepository)(base.EndInvoke("GetPOForInvoice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name begins with a lowercase letter and must be kept as written.
            /// </summary>
            public System.IAsyncResult BegingetAllSuppliersQuote(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getAllSuppliersQuote", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndgetAllSuppliersQuote(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getAllSuppliersQuote", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes eight arrays alongside the scalars deliveryNumber, supplierID and company.
            /// Nothing here checks that the arrays line up in length. Each array reference is sent
            /// as it is, so the service sees exactly what the caller built.
            /// </summary>
            public System.IAsyncResult BeginCreateDeliveryAdjustment(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company, System.AsyncCallback callback, object asyncState) {
                // The eleven slots match the eleven contract parameters. Scalars and arrays are
                // interleaved, so inserting a new parameter shifts every index that follows it.
                object[] _args = new object[11];
                _args[0] = deliveryNumber;
                _args[1] = itemID;
                _args[2] = itemNames;
                _args[3] = qtyOrdered;
                _args[4] = qtyReceived;
                _args[5] = comments;
                _args[6] = supplierID;
                _args[7] = lineSubTotal;
                _args[8] = lineVatTotal;
                _args[9] = lineTotal;
                // company is the last slot, while supplierID sits between comments and
                // lineSubTotal. The two int values are not adjacent, so check each index carefully
                // when editing.
                _args[10] = company;
                System.IAsyncResult _result = base.BeginInvoke("CreateDeliveryAdjustment", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateDeliveryAdjustment(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateDeliveryAdjustment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends companyID, five arrays and one byte array. The arrays each occupy one slot,
            /// and any agreement in their lengths is left to the caller.
            /// </summary>
            public System.IAsyncResult BeginCreatePaidOut(int companyID, int[] categoryID, string[] description, decimal[] subTotal, decimal[] taxTotal, decimal[] total, byte[] attachments, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = companyID;
                _args[1] = categoryID;
                _args[2] = description;
                _args[3] = subTotal;
                _args[4] = taxTotal;
                _args[5] = total;
                // attachments is a single byte array, unlike GetAttachments, which returns an
                // array of byte arrays.
                _args[6] = attachments;
                System.IAsyncResult _result = base.BeginInvoke("CreatePaidOut", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreatePaidOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePaidOut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A single call handles both cases, with the isUpdate flag in the last slot choosing
            /// between them. catID is still sent when isUpdate is false.
            /// </summary>
            public System.IAsyncResult BeginCreateUpdatePaidOutCategories(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = catID;
                _args[1] = catName;
                _args[2] = taxID;
                _args[3] = active;
                _args[4] = glCode;
                _args[5] = isUpdate;
                System.IAsyncResult _result = base.BeginInvoke("CreateUpdatePaidOutCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a bool for either case, and remote failures surface as exceptions from
            /// EndInvoke.
            /// </summary>
            public bool EndCreateUpdatePaidOutCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateUpdatePaidOutCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID and returns an array of Service1AVGSales.
            /// </summary>
            public System.IAsyncResult BeginGetForecastNetSales(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetForecastNetSales", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1AVGSales[] EndGetForecastNetSales(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1AVGSales[] _result = ((WcfService2.Service1AVGSales[])(base.EndInvoke("GetForecastNetSales", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a UserID and returns a string.
            /// </summary>
            public System.IAsyncResult BeginGetReportURL(int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetReportURL", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetReportURL(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetReportURL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes usersid and returns an int array, cast in one step from the reply object.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyIDList(int usersid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usersid;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyIDList", _args, callback, asyncState);
                return _result;
            }
            
            public int[] EndGetCompanyIDList(System.IAsyncResult result) {
                object[] _args = new object[0];
                int[] _result = ((int[])(base.EndInvoke("GetCompanyIDList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// NewGetSuppliersDetailsM and newGetSuppliersDetails are separate operations. Each
            /// name string has to be kept exactly as written for its own method.
            /// </summary>
            public System.IAsyncResult BeginNewGetSuppliersDetailsM(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("NewGetSuppliersDetailsM", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndNewGetSuppliersDetailsM(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("NewGetSuppliersDetailsM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes an int named user and returns a string array.
            /// </summary>
            public System.IAsyncResult BeginnewGetSuppliersDetails(int user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("newGetSuppliersDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndnewGetSuppliersDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("newGetSuppliersDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a category id and returns item entries as strings.
            /// </summary>
            public System.IAsyncResult BeginGetAllItemsfromCategoryStockTake(int catID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = catID;
                System.IAsyncResult _result = base.BeginInvoke("GetAllItemsfromCategoryStockTake", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllItemsfromCategoryStockTake(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllItemsfromCategoryStockTake", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call whose result is unboxed as a double, unlike the int percentage
            /// that BeginUpdateTaxPercentage sends.
            /// </summary>
            public System.IAsyncResult BeginActiveTaxAmount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ActiveTaxAmount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The unbox needs a boxed double exactly, so a float or decimal reply throws
            /// InvalidCastException.
            /// </summary>
            public double EndActiveTaxAmount(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("ActiveTaxAmount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID and returns Service1scPOCategories records.
            /// </summary>
            public System.IAsyncResult BeginGetPaidOutCategories(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetPaidOutCategories", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Service1scPOCategories[] EndGetPaidOutCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Service1scPOCategories[] _result = ((WcfService2.Service1scPOCategories[])(base.EndInvoke("GetPaidOutCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID and returns DayPartRecords from the Classes namespace.
            /// </summary>
            public System.IAsyncResult BeginGetAllDays(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetAllDays", _args, callback, asyncState);
                return _result;
            }
            
            public WcfService2.Classes.DayPartRecords[] EndGetAllDays(System.IAsyncResult result) {
                object[] _args = new object[0];
                WcfService2.Classes.DayPartRecords[] _result = ((WcfService2.Classes.DayPartRecords[])(base.EndInvoke("GetAllDays", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a companyID, but the result is read back as a string array, not ints.
            /// </summary>
            public System.IAsyncResult BeginGetUsersID(int companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersID", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetUsersID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetUsersID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call that returns the same FAMWCF element type as supplieritemCost,
            /// under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginsupplierItemMap(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("supplierItemMap", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult from BeginsupplierItemMap. Passing the one from
            /// BeginsupplieritemCost would pair the wrong operation name with that result.
            /// </summary>
            public FAMWCF.FAN_SupplierItem_Map[] EndsupplierItemMap(System.IAsyncResult result) {
                object[] _args = new object[0];
                FAMWCF.FAN_SupplierItem_Map[] _result = ((FAMWCF.FAN_SupplierItem_Map[])(base.EndInvoke("supplierItemMap", _args, result)));
                return _result;
            }
        }
    }
}

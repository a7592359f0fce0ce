/*
 * Exposes the service's operations through the event-based asynchronous pattern on top of
 * ClientBase<IService1>. Each public XAsync method creates three delegates on first use, caches
 * them, packs its arguments into an object array in a fixed order and passes everything to
 * InvokeAsync. InvokeAsync calls the OnBeginX delegate, which unpacks the array by position and
 * calls the explicit IService1.BeginX member, which forwards to the channel. When the call ends,
 * OnEndX calls EndX and wraps the reply in a one-element array, and OnXCompleted raises the
 * XCompleted event with typed arguments. The packing order in XAsync and the unpacking indexes in
 * OnBeginX must agree.
 */
namespace MileDor.WCF;
public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts once LatestCityID finishes. The state
    /// argument is the InvokeAsyncCompletedEventArgs built by ClientBase, so the cast below
    /// matches. When nobody has subscribed to LatestCityIDCompleted, the result and any error are
    /// dropped without notice.
    /// </summary>
    private void OnLatestCityIDCompleted(object state) {
        if ((this.LatestCityIDCompleted != null)) {
            // Results, Error, Cancelled and UserState are handed unchanged to the operation's own
            // event args. A failed call therefore reaches handlers through Error instead of as an
            // exception thrown at the caller.
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.LatestCityIDCompleted(this, new LatestCityIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with a null userState, so handlers of overlapping LatestCityID calls cannot
    /// tell the completions apart by UserState.
    /// </summary>
    public void LatestCityIDAsync() {
        this.LatestCityIDAsync(null);
    }
    
    /// <summary>
    /// userState passes untouched to the completed event's UserState, which lets a caller match
    /// each completion to the call that started it.
    /// </summary>
    public void LatestCityIDAsync(object userState) {
        // The begin, end and completed delegates are created on the first call and kept in
        // instance fields, so later calls reuse the same instances instead of allocating new ones
        // each time.
        if ((this.onBeginLatestCityIDDelegate == null)) {
            this.onBeginLatestCityIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginLatestCityID);
        }
        if ((this.onEndLatestCityIDDelegate == null)) {
            this.onEndLatestCityIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndLatestCityID);
        }
        if ((this.onLatestCityIDCompletedDelegate == null)) {
            this.onLatestCityIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatestCityIDCompleted);
        }
        // inValues is null because LatestCityID sends no arguments, so the begin delegate receives
        // null rather than an empty array. This returns at once, and the reply arrives later
        // through LatestCityIDCompleted.
        base.InvokeAsync(this.onBeginLatestCityIDDelegate, null, this.onEndLatestCityIDDelegate, this.onLatestCityIDCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Marked Advanced so editors hide it from default completion lists. It only forwards to the
    /// channel, which makes the remote ListProvinces call and invokes callback when the reply is
    /// ready.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginListProvinces(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginListProvinces(callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult returned by BeginListProvinces. A fault or communication failure
    /// reported by the channel comes out of this call as an exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndListProvinces(System.IAsyncResult result) {
        return base.Channel.EndListProvinces(result);
    }
    
    /// <summary>
    /// Ignores inValues, which ListProvincesAsync passes as null. The cast to IService1 is needed
    /// because BeginListProvinces is implemented explicitly and cannot be called through this
    /// alone.
    /// </summary>
    private System.IAsyncResult OnBeginListProvinces(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IService1)(this)).BeginListProvinces(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the string array in a one-element object array because InvokeAsync expects results as
    /// object[]. The completed event args receive this array as Results, with the provinces at
    /// index 0.
    /// </summary>
    private object[] OnEndListProvinces(System.IAsyncResult result) {
        string[] retVal = ((IService1)(this)).EndListProvinces(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Posted after OnEndListProvinces has returned or thrown. If it threw, the exception is
    /// carried in e.Error and e.Results holds no provinces. With no handler attached, the outcome
    /// is discarded.
    /// </summary>
    private void OnListProvincesCompleted(object state) {
        if ((this.ListProvincesCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ListProvincesCompleted(this, new ListProvincesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Leaves UserState null on the completion, which is enough when only one ListProvinces call is
    /// in flight at a time.
    /// </summary>
    public void ListProvincesAsync() {
        this.ListProvincesAsync(null);
    }
    
    /// <summary>
    /// Each operation keeps its own three cached delegate fields, so ListProvinces completions are
    /// routed only to OnListProvincesCompleted and never to another operation's handler.
    /// </summary>
    public void ListProvincesAsync(object userState) {
        if ((this.onBeginListProvincesDelegate == null)) {
            this.onBeginListProvincesDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginListProvinces);
        }
        if ((this.onEndListProvincesDelegate == null)) {
            this.onEndListProvincesDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndListProvinces);
        }
        if ((this.onListProvincesCompletedDelegate == null)) {
            this.onListProvincesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListProvincesCompleted);
        }
        // Passes null for inValues because ListProvinces takes no arguments. The method returns
        // before the service replies.
        base.InvokeAsync(this.onBeginListProvincesDelegate, null, this.onEndListProvincesDelegate, this.onListProvincesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Passes all sixteen location values, plus callback and asyncState, to the channel in the same
    /// order, without checking or changing any of them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginaddLocation(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginaddLocation(locationID, locationName, cityID_FK, address1, address2, address3, postalAddress1, postalAddress2, postalAddress3, primaryContactID, vat, bankID, accountName, accountNumber, branchCode, active, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string reply from the channel for an earlier BeginaddLocation. This client does
    /// not interpret it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndaddLocation(System.IAsyncResult result) {
        return base.Channel.EndaddLocation(result);
    }
    
    /// <summary>
    /// Unpacks sixteen values by fixed position, indexes 0 to 15, in exactly the order
    /// addLocationAsync stores them. If the orders disagree, unboxing can throw
    /// InvalidCastException, for example a string at index 2 cast to int. Worse, two fields of the
    /// same type, such as address1 and address2, can be swapped without any error.
    /// </summary>
    private System.IAsyncResult OnBeginaddLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing needs the element to be a boxed int exactly. The value comes from an int
        // parameter, so the cast matches.
        int locationID = ((int)(inValues[0]));
        string locationName = ((string)(inValues[1]));
        int cityID_FK = ((int)(inValues[2]));
        string address1 = ((string)(inValues[3]));
        string address2 = ((string)(inValues[4]));
        string address3 = ((string)(inValues[5]));
        string postalAddress1 = ((string)(inValues[6]));
        string postalAddress2 = ((string)(inValues[7]));
        string postalAddress3 = ((string)(inValues[8]));
        int primaryContactID = ((int)(inValues[9]));
        string vat = ((string)(inValues[10]));
        int bankID = ((int)(inValues[11]));
        string accountName = ((string)(inValues[12]));
        string accountNumber = ((string)(inValues[13]));
        string branchCode = ((string)(inValues[14]));
        // active is the last element, at index 15, so the array holds sixteen values in all.
        bool active = ((bool)(inValues[15]));
        return ((IService1)(this)).BeginaddLocation(locationID, locationName, cityID_FK, address1,
                address2, address3, postalAddress1, postalAddress2, postalAddress3, primaryContactID,
                vat, bankID, accountName, accountNumber, branchCode, active, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the reply string as the only element, which the completed event args later receive as
    /// Results.
    /// </summary>
    private object[] OnEndaddLocation(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndaddLocation(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises addLocationCompleted only when a handler is attached. Otherwise the reply string and
    /// any error are lost.
    /// </summary>
    private void OnaddLocationCompleted(object state) {
        if ((this.addLocationCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.addLocationCompleted(this, new addLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes the sixteen values through unchanged, with a null userState.
    /// </summary>
    public void addLocationAsync(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active) {
        this.addLocationAsync(locationID, locationName, cityID_FK, address1, address2, address3, postalAddress1, postalAddress2, postalAddress3, primaryContactID, vat, bankID, accountName, accountNumber, branchCode, active, null);
    }
    
    /// <summary>
    /// Nothing is validated here. Null or empty strings and any int values, including negative IDs,
    /// are boxed and sent as given.
    /// </summary>
    public void addLocationAsync(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, object userState) {
        if ((this.onBeginaddLocationDelegate == null)) {
            this.onBeginaddLocationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginaddLocation);
        }
        if ((this.onEndaddLocationDelegate == null)) {
            this.onEndaddLocationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndaddLocation);
        }
        if ((this.onaddLocationCompletedDelegate == null)) {
            this.onaddLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddLocationCompleted);
        }
        // This array order fixes the indexes OnBeginaddLocation reads: locationID at 0,
        // locationName at 1, cityID_FK at 2, and so on up to active at 15.
        base.InvokeAsync(this.onBeginaddLocationDelegate, new object[] {
                    locationID,
                    locationName,
                    cityID_FK,
                    address1,
                    address2,
                    address3,
                    postalAddress1,
                    postalAddress2,
                    postalAddress3,
                    primaryContactID,
                    vat,
                    bankID,
                    accountName,
                    accountNumber,
                    branchCode,
                    active}, this.onEndaddLocationDelegate, this.onaddLocationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes locationNameSelected ahead of the same sixteen values that addLocation sends,
    /// seventeen values in all, and forwards them unchanged to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginUpdateLocation(string locationNameSelected, int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateLocation(locationNameSelected, locationID, locationName, cityID_FK, address1, address2, address3, postalAddress1, postalAddress2, postalAddress3, primaryContactID, vat, bankID, accountName, accountNumber, branchCode, active, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the bool reply from the channel. This client gives no meaning to true or false and
    /// only passes the value on.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndUpdateLocation(System.IAsyncResult result) {
        return base.Channel.EndUpdateLocation(result);
    }
    
    /// <summary>
    /// Every index is one higher than in OnBeginaddLocation, because locationNameSelected occupies
    /// index 0. locationID is at 1 here but at 0 there, and active is at 16 rather than 15. Reusing
    /// the addLocation indexes would unbox locationNameSelected as an int and throw
    /// InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string locationNameSelected = ((string)(inValues[0]));
        int locationID = ((int)(inValues[1]));
        string locationName = ((string)(inValues[2]));
        int cityID_FK = ((int)(inValues[3]));
        string address1 = ((string)(inValues[4]));
        string address2 = ((string)(inValues[5]));
        string address3 = ((string)(inValues[6]));
        string postalAddress1 = ((string)(inValues[7]));
        string postalAddress2 = ((string)(inValues[8]));
        string postalAddress3 = ((string)(inValues[9]));
        int primaryContactID = ((int)(inValues[10]));
        string vat = ((string)(inValues[11]));
        int bankID = ((int)(inValues[12]));
        string accountName = ((string)(inValues[13]));
        string accountNumber = ((string)(inValues[14]));
        string branchCode = ((string)(inValues[15]));
        // Index 16 is the last of the seventeen elements.
        bool active = ((bool)(inValues[16]));
        return ((IService1)(this)).BeginUpdateLocation(locationNameSelected, locationID, locationName,
                cityID_FK, address1, address2, address3, postalAddress1, postalAddress2, postalAddress3,
                primaryContactID, vat, bankID, accountName, accountNumber, branchCode, active, callback,
                asyncState);
    }
    
    /// <summary>
    /// Boxes the bool as the single result. If EndUpdateLocation throws, InvokeAsync catches the
    /// exception and delivers it as Error on the completed event.
    /// </summary>
    private object[] OnEndUpdateLocation(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndUpdateLocation(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises UpdateLocationCompleted only when a handler is attached.
    /// </summary>
    private void OnUpdateLocationCompleted(object state) {
        if ((this.UpdateLocationCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateLocationCompleted(this, new UpdateLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Uses a null userState, so UserState on the completion is null.
    /// </summary>
    public void UpdateLocationAsync(string locationNameSelected, int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active) {
        this.UpdateLocationAsync(locationNameSelected, locationID, locationName, cityID_FK, address1, address2, address3, postalAddress1, postalAddress2, postalAddress3, primaryContactID, vat, bankID, accountName, accountNumber, branchCode, active, null);
    }
    
    /// <summary>
    /// Uses the same cached delegate setup as the other operations, with fields kept separate from
    /// those of addLocation.
    /// </summary>
    public void UpdateLocationAsync(string locationNameSelected, int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active, object userState) {
        if ((this.onBeginUpdateLocationDelegate == null)) {
            this.onBeginUpdateLocationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateLocation);
        }
        if ((this.onEndUpdateLocationDelegate == null)) {
            this.onEndUpdateLocationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateLocation);
        }
        if ((this.onUpdateLocationCompletedDelegate == null)) {
            this.onUpdateLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLocationCompleted);
        }
        // locationNameSelected is packed first so that OnBeginUpdateLocation finds it at index 0.
        // Every later value sits one position higher than in addLocationAsync.
        base.InvokeAsync(this.onBeginUpdateLocationDelegate, new object[] {
                    locationNameSelected,
                    locationID,
                    locationName,
                    cityID_FK,
                    address1,
                    address2,
                    address3,
                    postalAddress1,
                    postalAddress2,
                    postalAddress3,
                    primaryContactID,
                    vat,
                    bankID,
                    accountName,
                    accountNumber,
                    branchCode,
                    active}, this.onEndUpdateLocationDelegate, this.onUpdateLocationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Passes taxID and PercentageChange to the channel as given. PercentageChange is an int, so
    /// this call cannot express a fractional change.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginUpdateTaxPercentage(int taxID, int PercentageChange, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateTaxPercentage(taxID, PercentageChange, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the bool reply for the matching BeginUpdateTaxPercentage.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndUpdateTaxPercentage(System.IAsyncResult result) {
        return base.Channel.EndUpdateTaxPercentage(result);
    }
    
    /// <summary>
    /// Reads taxID from index 0 and PercentageChange from index 1. Both are int, so a swapped
    /// packing order would not throw but would send each value in the other's place. For example, a
    /// call meant as (5, 10) would arrive as taxID 10 and PercentageChange 5.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateTaxPercentage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int taxID = ((int)(inValues[0]));
        int PercentageChange = ((int)(inValues[1]));
        return ((IService1)(this)).BeginUpdateTaxPercentage(taxID, PercentageChange, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool reply as the only element of the results array.
    /// </summary>
    private object[] OnEndUpdateTaxPercentage(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndUpdateTaxPercentage(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises UpdateTaxPercentageCompleted only when a handler is attached. Otherwise the reply is
    /// discarded.
    /// </summary>
    private void OnUpdateTaxPercentageCompleted(object state) {
        if ((this.UpdateTaxPercentageCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateTaxPercentageCompleted(this, new UpdateTaxPercentageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void UpdateTaxPercentageAsync(int taxID, int PercentageChange) {
        this.UpdateTaxPercentageAsync(taxID, PercentageChange, null);
    }
    
    /// <summary>
    /// Creates the three delegates on first use and reuses them afterwards.
    /// </summary>
    public void UpdateTaxPercentageAsync(int taxID, int PercentageChange, object userState) {
        if ((this.onBeginUpdateTaxPercentageDelegate == null)) {
            this.onBeginUpdateTaxPercentageDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginUpdateTaxPercentage);
        }
        if ((this.onEndUpdateTaxPercentageDelegate == null)) {
            this.onEndUpdateTaxPercentageDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndUpdateTaxPercentage);
        }
        if ((this.onUpdateTaxPercentageCompletedDelegate == null)) {
            this.onUpdateTaxPercentageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTaxPercentageCompleted);
        }
        // Packs taxID and then PercentageChange, the order OnBeginUpdateTaxPercentage depends on.
        base.InvokeAsync(this.onBeginUpdateTaxPercentageDelegate, new object[] {
                    taxID,
                    PercentageChange}, this.onEndUpdateTaxPercentageDelegate, this.onUpdateTaxPercentageCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the parent category ID, the description and the active flag to the channel
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginaddCategory(int categoryParentID, string description, bool active, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginaddCategory(categoryParentID, description, active, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string reply from the channel for an earlier BeginaddCategory.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndaddCategory(System.IAsyncResult result) {
        return base.Channel.EndaddCategory(result);
    }
    
    /// <summary>
    /// Reads an int at index 0, a string at 1 and a bool at 2. Since all three types differ, a
    /// wrong packing order throws InvalidCastException here instead of sending misplaced values.
    /// </summary>
    private System.IAsyncResult OnBeginaddCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int categoryParentID = ((int)(inValues[0]));
        string description = ((string)(inValues[1]));
        bool active = ((bool)(inValues[2]));
        return ((IService1)(this)).BeginaddCategory(categoryParentID, description, active, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the reply string in a one-element array to use as Results.
    /// </summary>
    private object[] OnEndaddCategory(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndaddCategory(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises addCategoryCompleted only when a handler is attached.
    /// </summary>
    private void OnaddCategoryCompleted(object state) {
        if ((this.addCategoryCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.addCategoryCompleted(this, new addCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void addCategoryAsync(int categoryParentID, string description, bool active) {
        this.addCategoryAsync(categoryParentID, description, active, null);
    }
    
    /// <summary>
    /// Each call gets its own completion. The cached delegates are shared, but the userState and
    /// results belong to that call alone.
    /// </summary>
    public void addCategoryAsync(int categoryParentID, string description, bool active, object userState) {
        if ((this.onBeginaddCategoryDelegate == null)) {
            this.onBeginaddCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginaddCategory);
        }
        if ((this.onEndaddCategoryDelegate == null)) {
            this.onEndaddCategoryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndaddCategory);
        }
        if ((this.onaddCategoryCompletedDelegate == null)) {
            this.onaddCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddCategoryCompleted);
        }
        // Packs categoryParentID, description and active in the order OnBeginaddCategory reads
        // them.
        base.InvokeAsync(this.onBeginaddCategoryDelegate, new object[] {
                    categoryParentID,
                    description,
                    active}, this.onEndaddCategoryDelegate, this.onaddCategoryCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards supplierid and enteredNumber as given. enteredNumber is a string, so this client
    /// neither parses nor trims it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginIsGRNNumberAvailble(int supplierid, string enteredNumber, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginIsGRNNumberAvailble(supplierid, enteredNumber, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the bool availability answer from the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IService1.EndIsGRNNumberAvailble(System.IAsyncResult result) {
        return base.Channel.EndIsGRNNumberAvailble(result);
    }
    
    /// <summary>
    /// Reads supplierid from index 0 as an int and enteredNumber from index 1 as a string.
    /// </summary>
    private System.IAsyncResult OnBeginIsGRNNumberAvailble(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int supplierid = ((int)(inValues[0]));
        string enteredNumber = ((string)(inValues[1]));
        return ((IService1)(this)).BeginIsGRNNumberAvailble(supplierid, enteredNumber, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool answer as the single element of the results array.
    /// </summary>
    private object[] OnEndIsGRNNumberAvailble(System.IAsyncResult result) {
        bool retVal = ((IService1)(this)).EndIsGRNNumberAvailble(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises IsGRNNumberAvailbleCompleted only when a handler is attached.
    /// </summary>
    private void OnIsGRNNumberAvailbleCompleted(object state) {
        if ((this.IsGRNNumberAvailbleCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.IsGRNNumberAvailbleCompleted(this, new IsGRNNumberAvailbleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState. If several checks may overlap, callers can use the other overload
    /// to match each answer to its number.
    /// </summary>
    public void IsGRNNumberAvailbleAsync(int supplierid, string enteredNumber) {
        this.IsGRNNumberAvailbleAsync(supplierid, enteredNumber, null);
    }
    
    /// <summary>
    /// Creates the three delegates on the first check and reuses them for later checks.
    /// </summary>
    public void IsGRNNumberAvailbleAsync(int supplierid, string enteredNumber, object userState) {
        if ((this.onBeginIsGRNNumberAvailbleDelegate == null)) {
            this.onBeginIsGRNNumberAvailbleDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginIsGRNNumberAvailble);
        }
        if ((this.onEndIsGRNNumberAvailbleDelegate == null)) {
            this.onEndIsGRNNumberAvailbleDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndIsGRNNumberAvailble);
        }
        if ((this.onIsGRNNumberAvailbleCompletedDelegate == null)) {
            this.onIsGRNNumberAvailbleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsGRNNumberAvailbleCompleted);
        }
        // Packs supplierid and then enteredNumber, matching the indexes in
        // OnBeginIsGRNNumberAvailble.
        base.InvokeAsync(this.onBeginIsGRNNumberAvailbleDelegate, new object[] {
                    supplierid,
                    enteredNumber}, this.onEndIsGRNNumberAvailbleDelegate, this.onIsGRNNumberAvailbleCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the single userID to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginListEmployeeBU(int userID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginListEmployeeBU(userID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the array of WcfService2.Service1BusinessUnit_Details that the channel produces for
    /// the matching begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Service1BusinessUnit_Details[] IService1.EndListEmployeeBU(System.IAsyncResult result) {
        return base.Channel.EndListEmployeeBU(result);
    }
    
    /// <summary>
    /// The one-element inValues holds userID at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginListEmployeeBU(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int userID = ((int)(inValues[0]));
        return ((IService1)(this)).BeginListEmployeeBU(userID, callback, asyncState);
    }
    
    /// <summary>
    /// The array from the channel is placed as a reference in the results array, not copied.
    /// </summary>
    private object[] OnEndListEmployeeBU(System.IAsyncResult result) {
        WcfService2.Service1BusinessUnit_Details[] retVal = ((IService1)(this)).EndListEmployeeBU(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ListEmployeeBUCompleted only when a handler is attached.
    /// </summary>
    private void OnListEmployeeBUCompleted(object state) {
        if ((this.ListEmployeeBUCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.ListEmployeeBUCompleted(this, new ListEmployeeBUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void ListEmployeeBUAsync(int userID) {
        this.ListEmployeeBUAsync(userID, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate creation as the other operations.
    /// </summary>
    public void ListEmployeeBUAsync(int userID, object userState) {
        if ((this.onBeginListEmployeeBUDelegate == null)) {
            this.onBeginListEmployeeBUDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginListEmployeeBU);
        }
        if ((this.onEndListEmployeeBUDelegate == null)) {
            this.onEndListEmployeeBUDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndListEmployeeBU);
        }
        if ((this.onListEmployeeBUCompletedDelegate == null)) {
            this.onListEmployeeBUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListEmployeeBUCompleted);
        }
        // Wraps userID in a one-element array for OnBeginListEmployeeBU.
        base.InvokeAsync(this.onBeginListEmployeeBUDelegate, new object[] {
                    userID}, this.onEndListEmployeeBUDelegate, this.onListEmployeeBUCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards seven values unchanged: supplierID, the forecastNetSalesP array, companyID, userID
    /// and three dates. No check is made on how orderDate, deliveryDate and useTillDate relate to
    /// each other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetSuggestedOrders(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, System.DateTime orderDate, System.DateTime deliveryDate, System.DateTime useTillDate, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetSuggestedOrders(supplierID, forecastNetSalesP, companyID, userID, orderDate, deliveryDate, useTillDate, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the WcfService2.Classes.SuggestedOrderInfoRepository that the channel yields for the
    /// matching begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    WcfService2.Classes.SuggestedOrderInfoRepository IService1.EndGetSuggestedOrders(System.IAsyncResult result) {
        return base.Channel.EndGetSuggestedOrders(result);
    }
    
    /// <summary>
    /// The cast to decimal[] hands on the caller's own array, not a copy, while each DateTime is
    /// unboxed as a separate copy. The three dates share one type, so a swapped packing order would
    /// not throw but would send the wrong dates.
    /// </summary>
    private System.IAsyncResult OnBeginGetSuggestedOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int supplierID = ((int)(inValues[0]));
        decimal[] forecastNetSalesP = ((decimal[])(inValues[1]));
        int companyID = ((int)(inValues[2]));
        int userID = ((int)(inValues[3]));
        System.DateTime orderDate = ((System.DateTime)(inValues[4]));
        System.DateTime deliveryDate = ((System.DateTime)(inValues[5]));
        // useTillDate at index 6 is the last of the seven values.
        System.DateTime useTillDate = ((System.DateTime)(inValues[6]));
        return ((IService1)(this)).BeginGetSuggestedOrders(supplierID, forecastNetSalesP, companyID, userID, orderDate, deliveryDate, useTillDate, callback, asyncState);
    }
    
    /// <summary>
    /// Places the repository object as the only element of the results array.
    /// </summary>
    private object[] OnEndGetSuggestedOrders(System.IAsyncResult result) {
        WcfService2.Classes.SuggestedOrderInfoRepository retVal = ((IService1)(this)).EndGetSuggestedOrders(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetSuggestedOrdersCompleted only when a handler is attached.
    /// </summary>
    private void OnGetSuggestedOrdersCompleted(object state) {
        if ((this.GetSuggestedOrdersCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetSuggestedOrdersCompleted(this, new GetSuggestedOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetSuggestedOrdersAsync(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, System.DateTime orderDate, System.DateTime deliveryDate, System.DateTime useTillDate) {
        this.GetSuggestedOrdersAsync(supplierID, forecastNetSalesP, companyID, userID, orderDate, deliveryDate, useTillDate, null);
    }
    
    /// <summary>
    /// Creates the three delegates on the first request and reuses them afterwards.
    /// </summary>
    public void GetSuggestedOrdersAsync(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, System.DateTime orderDate, System.DateTime deliveryDate, System.DateTime useTillDate, object userState) {
        if ((this.onBeginGetSuggestedOrdersDelegate == null)) {
            this.onBeginGetSuggestedOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSuggestedOrders);
        }
        if ((this.onEndGetSuggestedOrdersDelegate == null)) {
            this.onEndGetSuggestedOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSuggestedOrders);
        }
        if ((this.onGetSuggestedOrdersCompletedDelegate == null)) {
            this.onGetSuggestedOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuggestedOrdersCompleted);
        }
        // forecastNetSalesP is stored as a reference, so the array in inValues is the same object
        // the caller passed in.
        base.InvokeAsync(this.onBeginGetSuggestedOrdersDelegate, new object[] {
                    supplierID,
                    forecastNetSalesP,
                    companyID,
                    userID,
                    orderDate,
                    deliveryDate,
                    useTillDate}, this.onEndGetSuggestedOrdersDelegate, this.onGetSuggestedOrdersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards POnumber, invoiceNumber and userID to the channel as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginGetPOToGRN(string POnumber, string invoiceNumber, int userID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPOToGRN(POnumber, invoiceNumber, userID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string reply from the channel for an earlier BeginGetPOToGRN.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string IService1.EndGetPOToGRN(System.IAsyncResult result) {
        return base.Channel.EndGetPOToGRN(result);
    }
    
    /// <summary>
    /// POnumber and invoiceNumber are both strings, at indexes 0 and 1. Swapping them in
    /// GetPOToGRNAsync would not fail at the cast but would send each one in the other's place.
    /// </summary>
    private System.IAsyncResult OnBeginGetPOToGRN(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string POnumber = ((string)(inValues[0]));
        string invoiceNumber = ((string)(inValues[1]));
        int userID = ((int)(inValues[2]));
        return ((IService1)(this)).BeginGetPOToGRN(POnumber, invoiceNumber, userID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the reply string in a one-element array to use as Results.
    /// </summary>
    private object[] OnEndGetPOToGRN(System.IAsyncResult result) {
        string retVal = ((IService1)(this)).EndGetPOToGRN(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetPOToGRNCompleted only when a handler is attached.
    /// </summary>
    private void OnGetPOToGRNCompleted(object state) {
        if ((this.GetPOToGRNCompleted != null)) {
            System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
            this.GetPOToGRNCompleted(this, new GetPOToGRNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetPOToGRNAsync(string POnumber, string invoiceNumber, int userID) {
        this.GetPOToGRNAsync(POnumber, invoiceNumber, userID, null);
    }
    
    /// <summary>
    /// Creates the three delegates on first use and keeps them in fields for later calls.
    /// </summary>
    public void GetPOToGRNAsync(string POnumber, string invoiceNumber, int userID, object userState) {
        if ((this.onBeginGetPOToGRNDelegate == null)) {
            this.onBeginGetPOToGRNDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetPOToGRN);
        }
        if ((this.onEndGetPOToGRNDelegate == null)) {
            this.onEndGetPOToGRNDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetPOToGRN);
        }
        if ((this.onGetPOToGRNCompletedDelegate == null)) {
            this.onGetPOToGRNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPOToGRNCompleted);
        }
        // Packs POnumber, invoiceNumber and userID in the order OnBeginGetPOToGRN reads them.
        base.InvokeAsync(this.onBeginGetPOToGRNDelegate, new object[] {
                    POnumber,
                    invoiceNumber,
                    userID}, this.onEndGetPOToGRNDelegate, this.onGetPOToGRNCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes no arguments and forwards straight to the channel, with callback and asyncState passed
    /// as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IService1.BeginSuuplierList(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSuuplierList(callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string array the channel yields for the IAsyncResult from BeginSuuplierList. A
    /// failure on the call is thrown from here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string[] IService1.EndSuuplierList(System.IAsyncResult result) {
        return base.Channel.EndSuuplierList(result);
    }
}

/*
 * Asynchronous operations for a WCF client, built on the event-based pattern of ClientBase. Each
 * public XxxAsync method packs its arguments into an object array by position and hands
 * InvokeAsync three delegates cached in fields. InvokeAsync calls a private OnBegin handler, which
 * unpacks the array and starts the call through an explicit IService1 Begin member that forwards
 * to the channel. When the reply arrives, InvokeAsync calls the OnEnd handler, which wraps the
 * typed result in a one-element array. The completion is then posted through the synchronization
 * context captured at start, and the OnCompleted handler raises the typed event if anyone is
 * subscribed. The delegate fields are shared by every call on the client instance; they are filled
 * on first use and reused afterwards.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using FAMWCF;

namespace MileDor.WCF
{
    public partial class Service1Client : ClientBase<IService1>, IService1
    {
        /// <summary>
        /// Starts the company-details lookup for the given user id. usersid is boxed as the only
        /// element of the input array, so whatever begin handler is cached must read it back from
        /// index 0 as an int.
        /// </summary>
        public void GetCompanyDetailsIDAsync(int usersid, object userState)
        {
            // Each of the three delegate fields is built only while it is still null. The first
            // call allocates them, and every later call on this client reuses the same instances.
            if (this.onBeginGetCompanyDetailsIDDelegate == null)
            {
                this.onBeginGetCompanyDetailsIDDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyDetailsID);
            }
            if (this.onEndGetCompanyDetailsIDDelegate == null)
            {
                this.onEndGetCompanyDetailsIDDelegate = new EndOperationDelegate(this.OnEndGetCompanyDetailsID);
            }
            if (this.onGetCompanyDetailsIDCompletedDelegate == null)
            {
                this.onGetCompanyDetailsIDCompletedDelegate = new SendOrPostCallback(this.OnGetCompanyDetailsIDCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array, then calls the end
            // delegate when the reply comes back, and finally posts the completed delegate. The
            // InvokeAsyncCompletedEventArgs it posts carries userState back unchanged.
            base.InvokeAsync(this.onBeginGetCompanyDetailsIDDelegate, new object[] { usersid }, this.onEndGetCompanyDetailsIDDelegate, this.onGetCompanyDetailsIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IService1 reference, which is why
        /// the private begin handler casts this to IService1. It passes the tax name, callback and
        /// state straight to the channel proxy that ClientBase supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BegingetTaxIDProduct(string taxName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegingetTaxIDProduct(taxName, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A fault or
        /// communication failure surfaces here as an exception, and InvokeAsync records it as the
        /// Error of the completion rather than letting it escape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IService1.EndgetTaxIDProduct(IAsyncResult result)
        {
            return base.Channel.EndgetTaxIDProduct(result);
        }

        /// <summary>
        /// Matches the BeginOperationDelegate signature. inValues is the array built in
        /// getTaxIDProductAsync, and index 0 is cast back to string, so a null tax name passes
        /// through as null.
        /// </summary>
        private IAsyncResult OnBegingetTaxIDProduct(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string taxName = (string)inValues[0];
            return ((IService1)this).BegingetTaxIDProduct(taxName, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate: the int result is boxed into a one-element array, which
        /// InvokeAsync later exposes as e.Results.
        /// </summary>
        private object[] OnEndgetTaxIDProduct(IAsyncResult result)
        {
            int retVal = ((IService1)this).EndgetTaxIDProduct(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Runs when the completion is posted. state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync builds for calls started in getTaxIDProductAsync, which is why the cast
        /// holds.
        /// </summary>
        private void OngetTaxIDProductCompleted(object state)
        {
            // With no subscriber attached, the result and any error are dropped without notice.
            if (this.getTaxIDProductCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. If the end handler threw, Results is never produced and stays null,
                // while Error holds the exception.
                this.getTaxIDProductCompleted(this, new getTaxIDProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by their state.
        /// </summary>
        public void getTaxIDProductAsync(string taxName)
        {
            this.getTaxIDProductAsync(taxName, null);
        }

        public void getTaxIDProductAsync(string taxName, object userState)
        {
            if (this.onBegingetTaxIDProductDelegate == null)
            {
                this.onBegingetTaxIDProductDelegate = new BeginOperationDelegate(this.OnBegingetTaxIDProduct);
            }
            if (this.onEndgetTaxIDProductDelegate == null)
            {
                this.onEndgetTaxIDProductDelegate = new EndOperationDelegate(this.OnEndgetTaxIDProduct);
            }
            if (this.ongetTaxIDProductCompletedDelegate == null)
            {
                this.ongetTaxIDProductCompletedDelegate = new SendOrPostCallback(this.OngetTaxIDProductCompleted);
            }
            // The tax name becomes the only array element. The same three cached delegates serve
            // every concurrent call, and userState is the only per-call marker handed back to the
            // handler.
            base.InvokeAsync(this.onBegingetTaxIDProductDelegate, new object[] { taxName }, this.onEndgetTaxIDProductDelegate, this.ongetTaxIDProductCompletedDelegate, userState);
        }

        /// <summary>
        /// Same pass-through shape as the tax lookup: the category name, callback and state go
        /// unchanged to the channel, and the matching End member returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BegingetProductCategoryID(string categoryName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegingetProductCategoryID(categoryName, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IService1.EndgetProductCategoryID(IAsyncResult result)
        {
            return base.Channel.EndgetProductCategoryID(result);
        }

        /// <summary>
        /// Reads the category name from index 0. If another argument is ever added to the packing
        /// in getProductCategoryIDAsync, this unpacking must be extended at the same index.
        /// </summary>
        private IAsyncResult OnBegingetProductCategoryID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string categoryName = (string)inValues[0];
            return ((IService1)this).BegingetProductCategoryID(categoryName, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int id into a one-element array. For a reply of 42, the completed args receive
        /// Results holding one boxed 42.
        /// </summary>
        private object[] OnEndgetProductCategoryID(IAsyncResult result)
        {
            int retVal = ((IService1)this).EndgetProductCategoryID(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Dispatch happens on the synchronization context captured when the call was started. A
        /// call begun from a UI thread therefore has its handler run back on that thread.
        /// </summary>
        private void OngetProductCategoryIDCompleted(object state)
        {
            if (this.getProductCategoryIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.getProductCategoryIDCompleted(this, new getProductCategoryIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the two-argument form with userState set to null.
        /// </summary>
        public void getProductCategoryIDAsync(string categoryName)
        {
            this.getProductCategoryIDAsync(categoryName, null);
        }

        public void getProductCategoryIDAsync(string categoryName, object userState)
        {
            // The delegates are created lazily and kept in fields, so only the first call pays for
            // their allocation.
            if (this.onBegingetProductCategoryIDDelegate == null)
            {
                this.onBegingetProductCategoryIDDelegate = new BeginOperationDelegate(this.OnBegingetProductCategoryID);
            }
            if (this.onEndgetProductCategoryIDDelegate == null)
            {
                this.onEndgetProductCategoryIDDelegate = new EndOperationDelegate(this.OnEndgetProductCategoryID);
            }
            if (this.ongetProductCategoryIDCompletedDelegate == null)
            {
                this.ongetProductCategoryIDCompletedDelegate = new SendOrPostCallback(this.OngetProductCategoryIDCompleted);
            }
            // categoryName is packed as the only input, matching the single index that
            // OnBegingetProductCategoryID reads.
            base.InvokeAsync(this.onBegingetProductCategoryIDDelegate, new object[] { categoryName }, this.onEndgetProductCategoryIDDelegate, this.ongetProductCategoryIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all twelve product values plus callback and state to the channel in contract
        /// order. subTotal, vatTotal and total are passed as given; no arithmetic links them on
        /// this side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginAddNewProduct(string productName, string productDescription, int companyID, DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, int taxID, int categoryID, bool active, int productManagementNumber, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddNewProduct(productName, productDescription, companyID, createdDate, createdBy, subTotal, vatTotal, total, taxID, categoryID, active, productManagementNumber, callback, asyncState);
        }

        /// <summary>
        /// Returns the int the service sends for the insert. This client attaches no meaning to it
        /// and only boxes it for the completed event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IService1.EndAddNewProduct(IAsyncResult result)
        {
            return base.Channel.EndAddNewProduct(result);
        }

        /// <summary>
        /// Unpacks the twelve positional values. Each cast must match the type boxed at the same
        /// index in AddNewProductAsync, because unboxing demands the exact type: a boxed int at
        /// index 5 would throw InvalidCastException when cast to decimal.
        /// </summary>
        private IAsyncResult OnBeginAddNewProduct(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string productName = (string)inValues[0];
            string productDescription = (string)inValues[1];
            int companyID = (int)inValues[2];
            DateTime createdDate = (DateTime)inValues[3];
            int createdBy = (int)inValues[4];
            // Indexes 5, 6 and 7 all hold decimals, so swapping two of them in the packing array
            // would not fail any cast. It would instead send, for example, a vatTotal of 20.00 as
            // subTotal.
            decimal subTotal = (decimal)inValues[5];
            decimal vatTotal = (decimal)inValues[6];
            decimal total = (decimal)inValues[7];
            int taxID = (int)inValues[8];
            int categoryID = (int)inValues[9];
            // The bool and int casts catch an order mismatch between active at index 10 and
            // productManagementNumber at index 11. They do not catch one between same-typed
            // neighbours such as taxID and categoryID at 8 and 9.
            bool active = (bool)inValues[10];
            int productManagementNumber = (int)inValues[11];
            return ((IService1)this).BeginAddNewProduct(productName, productDescription, companyID, createdDate, createdBy, subTotal, vatTotal, total, taxID, categoryID, active, productManagementNumber, callback, asyncState);
        }

        private object[] OnEndAddNewProduct(IAsyncResult result)
        {
            int retVal = ((IService1)this).EndAddNewProduct(result);
            // The one-element array becomes e.Results for OnAddNewProductCompleted.
            return new object[] { retVal };
        }

        private void OnAddNewProductCompleted(object state)
        {
            if (this.AddNewProductCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // AddNewProductCompleted receives the copied result, error, cancellation flag and
                // caller state in one args object.
                this.AddNewProductCompleted(this, new AddNewProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddNewProductAsync(string productName, string productDescription, int companyID, DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, int taxID, int categoryID, bool active, int productManagementNumber)
        {
            // Forwards every argument in the same order and appends a null state.
            this.AddNewProductAsync(productName, productDescription, companyID, createdDate, createdBy, subTotal, vatTotal, total, taxID, categoryID, active, productManagementNumber, null);
        }

        /// <summary>
        /// The index order of the array built here is the only link between this method and
        /// OnBeginAddNewProduct.
        /// </summary>
        public void AddNewProductAsync(string productName, string productDescription, int companyID, DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, int taxID, int categoryID, bool active, int productManagementNumber, object userState)
        {
            if (this.onBeginAddNewProductDelegate == null)
            {
                this.onBeginAddNewProductDelegate = new BeginOperationDelegate(this.OnBeginAddNewProduct);
            }
            if (this.onEndAddNewProductDelegate == null)
            {
                this.onEndAddNewProductDelegate = new EndOperationDelegate(this.OnEndAddNewProduct);
            }
            if (this.onAddNewProductCompletedDelegate == null)
            {
                this.onAddNewProductCompletedDelegate = new SendOrPostCallback(this.OnAddNewProductCompleted);
            }
            // Value types such as companyID, createdDate and the decimals are boxed into the array
            // here and unboxed again in the begin handler before the channel call.
            base.InvokeAsync(this.onBeginAddNewProductDelegate, new object[] { productName, productDescription, companyID, createdDate, createdBy, subTotal, vatTotal, total, taxID, categoryID, active, productManagementNumber }, this.onEndAddNewProductDelegate, this.onAddNewProductCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the company fields to the channel unchanged. Nothing here checks the string
        /// fields, so null or empty values go through as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginUpdateCompany(int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateCompany(companyId, Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, isActive, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool outcome that the service reports for the update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateCompany(IAsyncResult result)
        {
            return base.Channel.EndUpdateCompany(result);
        }

        /// <summary>
        /// Index 0 and index 2 hold ints (companyId and CTID), and indexes 1 and 3 to 10 hold
        /// strings. Because there is a run of eight string slots from index 3 to 10, a misordered
        /// packing array would pass every cast and put values into the wrong fields.
        /// </summary>
        private IAsyncResult OnBeginUpdateCompany(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int companyId = (int)inValues[0];
            string Name = (string)inValues[1];
            int CTID = (int)inValues[2];
            string Add1 = (string)inValues[3];
            string Add2 = (string)inValues[4];
            string Add3 = (string)inValues[5];
            string Post1 = (string)inValues[6];
            string Post2 = (string)inValues[7];
            string Post3 = (string)inValues[8];
            string Tell = (string)inValues[9];
            string RegNo = (string)inValues[10];
            bool isActive = (bool)inValues[11];
            return ((IService1)this).BeginUpdateCompany(companyId, Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, isActive, callback, asyncState);
        }

        private object[] OnEndUpdateCompany(IAsyncResult result)
        {
            // When the call succeeds, the bool is boxed and appears as Results[0] in the completed
            // args.
            bool retVal = ((IService1)this).EndUpdateCompany(result);
            return new object[] { retVal };
        }

        private void OnUpdateCompanyCompleted(object state)
        {
            if (this.UpdateCompanyCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateCompanyCompleted(this, new UpdateCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateCompanyAsync(int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive)
        {
            // Adds a null userState and otherwise passes the arguments through in order.
            this.UpdateCompanyAsync(companyId, Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, isActive, null);
        }

        public void UpdateCompanyAsync(int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive, object userState)
        {
            if (this.onBeginUpdateCompanyDelegate == null)
            {
                this.onBeginUpdateCompanyDelegate = new BeginOperationDelegate(this.OnBeginUpdateCompany);
            }
            if (this.onEndUpdateCompanyDelegate == null)
            {
                this.onEndUpdateCompanyDelegate = new EndOperationDelegate(this.OnEndUpdateCompany);
            }
            if (this.onUpdateCompanyCompletedDelegate == null)
            {
                this.onUpdateCompanyCompletedDelegate = new SendOrPostCallback(this.OnUpdateCompanyCompleted);
            }
            // The packing order must mirror OnBeginUpdateCompany exactly. CTID travels between
            // Name and the address strings, at index 2.
            base.InvokeAsync(this.onBeginUpdateCompanyDelegate, new object[] { companyId, Name, CTID, Add1, Add2, Add3, Post1, Post2, Post3, Tell, RegNo, isActive }, this.onEndUpdateCompanyDelegate, this.onUpdateCompanyCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no operation arguments, so only the callback and state reach the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginGetPODelivery(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPODelivery(callback, asyncState);
        }

        /// <summary>
        /// Returns an array of delivery result records, passed along untouched whatever its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FANSP_PO_Get_Delivery_Result[] IService1.EndGetPODelivery(IAsyncResult result)
        {
            return base.Channel.EndGetPODelivery(result);
        }

        /// <summary>
        /// inValues is null for this operation because GetPODeliveryAsync passes null instead of an
        /// array. The handler never reads it.
        /// </summary>
        private IAsyncResult OnBeginGetPODelivery(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IService1)this).BeginGetPODelivery(callback, asyncState);
        }

        /// <summary>
        /// The whole result array becomes the single element of the returned object array, so
        /// Results[0] holds the array of records, not the first record.
        /// </summary>
        private object[] OnEndGetPODelivery(IAsyncResult result)
        {
            FANSP_PO_Get_Delivery_Result[] retVal = ((IService1)this).EndGetPODelivery(result);
            return new object[] { retVal };
        }

        private void OnGetPODeliveryCompleted(object state)
        {
            if (this.GetPODeliveryCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetPODeliveryCompleted(this, new GetPODeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPODeliveryAsync()
        {
            // Starts the query with a null userState.
            this.GetPODeliveryAsync(null);
        }

        public void GetPODeliveryAsync(object userState)
        {
            if (this.onBeginGetPODeliveryDelegate == null)
            {
                this.onBeginGetPODeliveryDelegate = new BeginOperationDelegate(this.OnBeginGetPODelivery);
            }
            if (this.onEndGetPODeliveryDelegate == null)
            {
                this.onEndGetPODeliveryDelegate = new EndOperationDelegate(this.OnEndGetPODelivery);
            }
            if (this.onGetPODeliveryCompletedDelegate == null)
            {
                this.onGetPODeliveryCompletedDelegate = new SendOrPostCallback(this.OnGetPODeliveryCompleted);
            }
            // Passes null as the input array, matching the begin handler that ignores it. If an
            // argument is ever added, both sides must change together.
            base.InvokeAsync(this.onBeginGetPODeliveryDelegate, null, this.onEndGetPODeliveryDelegate, this.onGetPODeliveryCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the new category's name, description and active flag to the channel in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginInsertProductCategory(string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertProductCategory(CategoryNameNew, CategoryDescriptionNew, isActiveNew, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IService1.EndInsertProductCategory(IAsyncResult result)
        {
            return base.Channel.EndInsertProductCategory(result);
        }

        /// <summary>
        /// Two string slots are followed by a bool. A swapped name and description would pass both
        /// casts unnoticed, while anything other than a bool at index 2 would throw
        /// InvalidCastException.
        /// </summary>
        private IAsyncResult OnBeginInsertProductCategory(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string CategoryNameNew = (string)inValues[0];
            string CategoryDescriptionNew = (string)inValues[1];
            bool isActiveNew = (bool)inValues[2];
            return ((IService1)this).BeginInsertProductCategory(CategoryNameNew, CategoryDescriptionNew, isActiveNew, callback, asyncState);
        }

        private object[] OnEndInsertProductCategory(IAsyncResult result)
        {
            // Boxes the int that the service returns for the insert.
            int retVal = ((IService1)this).EndInsertProductCategory(result);
            return new object[] { retVal };
        }

        private void OnInsertProductCategoryCompleted(object state)
        {
            if (this.InsertProductCategoryCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertProductCategoryCompleted(this, new InsertProductCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertProductCategoryAsync(string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew)
        {
            // Appends a null userState to the three category values.
            this.InsertProductCategoryAsync(CategoryNameNew, CategoryDescriptionNew, isActiveNew, null);
        }

        public void InsertProductCategoryAsync(string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew, object userState)
        {
            if (this.onBeginInsertProductCategoryDelegate == null)
            {
                this.onBeginInsertProductCategoryDelegate = new BeginOperationDelegate(this.OnBeginInsertProductCategory);
            }
            if (this.onEndInsertProductCategoryDelegate == null)
            {
                this.onEndInsertProductCategoryDelegate = new EndOperationDelegate(this.OnEndInsertProductCategory);
            }
            if (this.onInsertProductCategoryCompletedDelegate == null)
            {
                this.onInsertProductCategoryCompletedDelegate = new SendOrPostCallback(this.OnInsertProductCategoryCompleted);
            }
            // The array order name, description, active must stay in step with
            // OnBeginInsertProductCategory.
            base.InvokeAsync(this.onBeginInsertProductCategoryDelegate, new object[] { CategoryNameNew, CategoryDescriptionNew, isActiveNew }, this.onEndInsertProductCategoryDelegate, this.onInsertProductCategoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the int id followed by the new name, description and active flag to the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginUpdateProductCategory(int id, string updateProductName, string updateProductDescription, bool UpdateisActive, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateProductCategory(id, updateProductName, updateProductDescription, UpdateisActive, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IService1.EndUpdateProductCategory(IAsyncResult result)
        {
            return base.Channel.EndUpdateProductCategory(result);
        }

        /// <summary>
        /// Slot 0 is an int, slots 1 and 2 are strings and slot 3 is a bool. Unboxing index 0 as
        /// int throws if anything else is stored there.
        /// </summary>
        private IAsyncResult OnBeginUpdateProductCategory(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int id = (int)inValues[0];
            string updateProductName = (string)inValues[1];
            string updateProductDescription = (string)inValues[2];
            bool UpdateisActive = (bool)inValues[3];
            return ((IService1)this).BeginUpdateProductCategory(id, updateProductName, updateProductDescription, UpdateisActive, callback, asyncState);
        }

        private object[] OnEndUpdateProductCategory(IAsyncResult result)
        {
            // The bool reply is boxed as the sole result.
            bool retVal = ((IService1)this).EndUpdateProductCategory(result);
            return new object[] { retVal };
        }

        private void OnUpdateProductCategoryCompleted(object state)
        {
            if (this.UpdateProductCategoryCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateProductCategoryCompleted(this, new UpdateProductCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateProductCategoryAsync(int id, string updateProductName, string updateProductDescription, bool UpdateisActive)
        {
            this.UpdateProductCategoryAsync(id, updateProductName, updateProductDescription, UpdateisActive, null);
        }

        public void UpdateProductCategoryAsync(int id, string updateProductName, string updateProductDescription, bool UpdateisActive, object userState)
        {
            if (this.onBeginUpdateProductCategoryDelegate == null)
            {
                this.onBeginUpdateProductCategoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateProductCategory);
            }
            if (this.onEndUpdateProductCategoryDelegate == null)
            {
                this.onEndUpdateProductCategoryDelegate = new EndOperationDelegate(this.OnEndUpdateProductCategory);
            }
            if (this.onUpdateProductCategoryCompletedDelegate == null)
            {
                this.onUpdateProductCategoryCompletedDelegate = new SendOrPostCallback(this.OnUpdateProductCategoryCompleted);
            }
            // The id leads the array, matching the first cast in OnBeginUpdateProductCategory.
            base.InvokeAsync(this.onBeginUpdateProductCategoryDelegate, new object[] { id, updateProductName, updateProductDescription, UpdateisActive }, this.onEndUpdateProductCategoryDelegate, this.onUpdateProductCategoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Argument-free query whose End member yields FAN_ProductCategory records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginGetListProducts(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetListProducts(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FAN_ProductCategory[] IService1.EndGetListProducts(IAsyncResult result)
        {
            return base.Channel.EndGetListProducts(result);
        }

        /// <summary>
        /// Like the other argument-free operations, this ignores inValues, which
        /// GetListProductsAsync sets to null.
        /// </summary>
        private IAsyncResult OnBeginGetListProducts(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IService1)this).BeginGetListProducts(callback, asyncState);
        }

        private object[] OnEndGetListProducts(IAsyncResult result)
        {
            // If the channel returns a null array, Results becomes a one-element array with a
            // single null entry.
            FAN_ProductCategory[] retVal = ((IService1)this).EndGetListProducts(result);
            return new object[] { retVal };
        }

        private void OnGetListProductsCompleted(object state)
        {
            if (this.GetListProductsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetListProductsCompleted(this, new GetListProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetListProductsAsync()
        {
            this.GetListProductsAsync(null);
        }

        public void GetListProductsAsync(object userState)
        {
            if (this.onBeginGetListProductsDelegate == null)
            {
                this.onBeginGetListProductsDelegate = new BeginOperationDelegate(this.OnBeginGetListProducts);
            }
            if (this.onEndGetListProductsDelegate == null)
            {
                this.onEndGetListProductsDelegate = new EndOperationDelegate(this.OnEndGetListProducts);
            }
            if (this.onGetListProductsCompletedDelegate == null)
            {
                this.onGetListProductsCompletedDelegate = new SendOrPostCallback(this.OnGetListProductsCompleted);
            }
            // null stands for the empty argument list here.
            base.InvokeAsync(this.onBeginGetListProductsDelegate, null, this.onEndGetListProductsDelegate, this.onGetListProductsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the chosen name and gets back a single string from the matching End member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginselectedCategoryInfo(string SelectedName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginselectedCategoryInfo(SelectedName, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string IService1.EndselectedCategoryInfo(IAsyncResult result)
        {
            return base.Channel.EndselectedCategoryInfo(result);
        }

        private IAsyncResult OnBeginselectedCategoryInfo(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // A null SelectedName survives the string cast and reaches the channel as null.
            string SelectedName = (string)inValues[0];
            return ((IService1)this).BeginselectedCategoryInfo(SelectedName, callback, asyncState);
        }

        private object[] OnEndselectedCategoryInfo(IAsyncResult result)
        {
            // The string result, which may be null, is stored as the sole element.
            string retVal = ((IService1)this).EndselectedCategoryInfo(result);
            return new object[] { retVal };
        }

        private void OnselectedCategoryInfoCompleted(object state)
        {
            if (this.selectedCategoryInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.selectedCategoryInfoCompleted(this, new selectedCategoryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void selectedCategoryInfoAsync(string SelectedName)
        {
            this.selectedCategoryInfoAsync(SelectedName, null);
        }

        public void selectedCategoryInfoAsync(string SelectedName, object userState)
        {
            if (this.onBeginselectedCategoryInfoDelegate == null)
            {
                this.onBeginselectedCategoryInfoDelegate = new BeginOperationDelegate(this.OnBeginselectedCategoryInfo);
            }
            if (this.onEndselectedCategoryInfoDelegate == null)
            {
                this.onEndselectedCategoryInfoDelegate = new EndOperationDelegate(this.OnEndselectedCategoryInfo);
            }
            if (this.onselectedCategoryInfoCompletedDelegate == null)
            {
                this.onselectedCategoryInfoCompletedDelegate = new SendOrPostCallback(this.OnselectedCategoryInfoCompleted);
            }
            // The name is the only packed input, read back from index 0.
            base.InvokeAsync(this.onBeginselectedCategoryInfoDelegate, new object[] { SelectedName }, this.onEndselectedCategoryInfoDelegate, this.onselectedCategoryInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes poNumber as a string, so any formatting such as leading zeros reaches the service
        /// exactly as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginGetPODetails(string poNumber, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPODetails(poNumber, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FANSP_PO_GET_Result[] IService1.EndGetPODetails(IAsyncResult result)
        {
            return base.Channel.EndGetPODetails(result);
        }

        private IAsyncResult OnBeginGetPODetails(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string poNumber = (string)inValues[0];
            return ((IService1)this).BeginGetPODetails(poNumber, callback, asyncState);
        }

        private object[] OnEndGetPODetails(IAsyncResult result)
        {
            // Results[0] holds the FANSP_PO_GET_Result array as a whole.
            FANSP_PO_GET_Result[] retVal = ((IService1)this).EndGetPODetails(result);
            return new object[] { retVal };
        }

        private void OnGetPODetailsCompleted(object state)
        {
            if (this.GetPODetailsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetPODetailsCompleted(this, new GetPODetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPODetailsAsync(string poNumber)
        {
            this.GetPODetailsAsync(poNumber, null);
        }

        public void GetPODetailsAsync(string poNumber, object userState)
        {
            if (this.onBeginGetPODetailsDelegate == null)
            {
                this.onBeginGetPODetailsDelegate = new BeginOperationDelegate(this.OnBeginGetPODetails);
            }
            if (this.onEndGetPODetailsDelegate == null)
            {
                this.onEndGetPODetailsDelegate = new EndOperationDelegate(this.OnEndGetPODetails);
            }
            if (this.onGetPODetailsCompletedDelegate == null)
            {
                this.onGetPODetailsCompletedDelegate = new SendOrPostCallback(this.OnGetPODetailsCompleted);
            }
            // As with every operation here, the completed event fires on the context captured at
            // this call.
            base.InvokeAsync(this.onBeginGetPODetailsDelegate, new object[] { poNumber }, this.onEndGetPODetailsDelegate, this.onGetPODetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the company-by-user lookup. It forwards the user id, callback and state to
        /// the channel and returns the IAsyncResult that the caller later passes to the matching
        /// End call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IService1.BeginGetCompanyByUser(int userID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCompanyByUser(userID, callback, asyncState);
        }
    }
}

/*
 * Wraps the remote IService1 contract in a client whose calls return at once and report their
 * outcome later through per-operation Completed events. Each operation has three layers. An
 * explicit interface Begin/End pair forwards straight to the WCF channel. Private OnBegin/OnEnd
 * adapters convert between those typed calls and the object arrays that ClientBase.InvokeAsync
 * works with. A public XxxAsync method ties them together: control runs from XxxAsync into
 * InvokeAsync, which calls OnBegin with the packed arguments, calls OnEnd when the reply arrives,
 * and posts OnXxxCompleted back to the caller's synchronization context, where typed event args
 * are built and the event is raised.
 */
namespace MileDor.WCF {
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Each event carries the outcome of one service operation. The completion handlers shown
        /// below raise their event only when it has a subscriber, so a reply that arrives while
        /// nothing is attached is dropped without any error being surfaced. Subscribe before
        /// starting the matching Async call.
        /// </summary>
        public event System.EventHandler<LatestCategoryIDCompletedEventArgs> LatestCategoryIDCompleted;
        public event System.EventHandler<UpdateCurrencyCompletedEventArgs> UpdateCurrencyCompleted;
        public event System.EventHandler<UpdateAccountTypeCompletedEventArgs> UpdateAccountTypeCompleted;
        public event System.EventHandler<saveStockOnHandCompletedEventArgs> saveStockOnHandCompleted;
        public event System.EventHandler<GetSelectedLocationCompletedEventArgs> GetSelectedLocationCompleted;
        public event System.EventHandler<getAllItemsStockTakeCompletedEventArgs> getAllItemsStockTakeCompleted;
        public event System.EventHandler<getStockOnHandCompletedEventArgs> getStockOnHandCompleted;
        public event System.EventHandler<GetTaxCategoryNameCompletedEventArgs> GetTaxCategoryNameCompleted;
        public event System.EventHandler<LocationFromIDCompletedEventArgs> LocationFromIDCompleted;
        public event System.EventHandler<GetCompanyNameCompletedEventArgs> GetCompanyNameCompleted;
        public event System.EventHandler<getLAtestStockTakeNumberCompletedEventArgs> getLAtestStockTakeNumberCompleted;
        public event System.EventHandler<GETPoInvCompletedEventArgs> GETPoInvCompleted;
        public event System.EventHandler<GetPOtoInvoiceCompletedEventArgs> GetPOtoInvoiceCompleted;
        public event System.EventHandler<UpdateBOMCategoryCompletedEventArgs> UpdateBOMCategoryCompleted;
        public event System.EventHandler<BOMListProductManagementCompletedEventArgs> BOMListProductManagementCompleted;
        public event System.EventHandler<GetSuggestedOrderSettingsCompletedEventArgs> GetSuggestedOrderSettingsCompleted;
        public event System.EventHandler<GetFAImagesCompletedEventArgs> GetFAImagesCompleted;
        public event System.EventHandler<CreateNewProductManagementCompletedEventArgs> CreateNewProductManagementCompleted;
        public event System.EventHandler<UpdateProductMangementCompletedEventArgs> UpdateProductMangementCompleted;
        public event System.EventHandler<DetailsInfoCompletedEventArgs> DetailsInfoCompleted;
        public event System.EventHandler<GetAllItemsfromCategoryCompletedEventArgs> GetAllItemsfromCategoryCompleted;
        public event System.EventHandler<saveStockTakeCompletedEventArgs> saveStockTakeCompleted;
        public event System.EventHandler<UpdateProductManagementDeatilsCompletedEventArgs> UpdateProductManagementDeatilsCompleted;
        public event System.EventHandler<BOMDetailsCompletedEventArgs> BOMDetailsCompleted;
        public event System.EventHandler<GetListProductsCategoryCompletedEventArgs> GetListProductsCategoryCompleted;
        public event System.EventHandler<RecallInvoiceCompletedEventArgs> RecallInvoiceCompleted;
        public event System.EventHandler<getSelectedProductInfoCompletedEventArgs> getSelectedProductInfoCompleted;
        public event System.EventHandler<BOMListCompletedEventArgs> BOMListCompleted;
        public event System.EventHandler<CreateStockTransferCompletedEventArgs> CreateStockTransferCompleted;
        public event System.EventHandler<GetListProductTaxCompletedEventArgs> GetListProductTaxCompleted;
        public event System.EventHandler<getListProductsListviewCompletedEventArgs> getListProductsListviewCompleted;
        public event System.EventHandler<GetCompanyIDCompletedEventArgs> GetCompanyIDCompleted;
        public event System.EventHandler<GetCompanyDetailsIDCompletedEventArgs> GetCompanyDetailsIDCompleted;
        public event System.EventHandler<getTaxIDProductCompletedEventArgs> getTaxIDProductCompleted;
        public event System.EventHandler<getProductCategoryIDCompletedEventArgs> getProductCategoryIDCompleted;
        public event System.EventHandler<AddNewProductCompletedEventArgs> AddNewProductCompleted;
        public event System.EventHandler<UpdateCompanyCompletedEventArgs> UpdateCompanyCompleted;
        public event System.EventHandler<GetPODeliveryCompletedEventArgs> GetPODeliveryCompleted;
        public event System.EventHandler<InsertProductCategoryCompletedEventArgs> InsertProductCategoryCompleted;
        public event System.EventHandler<UpdateProductCategoryCompletedEventArgs> UpdateProductCategoryCompleted;
        public event System.EventHandler<GetListProductsCompletedEventArgs> GetListProductsCompleted;
        public event System.EventHandler<selectedCategoryInfoCompletedEventArgs> selectedCategoryInfoCompleted;
        public event System.EventHandler<GetPODetailsCompletedEventArgs> GetPODetailsCompleted;
        public event System.EventHandler<GetCompanyByUserCompletedEventArgs> GetCompanyByUserCompleted;
        public event System.EventHandler<GetInvoiceForGRNCompletedEventArgs> GetInvoiceForGRNCompleted;
        /// <summary>
        /// The plain AsyncCompletedEventArgs type holds only Error, Cancelled and UserState, so
        /// subscribers to this event, and to the other events declared with that type, receive no
        /// result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadQuoteAttachmentsCompleted;
        public event System.EventHandler<CreateStockTransfer1CompletedEventArgs> CreateStockTransfer1Completed;
        public event System.EventHandler<POInvoicesCompletedEventArgs> POInvoicesCompleted;
        public event System.EventHandler<GetCitiesCompletedEventArgs> GetCitiesCompleted;
        public event System.EventHandler<GetTaxCompletedEventArgs> GetTaxCompleted;
        public event System.EventHandler<GetInvoicesCompletedEventArgs> GetInvoicesCompleted;
        public event System.EventHandler<InsertUserCompletedEventArgs> InsertUserCompleted;
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        public event System.EventHandler<GetUserbyIDCompletedEventArgs> GetUserbyIDCompleted;
        public event System.EventHandler<GetCompanyCityCompletedEventArgs> GetCompanyCityCompleted;
        public event System.EventHandler<POPaymentMadeCompletedEventArgs> POPaymentMadeCompleted;
        public event System.EventHandler<PODeliveryOrdersCompletedEventArgs> PODeliveryOrdersCompleted;
        public event System.EventHandler<GetStockTransfersCompletedEventArgs> GetStockTransfersCompleted;
        public event System.EventHandler<GetGoodsReceivedCompletedEventArgs> GetGoodsReceivedCompleted;
        public event System.EventHandler<GetBusinessUnitsCompletedEventArgs> GetBusinessUnitsCompleted;
        public event System.EventHandler<GetListInvoicesCompletedEventArgs> GetListInvoicesCompleted;
        public event System.EventHandler<GetClientsCompletedEventArgs> GetClientsCompleted;
        public event System.EventHandler<AllInventoryManagementCompletedEventArgs> AllInventoryManagementCompleted;
        public event System.EventHandler<GetTermsCompletedEventArgs> GetTermsCompleted;
        public event System.EventHandler<GetApprovalDocumentsCompletedEventArgs> GetApprovalDocumentsCompleted;
        public event System.EventHandler<GetUserApprovalLevelCompletedEventArgs> GetUserApprovalLevelCompleted;
        public event System.EventHandler<ApprovalgetUserLevelCompletedEventArgs> ApprovalgetUserLevelCompleted;
        public event System.EventHandler<CheckIfGrnFromPoExistCompletedEventArgs> CheckIfGrnFromPoExistCompleted;
        public event System.EventHandler<GetProvincesCompletedEventArgs> GetProvincesCompleted;
        public event System.EventHandler<GetListUOMCompletedEventArgs> GetListUOMCompleted;
        public event System.EventHandler<UpdateUOMCompletedEventArgs> UpdateUOMCompleted;
        public event System.EventHandler<ApproveDocumentCompletedEventArgs> ApproveDocumentCompleted;
        public event System.EventHandler<CompanyIDToDetailsIDCompletedEventArgs> CompanyIDToDetailsIDCompleted;
        public event System.EventHandler<UnitSizeListCompletedEventArgs> UnitSizeListCompleted;
        public event System.EventHandler<productWastageRecipeDetailsCompletedEventArgs> productWastageRecipeDetailsCompleted;
        public event System.EventHandler<UpdateUserCompletedEventArgs> UpdateUserCompleted;
        public event System.EventHandler<GetStockTakeNumberFromIdCompletedEventArgs> GetStockTakeNumberFromIdCompleted;
        public event System.EventHandler<AssignAssetCompletedEventArgs> AssignAssetCompleted;
        public event System.EventHandler<creditNoteTaxCompletedEventArgs> creditNoteTaxCompleted;
        public event System.EventHandler<GetAssetDetailsByBarcodeCompletedEventArgs> GetAssetDetailsByBarcodeCompleted;
        public event System.EventHandler<GetAssetDetailsByIDCompletedEventArgs> GetAssetDetailsByIDCompleted;
        public event System.EventHandler<updateAssetCompletedEventArgs> updateAssetCompleted;
        public event System.EventHandler<addAssetCompletedEventArgs> addAssetCompleted;
        public event System.EventHandler<getAssetsCompletedEventArgs> getAssetsCompleted;
        public event System.EventHandler<GetQuoteAttachmentCompletedEventArgs> GetQuoteAttachmentCompleted;
        public event System.EventHandler<GetSelectedQuoteGridCompletedEventArgs> GetSelectedQuoteGridCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertDateSupplierCreatedDateCompleted;
        public event System.EventHandler<InsertNewUserCompletedEventArgs> InsertNewUserCompleted;
        public event System.EventHandler<PDFTESTCompletedEventArgs> PDFTESTCompleted;
        public event System.EventHandler<InvNoAvailableCompletedEventArgs> InvNoAvailableCompleted;
        public event System.EventHandler<AddNewItemCompletedEventArgs> AddNewItemCompleted;
        public event System.EventHandler<AddItemToSupplierCompletedEventArgs> AddItemToSupplierCompleted;
        public event System.EventHandler<GetAllSupplierNamesCompletedEventArgs> GetAllSupplierNamesCompleted;
        public event System.EventHandler<SupplierTaxBoolCompletedEventArgs> SupplierTaxBoolCompleted;
        public event System.EventHandler<UpdateItemSupplierDetailsCompletedEventArgs> UpdateItemSupplierDetailsCompleted;
        public event System.EventHandler<GetActiveUOMCompletedEventArgs> GetActiveUOMCompleted;
        public event System.EventHandler<ItemSupplierDetailsCompletedEventArgs> ItemSupplierDetailsCompleted;
        public event System.EventHandler<ItemSuppliersCompletedEventArgs> ItemSuppliersCompleted;
        public event System.EventHandler<GetActiveTaxDescCompletedEventArgs> GetActiveTaxDescCompleted;
        public event System.EventHandler<UpdateItemDetailsCompletedEventArgs> UpdateItemDetailsCompleted;
        public event System.EventHandler<GetItemDetailsCompletedEventArgs> GetItemDetailsCompleted;
        public event System.EventHandler<ActiveCategoriesCompletedEventArgs> ActiveCategoriesCompleted;
        public event System.EventHandler<PaidOutLatestNumberCompletedEventArgs> PaidOutLatestNumberCompleted;
        public event System.EventHandler<GetInvoicesListCompletedEventArgs> GetInvoicesListCompleted;
        public event System.EventHandler<CategoryListCompletedEventArgs> CategoryListCompleted;
        public event System.EventHandler<EditDept2CompletedEventArgs> EditDept2Completed;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendSpecialEmailCompleted;
        public event System.EventHandler<SendEmailCompletedEventArgs> SendEmailCompleted;
        public event System.EventHandler<CreatePOPDFCompletedEventArgs> CreatePOPDFCompleted;
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;
        public event System.EventHandler<IsUserCredentialsValidCompletedEventArgs> IsUserCredentialsValidCompleted;
        public event System.EventHandler<getItemTaxIDGRNPOCompletedEventArgs> getItemTaxIDGRNPOCompleted;
        public event System.EventHandler<TaxIDPercentageCompletedEventArgs> TaxIDPercentageCompleted;
        public event System.EventHandler<GetEmpDetailsCompletedEventArgs> GetEmpDetailsCompleted;
        public event System.EventHandler<GetUserDetailsCompletedEventArgs> GetUserDetailsCompleted;
        public event System.EventHandler<EditEmployeeCompletedEventArgs> EditEmployeeCompleted;
        public event System.EventHandler<GetDepartmentCompletedEventArgs> GetDepartmentCompleted;
        public event System.EventHandler<EditDepartmentCompletedEventArgs> EditDepartmentCompleted;
        public event System.EventHandler<EditUserCompletedEventArgs> EditUserCompleted;
        public event System.EventHandler<createEmployeeDetailCompletedEventArgs> createEmployeeDetailCompleted;
        public event System.EventHandler<IDfromUnameCompletedEventArgs> IDfromUnameCompleted;
        public event System.EventHandler<GetSuppliersCompletedEventArgs> GetSuppliersCompleted;
        public event System.EventHandler<GetClientCompaniesCompletedEventArgs> GetClientCompaniesCompleted;
        public event System.EventHandler<GetSupplierDetailsCompletedEventArgs> GetSupplierDetailsCompleted;
        public event System.EventHandler<RecallPOCompletedEventArgs> RecallPOCompleted;
        public event System.EventHandler<GetStockInvoicesCompletedEventArgs> GetStockInvoicesCompleted;
        public event System.EventHandler<GetPO1CompletedEventArgs> GetPO1Completed;
        public event System.EventHandler<InsertBOMCategoryCompletedEventArgs> InsertBOMCategoryCompleted;
        public event System.EventHandler<GetAllBOMManagementsCompletedEventArgs> GetAllBOMManagementsCompleted;
        public event System.EventHandler<GetSelectedBOMForManagementCompletedEventArgs> GetSelectedBOMForManagementCompleted;
        public event System.EventHandler<UpdateBOMManagementCompletedEventArgs> UpdateBOMManagementCompleted;
        public event System.EventHandler<CreateNewBOMManagementCompletedEventArgs> CreateNewBOMManagementCompleted;
        public event System.EventHandler<GetNewBOMNumberCompletedEventArgs> GetNewBOMNumberCompleted;
        public event System.EventHandler<GetAllExistingBOMCategoriesCompletedEventArgs> GetAllExistingBOMCategoriesCompleted;
        public event System.EventHandler<GetSelectedBOMCompletedEventArgs> GetSelectedBOMCompleted;
        public event System.EventHandler<GetStockTakePdfCompletedEventArgs> GetStockTakePdfCompleted;
        /// <summary>
        /// These two also use the bare args type, so their handlers learn only whether opening or
        /// closing the client failed or was cancelled, plus the user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IService1 reference, which
        /// is why the adapters below cast this to IService1. The Advanced EditorBrowsable setting
        /// keeps the pair out of normal IntelliSense listings, so the event-based
        /// GetQuotApprovalsDocumentIDAsync is what editors usually offer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginGetQuotApprovalsDocumentID(string QuoteNumber, System.AsyncCallback callback, object asyncState) {
            // QuoteNumber, the callback and the state go to the channel unchanged. Under the
            // Begin/End pattern, the IAsyncResult returned here must later be passed to
            // EndGetQuotApprovalsDocumentID to collect the int.
            return base.Channel.BeginGetQuotApprovalsDocumentID(QuoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and yields the int sent by the service. A fault or communication
        /// failure for this call surfaces here as an exception, which InvokeAsync catches and
        /// reports through the completed event's Error instead of letting it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IService1.EndGetQuotApprovalsDocumentID(System.IAsyncResult result) {
            return base.Channel.EndGetQuotApprovalsDocumentID(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape. InvokeAsync hands the arguments over as an
        /// object array, so QuoteNumber is read from index 0, the slot
        /// GetQuotApprovalsDocumentIDAsync filled. A null QuoteNumber passes the string cast and is
        /// forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuotApprovalsDocumentID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string QuoteNumber = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetQuotApprovalsDocumentID(QuoteNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate shape by wrapping the single int in a one-element
        /// array, which InvokeAsync keeps and later passes on as Results. For example, a reply of
        /// 17 becomes object[] { 17 } holding a boxed int.
        /// </summary>
        private object[] OnEndGetQuotApprovalsDocumentID(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndGetQuotApprovalsDocumentID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when the call ends. It therefore
        /// runs on the synchronization context captured when GetQuotApprovalsDocumentIDAsync was
        /// called, which is the UI thread when the call was started from a Xamarin.Forms page.
        /// </summary>
        private void OnGetQuotApprovalsDocumentIDCompleted(object state) {
            if ((this.GetQuotApprovalsDocumentIDCompleted != null)) {
                // The posted state is the ClientBase completion record. Results, Error, Cancelled
                // and UserState are copied unchanged into the typed args, so a handler should
                // check Error and Cancelled before reading the result.
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuotApprovalsDocumentIDCompleted(this, new GetQuotApprovalsDocumentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// GetQuotApprovalsDocumentID
        /// </summary>
        public void GetQuotApprovalsDocumentIDAsync(string QuoteNumber) {
            // Passes a null userState, so handlers see null in UserState and cannot tell
            // overlapping lookups apart. Use the two-argument overload to tag each request.
            this.GetQuotApprovalsDocumentIDAsync(QuoteNumber, null);
        }

		/// <summary>
        /// GetQuotApprovalsDocumentID
        /// </summary>
		public void GetQuotApprovalsDocumentIDAsync(string QuoteNumber, object userState) {
            // Each of the three delegates is created on the first call and then reused for every
            // later call on this client instance. Repeated lookups therefore allocate only the
            // argument array, not new delegates.
            if ((this.onBeginGetQuotApprovalsDocumentIDDelegate == null)) {
                this.onBeginGetQuotApprovalsDocumentIDDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetQuotApprovalsDocumentID);
            }
            if ((this.onEndGetQuotApprovalsDocumentIDDelegate == null)) {
                this.onEndGetQuotApprovalsDocumentIDDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetQuotApprovalsDocumentID);
            }
            if ((this.onGetQuotApprovalsDocumentIDCompletedDelegate == null)) {
                this.onGetQuotApprovalsDocumentIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuotApprovalsDocumentIDCompleted);
            }
            // QuoteNumber becomes element 0 of the input array, the position the begin adapter
            // reads. InvokeAsync also receives the end adapter and the completion callback. This
            // method returns as soon as the request starts, and the int arrives only through
            // GetQuotApprovalsDocumentIDCompleted.
            base.InvokeAsync(this.onBeginGetQuotApprovalsDocumentIDDelegate, new object[] {
                        QuoteNumber}, this.onEndGetQuotApprovalsDocumentIDDelegate, this.onGetQuotApprovalsDocumentIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both strings go to the channel in declared order: docnumber first, then transaction. The
        /// bool the service sends back is collected by EndRedCatResend.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginRedCatResend(string docnumber, string transaction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRedCatResend(docnumber, transaction, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the bool the service reports for this resend. An exception thrown here is caught
        /// by InvokeAsync and reaches subscribers as Error on RedCatResendCompletedEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool IService1.EndRedCatResend(System.IAsyncResult result) {
            return base.Channel.EndRedCatResend(result);
        }
        
        /// <summary>
        /// Both parameters are strings, so swapped indices would still compile and run but would
        /// send each value to the wrong parameter. Indices 0 and 1 here must stay in step with the
        /// array built in RedCatResendAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRedCatResend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string docnumber = ((string)(inValues[0]));
            string transaction = ((string)(inValues[1]));
            return ((IService1)(this)).BeginRedCatResend(docnumber, transaction, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element results array. A true reply becomes object[] { true },
        /// and a false reply is delivered the same way rather than as an error.
        /// </summary>
        private object[] OnEndRedCatResend(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndRedCatResend(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same completion flow as the quote lookup, but the args wrap a bool.
        /// UserState is whatever object was passed to the three-argument RedCatResendAsync, or null
        /// from the shorter overload.
        /// </summary>
        private void OnRedCatResendCompleted(object state) {
            if ((this.RedCatResendCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.RedCatResendCompleted(this, new RedCatResendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// RedCatResend
        /// </summary>
        public void RedCatResendAsync(string docnumber, string transaction) {
            // The userState is null, so a handler cannot tell which docnumber a completion belongs
            // to when several resends overlap.
            this.RedCatResendAsync(docnumber, transaction, null);
        }

		/// <summary>
        /// RedCatResend
        /// </summary>
		public void RedCatResendAsync(string docnumber, string transaction, object userState) {
            // This operation has its own lazily built delegate trio, separate from every other
            // operation's. A completion for one operation is therefore never routed to another
            // operation's handler.
            if ((this.onBeginRedCatResendDelegate == null)) {
                this.onBeginRedCatResendDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginRedCatResend);
            }
            if ((this.onEndRedCatResendDelegate == null)) {
                this.onEndRedCatResendDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndRedCatResend);
            }
            if ((this.onRedCatResendCompletedDelegate == null)) {
                this.onRedCatResendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedCatResendCompleted);
            }
            // Example: RedCatResendAsync("D-100", "T1", tag) builds { "D-100", "T1" }.
            // OnBeginRedCatResend reads docnumber "D-100" from index 0 and transaction "T1" from
            // index 1, and tag comes back as UserState on RedCatResendCompleted.
            base.InvokeAsync(this.onBeginRedCatResendDelegate, new object[] {
                        docnumber,
                        transaction}, this.onEndRedCatResendDelegate, this.onRedCatResendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends UserID to the service. The reply is an array of Service1ViewSalesmanagement
        /// records, the same element type GetSalesFromPO returns, so handlers for both operations
        /// receive the same record shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginViewSalesOrders(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewSalesOrders(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array exactly as it came off the channel. Nothing is filtered, sorted or
        /// copied on this side before it reaches the adapter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Service1ViewSalesmanagement[] IService1.EndViewSalesOrders(System.IAsyncResult result) {
            return base.Channel.EndViewSalesOrders(result);
        }
        
        /// <summary>
        /// ViewSalesOrdersAsync boxed the int when it built the array, and unboxing with (int)
        /// requires exactly a boxed int. The public method's int parameter guarantees this, so the
        /// cast cannot meet a long or a string.
        /// </summary>
        private System.IAsyncResult OnBeginViewSalesOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginViewSalesOrders(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes the single element of the results, not its individual records. A
        /// reply of three orders becomes object[] { Service1ViewSalesmanagement[3] }.
        /// </summary>
        private object[] OnEndViewSalesOrders(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndViewSalesOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the starter's synchronization context. When the call began on the UI thread,
        /// handlers can update bound collections directly without marshalling.
        /// </summary>
        private void OnViewSalesOrdersCompleted(object state) {
            if ((this.ViewSalesOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.ViewSalesOrdersCompleted(this, new ViewSalesOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// ViewSalesOrders
        /// </summary>
        public void ViewSalesOrdersAsync(int UserID) {
            // Starts the request without a user state. The reply is delivered only through
            // ViewSalesOrdersCompleted.
            this.ViewSalesOrdersAsync(UserID, null);
        }

		/// <summary>
        /// ViewSalesOrders
        /// </summary>
		public void ViewSalesOrdersAsync(int UserID, object userState) {
            if ((this.onBeginViewSalesOrdersDelegate == null)) {
                this.onBeginViewSalesOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginViewSalesOrders);
            }
            if ((this.onEndViewSalesOrdersDelegate == null)) {
                this.onEndViewSalesOrdersDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndViewSalesOrders);
            }
            if ((this.onViewSalesOrdersCompletedDelegate == null)) {
                this.onViewSalesOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewSalesOrdersCompleted);
            }
            // Example: ViewSalesOrdersAsync(42) boxes 42 into { 42 }, OnBeginViewSalesOrders
            // unboxes it back to UserID 42, and the returned records reach
            // ViewSalesOrdersCompleted along with the caller's userState.
            base.InvokeAsync(this.onBeginViewSalesOrdersDelegate, new object[] {
                        UserID}, this.onEndViewSalesOrdersDelegate, this.onViewSalesOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same UserID input and same record type as ViewSalesOrders, but a distinct service
        /// operation. Because the signatures match, swapping the two calls compiles cleanly and
        /// silently returns the other list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginGetSalesFromPO(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesFromPO(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Service1ViewSalesmanagement array from the reply. A failure for this call is
        /// raised here and ends up as Error on GetSalesFromPOCompletedEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Service1ViewSalesmanagement[] IService1.EndGetSalesFromPO(System.IAsyncResult result) {
            return base.Channel.EndGetSalesFromPO(result);
        }
        
        /// <summary>
        /// Reads UserID from index 0, the only slot GetSalesFromPOAsync fills. The int cast unboxes
        /// the value boxed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesFromPO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSalesFromPO(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply array as element 0 of the results. An empty reply still yields a
        /// one-element array whose single entry is the empty records array.
        /// </summary>
        private object[] OnEndGetSalesFromPO(System.IAsyncResult result) {
            WcfService2.Service1ViewSalesmanagement[] retVal = ((IService1)(this)).EndGetSalesFromPO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only subscribers of GetSalesFromPOCompleted are notified. A handler attached to
        /// ViewSalesOrdersCompleted sees nothing from this call, even though the result types
        /// match.
        /// </summary>
        private void OnGetSalesFromPOCompleted(object state) {
            if ((this.GetSalesFromPOCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesFromPOCompleted(this, new GetSalesFromPOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// GetSalesFromPO
        /// </summary>
        public void GetSalesFromPOAsync(int UserID) {
            // Forwards with a null userState. Concurrent calls for different UserID values then
            // cannot be matched to their replies by state.
            this.GetSalesFromPOAsync(UserID, null);
        }

		/// <summary>
        /// GetSalesFromPO
        /// </summary>
		public void GetSalesFromPOAsync(int UserID, object userState) {
            // Lazily creates and caches this operation's begin, end and completion delegates on
            // the client instance, so later calls reuse them.
            if ((this.onBeginGetSalesFromPODelegate == null)) {
                this.onBeginGetSalesFromPODelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSalesFromPO);
            }
            if ((this.onEndGetSalesFromPODelegate == null)) {
                this.onEndGetSalesFromPODelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSalesFromPO);
            }
            if ((this.onGetSalesFromPOCompletedDelegate == null)) {
                this.onGetSalesFromPOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesFromPOCompleted);
            }
            // Example: GetSalesFromPOAsync(7, "refresh") packs { 7 }. The begin adapter sends
            // UserID 7, and the handler later receives "refresh" in UserState next to the records.
            base.InvokeAsync(this.onBeginGetSalesFromPODelegate, new object[] {
                        UserID}, this.onEndGetSalesFromPODelegate, this.onGetSalesFromPOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes DocumentID rather than UserID and returns an array of Service1SalesFromPOClass
        /// records for that one document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginGetSelectedSalesFromPOPickerInformation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromPOPickerInformation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Service1SalesFromPOClass array from the reply. A fault here is caught by
        /// InvokeAsync and reported through the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Service1SalesFromPOClass[] IService1.EndGetSelectedSalesFromPOPickerInformation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromPOPickerInformation(result);
        }
        
        /// <summary>
        /// DocumentID is read from index 0 and unboxed back to int. The public Async method only
        /// accepts an int, so the cast always meets a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedSalesFromPOPickerInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromPOPickerInformation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the picker array as the sole element of the results passed on to the completion
        /// handler.
        /// </summary>
        private object[] OnEndGetSelectedSalesFromPOPickerInformation(System.IAsyncResult result) {
            WcfService2.Service1SalesFromPOClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromPOPickerInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at the Async call and builds
        /// GetSelectedSalesFromPOPickerInformationCompletedEventArgs from the copied Results,
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnGetSelectedSalesFromPOPickerInformationCompleted(object state) {
            if ((this.GetSelectedSalesFromPOPickerInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectedSalesFromPOPickerInformationCompleted(this, new GetSelectedSalesFromPOPickerInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// GetSelectedSalesFromPOPickerInformation
        /// </summary>
        public void GetSelectedSalesFromPOPickerInformationAsync(int DocumentID) {
            // Forwards with a null userState. If picker requests for several documents overlap,
            // handlers cannot tell them apart by state.
            this.GetSelectedSalesFromPOPickerInformationAsync(DocumentID, null);
        }

		/// <summary>
        /// GetSelectedSalesFromPOPickerInformation
        /// </summary>
		public void GetSelectedSalesFromPOPickerInformationAsync(int DocumentID, object userState) {
            // Builds this operation's delegates on the first request and keeps them for the
            // lifetime of the client instance.
            if ((this.onBeginGetSelectedSalesFromPOPickerInformationDelegate == null)) {
                this.onBeginGetSelectedSalesFromPOPickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetSelectedSalesFromPOPickerInformation);
            }
            if ((this.onEndGetSelectedSalesFromPOPickerInformationDelegate == null)) {
                this.onEndGetSelectedSalesFromPOPickerInformationDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetSelectedSalesFromPOPickerInformation);
            }
            if ((this.onGetSelectedSalesFromPOPickerInformationCompletedDelegate == null)) {
                this.onGetSelectedSalesFromPOPickerInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectedSalesFromPOPickerInformationCompleted);
            }
            // Example: GetSelectedSalesFromPOPickerInformationAsync(305) packs { 305 }, the begin
            // adapter sends DocumentID 305, and the records for that document arrive through
            // GetSelectedSalesFromPOPickerInformationCompleted.
            base.InvokeAsync(this.onBeginGetSelectedSalesFromPOPickerInformationDelegate, new object[] {
                        DocumentID}, this.onEndGetSelectedSalesFromPOPickerInformationDelegate, this.onGetSelectedSalesFromPOPickerInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same DocumentID input as the picker operation but returns
        /// Service1SalesPOItemInformationClass records. Calling both with one DocumentID gives the
        /// two record sets for the same document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IService1.BeginGetSelectedSalesFromPOInfomation(int DocumentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectedSalesFromPOInfomation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Service1SalesPOItemInformationClass array from the reply. Exceptions for this
        /// call surface here, when the end adapter runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		WcfService2.Service1SalesPOItemInformationClass[] IService1.EndGetSelectedSalesFromPOInfomation(System.IAsyncResult result) {
            return base.Channel.EndGetSelectedSalesFromPOInfomation(result);
        }
        
        /// <summary>
        /// Unpacks DocumentID from index 0 of the argument array and forwards it through the
        /// explicit interface member, which the cast to IService1 makes reachable.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectedSalesFromPOInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DocumentID = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetSelectedSalesFromPOInfomation(DocumentID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the item-information array as element 0 of the results, in the shape InvokeAsync
        /// expects back from an end adapter. For example, two items become object[] {
        /// Service1SalesPOItemInformationClass[2] }.
        /// </summary>
        private object[] OnEndGetSelectedSalesFromPOInfomation(System.IAsyncResult result) {
            WcfService2.Service1SalesPOItemInformationClass[] retVal = ((IService1)(this)).EndGetSelectedSalesFromPOInfomation(result);
            return new object[] {
                    retVal};
        }
    }
}

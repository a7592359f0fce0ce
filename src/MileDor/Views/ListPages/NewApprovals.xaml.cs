/*
 * Shows the documents of one type in three tabs (approved, pending and rejected) and opens a
 * chosen document's PDF in a modal viewer. Each time the page appears, LoadApprovals fetches the
 * documents and this user's pending document numbers from the service. It wraps them for
 * eApprovalsRepository and splits that repository's rows into the three lists, which ShowLists
 * filters by the search text. Choosing a row finds the fetched server document, builds its
 * approval history into the static approvals field and pushes PDFViewer with approve/reject or
 * recall flags. The static fields are shared by every instance and are overwritten on each load or
 * open.
 */
namespace MileDor.Views.ListPages {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using WcfService2;
    using MileDor.Views.ListPages.ListClasses;
    
    
    public partial class NewApprovals : ContentPage {

        // the document type of the open list and the document opened last (read by PDFViewer)
        public static string DocType;
        public static string DocNumber;
        // the approval history of the document opened last (shown by PDFViewer)
        public static eApprovalsRepository viewModelEA;
        public static IEnumerable<ListClasses.eApprovals> approvals;

        // the documents of this type (read by eApprovalsRepository / DocumentsRepository)
        public List<ApprovalDocument> eApprovals = new List<ApprovalDocument>();
        public List<DocumentApproval> documentApprovals = new List<DocumentApproval>();

        bool quoteInternal;
        Service1scApprovals[] serverDocuments = new Service1scApprovals[0];
        List<ListClasses.eApprovals> approvedDocs = new List<ListClasses.eApprovals>();
        List<ListClasses.eApprovals> pendingDocs = new List<ListClasses.eApprovals>();
        List<ListClasses.eApprovals> rejectedDocs = new List<ListClasses.eApprovals>();

        // the page is built in InitializeComponent (NewApprovals.cs)
        ImageButton search, Filter, BtnMenuHeader;
        Grid MainGrid, pdfViewGrid;
        RowDefinition searchRow;
        StackLayout SearchStack, mainStack, TabviewStack, EmptyStack, Approved, Pending, Rejected, existingApprovalStack, aiLayout;
        SearchBar Search;
        Image existingDocuments;
        Frame runningFrame;
        Label txtApproved, txtPending, txtRejected;
        Button LBLNew;
        CollectionView CollectionApproved, sfListviewPending, sfListviewRejected, sfListviewViewer;
        Syncfusion.SfPdfViewer.XForms.SfPdfViewer pdfViewerControl;
        ActivityIndicator activity;

        // docType: "Quote", "ClientPO", "Purchase Order" or "Stock Transfer"; flag: internal (not client) quote approvals
        public NewApprovals(string docType, bool flag) : this()
        {
            // DocType is static, so it is shared with every other instance of this page, and
            // LoadApprovals of any instance fetches the type set last.
            DocType = docType;
            quoteInternal = flag;
            // Only stock transfers get the New button, which pushes NewStockTransfer.
            LBLNew.IsVisible = docType == "Stock Transfer";
        }

        /// <summary>
        /// Runs on every appearance, not just the first, so the lists are fetched again whenever
        /// the page becomes visible again.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await LoadApprovals();
        }

        /// <summary>
        /// Paired with OverlayVisableFalse in the finally blocks below, so the overlay is hidden
        /// again even when a service call throws.
        /// </summary>
        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            activity.IsEnabled = true;
            activity.IsVisible = true;
            aiLayout.IsVisible = true;
        }
        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
            activity.IsEnabled = false;
            activity.IsVisible = false;
        }

        // the documents of this type, and which of them wait for this user's approval
        async Task LoadApprovals()
        {
            OverlayVisableTrue();
            try
            {
                WCF.IService1 ch = App._client;
                // FromAsync turns the service's Begin/End pair into a task; a null reply becomes
                // an empty array so the Select and Contains calls below never see null.
                serverDocuments = await Task.Factory.FromAsync(ch.BeginGetApprovals, ch.EndGetApprovals, DocType, null) ?? new Service1scApprovals[0];
                string[] pendingNumbers = await Task.Factory.FromAsync(ch.BeginGetApprovalDocuments, ch.EndGetApprovalDocuments, App.userID, DocType, quoteInternal, null) ?? new string[0];

                // Null approvals become an empty dictionary, which the Count and ContainsValue
                // tests below rely on; the date uses the sortable "s" pattern
                // (yyyy-MM-ddTHH:mm:ss).
                eApprovals = serverDocuments.Select(d => new ApprovalDocument
                {
                    documentNumber = d.documentNumber,
                    approvals = d.approvals ?? new Dictionary<int, bool>(),
                    documentType = d.documentType,
                    documentDate = d.documentDate.ToString("s"),
                    documentTotal = d.documentTotal,
                    DocSuppName = d.SuppName
                }).ToList();
                // Must come after eApprovals is assigned, because the repository reads that list
                // from this page.
                viewModelEA = new eApprovalsRepository(this);

                // Zip pairs repository rows with eApprovals by position, so both must be in the
                // same order; if their lengths differ, the extra items of the longer one are
                // dropped.
                var shown = viewModelEA.DocumentInfo.Zip(eApprovals, (row, doc) => new { row, doc }).ToList();
                // A listed pending number wins over any votes. Otherwise, any false vote means
                // rejected, and at least one vote with none false means approved. Example:
                // {1:true, 2:false} is rejected, {1:true, 2:true} is approved, and a document with
                // no votes that is not pending shows in no list.
                pendingDocs = shown.Where(s => pendingNumbers.Contains(s.doc.documentNumber)).Select(s => s.row).ToList();
                rejectedDocs = shown.Where(s => !pendingNumbers.Contains(s.doc.documentNumber) && s.doc.approvals.ContainsValue(false)).Select(s => s.row).ToList();
                approvedDocs = shown.Where(s => !pendingNumbers.Contains(s.doc.documentNumber) && s.doc.approvals.Count > 0 && !s.doc.approvals.ContainsValue(false)).Select(s => s.row).ToList();

                // Reapplies the current search text so an open filter still holds after a reload.
                ShowLists(Search.Text);
                TabviewStack.IsVisible = true;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        void ShowLists(string filter)
        {
            // A null or empty filter matches every row; otherwise a case-insensitive substring of
            // the document number or supplier name matches, with null fields treated as empty.
            Func<ListClasses.eApprovals, bool> match = d => string.IsNullOrEmpty(filter)
                || (d.DocumentNumber ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                || (d.DocSuppName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;

            CollectionApproved.ItemsSource = approvedDocs.Where(match).ToList();
            // Pending rows are grouped by supplier name, and the group Key is what
            // PendingGroupHeaderTemplate binds to; rows with no supplier fall into the "" group.
            sfListviewPending.ItemsSource = pendingDocs.Where(match).GroupBy(d => d.DocSuppName ?? string.Empty).ToList();
            sfListviewRejected.ItemsSource = rejectedDocs.Where(match).ToList();

            // Uses the unfiltered counts, so a search that matches nothing does not show the empty
            // view.
            EmptyStack.IsVisible = approvedDocs.Count + pendingDocs.Count + rejectedDocs.Count == 0;
        }

        // opens the document's PDF; pending documents can be approved or rejected, approved quotes and orders recalled
        async Task OpenDocument(ListClasses.eApprovals selected, bool approval, bool recall)
        {
            OverlayVisableTrue();
            try
            {
                // First throws if the number is missing, which the catch reports; if two documents
                // share a number, the first one is opened.
                Service1scApprovals document = serverDocuments.First(d => d.documentNumber == selected.DocumentNumber);
                if (document.pdf == null)
                {
                    await DisplayAlert("No Documents", "There is no PDF available for this document", "OK");
                    // Returning inside try still runs the finally block, so the overlay is hidden.
                    return;
                }

                WCF.IService1 ch = App._client;
                App.docID = await Task.Factory.FromAsync(ch.BeginGetQuotApprovalsDocumentID, ch.EndGetQuotApprovalsDocumentID, document.documentNumber, null);
                DocNumber = document.documentNumber;

                var approvers = document.approvers ?? new Dictionary<int, string>();
                // Approvers are taken in key order. Approved is the vote's ToString ("True" or
                // "False") or empty when there is no vote, and comments are matched by position i
                // in that order, giving empty text past the end of the array.
                approvals = approvers.OrderBy(a => a.Key).Select((a, i) => new ListClasses.eApprovals
                {
                    DocumentNumber = document.documentNumber,
                    User = a.Value,
                    Approved = document.approvals != null && document.approvals.ContainsKey(a.Key) ? document.approvals[a.Key].ToString() : string.Empty,
                    Comments = document.comments != null && i < document.comments.Length ? document.comments[i] : string.Empty
                }).ToList();

                // The viewer is shown modally inside its own NavigationPage; approval and recall
                // only pass on the flags chosen by the selection handlers.
                await Navigation.PushModalAsync(new NavigationPage(new PDFViewer(document.pdf, 0, DocType, approval, recall, document.documentNumber)));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Shared by the approved and rejected lists; recall is offered only from the approved list
        /// and only for quotes and purchase orders.
        /// </summary>
        async void sfListviewApprovedRejected_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var selected = e.CurrentSelection.FirstOrDefault() as ListClasses.eApprovals;
            // Clearing the selection below raises SelectionChanged again with nothing selected,
            // which this check ignores; it also lets the same row be tapped again.
            if (selected == null)
                return;

            ((CollectionView)sender).SelectedItem = null;
            bool recall = sender == CollectionApproved && (DocType == "Quote" || DocType == "Purchase Order");
            await OpenDocument(selected, false, recall);
        }

        async void sfListviewPending_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var selected = e.CurrentSelection.FirstOrDefault() as ListClasses.eApprovals;
            if (selected == null)
                return;

            // Cleared for the same reason as in the approved/rejected handler, so a second tap on
            // the same row opens it again.
            sfListviewPending.SelectedItem = null;
            await OpenDocument(selected, true, false);
        }

        void txtApprovedTapped(object sender, EventArgs e)
        {
            ShowTab(Approved, LayoutOptions.Start);
        }

        void txtPendingapped(object sender, EventArgs e)
        {
            ShowTab(Pending, LayoutOptions.Center);
        }

        void txtRejectedTapped(object sender, EventArgs e)
        {
            ShowTab(Rejected, LayoutOptions.End);
        }

        /// <summary>
        /// Exactly one tab stays visible, and runningFrame moves to Start, Center or End to
        /// underline the matching header.
        /// </summary>
        void ShowTab(StackLayout tab, LayoutOptions underline)
        {
            Approved.IsVisible = tab == Approved;
            Pending.IsVisible = tab == Pending;
            Rejected.IsVisible = tab == Rejected;
            runningFrame.HorizontalOptions = underline;
        }

        void search_Clicked(object sender, EventArgs e)
        {
            // Toggles the search row between 40 and 0 high; hiding it clears the text, which
            // raises TextChanged and shows the lists unfiltered.
            bool show = !Search.IsVisible;
            searchRow.Height = new GridLength(show ? 40 : 0);
            SearchStack.IsVisible = Search.IsVisible = show;
            if (!show)
                Search.Text = string.Empty;
        }

        void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            ShowLists(e.NewTextValue);
        }

        async void LBLNew_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Procurement.NewStockTransfer());
        }

        /// <summary>
        /// Pops the top modal page, the same as Button_Clicked_1.
        /// </summary>
        async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        async void Button_Clicked_1(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        // row builders for the lists made in InitializeComponent
        class ApprovedItemTemplate
        {
            public NewApprovals root;
            /// <summary>
            /// Each row gets the content of a new DataTemplate from CreateApprovalItemTemplate; the
            /// pending and rejected templates do the same.
            /// </summary>
            public object LoadDataTemplate()
            {
                return CreateApprovalItemTemplate().CreateContent();
            }
        }

        class PendingItemTemplate
        {
            public NewApprovals root;
            public object LoadDataTemplate()
            {
                return CreateApprovalItemTemplate().CreateContent();
            }
        }

        class RejectedItemTemplate
        {
            public NewApprovals root;
            public object LoadDataTemplate()
            {
                return CreateApprovalItemTemplate().CreateContent();
            }
        }

        class PendingGroupHeaderTemplate
        {
            public NewApprovals root;
            public object LoadDataTemplate()
            {
                // Header for one pending group; it binds Key, the supplier name used for grouping
                // in ShowLists.
                var lblHeader = new Label { BackgroundColor = Color.LightGray, FontSize = 20, FontAttributes = FontAttributes.Bold };
                lblHeader.SetBinding(Label.TextProperty, "Key");
                return lblHeader;
            }
        }

        class ViewerItemTemplate
        {
            public NewApprovals root;
            public object LoadDataTemplate()
            {
                // Rows of sfListviewViewer come from CreateDataTemplate instead of the approval
                // row template.
                return CreateDataTemplate().CreateContent();
            }
        }
    }
}

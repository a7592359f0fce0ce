/*
 * Shows a PDF supplied as bytes and lets the user print it, view a related attachment, and
 * approve, reject or recall the document through a shared WCF client. The constructor wraps the
 * bytes in a stream, lays out the buttons according to the paid-out id, platform and recall flag,
 * and loads the viewer. The approve, reject and recall handlers each send ApproveDocumentAsync on
 * App._client. Their result comes back in _client_ApproveDocumentCompleted, which reads the
 * isApproved, IsRecalled and ApprovedDoc flags those handlers set, and then creates an order,
 * offers an email, reopens the document for editing, or closes the page.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using MileDor.Classes;
using MileDor.Views.ListPages;
using Syncfusion.Data.Extensions;
using Syncfusion.SfPdfViewer.XForms;
using WcfService2;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PDFViewer : ContentPage
    {
        #region declarations
        /// <summary>
        /// Stream over the bytes of the main PDF, loaded into the viewer and passed again to the
        /// print service by the print paths.
        /// </summary>
        Stream documentStream;

        /// <summary>
        /// Receives the byte array's ToString result, which for an array is its type name rather
        /// than its contents; the print buttons pass it as the second argument to Print.
        /// </summary>
        string path;
        public byte[] attach;
        /// <summary>
        /// Id given to the constructor: -1 skips the button layout, 0 selects the recall layouts,
        /// and the paid-out and wastage attachment lookups use it as their key.
        /// </summary>
        public int paidout;
        /// <summary>
        /// Decides which lookup BtnAttachment_Clicked uses, and in the recall flow whether a
        /// purchase order or a quote is reopened.
        /// </summary>
        public string section;

        public int idQuote;
        public string documentNumber;

        /// <summary>
        /// Static, so the value set in tapImage_Tapped outlives this page and can be read by other
        /// code.
        /// </summary>
        public static string ApprovalsPagename = String.Empty;


        /// <summary>
        /// Set when the page is opened with approval, so tapping the image records the approval
        /// document type instead of closing modals.
        /// </summary>
        bool approve = false;
        /// <summary>
        /// Read by the approve completion handler to choose between the approved and rejected (or
        /// recalled) wording; approve sets it true, reject and recall set it false.
        /// </summary>
        bool isApproved = false;
        bool isFromApproval = false;
        /// <summary>
        /// Lets the approve tap send its request only once per page instance; it is cleared after
        /// the first send.
        /// </summary>
        bool isSentApproved = true;

        /// <summary>
        /// Shared by reject and recall: a comment left from an earlier attempt is shown again in
        /// the editor before the new text replaces it.
        /// </summary>
        private string rejectionComment;

        /// <summary>
        /// Set only by the approve tap; a Final result triggers order creation or the email prompt
        /// only when it is true, so a final rejection skips both.
        /// </summary>
        public bool ApprovedDoc = false;

        /// <summary>
        /// Set by the recall handler before the user confirms, and read by the completion handler
        /// to suppress the success alert and reopen the document for editing.
        /// </summary>
        public bool IsRecalled = false;

        /// <summary>
        /// Document id saved at approval time and sent later with the request that emails the
        /// quote.
        /// </summary>
        public int SendPdf;
        #endregion

        #region Tap Gestures
        readonly TapGestureRecognizer tapApprove = new TapGestureRecognizer();

        readonly TapGestureRecognizer tapCancel = new TapGestureRecognizer();

        /// <summary>
        /// The only recognizer whose Tapped event the constructor wires up.
        /// </summary>
        readonly TapGestureRecognizer tapImage = new TapGestureRecognizer();

        readonly TapGestureRecognizer tapReject = new TapGestureRecognizer();

        readonly TapGestureRecognizer tapsave = new TapGestureRecognizer();
        #endregion 

        /// <summary>
        /// paidID does double duty as paidout and idQuote; approval and recall only control which
        /// buttons are visible, and appSection selects the attachment source.
        /// </summary>
        public PDFViewer(byte[] filePath, int paidID, string appSection, bool approval = false, bool recall = false, string docNumber=null)

        {
            InitializeComponent();

            // Replaces App._client with a fresh client bound to this page's handlers, so it must
            // run before any approve, reject or recall request is sent.
            InitializeService1Client();

            try
            {
                NavigationPage.SetHasBackButton(this, true);

                // The stream is kept open in documentStream because the print handlers read it
                // long after loading.
                Stream stream = new MemoryStream(filePath);
                documentStream = stream;
                path = filePath.ToString();
                paidout = paidID;
                section = appSection;

                documentNumber = docNumber;

                idQuote = paidID;

                tapImage.Tapped += tapImage_Tapped;
                OverlayVisableTrue();

                // A paid-out id of -1 leaves the buttons in their XAML positions; any other id
                // places them in grid row 3.
                if (!(paidout == -1))
                {
                    if (Device.RuntimePlatform != Device.UWP)
                    {
                        // Print, attachment and cancel go in columns 0, 2 and 4, each spanning two
                        // columns.
                        pdfViewGrid.Children.Add(btnAttachment, 0, 3);
                        pdfViewGrid.Children.Add(btnPrint, 2, 3);
                        pdfViewGrid.Children.Add(cancel, 4, 3);

                        Grid.SetColumnSpan(btnAttachment, 2);
                        Grid.SetColumnSpan(btnPrint, 2);
                        Grid.SetColumnSpan(cancel, 2);
                    }

                    // An id of 0 selects the recall layouts: with recall on mobile, print, recall
                    // and cancel fill columns 0, 2 and 4; on UWP, print stays at column 2 and
                    // either attachment or recall goes beside it.
                    if (paidout == 0)
                    {
                        if (Device.RuntimePlatform != Device.UWP)
                        {
                            if (recall)
                            {
                            pdfViewGrid.Children.Add(btnPrint, 0, 3);
                            pdfViewGrid.Children.Add(BtnRecall, 2, 3);
                            pdfViewGrid.Children.Add(cancel, 4, 3);

                                Grid.SetColumnSpan(btnPrint, 2);
                                Grid.SetColumnSpan(BtnRecall, 2);
                                Grid.SetColumnSpan(cancel, 2);
                            }
                        }
                        else if (Device.RuntimePlatform == Device.UWP)
                        {
                            if (!recall)
                            {
                                pdfViewGrid.Children.Add(btnPrint, 2, 3);
                                pdfViewGrid.Children.Add(btnAttachment, 4, 3);
                            }
                            else
                            {
                                pdfViewGrid.Children.Add(btnPrint, 2, 3);
                                pdfViewGrid.Children.Add(BtnRecall, 3, 3);
                            }

                        }
                    }
                }


                if (approval)
                {
                    approve = true;
                    // Approval mode makes approve, reject and cancel 80 percent of the main
                    // display's width.
                    approveSend.WidthRequest = reject.WidthRequest = cancel.WidthRequest= DeviceDisplay.MainDisplayInfo.Width * 0.8;
                    
                    if (appSection == "Quote" || appSection == "ClientPO" || appSection == "Purchase Order")
                    {
                        // On phones, quote and order approvals shrink every button's text to size
                        // 7 so the extra approval buttons fit in one row.
                        if (Device.RuntimePlatform == Device.Android || Device.RuntimePlatform == Device.iOS)
                        {
                            approveSend.FontSize = 7;
                            reject.FontSize = 7;
                            BtnRecall.FontSize = 7;
                            btnPrint.FontSize = 7;
                            btnAttachment.FontSize = 7;
                            cancel.FontSize = 7;
                        }
                    }
                }

                // Both viewers, the main one and the attachment one, are sized to 80 percent of
                // the display height.
                pdfViewerControl.HeightRequest = DeviceDisplay.MainDisplayInfo.Height * 0.8;
                ReviewQuotepdfViewerControl.HeightRequest = DeviceDisplay.MainDisplayInfo.Height * 0.8;
                
                OverlayVisableFalse();
                pdfViewerControl.LoadDocument(stream);
                
                try
                {
                    // Fills the approvals list from NewApprovals' static data; any failure is
                    // swallowed so the PDF still shows when no approvals list is loaded.
                    NewApprovals.viewModelEA.DocumentInfo = NewApprovals.approvals.ToObservableCollection();
                    sfListviewViewer.ItemsSource = NewApprovals.viewModelEA.DocumentInfo;
                }
                catch (Exception)
                {
                }

                approveSend.IsVisible = approval;
                reject.IsVisible = approval;

                BtnRecall.IsVisible = recall;

                // The attachment button appears only when a section is given, because
                // BtnAttachment_Clicked needs the section to pick its lookup.
                btnAttachment.IsVisible = !string.IsNullOrEmpty(appSection);
            }

            catch (Exception)
            {
                // Rethrows unchanged, so constructor failures reach whoever creates the page.
                throw;
            }

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The recall flow pushes a quote or order editor on top of this page; when the page
            // reappears with either static recall flag set, it closes itself.
            if (MileDor.Views.Quotes.NewQuote.recalled || MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder.recalledfornewPO)
                Navigation.PopModalAsync();

            // Both flags are cleared at once so a later appearance of any viewer does not pop
            // again.
            MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder.recalledfornewPO = MileDor.Views.Quotes.NewQuote.recalled = false;
        }
        /// <summary>
        /// Shows the busy overlay and starts the spinner; OverlayVisableFalse undoes each of these
        /// settings.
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
        /// <summary>
        /// Exists only to throw: the page cannot work without a document, an id and a section.
        /// </summary>
        public PDFViewer()
        {
            throw new InvalidOperationException("PDF Viewer does not support a parameterless contsructor");
        }

        protected override bool OnBackButtonPressed()
        {
            // Hides the overlay so a pending request does not leave the spinner showing after
            // going back.
            OverlayVisableFalse();
            return base.OnBackButtonPressed();
        }

        #region ApproveDocumentCompleted
        /// <summary>
        /// Raised by the client for approve, reject and recall requests alike; the flags set by the
        /// tap handlers decide which of these it reports.
        /// </summary>
        private void _client_ApproveDocumentCompleted(object sender, ApproveDocumentCompletedEventArgs e)
        {

            // The WCF completion may arrive off the UI thread, so the alerts and navigation are
            // queued onto the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }

                    else if (e.Cancelled)
                    {
                        await DisplayAlert("Approve Document Request Cancelled", "request was canceled", "OK");
                    }

                    else
                    {
                        OverlayVisableTrue();

                        String[] result = e.Result;
                        // The first result element is the status: "true" means the action
                        // succeeded, "Final" means it succeeded and ended the approval chain, and
                        // anything else, including an empty array, is a failure.
                        var isFinal = result.FirstOrDefault();

                        if (isFinal == "true" || isFinal == "Final")
                        {
                            var approveReject = String.Empty;
                            var title = String.Empty;

                            // isApproved is checked before IsRecalled; recall sets isApproved
                            // false so its result reaches the recalled branch.
                            if (isApproved)
                            {
                                approveReject = "approved";
                                title = "Approval";
                            }

                            else if (IsRecalled)
                            {
                                approveReject = "recalled";
                                title = "Recalled";
                            }
                            else
                            {
                                approveReject = "rejected";
                                title = "Rejection";
                            }

                            OverlayVisableFalse();

                            bool sendingEmail = false;

                            // Recall shows no success alert because it moves straight on to the
                            // editor.
                            if (!IsRecalled)
                            {
                                await DisplayAlert($"{title} Successful",
                                    $"The document has successfully been {approveReject}", "OK");
                            }

                            // A final approval needs a second element: a non-empty value names a
                            // quote to split into orders, and an empty value leads to the email
                            // prompt.
                            if (isFinal == "Final")
                            {
                                if (ApprovedDoc)
                                {
                                    if (result[1] != "")
                                    {
                                        OverlayVisableTrue();


                                        // "POC" means the order needs no split here, so only the
                                        // success alert is shown.
                                        if (result[1] != "POC")
                                        {
                                            Procurement.PurchaseOrders.PurchaseOrder purchase = new Procurement.PurchaseOrders.PurchaseOrder(null, false);
                                            // SplitQuotesPO reports its outcome through the static
                                            // SlipQuotePOSuccess flag, which is read right after
                                            // the await.
                                            await purchase.SplitQuotesPO(result[1]);


                                            if (Procurement.PurchaseOrders.PurchaseOrder.SlipQuotePOSuccess)
                                            {
                                                await DisplayAlert("Order Creation Successful", "The order has been created successfully", "OK");
                                            }

                                            else
                                            {
                                                await DisplayAlert("Order Creation Failed", "The order has failed", "OK");
                                            }
                                        }

                                        else
                                        {
                                            await DisplayAlert("Order Creation Successful", "The order has been created successfully", "OK");
                                        }
                                    }
                                    else
                                    {
                                        var SendEmail = await DisplayAlert("Alert", "Would you like to send an email with the quote attached to the client?", "Yes", "No");
                                        OverlayVisableTrue();
                                        if (!SendEmail)
                                        {
                                        }
                                        else
                                        {
                                            // When an email is sent, this handler does not close
                                            // the page; QuoteSendEmail closes it once the email
                                            // request completes.
                                            sendingEmail = true;
                                            App._client.QuoteSendEmailToggleAsync(SendPdf, App.userID);
                                        }
                                    }
                                }

                            }


                            if (approveReject == "recalled")
                            {

                                // The document number is taken from NewApprovals.DocNumber rather
                                // than from this page's documentNumber.
                                if (section.Equals("Purchase Order"))
                                {
                                    // Only the part before the first '/' is kept; if it contains a
                                    // space, TrimEnd removes every trailing copy of its last
                                    // character, so "Q123 /2" gives "Q123 " and then "Q123".
                                    string[] Trim = NewApprovals.DocNumber.Split('/');

                                    string Doc = "";

                                    if (Trim[0].Contains(" "))
                                    {
                                        Doc = Trim[0].TrimEnd(Trim[0][Trim[0].Length - 1]);
                                    }
                                    else
                                    {
                                        Doc = Trim[0];
                                    }

                                    Service1PurchaseOrderDTO GetQuoteDetails = await ServiceTasks.RecallSelectedPOAsync(Doc);

                                    // Opens the recalled order for editing on top of this page;
                                    // OnAppearing closes this page when that editor sets the
                                    // recall flag.
                                    await Navigation.PushModalAsync(new NavigationPage(new Procurement.PurchaseOrders.PurchaseOrder(GetQuoteDetails, true)));
                                }
                                else
                                {
                                    string[] Trim = NewApprovals.DocNumber.Split('/');

                                    string Doc = "";

                                    if (Trim[0].Contains(" "))
                                    {
                                        Doc = Trim[0].TrimEnd(Trim[0][Trim[0].Length - 1]);
                                    }
                                    else
                                    {
                                        Doc = Trim[0];
                                    }

                                    Service1QuotesOBJClient GetQuoteDetails = await ServiceTasks.RecallSelectedQuoteAsync(Doc);

                                    await Navigation.PushModalAsync(new NavigationPage(new Quotes.NewQuote(GetQuoteDetails, true)));
                                }
                            }
                            else if (!sendingEmail)
                            {
                                // Every other completed outcome closes the viewer.
                                await Navigation.PopModalAsync();
                            }
                        }
                        else
                        {
                            await DisplayAlert("Approval Failed",
                                "An unexpected error has occurred while approving the document", "OK");
                        }
                    }
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
                finally
                {
                    // Runs even after a failure, so the overlay never stays up once the result is
                    // handled.
                    OverlayVisableFalse();
                }

            });
        }
        #endregion

        /// <summary>
        /// Completion of the email toggle sent after a final approval; on success it hides the
        /// overlay and closes the viewer that the approval handler left open.
        /// </summary>
        private void QuoteSendEmail(object sender, QuoteSendEmailToggleCompletedEventArgs e)
        {

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }

                    else if (e.Cancelled)
                    {
                        await DisplayAlert("PDF Test Request Cancelled", "request was canceled", "OK");
                    }

                    else
                    {
                        bool Final = e.Result;
                        OverlayVisableFalse();
                        await Navigation.PopModalAsync();
                    }
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }

            });
        }

        /// <summary>
        /// On iOS it pops two modal pages; on other platforms it pushes the landing view on top
        /// instead of unwinding the stack.
        /// </summary>
        private void Logout_Clicked(object sender, EventArgs e)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                Navigation.PopModalAsync();
                Navigation.PopModalAsync();
            }
            else
            {
                Navigation.PushModalAsync(new NavigationPage(new LandingView()));
            }
        }

        /// <summary>
        /// Completion of the PDF test request: the returned string is passed with the document
        /// stream to the platform print service.
        /// </summary>
        private void pdftest(object sender, PDFTESTCompletedEventArgs e)
        {

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }

                    else if (e.Cancelled)
                    {
                        await DisplayAlert("PDF Test Request Cancelled", "request was canceled", "OK");
                    }

                    else
                    {
                        string mystring = e.Result;
                        DependencyService.Get<IPrintService>().Print(documentStream, mystring);
                    }

                }

                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }

            });
        }

        //USED TO APPROVED THE DOCUMENT
        async void TapApprove_Tapped(object sender, EventArgs e)
        {
            // No await occurs before the final line, so isApproved is already set when the
            // completion handler, which is queued onto the main thread, reads it.
            try
            {
                ApprovedDoc = true;
                OverlayVisableTrue();
                if (isSentApproved)
                {
                    // App.docID is captured in SendPdf so the later email request refers to the
                    // same document.
                    SendPdf = App.docID;
                    App._client.ApproveDocumentAsync(App.userID, App.docID, true, string.Empty, false, false);
                    isSentApproved = false;
                }
                isApproved = true;
            }
            catch
            {
                await DisplayAlert("Approval Failed", "An unexpected error has occurred while approving the document", "OK");
            }
        }

        void TapCancel_Tapped(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        async void tapImage_Tapped(object sender, EventArgs e)
        {
            // isFromApproval is never set true in this class, so the else branch always runs.
            if (isFromApproval)
            {
            }
            else
            {
                if (approve)
                {
                    ApprovalsPagename = NewApprovals.DocType;
                }
                else
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        await Navigation.PopModalAsync();
                        await Navigation.PopModalAsync();
                    }
                    else
                    {
                        // The modal stack comes from the application's main page; popping count
                        // minus one pages leaves the first modal in place.
                        int numModals = Application.Current.MainPage.Navigation.ModalStack.Count;

                        try
                        {
                            for (int i = 1; i < numModals; i++)
                            {
                                await Navigation.PopModalAsync();
                            }
                        }
                        catch (Exception ex)
                        {
                            await App.exReport.GenerateReport(this, ex);
                            // After reporting the error, the same number of pops is attempted
                            // again.
                            for (int i = 1; i < numModals; i++)
                            {
                                await Navigation.PopModalAsync();
                            }
                        }
                    }
                }
            }
        }

        async void TapReject_Tapped(object sender, EventArgs e)
        {
            var result = await DisplayAlert("Reject Document", "Are you sure you want to Reject this document?", "OK", "Cancel");

            if (result == true)
            {
                try
                {
                    // The editor is pre-filled with a comment kept from an earlier attempt; the
                    // field is emptied first, so the += below stores only the text returned by the
                    // editor.
                    modalTextEditor comments = new modalTextEditor(Navigation);
                    if (!(string.IsNullOrEmpty(rejectionComment)))
                    {
                        comments.editor.Text = rejectionComment;
                        rejectionComment = string.Empty;
                        comments.editor.Focus();
                    }
                    rejectionComment += await comments.openModal();
                    var resultFinal = await DisplayAlert("Reject Document", "You about to reject this Document, do you wish to continue?", "OK", "Cancel");
                    if (resultFinal == true)
                    {
                        isApproved = false;
                        // Rejection passes five arguments, where approve and recall pass six; the
                        // completion handler reports "rejected" because isApproved is false and
                        // IsRecalled is not set.
                        App._client.ApproveDocumentAsync(App.userID, App.docID, false, rejectionComment, false);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        void Tapsave_Tapped(object sender, EventArgs e)
        {
            DependencyService.Get<IPrintService>().Print(documentStream, path);
        }

        public void InitializeService1Client()
        {
            var binding = MileDor.WCF.BindingHTTP.CreateBasicHttp();

            // App._client is shared by the whole app; replacing it means completions of requests
            // sent through it arrive only at this page's three handlers.
            App._client = new Service1Client(binding, App.EndPoint);
            App._client.PDFTESTCompleted += pdftest;
            App._client.ApproveDocumentCompleted += _client_ApproveDocumentCompleted;
            App._client.QuoteSendEmailToggleCompleted += QuoteSendEmail;

        }

        private void BtnPrint_Clicked(object sender, EventArgs e)
        {
            DependencyService.Get<IPrintService>().Print(documentStream, path);
        }

        /// <summary>
        /// Fetches the attachment for the current section, detects its type from the leading Base64
        /// characters, and shows it in the second PDF viewer or as an image in place of the main
        /// grid.
        /// </summary>
        private async void BtnAttachment_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so a failed or empty lookup cannot show the previous attachment.
                attach = null;

                OverlayVisableTrue();

                if (section == "PAO")
                {
                    byte[] pao_image = await ServiceTasks.GetImagePaidOutAsync(paidout);
                    attach = pao_image;

                }

                else if (section == "PW")
                {
                    byte[] pw_image = await ServiceTasks.GetImageProductWastageAsync(paidout);
                    attach = pw_image;
                }

                else if (section == "Quotes")
                {
                    byte[] pw_image = await ServiceTasks.GetImageQuotes(documentNumber);
                    attach = pw_image;
                }

                else if (section == "Quote")
                {
                    byte[] pw_image = await ServiceTasks.GetImageQuotes(documentNumber);
                    attach = pw_image;
                }

                else if (section == "ClientPO")
                {
                    var capDocument = await ServiceTasks.GetAllPreviousCAP(documentNumber);

                    // The loop leaves the last item's PODocument in attach; an empty list leaves
                    // it null, which leads to the "No Documents" alert.
                    foreach (var cap in capDocument)
                    {
                        attach = cap.PODocument; //gets the PDF not the attachment
                    }
                }

                else if (section == "INV")
                {
                    byte[] inv_image = await ServiceTasks.GetImageInvoicesAsync(documentNumber);
                    attach = inv_image;
                }

                else
                {
                    
                    // Any other section, including "Purchase Order", takes the first attachment
                    // stored under "PurchaseOrder", or null if there is none.
                    var pw_image = await ServiceTasks.GetAttachmentsAsync(documentNumber, "PurchaseOrder");
                    attach = pw_image.FirstOrDefault();
                    
                }
                     
                // An empty byte array encodes to an empty string, which makes GetFileExtension's
                // Substring throw; the catch then shows "Invalid Document".
                var result = attach != null ? GetFileExtension(Convert.ToBase64String(attach)) : String.Empty;

                if (attach != null)
                {

                    // Only "pdf" goes to the second viewer; any other result, including an empty
                    // string, is shown as an image.
                    if (result == "pdf")
                    {
                        Stream stream = new MemoryStream(attach);
                        pdfViewGrid.IsVisible = false;
                        testStack.IsVisible = true;
                        ReviewQuotepdfViewerControl.IsVisible = true;
                        ScreenImage.IsVisible = false;
                        ReviewQuotepdfViewerControl.LoadDocument(stream);
                        stream = null;
                    }
                    else
                    {
                        pdfViewGrid.IsVisible = false;
                        testStack.IsVisible = true;
                        ReviewQuotepdfViewerControl.IsVisible = false;
                        ScreenImage.IsVisible = true;
                        // Encoding and then decoding Base64 gives back the same bytes, and the
                        // factory builds a new stream each time the image loads.
                        ScreenImage.Source = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(Convert.ToBase64String(attach))));
                    }
                }
                else
                {
                    await DisplayAlert("No Documents", "There is no existing Attachment available", "OK");
                }
            }
            catch (Exception)
            {
                await DisplayAlert("Invalid Document", "Unable to load document.", "OK");
            }
            finally{
                 OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Takes the first five characters of the Base64 text, upper-cases them so lower-case
        /// letters in the known prefixes still match, and returns the mapped extension or an empty
        /// string; input shorter than five characters throws from Substring.
        /// </summary>
        public static string GetFileExtension(string base64String)
        {
            var data = base64String.Substring(0, 5);

            switch (data.ToUpper())
            {
                case "IVBOR":
                    return "png";
                case "/9J/4":
                    return "jpg";
                case "AAAAF":
                    return "mp4";
                case "JVBER":
                    return "pdf";
                case "AAABA":
                    return "ico";
                case "UMFYI":
                    return "rar";
                case "E1XYD":
                    return "rtf";
                case "U1PKC":
                    return "txt";
                // Two prefixes map to "srt".
                case "MQOWM":
                case "77U/M":
                    return "srt";
            }

            return String.Empty;
        }

        /// <summary>
        /// Returns from the attachment view to the main PDF grid.
        /// </summary>
        void btnBack_Clicked(object sender, EventArgs e)
        {
            pdfViewGrid.IsVisible = true;
            testStack.IsVisible = false;
        }

        private async void BtnRecall_Clicked(object sender, EventArgs e)
        {
            var result = await DisplayAlert("Recall Document", "Are you sure you want to Recall this document?", "OK", "Cancel");

            if (result == true)
            {
                try
                {
                    // Set before either confirmation, so it stays true even if the user cancels; a
                    // later approve or reject on this page is then reported as a recall unless
                    // isApproved is true.
                    IsRecalled = true;

                    modalTextEditor comments = new modalTextEditor(Navigation);
                    if (!(string.IsNullOrEmpty(rejectionComment)))
                    {
                        comments.editor.Text = rejectionComment;
                        rejectionComment = string.Empty;
                        comments.editor.Focus();
                    }
                    rejectionComment += await comments.openModal();
                    var resultFinal = await DisplayAlert("Recall Quote", "You about to recall this quote, do you wish to continue?", "OK", "Cancel");
                    if (resultFinal == true)
                    {
                        isApproved = false;
                        // The fifth argument is true here and false for approve, which marks this
                        // request as a recall; the completion handler then reopens the document
                        // for editing.
                        App._client.ApproveDocumentAsync(App.userID, App.docID, false, rejectionComment, true, false);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

/*
 * The members of the quote page that its other parts use but no file held: the page's fields, the
 * recall constructor, the loader of the pickers and items (WCFGETInfoForQuotes), the handlers the
 * code-built UI wires, the totals, and the PDF pieces of the save (comment page, header, client copy).
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MileDor.WCF;
using Plugin.Media.Abstractions;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    public partial class NewQuote : ContentPage
    {
        public static bool recalled;

        /// <summary>
        /// AttachName, Attachfiles and the other strings in this line hold the current text of the
        /// page's selections and comments, and the picker handlers below keep them up to date.
        /// </summary>
        string AttachName, Attachfiles, CurrencySymbol, QuoteComment, QuoteCommentClient, TermDescription;
        string companyName, ContactClient, ShipTo, ShipFrom, termName, QuoteNumber;
        /// <summary>
        /// These are formatted total strings that Calculations fills in. CalculateTotals copies
        /// them into the labels, and the PDF footer prints them, so both show whatever the last
        /// Calculations call produced.
        /// </summary>
        string dsubTotal, dtaxTotal, dtotal, markupTotal, DiscountTotal;
        /// <summary>
        /// This counts the attachments added to the page and is used in the "View Attachment (n)"
        /// button text.
        /// </summary>
        int Count;
        byte[] attacfile, attachment;
        MediaFile file;
        /// <summary>
        /// loaded makes OnAppearing load the data only once. FinalGrid stops the filter box from
        /// replacing the grid's source. isDiscountToggled decides whether the customer PDF keeps
        /// the Discount column and prints the discount in the footer.
        /// </summary>
        bool hasFile, isDiscountToggled, FinalGrid, loaded;
        List<byte[]> lstAttachment = new List<byte[]>();
        ObservableCollection<ViewAttachment> viewModelatt = new ObservableCollection<ViewAttachment>();
        decimal sup, total, subTotal, vatTotal, DmarkupTotal, DDiscountTotal;
        /// <summary>
        /// This stays null unless the recall constructor sets it. When it is not null,
        /// LoadQuoteInfo and the company picker handler restore the stored quote's choices.
        /// </summary>
        Service1QuotesOBJClient recalledQuote;

        /// <summary>
        /// The parameterless constructor runs first. Then the stored quote's number, comment and
        /// attachment are copied in. Pickers and line quantities are restored later, in
        /// LoadQuoteInfo, once the lists they select from have arrived.
        /// </summary>
        public NewQuote(Service1QuotesOBJClient quote, bool recall) : this()
        {
            recalledQuote = quote;
            // recalled is static, so whatever value this constructor stores is seen by every
            // NewQuote instance, not just this one.
            recalled = recall;
            QuoteNumber = quote.QuoteNumber;
            QuoteComment = quote.Comment;
            lblComment.Text = QuoteComment;
            // Only a non-empty attachment is added. One stored attachment makes Count 1, so the
            // button reads "View Attachment (1)".
            if (quote.Attachment != null && quote.Attachment.Length > 0)
            {
                lstAttachment.Add(quote.Attachment);
                viewModelatt.Add(new ViewAttachment { name = quote.QuoteNumber, doc = quote.Attachment });
                // ToList hands the list view a snapshot. Items added to viewModelatt later appear
                // only when ItemsSource is assigned again.
                sfListView.ItemsSource = viewModelatt.ToList();
                Count += 1;
                btnViewAttachment.Text = "View Attachment (" + Count.ToString() + ")";
            }
        }

        /// <summary>
        /// OnAppearing runs each time the page becomes visible.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (!loaded)
            {
                // The flag is set before the await. A second appearance while the data is still
                // loading therefore does not start another load.
                loaded = true;
                await LoadQuoteInfo();
            }
        }

        /// <summary>
        /// Fills the pickers and the item lines from WCFGETInfoForQuotes; a recalled quote then puts back
        /// its choices and line quantities.
        /// </summary>
        async Task LoadQuoteInfo()
        {
            try
            {
                OverlayVisableTrue();
                IService1 ch = App._client;
                // FromAsync turns the Begin/End pair of the service into an awaitable Task. The
                // handlers below look up records in QuoteInfoDTO, so they depend on this call
                // having finished.
                QuoteInfoDTO = await Task.Factory.FromAsync(ch.BeginWCFGETInfoForQuotes, ch.EndWCFGETInfoForQuotes, null);
                CurrencySymbol = App.Configuration.DefaultNumberFormatInfo.CurrencySymbol;

                // The pickers hold names only. The handlers map a chosen name back to its record
                // by comparing names, so when two records share a name, the first one wins.
                sfCompanyPicker.ItemsSource = QuoteInfoDTO.MasterCompanyLst.Select(x => x.MasterCompanyName).ToList();
                sfClients.ItemsSource = QuoteInfoDTO.ClientsCompany.Select(x => x.CompanyName).ToList();
                TermsPicker.ItemsSource = QuoteInfoDTO.TermsList.Select(x => x.TermsTitle).ToList();

                // The lines are cleared first so that running this load again does not duplicate
                // them.
                viewModelDetails.Clear();
                foreach (var item in QuoteInfoDTO.ItemsLst)
                {
                    // Every catalogue item becomes a line. For a recalled quote, the first stored
                    // detail with the same ItemID supplies quantity, cost, markup and discount.
                    // For example, item 7 stored with qty 3 and cost 10 gives Qty 3 and CostPrice
                    // 10, while an item not in the quote gets Qty 0 and its catalogue price.
                    var detail = recalledQuote?.QuotesDetails?.FirstOrDefault(x => x.ItemID == item.itemID);
                    viewModelDetails.Add(new DataGridDetailss
                    {
                        nq = this,
                        ItemID = item.itemID,
                        ItemDescription = item.itemName,
                        ItemDescriptionLong = item.LongDescription,
                        Qty = detail?.ItemQty ?? 0,
                        SupplierID = item.itemSupplierID,
                        supplier = item.itemSupplier,
                        CostPrice = detail?.ItemCost ?? item.itemPrice,
                        MarkUp = detail?.MarkUp ?? item.Markup,
                        LastPriceSold = item.LastPriceSold,
                        Discount = detail?.Discount ?? item.Discount
                    });
                }
                // The columns are added only when the grid has none, so a repeated load does not
                // add them twice. Rate and Total have AllowEditing false and only show values the
                // line computes.
                if (dataGrid.Columns.Count == 0)
                {
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemDescription", HeaderText = "Item", AllowEditing = false });
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "supplier", HeaderText = "Supplier", AllowEditing = false });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Qty", HeaderText = "Qty", Format = "n0" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "CostPrice", HeaderText = "Cost", Format = "n", CultureInfo = App.Configuration.Culture });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "MarkUp", HeaderText = "MarkUp %", Format = "n" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Rate", HeaderText = "Rate", AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "LastPriceSold", HeaderText = "Last Sold", AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Discount", HeaderText = "Discount %", Format = "n" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });
                }
                dataGrid.ItemsSource = viewModelDetails;
                // Math.Max keeps the slider's maximum at 1 or more. With no items it is still 1,
                // not 0.
                DataGridRangeSlider.Maximum = Math.Max(1, viewModelDetails.Count);

                // On a recalled quote, the pickers are set from the stored IDs. The company picker
                // handler also re-selects Shippedfrom after it refills the ship-from list.
                if (recalledQuote != null)
                {
                    var company = QuoteInfoDTO.MasterCompanyLst.FirstOrDefault(x => x.MasterCompanyID == recalledQuote.MasterCompanyID);
                    sfCompanyPicker.SelectedItem = company?.MasterCompanyName;
                    var client = QuoteInfoDTO.Clients.FirstOrDefault(x => x.ClientID == recalledQuote.ClientID);
                    // The client is found by ClientID, and its company name is then found through
                    // client.Company. If the client is missing, no customer or contact is
                    // selected.
                    sfClients.SelectedItem = QuoteInfoDTO.ClientsCompany.FirstOrDefault(x => x.ClientCompanyID == client?.Company)?.CompanyName;
                    ContactPicker.SelectedItem = client?.FirstName;
                    sfShipFromPicker.SelectedItem = recalledQuote.Shippedfrom;
                    Shiptopicker.SelectedItem = recalledQuote.ShippedTO;
                    TermsPicker.SelectedItem = QuoteInfoDTO.TermsList.FirstOrDefault(x => x.TermsID == recalledQuote.TermsID)?.TermsTitle;
                    // The totals are computed now, after the lines carry their stored quantities.
                    CalculateTotals();
                }
            }
            catch (Exception ex)
            {
                // Any failure here is reported. The overlay is hidden after the try block, so it
                // closes on failure as well as success.
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        public void OverlayVisableTrue()
        {
            aiLayout.IsVisible = true;
            // The chained assignment sets IsEnabled, IsRunning and IsVisible all to the same
            // value.
            activity.IsVisible = activity.IsRunning = activity.IsEnabled = true;
        }

        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsVisible = activity.IsRunning = activity.IsEnabled = false;
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            // This closes the page by popping the modal stack, which expects the page to have been
            // pushed modally.
            await Navigation.PopModalAsync();
        }

        private void sfCompanyPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            companyName = sfCompanyPicker.SelectedItem?.ToString();
            // The ID falls back to 0 when no company has that name. Ship-from addresses must match
            // both the ID and the name to be listed.
            int companyID = QuoteInfoDTO.MasterCompanyLst.FirstOrDefault(x => x.MasterCompanyName == companyName)?.MasterCompanyID ?? 0;
            sfShipFromPicker.ItemsSource = QuoteInfoDTO.ShipToList.Where(x => x.CompanyID == companyID && x.CompanyName == companyName).Select(x => x.address).ToList();
            if (recalledQuote != null)
                sfShipFromPicker.SelectedItem = recalledQuote.Shippedfrom;
        }

        private void sfShipFromPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShipFrom = sfShipFromPicker.SelectedItem?.ToString();
        }

        /// <summary>
        /// The customer is a client company: its contacts and its addresses fill the Contact and ShipTo pickers.
        /// </summary>
        private void sfClients_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler returns early if no client company has the selected name. The contact
            // and ship-to lists then keep their previous contents.
            var customer = QuoteInfoDTO.ClientsCompany.FirstOrDefault(x => x.CompanyName == sfClients.SelectedItem?.ToString());
            if (customer == null)
                return;
            ContactPicker.ItemsSource = QuoteInfoDTO.Clients.Where(x => x.Company == customer.ClientCompanyID).Select(x => x.FirstName).ToList();
            Shiptopicker.ItemsSource = QuoteInfoDTO.ShipToList.Where(x => x.CompanyID == customer.ClientCompanyID && x.CompanyName == customer.CompanyName).Select(x => x.address).ToList();
            // Changing the customer overwrites any terms chosen earlier with that customer's
            // default terms.
            TermsPicker.SelectedItem = QuoteInfoDTO.TermsList.FirstOrDefault(x => x.TermsID == customer.TermsClientID)?.TermsTitle;
        }

        private void ContactPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            ContactClient = ContactPicker.SelectedItem?.ToString();
        }

        private void Shiptopicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShipTo = Shiptopicker.SelectedItem?.ToString();
        }

        private void TermsPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            termName = TermsPicker.SelectedItem?.ToString();
            // TermDescription is null when no terms entry has that title.
            TermDescription = QuoteInfoDTO.TermsList.FirstOrDefault(x => x.TermsTitle == termName)?.TermsDescription;
        }

        /// <summary>
        /// ">>Add Items": the header must be complete, then the items grid replaces the header form.
        /// </summary>
        private async void itemsFrame_Tapped(object sender, EventArgs e)
        {
            // Only company, contact and terms are required. Ship-from and ship-to are not checked
            // here.
            if (string.IsNullOrEmpty(companyName) || string.IsNullOrEmpty(ContactClient) || string.IsNullOrEmpty(termName))
            {
                await DisplayAlert("Quote", "Please select a company, a customer contact and terms", "Ok");
                return;
            }
            NewQuoteStackLayout.IsVisible = false;
            datagridS.IsVisible = true;
            runningFrame.WidthRequest = 400;
        }

        private void filterText_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Once FinalGrid is set, typing in the filter box no longer changes what the grid
            // shows.
            if (FinalGrid)
                return;
            string text = e.NewTextValue ?? "";
            // Empty text restores viewModelDetails itself. Any other text gives a new collection
            // holding the same line objects, matched case-insensitively anywhere in the
            // description, so "bolt" matches "Hex Bolt M8". Because the objects are shared, edits
            // made while the grid is filtered change the real lines.
            dataGrid.ItemsSource = text.Length == 0 ? viewModelDetails : new ObservableCollection<DataGridDetailss>(viewModelDetails.Where(x => (x.ItemDescription ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private void dataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            // Totals are recalculated on every tap, so they reflect edits committed before the
            // tap.
            CalculateTotals();
        }

        private void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
        {
            // The slider value is truncated to a row index, so 4.7 scrolls to row 4.
            dataGrid.ScrollToRowIndex((int)e.Value, true);
        }

        public void CalculateTotals()
        {
            // Calculations must run first, because the labels are set from the strings it
            // produces.
            Calculations();
            sublabel.Text = dsubTotal;
            Taxlabel.Text = dtaxTotal;
            MarkUplabel.Text = markupTotal;
            Discountlabel.Text = DiscountTotal;
            Totallabel.Text = dtotal;
        }

        /// <summary>
        /// Puts the comment on a page of its own after the exported grid.
        /// </summary>
        public async Task<byte[]> CreateComentPage(byte[] pdf, string comment)
        {
            // The exported PDF is merged into a new document so that a page can be appended. With
            // a null or empty comment, the result is simply a copy of the input.
            PdfDocument document = new PdfDocument();
            PdfDocumentBase.Merge(document, new PdfLoadedDocument(pdf));
            if (!string.IsNullOrEmpty(comment))
            {
                PdfPage page = document.Pages.Add();
                SizeF size = page.GetClientSize();
                // The heading occupies the band from 0 to 20. The comment text is confined to the
                // rectangle from 25 to the bottom of this single added page.
                page.Graphics.DrawString("Comments", new PdfStandardFont(PdfFontFamily.Helvetica, 12, PdfFontStyle.Bold), PdfBrushes.Black, new RectangleF(0, 0, size.Width, 20));
                page.Graphics.DrawString(comment, new PdfStandardFont(PdfFontFamily.Helvetica, 10), PdfBrushes.Black, new RectangleF(0, 25, size.Width, size.Height - 25));
            }
            MemoryStream stream = new MemoryStream();
            document.Save(stream);
            // The document is saved to the stream before it is closed, and the returned bytes come
            // from that stream.
            document.Close(true);
            return stream.ToArray();
        }

        /// <summary>
        /// This builds a header 110 points high, with text lines at y 0, 25, 40, 55 and 70. The
        /// date is the time of export, not the time the quote was created.
        /// </summary>
        void pdf_HeaderAndFooterExporting(object sender, PdfHeaderFooterEventArgs e)
        {
            float width = e.PdfPage.GetClientSize().Width;
            PdfStandardFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 10);
            PdfPageTemplateElement header = new PdfPageTemplateElement(width, 110);
            header.Graphics.DrawString("Quote " + QuoteNumber, new PdfStandardFont(PdfFontFamily.Helvetica, 14, PdfFontStyle.Bold), PdfBrushes.Black, new RectangleF(0, 0, width, 20));
            header.Graphics.DrawString("From: " + companyName + "    Ship From: " + ShipFrom, font, PdfBrushes.Black, new RectangleF(0, 25, width, 15));
            header.Graphics.DrawString("Customer: " + sfClients.SelectedItem + "    Contact: " + ContactClient, font, PdfBrushes.Black, new RectangleF(0, 40, width, 15));
            header.Graphics.DrawString("Ship To: " + ShipTo, font, PdfBrushes.Black, new RectangleF(0, 55, width, 15));
            header.Graphics.DrawString("Terms: " + termName + "    Date: " + DateTime.Now.ToString(App.Configuration.DefaultDateFormat), font, PdfBrushes.Black, new RectangleF(0, 70, width, 15));
            e.PdfDocumentTemplate.Top = header;

            PdfPageTemplateElement footer = new PdfPageTemplateElement(width, 20);
            // The footer prints the formatted totals from the last Calculations call. The discount
            // part appears only when isDiscountToggled is true.
            footer.Graphics.DrawString("Sub Total: " + dsubTotal + "    Tax: " + dtaxTotal + (isDiscountToggled ? "    Discount: " + DiscountTotal : "") + "    Total: " + dtotal, font, PdfBrushes.Black, new RectangleF(0, 0, width, 20));
            e.PdfDocumentTemplate.Bottom = footer;
        }

        void PdfExport_RowExporting(object sender, DataGridRowPdfExportingEventArgs e)
        {
            // Rows are written as the grid shows them (ApplyGridStyle); nothing is changed per row.
        }

        /// <summary>
        /// The customer's copy: no cost, markup or supplier columns, discount only when "Display Discount
        /// on Generated quote" is on, and the customer comment (terms + comment). Stored beside the internal
        /// copy under the page name "QTC".
        /// </summary>
        private async Task ExportToPdfQuotes()
        {
            // Only columns that are currently visible and internal are collected, so the finally
            // block unhides just these. A column the user had already hidden stays hidden.
            // Discount is counted as internal only when the discount toggle is off.
            var internalColumns = dataGrid.Columns.Where(x => !x.IsHidden && (x.MappingName == "supplier" || x.MappingName == "CostPrice" || x.MappingName == "MarkUp" || x.MappingName == "LastPriceSold" || (x.MappingName == "Discount" && !isDiscountToggled))).ToList();
            try
            {
                // Hiding these columns before the export keeps them out of the PDF, while Item,
                // Qty, Rate and Total stay in it.
                internalColumns.ForEach(x => x.IsHidden = true);
                DataGridPdfExportingController pdfExport = new DataGridPdfExportingController();
                pdfExport.HeaderAndFooterExporting += pdf_HeaderAndFooterExporting;
                // All columns are fitted onto one page width and column headers are exported, but
                // table summaries and groups are not.
                PdfDocument doc = pdfExport.ExportToPdf(dataGrid, new DataGridPdfExportOption { FitAllColumnsInOnePage = true, ExportTableSummary = false, ExportGroups = false, ExportHeader = true });
                MemoryStream stream = new MemoryStream();
                doc.Save(stream);
                doc.Close(true);
                // The customer comment becomes the last page of the document.
                byte[] bytes = await CreateComentPage(stream.ToArray(), QuoteCommentClient);
                // The finished PDF is uploaded as base64 under "QTC" with this quote's number.
                await ServiceTasks.InsertPdfDocumentAsync(Convert.ToBase64String(bytes), "QTC", QuoteNumber);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                // The finally block unhides the columns even when the export or the upload fails,
                // so the on-screen grid always gets them back.
                internalColumns.ForEach(x => x.IsHidden = false);
            }
        }
    }
}

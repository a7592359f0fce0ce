/*
 * Lists the company's invoices, lets the user open one, and turns the credit quantities entered
 * against its items into a credit note on the service. OnAppearing fills the invoice list. Picking
 * an invoice loads its lines into invoiceCredit and switches to the tab view. Tapping the items
 * frame builds the static viewModelNote from this page and binds the grid to it. Each grid edit
 * runs calculateTotals, which clamps the credit quantities and writes the static totals.
 * SaveData_Clicked then sends the rows with a credit above zero, together with those totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class NewCreditNote : ContentPage
    {
        /// <summary>
        /// Views of the page layout that the handlers below show, hide and fill; the list view
        /// (liststack) and the invoice detail view (tabview) take turns being visible.
        /// </summary>
        ImageButton search;
        ImageButton Filter;
        ImageButton BtnMenuHeader;
        StackLayout mainStack;
        Grid MainGrid;
        RowDefinition searchRow;
        StackLayout SearchStack;
        SearchBar Search;
        StackLayout liststack;
        Label docDescription;
        StackLayout existingPOStack;
        Button paidbutton;
        Button unpaidbutton;
        Button allbutton;
        StackLayout EmptyStack;
        Button New;
        StackLayout Collectionviewframe;
        CollectionView collectionListNewCredit;
        StackLayout tabview;
        Frame runningFrame;
        Label txtOrder;
        Label txtItems;
        ScrollView FirstStack;
        StackLayout NewPOStack;
        Label BusinessUnitLabel;
        Label SupplierLabelView;
        Label SupplierLabel;
        Label TermsLabel;
        ScrollView SecondStack;
        SearchBar filterText;
        SfDataGrid dataGrid;
        Syncfusion.SfRangeSlider.XForms.SfRangeSlider DataGridRangeSlider;
        Button SaveData;
        Button RefreshDatagrid;
        Label sublabel;
        Label taxlabel;
        Label totalabel;
        StackLayout aiLayout;
        ActivityIndicator activity;

        /// <summary>
        /// Set when an invoice is opened: the first line's percentage divided by 100 (15 becomes
        /// 0.15), or 0 when the invoice has no lines.
        /// </summary>
        public static decimal taxPercent = 0;
        /// <summary>
        /// Written by calculateTotals, rounded to DefaultDecimalPlaces, and sent by
        /// SaveData_Clicked as the credit note's header totals; being static, they are shared by
        /// every instance of the page.
        /// </summary>
        public static decimal dsubTotal = 0, dtaxTotal = 0, dtotal = 0;
        /// <summary>
        /// Null until the items frame is tapped, so every handler that reads it checks for null
        /// first; it is static, and ReturnViewModelNote hands it out without an instance.
        /// </summary>
        static CreditNoteInfoRepository viewModelNote;
        /// <summary>
        /// One entry per item of the opened invoice, each with its credit at 0; SaveData_Clicked
        /// matches grid rows back to these entries by description to find the item IDs.
        /// </summary>
        public List<invoiceCreditLine> invoiceCredit = new List<invoiceCreditLine>();
        List<creditInvoice> invoices = new List<creditInvoice>();
        creditInvoice selectedInvoice;

        /// <summary>
        /// qtyReceived and qtyOrdered are both filled from the same Quantity of the service's line.
        /// </summary>
        public class invoiceCreditLine
        {
            public int itemID;
            public string itemDescription;
            public decimal creditItems;
            public decimal qtyReceived;
            public decimal qtyOrdered;
            public decimal itemPrice;
            public string itemUnitSize;
            public string itemComment;
            public string category;
            public decimal percentage;
        }

        /// <summary>
        /// One invoice in the list; PONumber holds the invoice number, while Date and Total are
        /// already formatted text for display.
        /// </summary>
        public class creditInvoice
        {
            public string CompanyName { get; set; }
            public string PONumber { get; set; }
            public string Date { get; set; }
            public string Total { get; set; }
            public int SupplierDetailsID { get; set; }
        }

        /// <summary>
        /// Creates a fresh view from CreateCreditNoteItemTemplate each time LoadDataTemplate is
        /// called.
        /// </summary>
        class InvoiceTemplateLoader
        {
            public Page root;

            public object LoadDataTemplate()
            {
                return CreateCreditNoteItemTemplate().CreateContent();
            }
        }

        /// <summary>
        /// The grid columns are added in code, and their MappingName values must match the property
        /// names of the grid's row type; every column except Credit and Comments has editing
        /// switched off.
        /// </summary>
        public NewCreditNote()
        {
            InitializeComponent();
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Item", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Unit_Size", HeaderText = "Unit Size", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity_Received", HeaderText = "Received", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Price", HeaderText = "Price", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Credit_Items", HeaderText = "Credit" });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Comments", HeaderText = "Comments" });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
        }

        /// <summary>
        /// Returned as object; it is null until an invoice's items frame has been tapped.
        /// </summary>
        public static object ReturnViewModelNote()
        {
            return viewModelNote;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // A visible tabview means an invoice is open, so returning to the page (for example
            // after a pushed page is popped) keeps the detail view instead of reloading the list.
            if (tabview.IsVisible)
                return;
            try
            {
                OverlayVisableTrue();
                var ch = (WCF.IService1)App._client;
                var list = await Task.Factory.FromAsync(ch.BeginGetListInvoices, ch.EndGetListInvoices, App.companyID, null);
                // Invoices are listed newest first, and their date and amount are formatted with
                // the app's configured formats.
                invoices = list.OrderByDescending(x => x.CreatedDate).Select(x => new creditInvoice
                {
                    CompanyName = x.SupplierName,
                    PONumber = x.InvoiceNumber,
                    Date = x.CreatedDate.ToString(App.Configuration.DefaultDateFormat),
                    Total = x.Total.ToString("C", App.Configuration.DefaultNumberFormatInfo),
                    SupplierDetailsID = x.SupplierDetailsID
                }).ToList();
                collectionListNewCredit.ItemsSource = invoices;
                // With no invoices, the empty panel replaces the collection.
                EmptyStack.IsVisible = invoices.Count == 0;
                Collectionviewframe.IsVisible = invoices.Count > 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            // Runs after both success and failure, because the catch reports the error without
            // rethrowing.
            OverlayVisableFalse();
        }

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
        /// Acts as Back: from an open invoice it returns to the list and clears the selection,
        /// which lets the same invoice be picked again; from the list it leaves the page.
        /// </summary>
        private async void Logout_Clicked(object sender, EventArgs e)
        {
            if (tabview.IsVisible)
            {
                tabview.IsVisible = false;
                liststack.IsVisible = true;
                collectionListNewCredit.SelectedItem = null;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }

        private void search_Clicked(object sender, EventArgs e)
        {
            Search.IsVisible = !Search.IsVisible;
            // A height of 0 collapses the search row while the bar is hidden.
            searchRow.Height = Search.IsVisible ? new GridLength(40) : new GridLength(0);
        }

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Matches the text anywhere in the invoice number or the supplier name, ignoring case;
            // empty text restores the full list.
            string filter = e.NewTextValue ?? string.Empty;
            collectionListNewCredit.ItemsSource = string.IsNullOrEmpty(filter) ? invoices
                : invoices.Where(x => (x.PONumber ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                    || (x.CompanyName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private async void INVNewplus_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new TabbedInvoicesPage(this));
        }

        private async void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection also raises this event, with no item, and the early return
            // covers that case.
            selectedInvoice = e.CurrentSelection.FirstOrDefault() as creditInvoice;
            if (selectedInvoice == null)
                return;
            try
            {
                OverlayVisableTrue();
                var ch = (WCF.IService1)App._client;
                WcfService2.Classes.CreditNoteInfoRepository result = await Task.Factory.FromAsync(ch.BeginGetInvoiceForCredit1, ch.EndGetInvoiceForCredit1, selectedInvoice.PONumber, null);
                invoiceCredit = result.ItemsInfoCollction.Select(x => new invoiceCreditLine
                {
                    itemID = x.ID,
                    itemDescription = x.Name,
                    creditItems = 0,
                    qtyReceived = x.Quantity,
                    qtyOrdered = x.Quantity,
                    itemPrice = x.Price,
                    itemUnitSize = x.Unit_Size,
                    itemComment = string.Empty,
                    category = x.Category,
                    percentage = x.ItemPercentage
                }).ToList();
                // Only the first line's percentage is used here, e.g. 15 becomes 0.15; each row's
                // own Percentage is what calculateTotals applies.
                taxPercent = invoiceCredit.Count > 0 ? invoiceCredit[0].percentage / 100 : 0;

                BusinessUnitLabel.Text = selectedInvoice.PONumber;
                SupplierLabel.Text = selectedInvoice.CompanyName;
                TermsLabel.Text = selectedInvoice.Date;
                liststack.IsVisible = false;
                tabview.IsVisible = true;
                FirstStack.IsVisible = true;
                SecondStack.IsVisible = false;
                // The running frame sits at the start for the header tab and at the end for the
                // items tab (see TapItemsFrame_Tapped).
                runningFrame.HorizontalOptions = LayoutOptions.StartAndExpand;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        private void TapItemsFrame_Tapped(object sender, EventArgs e)
        {
            // A new repository is built on every tap, and the grid is rebound to it.
            viewModelNote = new CreditNoteInfoRepository(this);
            dataGrid.ItemsSource = viewModelNote.CreditInfoCollection;
            // Kept at least 1, so the slider still has a valid range when the invoice has no
            // lines.
            DataGridRangeSlider.Maximum = Math.Max(1, invoiceCredit.Count);
            FirstStack.IsVisible = false;
            SecondStack.IsVisible = true;
            runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
            calculateTotals();
        }

        /// <summary>
        /// Clamps each credit to between 0 and the received quantity, then prices it; e.g. received
        /// 10, price 4.50, 15 %, credit 12 gives credit 10, subtotal 45, tax 6.75, total 51.75. The
        /// three sums are rounded only after adding up the unrounded row values.
        /// </summary>
        private void calculateTotals()
        {
            if (viewModelNote == null)
                return;
            foreach (CreditNoteInfo row in viewModelNote.CreditInfoCollection)
            {
                if (row.Credit_Items < 0)
                    row.Credit_Items = 0;
                if (row.Credit_Items > row.Quantity_Received)
                    row.Credit_Items = row.Quantity_Received;
                row.SubTotal = row.Credit_Items * row.Price;
                row.TaxTotal = row.SubTotal * (row.Percentage / 100);
                row.Total = row.SubTotal + row.TaxTotal;
            }
            dsubTotal = Math.Round(viewModelNote.CreditInfoCollection.Sum(x => x.SubTotal), App.Configuration.DefaultDecimalPlaces);
            dtaxTotal = Math.Round(viewModelNote.CreditInfoCollection.Sum(x => x.TaxTotal), App.Configuration.DefaultDecimalPlaces);
            dtotal = Math.Round(viewModelNote.CreditInfoCollection.Sum(x => x.Total), App.Configuration.DefaultDecimalPlaces);
            sublabel.Text = dsubTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            taxlabel.Text = dtaxTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            totalabel.Text = dtotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            if (viewModelNote == null)
                return;
            string filter = e.NewTextValue ?? string.Empty;
            // The filtered list holds the same row objects, so edits made while filtering still
            // reach viewModelNote and count toward the totals of every row.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModelNote.CreditInfoCollection.ToList()
                : viewModelNote.CreditInfoCollection.Where(x => x.Name != null && x.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void DataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
        }

        private void DataGrid_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            // Recalculated after each edit, so an out-of-range credit is clamped and the total
            // labels update.
            calculateTotals();
        }

        private void DataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            calculateTotals();
        }

        private void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
        {
            // The slider value is truncated to a whole row index.
            dataGrid.ScrollToRowIndex((int)e.Value, true, ScrollToPosition.Start);
        }

        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            if (viewModelNote == null)
                return;
            // Clears every row's credit and comment, not only the rows currently shown by the
            // filter.
            foreach (CreditNoteInfo row in viewModelNote.CreditInfoCollection)
            {
                row.Credit_Items = 0;
                row.Comments = string.Empty;
            }
            calculateTotals();
        }

        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (viewModelNote == null || selectedInvoice == null)
                    return;
                // Recalculated first, so the sent quantities and header totals are the clamped
                // ones.
                calculateTotals();
                var rows = viewModelNote.CreditInfoCollection.Where(x => x.Credit_Items > 0).ToList();
                if (rows.Count == 0)
                {
                    await DisplayAlert("No Items", "Please enter the quantity to credit for at least one item.", "OK");
                    return;
                }
                bool result = await DisplayAlert("Complete Credit Note", "You are about to complete processing your Credit Note, do you want to continue ?", "Continue", "Cancel");
                if (!result)
                    return;

                OverlayVisableTrue();
                // Matching is by description and takes the first hit: duplicate descriptions share
                // the first line's ID, and a row with no match sends item ID 0.
                var lines = rows.Select(x => invoiceCredit.FirstOrDefault(i => i.itemDescription == x.Name)).ToList();
                var ch = (WCF.IService1)App._client;
                string invoiceNumber = selectedInvoice.PONumber;
                int supplierID = selectedInvoice.SupplierDetailsID;
                // These arrays are parallel, so index i of each describes the same credited row.
                string[] comments = rows.Select(x => x.Comments ?? string.Empty).ToArray();
                int[] itemIDs = lines.Select(x => x == null ? 0 : x.itemID).ToArray();
                string[] itemNames = rows.Select(x => x.Name).ToArray();
                decimal[] creditItems = rows.Select(x => x.Credit_Items).ToArray();
                decimal[] lineSubTotal = rows.Select(x => x.SubTotal).ToArray();
                decimal[] lineVatTotal = rows.Select(x => x.TaxTotal).ToArray();
                decimal[] lineTotal = rows.Select(x => x.Total).ToArray();
                decimal[] itemPrice = rows.Select(x => x.Price).ToArray();
                // The Begin call takes more arguments than FromAsync's overloads pass through, so
                // a lambda closes over them; a null or empty number from the service counts as
                // failure.
                string creditNoteNumber = await Task.Factory.FromAsync(
                    (callback, state) => ch.BeginCreditInvoice(invoiceNumber, dtotal, dtaxTotal, dsubTotal, false, App.companyID, DateTime.Now, App.userID,
                        comments, itemIDs, itemNames, creditItems, lineSubTotal, lineVatTotal, lineTotal, itemPrice, supplierID, callback, state),
                    ch.EndCreditInvoice, null);
                OverlayVisableFalse();
                if (string.IsNullOrEmpty(creditNoteNumber))
                {
                    await DisplayAlert("Credit Note Failed", "An unexpected error has occurred while trying to create the Credit Note", "OK");
                    return;
                }
                await DisplayAlert("Credit Note Created", "Your Credit Note has successfully been created. Your Credit Note number is : " + creditNoteNumber, "OK");
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                // The overlay may already be showing when the exception is thrown, so it is hidden
                // here before the report.
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

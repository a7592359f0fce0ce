/*
 * Bill of materials management for the BOM.xaml page (the copy that BOMInfo.cs's repositories read:
 * pickerBOMList, itemsList and endItemListInfo). The list shows the saved BOMs (GetAllBOMManagements);
 * "Create New" or a tapped BOM opens the tabs: BOM header (name, description, quantity, UOM from
 * GetActiveUOM, BOM category from GetAllExistingBOMCategories), items and BOMs to use (GetAllItems rows
 * "itemID;itemCode;description;taxID;typeID;category;createdDate;active;barCode;glCode;taxDescription;userID;price"
 * plus the saved BOMs), their quantities and cost, and a PDF review. "Complete" saves it with
 * CreateNewBOMManagement or UpdateBOMManagement.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.Drawing;
using Syncfusion.ListView.XForms;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.TabView;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ItemsInfo = MileDor.Views.DataGrids.DataGridClasses.ItemsInfo;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BOM : ContentPage
    {
        /// <summary>
        /// Categories from GetAllExistingBOMCategories. They map a category ID to its name when a
        /// BOM is opened and map the chosen name back to its ID when the BOM is saved.
        /// </summary>
        public List<WcfService2.Service1BOMCategorytInformation> pickerBOMList = new List<WcfService2.Service1BOMCategorytInformation>();
        /// <summary>
        /// Selectable rows: every item from GetAllItems, followed by every saved BOM appended with
        /// IsBOM set to true. Each row's Quantity is what the user types in the first grid.
        /// </summary>
        public List<ItemsInfo> itemsList = new List<ItemsInfo>();
        /// <summary>
        /// Lines of the BOM being edited. EmptyAllFields replaces this with a new list, so any
        /// repository built over the old list is rebuilt right after that.
        /// </summary>
        public List<BOMorItemInfo> endItemListInfo = new List<BOMorItemInfo>();
        /// <summary>
        /// The full BOM list. OnFilerTextChanged always filters from here, so clearing the filter
        /// text brings every row back.
        /// </summary>
        List<BOMRow> bomRows = new List<BOMRow>();
        /// <summary>
        /// 0 means the BOM is new and btnSend_Clicked calls CreateNewBOMManagement. Any other value
        /// is the ID passed to UpdateBOMManagement.
        /// </summary>
        int editBOMID = 0;
        /// <summary>
        /// Comes from GetNewBOMNumber for a new BOM and from the selected record when editing. It
        /// is written into the header and into every detail line on save.
        /// </summary>
        string bomNumber = string.Empty;
        /// <summary>
        /// Latest total from CalculateCost. It is sent as both BOMCost and BOMTotal and printed in
        /// the PDF summary row.
        /// </summary>
        decimal bomCost = 0;

        /// <summary>
        /// One row of the BOM list: itemno holds the BOM name, type holds the BOM number, and BOM
        /// keeps the whole record for when the row is selected.
        /// </summary>
        public class BOMRow
        {
            public string itemno { get; set; }
            public string type { get; set; }
            public FAMWCF.FAN_BOM BOM { get; set; }
        }

        /// <summary>
        /// The client is recreated before LoadData runs, because LoadData and every later handler
        /// call the service through App._client.
        /// </summary>
        public BOM()
        {
            InitializeComponent();
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            // Only Quantity is editable in the first grid, and it is the value ProcessBtn_Clicked
            // reads to choose lines.
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemCode", HeaderText = "Code", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Category", HeaderText = "Category", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            secondDataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemCode", HeaderText = "Code", AllowEditing = false });
            secondDataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description", AllowEditing = false });
            // Quantity here is a text column because BOMorItemInfo.Quantity is a string, which
            // CalculateCost parses.
            secondDataGrid.Columns.Add(new GridTextColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            secondDataGrid.Columns.Add(new GridNumericColumn { MappingName = "Cost", HeaderText = "Cost", AllowEditing = false });

            // The UOM and category fields are labels, so tap gestures open their pickers.
            // IsVisible is set before IsOpen so the popup can show.
            TapGestureRecognizer uomTap = new TapGestureRecognizer();
            uomTap.Tapped += (s, e) => { sfBOMPicker.IsVisible = true; sfBOMPicker.IsOpen = true; };
            bomUom.GestureRecognizers.Add(uomTap);
            TapGestureRecognizer catTap = new TapGestureRecognizer();
            catTap.Tapped += (s, e) => { sfBOMCatPicker.IsVisible = true; sfBOMCatPicker.IsOpen = true; };
            bomCat.GestureRecognizers.Add(catTap);
            // btnOK_Clicked compares the picked value against the literal "BOM", so these strings
            // must stay in step with it.
            bomOrItemPicker.ItemsSource = new List<string> { "BOM", "Item" };

            // LoadData is async void, so the constructor returns before any data arrive.
            LoadData();
        }

        /// <summary>
        /// BOMs are fetched first because the same array fills the list and is then appended to
        /// itemsList. Any failing call or parse jumps to the catch, and the later steps are
        /// skipped.
        /// </summary>
        private async void LoadData()
        {
            try
            {
                IService1 ch = App._client;
                FAMWCF.FAN_BOM[] boms = await Task.Factory.FromAsync(ch.BeginGetAllBOMManagements, ch.EndGetAllBOMManagements, null);
                bomRows = boms.Select(b => new BOMRow { itemno = b.BOMName, type = b.BOMNumber, BOM = b }).ToList();
                sfListview.ItemsSource = bomRows;

                // Categories must be stored before the category picker's repository is built from
                // this page.
                pickerBOMList = (await Task.Factory.FromAsync(ch.BeginGetAllExistingBOMCategories, ch.EndGetAllExistingBOMCategories, null)).ToList();
                sfBOMCatPicker.ItemsSource = new BOManagementRepository(this).ProductInfo.Select(x => x.Name).ToList();
                sfBOMPicker.ItemsSource = (await Task.Factory.FromAsync(ch.BeginGetActiveUOM, ch.EndGetActiveUOM, null)).ToList();

                itemsList = new List<ItemsInfo>();
                // Each row is split on ';' and read by position 0 to 12. A non-numeric ID, type or
                // user throws into the catch. The price uses the invariant culture, so "12.50"
                // gives 12.50 whatever the device culture, while the date uses the current
                // culture.
                foreach (string item in await Task.Factory.FromAsync(ch.BeginGetAllItems, ch.EndGetAllItems, null))
                {
                    string[] v = item.Split(';');
                    itemsList.Add(new ItemsInfo
                    {
                        ItemID = int.Parse(v[0]), ItemCode = v[1], Description = v[2], TaxID = v[3], TypeID = int.Parse(v[4]), Category = v[5],
                        CreaetdDate = DateTime.Parse(v[6]), Active = bool.Parse(v[7]), BarCode = v[8], GlCodes = v[9], TaxDescription = v[10], UserID = int.Parse(v[11]), IsBOM = false,
                        bomPrice = decimal.Parse(v[12], CultureInfo.InvariantCulture)
                    });
                }
                // Saved BOMs join the list with Category "BOM" and IsBOM set to true, so the type
                // and category filters can pick them out. A null BOMCost counts as 0.
                foreach (FAMWCF.FAN_BOM b in boms)
                {
                    itemsList.Add(new ItemsInfo
                    {
                        ItemID = b.BOMManagementID, ItemCode = b.BOMNumber, Description = b.BOMName, TaxID = "0", TypeID = 0, Category = "BOM",
                        CreaetdDate = b.BOMDateCreated, Active = b.BOMActive, UserID = b.BOMCreatedBy, IsBOM = true, bomPrice = b.BOMCost ?? 0
                    });
                }
                // The grid source is built only after itemsList holds both the items and the BOMs.
                dataGrid.ItemsSource = new BOMINFORepository(this).ItemsInfo;
                // The category choices are distinct, and they include "BOM" whenever at least one
                // saved BOM exists.
                categoryPicker.ItemsSource = itemsList.Select(x => x.Category).Distinct().ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            string text = e.NewTextValue ?? string.Empty;
            // The match ignores case and treats a null name or number as empty. Empty text matches
            // every row, because IndexOf("") returns 0.
            sfListview.ItemsSource = bomRows.Where(x => (x.itemno ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0 || (x.type ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private async void sfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            BOMRow row = sfListview.SelectedItem as BOMRow;
            if (row == null) return;
            try
            {
                IService1 ch = App._client;
                // The full BOM, including its detail lines, is fetched because the list row holds
                // only the header record.
                WcfService2.Service1ReturnBOMManagement selected = await Task.Factory.FromAsync(ch.BeginGetSelectedBOMForManagement,
                    ch.EndGetSelectedBOMForManagement, new WcfService2.Service1BOMInformation { BOMEditID = row.BOM.BOMManagementID, BOMName = row.BOM.BOMName, BOMNumber = row.BOM.BOMNumber }, null);
                EmptyAllFields();
                // This must come after EmptyAllFields, which resets editBOMID to 0. In the reverse
                // order, saving would create a new BOM instead of updating this one.
                editBOMID = row.BOM.BOMManagementID;
                bomNumber = selected.BOM.BOMNumber;
                entName.Text = selected.BOM.BOMName;
                entdesc.Text = selected.BOM.BOMDescription;
                entQnt.Text = selected.BOM.BOMQuantity.ToString();
                entUom.Text = selected.BOM.BOMUOM;
                // The category ID is turned back into a name. The field stays null when no
                // category matches.
                entCat.Text = pickerBOMList.Where(x => x.BOMID == selected.BOM.BOMCategoryID).Select(x => x.Name).FirstOrDefault();
                // A null detail array is treated as empty, so the BOM opens with no lines.
                foreach (FAMWCF.FAN_BOM_Details d in selected.BOMsOrItems ?? new FAMWCF.FAN_BOM_Details[0])
                {
                    endItemListInfo.Add(new BOMorItemInfo
                    {
                        ItemID = d.ItemID, ItemCode = d.ItemCode, Description = d.ItemDescription, TaxID = d.TaxID.ToString(), Active = d.ItemActive,
                        BarCode = d.ItemBarcode, GLCodes = d.ItemGLCode, Quantity = d.Quantity, IsFromExistingBOM = d.IsFromExistingBOM ?? false, Cost = d.Unit_Price ?? 0
                    });
                }
                secondDataGrid.ItemsSource = new EndItemsRepository(this).GridInfo;
                CalculateCost();
                // The selected BOM opens on the cost tab, with its lines and total already filled
                // in.
                OpenTabs(2);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void CreateNewBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The page is cleared before the number is requested. If the call fails, the tabs
                // stay closed.
                EmptyAllFields();
                IService1 ch = App._client;
                bomNumber = await Task.Factory.FromAsync(ch.BeginGetNewBOMNumber, ch.EndGetNewBOMNumber, null);
                OpenTabs(0);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Hides the list and shows the tab view at the given tab. This page uses 0 for the header,
        /// 1 for items, 2 for costs and 3 for the PDF.
        /// </summary>
        private void OpenTabs(int index)
        {
            bomListSelection.IsVisible = false;
            bomCreationStack.IsVisible = true;
            bomCreationStack.SelectedIndex = index;
        }

        private void EmptyAllFields()
        {
            editBOMID = 0;
            bomNumber = string.Empty;
            entName.Text = entdesc.Text = entQnt.Text = string.Empty;
            entUom.Text = entCat.Text = string.Empty;
            // Quantities typed in the first grid are zeroed, so choices from the previous BOM do
            // not carry over.
            foreach (ItemsInfo item in itemsList) item.Quantity = 0;
            endItemListInfo = new List<BOMorItemInfo>();
            secondDataGrid.ItemsSource = new EndItemsRepository(this).GridInfo;
            CalculateCost();
        }

        private void tabview_TabItemTapped(object sender, TabItemTappedEventArgs e)
        {
            CalculateCost();
        }

        private void EntQnt_TextChanged(object sender, TextChangedEventArgs e)
        {
            decimal quantity;
            // For example, "2.5" shows the blue tick, while "0", "-1" or "abc" shows the orange
            // icon. Parsing uses the current culture.
            QtnIcon.Source = decimal.TryParse(e.NewTextValue, out quantity) && quantity > 0 ? "bluetickicon.png" : "orangeexicon.png";
        }

        private void OKCancel_Clicked(object sender, EventArgs e)
        {
            sfBOMPicker.IsOpen = false;
            sfBOMPicker.IsVisible = false;
        }

        private void OKBtn_Clicked(object sender, EventArgs e)
        {
            if (sfBOMPicker.SelectedItem != null)
                entUom.Text = sfBOMPicker.SelectedItem.ToString();
            // The selection is applied first, then the shared cancel handler closes and hides the
            // picker.
            OKCancel_Clicked(sender, e);
        }

        private void CancelCatBtn_Clicked(object sender, EventArgs e)
        {
            sfBOMCatPicker.IsOpen = false;
            sfBOMCatPicker.IsVisible = false;
        }

        private void OKCatBtn_Clicked(object sender, EventArgs e)
        {
            if (sfBOMCatPicker.SelectedItem != null)
                entCat.Text = sfBOMCatPicker.SelectedItem.ToString();
            CancelCatBtn_Clicked(sender, e);
        }

        private async void CreateBOMBtn_Clicked(object sender, EventArgs e)
        {
            decimal quantity;
            // Any parsable quantity passes this check, including 0. The UOM and category are
            // checked only for being empty.
            if (string.IsNullOrWhiteSpace(entName.Text) || string.IsNullOrWhiteSpace(entdesc.Text) || !decimal.TryParse(entQnt.Text, out quantity)
                || string.IsNullOrEmpty(entUom.Text) || string.IsNullOrEmpty(entCat.Text))
            {
                await DisplayAlert("BOM", "Please complete the name, description, quantity, UOM and category", "OK");
                return;
            }
            bomCreationStack.SelectedIndex = 1;
        }

        private void BomOrItemBtn_Clicked(object sender, EventArgs e)
        {
            bomOrItemPicker.IsVisible = true;
            bomOrItemPicker.IsOpen = true;
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            bomOrItemPicker.IsOpen = false;
            bomOrItemPicker.IsVisible = false;
        }

        private void btnOK_Clicked(object sender, EventArgs e)
        {
            if (bomOrItemPicker.SelectedItem != null)
            {
                bool isBOM = bomOrItemPicker.SelectedItem.ToString() == "BOM";
                // Filters the static item list by the IsBOM flag. "BOM" keeps the saved BOMs and
                // "Item" keeps the plain items.
                dataGrid.ItemsSource = BOMINFORepository.itemsInfo.Where(x => x.IsBOM == isBOM).ToList();
            }
            btnCancel_Clicked(sender, e);
        }

        private void CategoryBtn_Clicked(object sender, EventArgs e)
        {
            categoryPicker.IsVisible = true;
            categoryPicker.IsOpen = true;
        }

        private void BtnCatCancel_Clicked(object sender, EventArgs e)
        {
            categoryPicker.IsOpen = false;
            categoryPicker.IsVisible = false;
        }

        private void BtnCatOK_Clicked(object sender, EventArgs e)
        {
            if (categoryPicker.SelectedItem != null)
            {
                string category = categoryPicker.SelectedItem.ToString();
                // Only rows whose category equals the picked text exactly are kept.
                dataGrid.ItemsSource = BOMINFORepository.itemsInfo.Where(x => x.Category == category).ToList();
            }
            BtnCatCancel_Clicked(sender, e);
        }

        private void FilterTextGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string text = e.NewTextValue ?? string.Empty;
            // Matches the text against the description or the code, ignoring case. Empty text
            // restores every row.
            dataGrid.ItemsSource = BOMINFORepository.itemsInfo.Where(x => (x.Description ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                || (x.ItemCode ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void ResetBtn_Clicked(object sender, EventArgs e)
        {
            // The rows' quantities are changed in place, so Refresh is called to redraw values the
            // grid already shows.
            foreach (ItemsInfo item in BOMINFORepository.itemsInfo) item.Quantity = 0;
            dataGrid.ItemsSource = BOMINFORepository.itemsInfo;
            dataGrid.Refresh();
        }

        private async void ProcessBtn_Clicked(object sender, EventArgs e)
        {
            // Only rows with a quantity above zero become BOM lines.
            List<ItemsInfo> chosen = BOMINFORepository.itemsInfo.Where(x => x.Quantity > 0).ToList();
            if (chosen.Count == 0)
            {
                await DisplayAlert("BOM", "Please enter a quantity for at least one item or BOM", "OK");
                return;
            }
            foreach (ItemsInfo item in chosen)
            {
                // Lines are keyed by ID together with IsBOM, because an item and a BOM can share
                // the same ID number. An existing line gets the new quantity rather than a sum: a
                // line at "3" with 4 entered becomes "4".
                BOMorItemInfo line = endItemListInfo.FirstOrDefault(x => x.ItemID == item.ItemID && x.IsFromExistingBOM == item.IsBOM);
                if (line == null)
                {
                    line = new BOMorItemInfo
                    {
                        UserID = item.UserID, ItemID = item.ItemID, ItemCode = item.ItemCode, Description = item.Description, TaxID = item.TaxID, TypeID = item.TypeID,
                        Category = item.Category, DateCreated = item.CreaetdDate, BarCode = item.BarCode, Active = item.Active, GLCodes = item.GlCodes,
                        IsFromExistingBOM = item.IsBOM, Cost = item.bomPrice
                    };
                    endItemListInfo.Add(line);
                }
                line.Quantity = item.Quantity.ToString();
            }
            secondDataGrid.ItemsSource = new EndItemsRepository(this).GridInfo;
            CalculateCost();
            // After merging, the cost tab opens with the total recomputed from every line.
            bomCreationStack.SelectedIndex = 2;
        }

        private void SecondDataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
            // The total is blanked while a cell is edited, and CurrentCellEndEdit fills it in
            // again.
            costEntry.Text = string.Empty;
        }

        private void SecondDataGrid_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            CalculateCost();
        }

        private void CalculateCost()
        {
            decimal quantity;
            // Each line adds its quantity times its cost, and an unparsable quantity adds 0. For
            // lines ("2", 1.50) and ("3", 4.00), the total is 3.00 + 12.00 = 15.00, shown as
            // "15.00" with two decimals.
            bomCost = endItemListInfo.Sum(x => decimal.TryParse(x.Quantity, out quantity) ? quantity * x.Cost : 0);
            costEntry.Text = bomCost.ToString("N2");
        }

        private async void GenerateBomBtn_Clicked(object sender, EventArgs e)
        {
            if (endItemListInfo.Count == 0)
            {
                await DisplayAlert("BOM", "Please add items or BOMs first", "OK");
                return;
            }
            // The total is recomputed so the summary row matches the current lines.
            CalculateCost();
            PdfDocument document = new PdfDocument();
            PdfPage page = document.Pages.Add();
            PdfGrid grid = new PdfGrid();
            // The grid has four columns: code, description, quantity and unit cost, with one row
            // per BOM line.
            grid.Columns.Add(4);
            PdfGridRow header = grid.Headers.Add();
            header.Cells[0].Value = "Code";
            header.Cells[1].Value = "Description";
            header.Cells[2].Value = "Quantity";
            header.Cells[3].Value = "Cost";
            foreach (BOMorItemInfo line in endItemListInfo)
            {
                PdfGridRow row = grid.Rows.Add();
                row.Cells[0].Value = line.ItemCode;
                row.Cells[1].Value = line.Description;
                row.Cells[2].Value = line.Quantity;
                row.Cells[3].Value = line.Cost.ToString("N2");
            }
            // The last row summarises the BOM: its number, its name, quantity with UOM, and the
            // total cost.
            PdfGridRow total = grid.Rows.Add();
            total.Cells[0].Value = bomNumber;
            total.Cells[1].Value = entName.Text;
            total.Cells[2].Value = entQnt.Text + " " + entUom.Text;
            total.Cells[3].Value = bomCost.ToString("N2");
            grid.Draw(page, new PointF(0, 0));
            MemoryStream stream = new MemoryStream();
            document.Save(stream);
            document.Close(true);
            // Save leaves the stream positioned at its end, so it is rewound before the viewer
            // reads it.
            stream.Position = 0;
            pdfViewer.LoadDocument(stream);
            bomCreationStack.SelectedIndex = 3;
        }

        private void btnCancelDocument_Clicked(object sender, EventArgs e)
        {
            // Returns from the PDF review to the cost tab.
            bomCreationStack.SelectedIndex = 2;
        }

        private async void btnSend_Clicked(object sender, EventArgs e)
        {
            try
            {
                decimal quantity;
                // A quantity that fails to parse is sent as 0.
                decimal.TryParse(entQnt.Text, out quantity);
                WcfService2.Service1BOMInformation bom = new WcfService2.Service1BOMInformation
                {
                    BOMEditID = editBOMID, BOMNumber = bomNumber, BOMName = entName.Text, BOMDescription = entdesc.Text, BOMQuantity = quantity, BOMUOM = entUom.Text,
                    BOMCategoryID = pickerBOMList.Where(x => x.Name == entCat.Text).Select(x => x.BOMID).FirstOrDefault(), BOMCompanyID = App.companyID,
                    BOMCreateBY = App.userID.ToString(), BOMCost = bomCost, BOMTotal = bomCost, BOMActive = true
                };
                // Every line is stamped with the BOM number. A null TaxID is sent as 0, but
                // non-numeric text throws into the catch. LineTotal is quantity times unit price:
                // "3" at 4.00 gives 12.00.
                FAMWCF.FAN_BOM_Details[] details = endItemListInfo.Select(x => new FAMWCF.FAN_BOM_Details
                {
                    BOMNumber = bomNumber, ItemID = x.ItemID, ItemCode = x.ItemCode, ItemDescription = x.Description, Quantity = x.Quantity, TaxID = int.Parse(x.TaxID ?? "0"),
                    ItemActive = x.Active, ItemBarcode = x.BarCode, ItemGLCode = x.GLCodes, IsFromExistingBOM = x.IsFromExistingBOM, Unit_Price = x.Cost,
                    LineTotal = decimal.TryParse(x.Quantity, out quantity) ? quantity * x.Cost : 0
                }).ToArray();
                IService1 ch = App._client;
                // editBOMID selects the call: 0 creates a new BOM, and any other value updates
                // that BOM.
                bool saved = editBOMID == 0
                    ? await Task.Factory.FromAsync(ch.BeginCreateNewBOMManagement, ch.EndCreateNewBOMManagement, bom, details, null)
                    : await Task.Factory.FromAsync(ch.BeginUpdateBOMManagement, ch.EndUpdateBOMManagement, bom, details, null);
                await DisplayAlert("BOM", saved ? "BOM " + bomNumber + " saved" : "The BOM could not be saved", "OK");
                // Only a successful save clears the form and returns to the list. LoadData then
                // reloads the list so the saved BOM appears.
                if (saved)
                {
                    EmptyAllFields();
                    bomCreationStack.IsVisible = false;
                    bomListSelection.IsVisible = true;
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

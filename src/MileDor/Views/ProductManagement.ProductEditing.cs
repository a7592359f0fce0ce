/*
 * Product management (the UI is built in ProductManagementPage.xaml.cs). The list shows the products
 * (getListProductsListview); "Create New" or a tapped product opens the tabs: product info (name,
 * description, tax type from GetListProductTax, category from GetListProductsCategory, active; a tapped product's
 * tax type and category names from GetTaxCategoryName), the items
 * and BOMs it is made of (GetAllItems rows "itemID;itemCode;description;taxID;typeID;category;createdDate;
 * active;barCode;glCode;taxDescription;userID;price" plus GetAllBOMManagements), their quantities, times, cost and
 * the price, and a PDF review. "Complete" saves it with CreateNewProductManagement or UpdateProductMangement.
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

namespace MileDor.Views
{
    public partial class ProductManagement
    {
        /// <summary>
        /// Category names for the category picker, filled in LoadData just before
        /// ProductManagementRepository is built from this page.
        /// </summary>
        public List<BOMoreItemListInfo> pickerBOMList = new List<BOMoreItemListInfo>();
        /// <summary>
        /// Every stock item and BOM that can be added to a product. Items come from the
        /// semicolon-separated GetAllItems rows and BOMs from GetAllBOMManagements. EmptyAllFields
        /// zeroes their quantities.
        /// </summary>
        public List<ProductGridItems> itemsList = new List<ProductGridItems>();
        /// <summary>
        /// Lines of the product being edited. The totals, the PDF and the save all read this list.
        /// EmptyAllFields replaces it with a new list rather than clearing it.
        /// </summary>
        public List<BOMorItemorProductInfo> endItemListInfo = new List<BOMorItemorProductInfo>();
        /// <summary>
        /// The unfiltered product list, kept so the name filter always starts again from the full
        /// set.
        /// </summary>
        List<FAMWCF.FAN_ProductManagement> products = new List<FAMWCF.FAN_ProductManagement>();
        /// <summary>
        /// 0 marks a new product, which is saved with CreateNewProductManagement; any other value
        /// is the id being edited, which is saved with UpdateProductMangement and is also written
        /// into every detail line.
        /// </summary>
        int editProductID = 0;
        /// <summary>
        /// Set only by CalculateTotals; btnSend sends the stored value without recalculating it.
        /// </summary>
        decimal productCost = 0;

        public ProductManagement()
        {
            InitializeComponent();
            // Replaces the app-wide client with a new one each time the page is built; every
            // service call below reads App._client.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            // Single selection, so SelectedItem is the one product read in
            // sfListview_SelectionChanged.
            sfListview.SelectionMode = Syncfusion.ListView.XForms.SelectionMode.Single;

            dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemCode", HeaderText = "Code", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Category", HeaderText = "Category", AllowEditing = false });
            // Quantity is the only editable column, and ProcessBtn reads the amounts entered
            // there.
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            secondDataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description", AllowEditing = false });
            // On the product's lines, quantity, times and instructions can be edited but cost
            // cannot; each finished edit ends in CalculateTotals.
            secondDataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            secondDataGrid.Columns.Add(new GridNumericColumn { MappingName = "Cost", HeaderText = "Cost", AllowEditing = false });
            secondDataGrid.Columns.Add(new GridNumericColumn { MappingName = "PreperationTime", HeaderText = "Preparation (min)" });
            secondDataGrid.Columns.Add(new GridNumericColumn { MappingName = "DefrostTime", HeaderText = "Defrost (min)" });
            secondDataGrid.Columns.Add(new GridTextColumn { MappingName = "Instructions", HeaderText = "Instructions" });

            TapGestureRecognizer taxTap = new TapGestureRecognizer();
            // Tapping the tax label opens the tax picker; OKBtn_Clicked writes the choice back and
            // closes it. The category label below works the same way.
            taxTap.Tapped += (s, e) => { sfBOMPicker.IsVisible = true; sfBOMPicker.IsOpen = true; };
            bomTaxType.GestureRecognizers.Add(taxTap);
            TapGestureRecognizer catTap = new TapGestureRecognizer();
            catTap.Tapped += (s, e) => { sfBOMCatPicker.IsVisible = true; sfBOMCatPicker.IsOpen = true; };
            bomCat.GestureRecognizers.Add(catTap);
            // btnOK_Clicked compares the choice with the literal "BOM", so this text must match
            // it.
            bomOrItemPicker.ItemsSource = new List<string> { "BOM", "Item" };

            // LoadData is async void and is not awaited, so the constructor returns before any
            // data arrives.
            LoadData();
        }

        private View LoadListItemTemplate()
        {
            Label name = new Label { TextColor = Color.Black, FontSize = 16, FontAttributes = FontAttributes.Bold };
            name.SetBinding(Label.TextProperty, "Name");
            Label price = new Label { TextColor = Color.Black, FontSize = 16, HorizontalOptions = LayoutOptions.EndAndExpand };
            // N2 gives two decimals with group separators from the current culture, for example
            // 1234.5 shows as "1,234.50" in an English locale.
            price.SetBinding(Label.TextProperty, "ProductPrice", stringFormat: "{0:N2}");
            return new StackLayout { Orientation = StackOrientation.Horizontal, Padding = new Thickness(8), Children = { name, price } };
        }

        private async void LoadData()
        {
            try
            {
                IService1 ch = App._client;
                products = (await Task.Factory.FromAsync(ch.BegingetListProductsListview, ch.EndgetListProductsListview, null)).ToList();
                sfListview.ItemsSource = products;
                sfBOMPicker.ItemsSource = (await Task.Factory.FromAsync(ch.BeginGetListProductTax, ch.EndGetListProductTax, null)).ToList();
                // Each category string keeps only the text before its first ';', for example
                // "Bakery;3" becomes "Bakery"; a string without ';' is kept whole.
                pickerBOMList = (await Task.Factory.FromAsync(ch.BeginGetListProductsCategory, ch.EndGetListProductsCategory, null)).Select(x => new BOMoreItemListInfo { Name = x.Split(';')[0] }).ToList();
                sfBOMCatPicker.ItemsSource = new ProductManagementRepository(this).ProductInfo.Select(x => x.Name).ToList();

                // A new list on every load, so reloading after a save does not duplicate rows.
                itemsList = new List<ProductGridItems>();
                foreach (string item in await Task.Factory.FromAsync(ch.BeginGetAllItems, ch.EndGetAllItems, null))
                {
                    // Fields follow the row layout in the header comment. A malformed number, date
                    // or flag throws here, which skips the remaining rows, the BOMs and the grid
                    // binding, and the catch below reports it.
                    string[] v = item.Split(';');
                    itemsList.Add(new ProductGridItems
                    {
                        ItemID = int.Parse(v[0]), ItemCode = v[1], Description = v[2], TaxID = v[3], TypeID = int.Parse(v[4]), Category = v[5], CreaetdDate = DateTime.Parse(v[6]),
                        Active = bool.Parse(v[7]), BarCode = v[8], GlCodes = v[9], TaxDescription = v[10], UserID = int.Parse(v[11]), IsStockItem = true,
                        BOMPrice = decimal.Parse(v[12], CultureInfo.InvariantCulture)
                    });
                }
                foreach (FAMWCF.FAN_BOM b in await Task.Factory.FromAsync(ch.BeginGetAllBOMManagements, ch.EndGetAllBOMManagements, null))
                {
                    // BOMs join the same list under category "BOM" with TaxID "0". Their price
                    // falls back from BOMPrice to BOMCost to 0.
                    itemsList.Add(new ProductGridItems
                    {
                        ItemID = b.BOMManagementID, ItemCode = b.BOMNumber, Description = b.BOMName, TaxID = "0", Category = "BOM", CreaetdDate = b.BOMDateCreated,
                        Active = b.BOMActive, UserID = b.BOMCreatedBy, IsBOM = true, BOMPrice = b.BOMPrice ?? b.BOMCost ?? 0
                    });
                }
                dataGrid.ItemsSource = new ProductINFORepository(this).ItemsInfo;
                // Distinct categories for the filter picker, with all BOMs grouped under the
                // single "BOM" entry.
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
            // Case-insensitive substring match on the name; empty text matches every product,
            // since IndexOf of "" is 0, and a null name counts as empty.
            sfListview.ItemsSource = products.Where(x => (x.Name ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private async void sfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            FAMWCF.FAN_ProductManagement product = sfListview.SelectedItem as FAMWCF.FAN_ProductManagement;
            // Deselecting fires this handler too, and SelectedItem is then null, so nothing
            // happens.
            if (product == null) return;
            try
            {
                IService1 ch = App._client;
                // Both service calls run before EmptyAllFields, so if either fails, the form keeps
                // its previous content.
                FAMWCF.FAN_ProductManagementDetails[] details = await Task.Factory.FromAsync(ch.BeginDetailsInfo, ch.EndDetailsInfo, product.ProductManagementID, null);
                // A null category is sent as 0. The reply is split on ';' into tax name and
                // category name, and a reply without ';' throws at index 1, which is reported.
                string[] taxAndCategory = (await Task.Factory.FromAsync(ch.BeginGetTaxCategoryName, ch.EndGetTaxCategoryName, product.TaxID, product.CategoryID ?? 0, null)).Split(';');
                EmptyAllFields();
                // EmptyAllFields resets the id to 0, so it must be set after that call.
                editProductID = product.ProductManagementID;
                entName.Text = product.Name;
                entdesc.Text = product.ProductDescription;
                entTaxProd.Text = taxAndCategory[0];
                entCat.Text = taxAndCategory[1];
                activeSwitch.IsToggled = product.Active;
                priceEntry.Text = (product.ProductPrice ?? 0).ToString();
                foreach (FAMWCF.FAN_ProductManagementDetails d in details ?? new FAMWCF.FAN_ProductManagementDetails[0])
                {
                    double quantity;
                    // Saved quantities are strings; one that does not parse in the current culture
                    // becomes 0.
                    double.TryParse(d.Quantity, out quantity);
                    endItemListInfo.Add(new BOMorItemorProductInfo
                    {
                        ItemID = d.BOM_ID ?? d.ItemID ?? 0, ItemCode = d.ItemCode, Description = d.Name, Category = d.CategoryID?.ToString(), BarCode = d.Barcode, Active = d.Active,
                        GLCodes = d.GL_Code, Quantity = quantity, Cost = d.UnitPrice ?? 0, Instructions = d.Instructions, PreperationTime = (int)(d.PreperationTime?.TotalMinutes ?? 0),
                        DefrostTime = (int)(d.DefrostTime?.TotalMinutes ?? 0), IsBOM = d.BOM_ID.HasValue, IsStockItem = d.ItemID.HasValue
                    });
                }
                secondDataGrid.ItemsSource = new EndItemsProductRepository(this).GridInfo;
                CalculateTotals();
                // Tab 2 holds the product's lines, which is where an existing product opens.
                OpenTabs(2);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void CreateNewBtn_Clicked(object sender, EventArgs e)
        {
            EmptyAllFields();
            // Tab 0 is the product info tab, where a new product starts.
            OpenTabs(0);
        }

        private void OpenTabs(int index)
        {
            // The product list and the tab view take turns on screen; btnSend switches them back
            // after a save.
            bomListSelection.IsVisible = false;
            bomCreationStack.IsVisible = true;
            bomCreationStack.SelectedIndex = index;
        }

        private void EmptyAllFields()
        {
            editProductID = 0;
            entName.Text = entdesc.Text = priceEntry.Text = string.Empty;
            entTaxProd.Text = entCat.Text = string.Empty;
            activeSwitch.IsToggled = true;
            // Clears the quantities entered for the previous product on the shared item objects.
            foreach (ProductGridItems item in itemsList) item.Quantity = 0;
            endItemListInfo = new List<BOMorItemorProductInfo>();
            // Rebinding to the emptied lines and recalculating sets cost and times back to zero.
            secondDataGrid.ItemsSource = new EndItemsProductRepository(this).GridInfo;
            CalculateTotals();
        }

        private void tabview_TabItemTapped(object sender, TabItemTappedEventArgs e)
        {
            // Recalculating on every tab tap keeps the totals in step with grid edits made on
            // another tab.
            CalculateTotals();
        }

        private void OKCancel_Clicked(object sender, EventArgs e)
        {
            sfBOMPicker.IsOpen = false;
            sfBOMPicker.IsVisible = false;
        }

        private void OKBtn_Clicked(object sender, EventArgs e)
        {
            // The displayed text is what btnSend later turns back into a tax id with
            // getTaxIDProduct.
            if (sfBOMPicker.SelectedItem != null)
                entTaxProd.Text = sfBOMPicker.SelectedItem.ToString();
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
            // Name and description may not be blank; tax type and category are only checked for
            // empty, since they come from the pickers.
            if (string.IsNullOrWhiteSpace(entName.Text) || string.IsNullOrWhiteSpace(entdesc.Text) || string.IsNullOrEmpty(entTaxProd.Text) || string.IsNullOrEmpty(entCat.Text))
            {
                await DisplayAlert("Product", "Please complete the name, description, tax type and category", "OK");
                return;
            }
            // Tab 1 is where items and BOMs are chosen.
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
                // Any choice other than "BOM" shows the stock items. The filter makes a new list
                // over the same objects, so quantities already entered are kept when the view
                // changes.
                dataGrid.ItemsSource = ProductINFORepository.itemsInfo.Where(x => x.IsBOM == isBOM).ToList();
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
                // Exact, case-sensitive match on the category picked from the list built in
                // LoadData.
                dataGrid.ItemsSource = ProductINFORepository.itemsInfo.Where(x => x.Category == category).ToList();
            }
            BtnCatCancel_Clicked(sender, e);
        }

        private void FilterTextGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string text = e.NewTextValue ?? string.Empty;
            // Matches the text against either description or code, ignoring case.
            dataGrid.ItemsSource = ProductINFORepository.itemsInfo.Where(x => (x.Description ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                || (x.ItemCode ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void ResetBtn_Clicked(object sender, EventArgs e)
        {
            foreach (ProductGridItems item in ProductINFORepository.itemsInfo) item.Quantity = 0;
            dataGrid.ItemsSource = ProductINFORepository.itemsInfo;
            // Refresh redraws the cells, since the quantities changed on objects that are already
            // bound.
            dataGrid.Refresh();
        }

        private async void ProcessBtn_Clicked(object sender, EventArgs e)
        {
            // Reads the whole repository rather than the filtered view, so amounts entered under
            // an earlier filter are also included.
            List<ProductGridItems> chosen = ProductINFORepository.itemsInfo.Where(x => x.Quantity > 0).ToList();
            if (chosen.Count == 0)
            {
                await DisplayAlert("Product", "Please enter a quantity for at least one item or BOM", "OK");
                return;
            }
            foreach (ProductGridItems item in chosen)
            {
                // Matched on both id and IsBOM, because ItemID holds either kind of id.
                BOMorItemorProductInfo line = endItemListInfo.FirstOrDefault(x => x.ItemID == item.ItemID && x.IsBOM == item.IsBOM);
                if (line == null)
                {
                    line = new BOMorItemorProductInfo
                    {
                        UserID = item.UserID, ItemID = item.ItemID, ItemCode = item.ItemCode, Description = item.Description, TaxID = item.TaxID, Category = item.Category,
                        DateCreated = item.CreaetdDate, BarCode = item.BarCode, Active = item.Active, GLCodes = item.GlCodes, Cost = item.BOMPrice,
                        IsBOM = item.IsBOM, IsStockItem = item.IsStockItem, IsProduct = item.IsProduct
                    };
                    endItemListInfo.Add(line);
                }
                // An existing line's quantity is replaced, not added to, for example entering 2
                // and then 3 leaves 3. Lines whose grid quantity went back to 0 stay in the list.
                line.Quantity = (double)item.Quantity;
            }
            secondDataGrid.ItemsSource = new EndItemsProductRepository(this).GridInfo;
            CalculateTotals();
            bomCreationStack.SelectedIndex = 2;
        }

        private void SecondDataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
            // Blanks the cost display while a cell is edited; CurrentCellEndEdit recalculates it.
            costEntry.Text = string.Empty;
        }

        private void SecondDataGrid_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            CalculateTotals();
        }

        private void CalculateTotals()
        {
            productCost = endItemListInfo.Sum(x => (decimal)x.Quantity * x.Cost);
            costEntry.Text = productCost.ToString("N2");
            prepTimeEntry.Text = endItemListInfo.Sum(x => x.PreperationTime).ToString();
            defrostTimeEntry.Text = endItemListInfo.Sum(x => x.DefrostTime).ToString();
        }

        private async void GenerateBomBtn_Clicked(object sender, EventArgs e)
        {
            decimal price;
            // Needs at least one line and a price that parses in the current culture.
            if (endItemListInfo.Count == 0 || !decimal.TryParse(priceEntry.Text, out price))
            {
                await DisplayAlert("Product", "Please add items or BOMs and enter the price", "OK");
                return;
            }
            // Recalculates first so the PDF shows current totals after any edits.
            CalculateTotals();
            PdfDocument document = new PdfDocument();
            PdfPage page = document.Pages.Add();
            PdfGrid grid = new PdfGrid();
            // Four columns, matched by the header and by cells 0 to 3 of every row.
            grid.Columns.Add(4);
            PdfGridRow header = grid.Headers.Add();
            header.Cells[0].Value = "Code";
            header.Cells[1].Value = "Description";
            header.Cells[2].Value = "Quantity";
            header.Cells[3].Value = "Cost";
            foreach (BOMorItemorProductInfo line in endItemListInfo)
            {
                PdfGridRow row = grid.Rows.Add();
                row.Cells[0].Value = line.ItemCode;
                row.Cells[1].Value = line.Description;
                row.Cells[2].Value = line.Quantity.ToString();
                row.Cells[3].Value = line.Cost.ToString("N2");
            }
            // The last row packs the product name, a cost and time summary, and the entered price
            // into the same four columns.
            PdfGridRow total = grid.Rows.Add();
            total.Cells[0].Value = entName.Text;
            total.Cells[1].Value = "Cost " + productCost.ToString("N2") + ", preparation " + prepTimeEntry.Text + " min, defrost " + defrostTimeEntry.Text + " min";
            total.Cells[2].Value = "Price";
            total.Cells[3].Value = price.ToString("N2");
            grid.Draw(page, new PointF(0, 0));
            MemoryStream stream = new MemoryStream();
            document.Save(stream);
            document.Close(true);
            // The stream stays open after the document is closed and is rewound, so the viewer
            // reads from the first byte.
            stream.Position = 0;
            pdfViewer.LoadDocument(stream);
            // Tab 3 shows the generated PDF for review before sending.
            bomCreationStack.SelectedIndex = 3;
        }

        private void btnCancelDocument_Clicked(object sender, EventArgs e)
        {
            bomCreationStack.SelectedIndex = 2;
        }

        private async void btnSend_Clicked(object sender, EventArgs e)
        {
            try
            {
                decimal price;
                // If the price text does not parse, price stays 0 and the product is sent with
                // price 0.
                decimal.TryParse(priceEntry.Text, out price);
                IService1 ch = App._client;
                // The tax and category names shown in the entries are turned back into ids by the
                // service before saving.
                int taxID = await Task.Factory.FromAsync(ch.BegingetTaxIDProduct, ch.EndgetTaxIDProduct, entTaxProd.Text, null);
                int categoryID = await Task.Factory.FromAsync(ch.BegingetProductCategoryID, ch.EndgetProductCategoryID, entCat.Text, null);
                WcfService2.Service1CreateProductManagement product = new WcfService2.Service1CreateProductManagement
                {
                    productManagement = new FAMWCF.FAN_ProductManagement
                    {
                        ProductManagementID = editProductID, Name = entName.Text, ProductDescription = entdesc.Text, TaxID = taxID, CategoryID = categoryID, Active = activeSwitch.IsToggled,
                        CompanyID = App.companyID, CreatedBy = App.userID, CreatedDate = DateTime.Now, ProductCost = productCost, ProductPrice = price, Total = price,
                        PreperationTime = TimeSpan.FromMinutes(endItemListInfo.Sum(x => x.PreperationTime))
                    },
                    productManagementDetails = endItemListInfo.Select(x => new FAMWCF.FAN_ProductManagementDetails
                    {
                        ProductManagementID = editProductID, ItemID = x.IsBOM ? (int?)null : x.ItemID, BOM_ID = x.IsBOM ? x.ItemID : (int?)null, ItemCode = x.ItemCode, Name = x.Description,
                        Quantity = x.Quantity.ToString(), UnitPrice = x.Cost, LineTotal = (decimal)x.Quantity * x.Cost, Barcode = x.BarCode, GL_Code = x.GLCodes, Active = x.Active,
                        Instructions = x.Instructions, PreperationTime = TimeSpan.FromMinutes(x.PreperationTime), DefrostTime = TimeSpan.FromMinutes(x.DefrostTime)
                    }).ToArray()
                };
                bool saved = editProductID == 0
                    ? await Task.Factory.FromAsync(ch.BeginCreateNewProductManagement, ch.EndCreateNewProductManagement, product, null)
                    : await Task.Factory.FromAsync(ch.BeginUpdateProductMangement, ch.EndUpdateProductMangement, product, null);
                await DisplayAlert("Product", saved ? "Product " + entName.Text + " saved" : "The product could not be saved", "OK");
                if (saved)
                {
                    // Only after a successful save are the form cleared, the list shown again and
                    // the data reloaded; on failure the form stays for another try.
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

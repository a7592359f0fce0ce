/*
 * Runs a page for creating bills of materials (BOMs) and items. Picking a list entry puts the form
 * into BOM or item mode. The createNewBtn button shows and hides the list panel, using
 * hamMenu.IsRunning as its open/closed flag. Opening the panel dims the form and makes it ignore
 * input. Closing the panel clears every form field. A process button checks the form, joins its
 * five entry values into one caret-separated string and passes it to BuildBOM or BuildItem,
 * choosing by createNewBtn.Text. Overlay, picker and PDF-viewer handlers each hide their layer and
 * turn the ocr control back on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.ListView.XForms;
using System.Linq;
using Syncfusion.SfPicker.XForms;
using System.Collections;
using Syncfusion.XForms.TabView;
using Syncfusion.SfGridConverter.XForms;
using Syncfusion.GridExcelConverterControl;
using Syncfusion.XlsIO;
using Syncfusion.DataSource.Extensions;
using Newtonsoft.Json.Linq;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using MileDor.Services;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BOM : ContentPage
    {
        #region data
        Services.Data data = new Services.Data();
        #endregion

        #region DataSource and other variables

        LoginData user;
        JToken TokenData;
        string TokenString = "";
        string token = "";
        string IP = "";
        string Database = "";
        IEnumerable value;
        IEnumerable valueCategory;
        IAutocompleteSource listAutoComplete;

        /// <summary>
        /// Full copy of the list records, kept so that clearing the filter box can restore
        /// allBomList from it.
        /// </summary>
        List<object> records = new List<object>();
        List<object> temprecords = new List<object>();
        List<object> Catrecords = new List<object>();
        List<object> tempCatrecords = new List<object>();

        List<CANBOMCategory> categoryList = new List<CANBOMCategory>();
        List<ProductionRouteList> productionRouteList = new List<ProductionRouteList>();
        List<UomConvList> uomList = new List<UomConvList>();
        List<Units> unitList = new List<Units>();
        List<BOMData> getBomList = new List<BOMData>();

        ObservableCollection<object> SelectedItems = new ObservableCollection<object>();
        ObservableCollection<object> SelectedCatItems = new ObservableCollection<object>();

        List<string> bomOrItem = new List<string>() { "BOM", "Item" };
        List<string> newbomOrItem = new List<string>() { "Category", "UOM" };
        List<string> uomDataSource = new List<string>() { "LTR", "KG", "MT", "Drum", "Barrel", "READI", "FOOT", "Cannister", "PG", "AG", "IU", "YD", "Operation", "USG", "QTS", "BG", "B", "EA", "DAY", "N" };
        List<string> mat = new List<string>() { "N", "Y" };
        List<string> costType = new List<string>() { "Duty", "Transportation", "Material" };
        List<string> type = new List<string>() { "BOM", "2 Level BOM", "1 Level BOM", "Item", "Half BOM" };
        List<string> sub = new List<string>() { "BOM", "No BOM" };
        List<string> yesOrno = new List<string>() { "yes", "no" };
        /// <summary>
        /// Fixed, hard-coded vendor names. Near-identical spellings are kept as separate entries,
        /// so an exact-string lookup matches only the spelling it is given.
        /// </summary>
        List<string> Vendors = new List<string>() { "A-CITY EXPRESS,Inc", "A-CITY EXPRESS,INC", "A-CORN INC CITRIC-L", "A-CORN,INC", "A-ESCO,CORP", "ACUITY BRANDS LIGHTING, INC.", "AEROGUARD", "AGRI PROCESSING", "AIR GAS PRODUCTS INC", "ALKON", "AMERIPAK", "ANSUL INC/TYCO FIRE & SECURITY SERVICES", "AQUA TEAM,INC", "ARRIBA TRANSPORTE INC", "ARTCA,INC A/R ACCT810", "ARTCA,INC=AP,ACCT#810", "ASIAN AMERICAN SALES INC", "AXIALL", "AXIL SCALE LLC", "BASF CATALYSTS,LLC", "BECK'S SUPERIOR HYBRIDS INC", "BENAR INTERNATIONAL FORWARDING", "BENLIN INTERNATIONAL SHIPPING, INC", "BIDCO-INTERNATIONAL TRUCKING", "BMB ENTERPRISES INC", "BOSSI MARINE INC", "BTI INTERNATONAL INC", "CALIBER SYSTEMS,INC", "CALIBRE SYSTEMS INC.", "CAROLINE SALES INTERNATIONAL LTD.", "CATALYST KY", "CBC LANCER TRANSPORTATION LLC", "CDF Group", "CHEMTRADEPORTATION", "CLEAN HARBORS INC", "CLEARWATER ALARMS", "CLEVELAND CLIFFS", "COAYMAN SEA SHELLS LLC", "COLUMBIA OCEAN HIGHWAY, INC", "COMPUTARIZED BUSINESS SYSTEMS LLC", "COMPUTERIZED BUSINESS SYSTEM", "CONESTOGA-ROVERS & ASSOC", "CONSOLIDATED PLASTICS CO., INC.", "CORVILLE TRANSPORTATION, INC", "COTRAN LTD", "CPM INTERNATIONAL LLC", "CUSTOM WOOD PRODUCTS INC", "DAIO GROUP. INC.", "DB SCHENKER", "DBN TRANSPORTATION LLC", "DEL MONTE", "DIALOG PALLET HOLDINGS, INC.", "DISCOUNT POWDER INC.", "DNJ LOGISTICS GROUP", "DNJ LOGISTICSGROUP", "DONE RIGHT LOGSTICS LLC", "DORMAKABA USA INC", "DORMAKABA, USA INC", "DT&K", "DTK TRANSPORTATION CORP", "DTS LOGISTICS", "DUNCAN ENTERPRISES", "E.I. DUPONT DE NEMOURS", "E.I. DUPONT DE NEMOURS & CO INC", "ECHO GROUP", "ECHO GROUP INC.", "EEP INC", "EICHLEAY CORPORATION", "EM SYSTEMS", "EVERGREEN PACKAGING", "EZ TRUCK FLEET INTERNATIONAL INC NOM", "FARMER'S FERTILIZER LLC", "FARMER'S FERTILIZER,LLC", "FEESERS, INC", "FERRER FREIGHT SYSTEMS INC", "FILTRATION ENGINEERING CO., INC.", "FIR MANAGEMENT", "FIRST TRUCKING CO.", "FLO-LINE, INC.", "FLORIDA ROCK & TANK LINES, INC.", "FORGE INDUSTRIES INC", "FORTUNE LUCK TRADING LTD", "FORWARD AIR INC", "EXAMPLE TRADING INC", "FRY COMMUNICATION INC.", "FUCHS PETROLUBE AG", "GAMMA AIR LTD", "GDZ, INC.", "GF LOGISTICS LLC", "GILLAND DISTRIBUTING CO.", "GLOBAL ALLOCATION CO.", "GLOBAL QUEST CORPORATION", "GORGE VALLEY LUMBER COMPANY", "GP COILS LLC", "GREAT PLAINS MFG INC", "GRUMA CORPORATION", "GULF COMPOSITE SQUARED", "GULLY SALES INC", "HALL PACKAGING CORP.", "HAPPY HAULING INC.", "HAVKEN LOGISTICS, INC.", "HEADWAY CORPORATION", "HEARTLAND EXPRESS INC", "HEARTLAND LOGISTICS,LC", "HERSHEY CREAMERY COMPANY", "HIGH STREET CAPITAL SOLUTIONS", "HM Crockett Lime Company", "HOUSTON FUSION CONCRETE LLC", "HOWDEN AMERICA INC", "HOWDEN AMERICA, INC.", "IMTRANS LLC DBA INTERSTATE INTERMODAL", "IMW INDUSTRIES LTD.", "INDUSTRIAL CONTACTORS,INC.", "INGREDION", "INGREDION INC.", "INLINE LOGISTIC INC", "INTERNATIONAL AG & TURF", "INTERNATIONAL MARINE AGENCIES LLC", "INTERNATIONLA AG & TURF INC", "INTERSTATE INTERMODAL", "IPS FREIGHT CARRIERS INC", "IVYCOR LEDGER", "J&J TRUCKLUB, INC.", "PLACEHOLDER SUPPLY INC", "JAGER CONTRACTORS INC", "JAIN IRRIGATION INC-WEED MGMT DIV", "JEORD", "JLINE INC.", "NORTHFIELD HAULING INC", "JOHNSON EXPRESS LEASING INC", "KEE PALLETS,INC", "KENTUCKY STATE TREASURER", "KEY LOGISTICS INC.", "KING AIR EXPRESS INC", "KING JAMES GROUP", "KITE CORPORATION", "KRIS LLC", "L FRANCOIS INC ATTN ACCT MGR", "LAFARGE CEMENT", "LANGSTON FREIGHT SYTEMS LLC", "LAYNE & ASSOC INC", "LBP MFG LLC", "LEHNDORFF INDUSTRIES", "LEITZ & ASSOCIATES", "LILLY INDUSTRIES INC-3553", "LINDSLEY INDUSTRIES,INC", "LOTIS", "LUM'S TRUCK REPAIR", "MAGNUS SALES & MARKETING SERVICES, INC", "MAJOR INDUSTRIES INC", "MANSFIELD OIL COMPANY", "MAR COR PURIFICATION SC&IL", "MARSTRANS #6 INC", "MARTIN LOGISTICS SERVICE INC", "MARTINEZ MOLINA CARGO CORP", "MC TRUCKING LLC #1460694COID", "MCGEE BROTHERS COMPANY INC", "MCGEE BROTHERS COMPANY INC.", "MEDLINE INDUSTRIES,INC", "METZ GROUP INC", "MG&G TRANSPORT INC", "MIDLAND CONCRETE PRODUCTS II, LTD.", "MIDLAND CONCRETE PRODUCTS, INC", "MIDWEST GRAIN PRODUCTS", "MILLENNIUM SHIPPING CO INC C/O D304003", "MK INTERNATIONAL INC", "MKT LOGISTICS", "MONROE AUTO EQUIPMENT/TENNECO INC.", "MORING TOOL & DIE", "MORTEX INC", "MOTOR CARRIER SERVICES LLC", "MP PIPE AND SUPPLY LIMITED PARTNERSHIP", "MRM CAPITAL345 INC/MULTIPLE REQUESTORS", "MRW LOGISTICS LLC", "MSC AGENCY BRAZIL REPRESENTATION LTDA", "MT,SULPHUR SPRINGS TRUCKING CORP", "MVP Logistics", "MYRTL & ALEX INC", "NADER GENERAL CONTRACTOR CO.", "NASH POINT LOGISTICS LLC", "NBH LOGISTICS", "New Balance Athletics,Inc", "NEXAIR LLC", "NEXTGEN SCALE", "NICHOLS AUTO ELECTRIC, INC.", "NORTH AIR MCGEE", "NORTHERN KIND LOGISTICS LLC", "NORTHERN ORGANICS", "NORTHLAND MAID, INC", "NORTHPORT FREIGHT SYSTEMS,LLC", "NORTHWEST PIPE FITTINGS INC", "NORTHWOOD MANUFACTURING, INC", "NRG REMA", "NULINE SERVICES INC", "NULINE SERVICES, INC", "O & V INDUSTRIES INC", "OLA TRANSPORTATION CORPORATION", "OLDCASTLE", "ORANGES LOGISTICS INC", "OVERLAND HOLDINGS INC", "OVERLAND HOLDINGS, INC", "P GULF PULPWOOD TRANSPORT INC", "P Gulf Pulpwood Transport INC", "P3 LOGISTICS PARTNERS", "PAM TRANSPORT INC.", "PARAMOUNT MACHINE SERVICE INC.", "PAWTUCKET TRUCKING CO", "PBD SERVICE INC", "PDSI", "PDSI-WSI", "PERFORMANCE TEAM FREIGHT SYSTEMS INC", "PERMA FIX ENVIROMENTAL SERVICES INC-LEGACY", "PETER KIEWIT SONS INC.", "PIONEER TRANSPORTATION CORPORATION", "POWER PURCHASING LLC", "PP SPECIAL SERVICES", "PREFORMED LINE PRODUCTS", "PREMIER INDUSTRIES", "PREMIER RIGGERS & TRANSPORTATION LLC", "PRINTING CORPORATION OF AMERICA", "PRODUCTION SERVICES INDUS", "QS TRUCKING LLC", "R&S TRANS INC", "R&S TRANS,INC", "R.G. TILLMAN INC", "RAILEX", "RALPHS TRUCKING & FORWARDING", "REALTYTRAC - RESS BY FIRST AMERICAN", "RED LINE EQUIP REPAIRS", "RED TRUCK OPERATING COMPANY", "REPUBLIC SERVICES PIEDMONT LAND", "REX ENERGY", "RGL LOGISTICS INC", "RIBARA ENTERPRISES", "RINKER MATERIALS", "ROSEMAR DATA PROCESSING SERV INC", "ROWLAND OIL & PROPANE", "RPT EXPRESS LLC/HOME RS DELIVERY", "S & N TRANSPORTATION INC DBA SNT TRANSCO", "S OAK GLOBAL INC DBA NESCO", "S&N TRANSPORATION DBA SNT TRANSCO", "S&P TRUCKING INC", "SAFETY FIRST RAILCAR REPAIR", "ROE, RICHARD", "SAN TECH INC", "SANDBAR HOLDINGS LLC", "SCHAUMBURG METAL TOOL CO", "SCHAUMBURG TOOL", "SENSORIA CORP", "SENSORIA CORPORATION", "SETTLER'S SUPPLY", "SHAFTMASTERS MFG CO.", "SHERWIN-WILLIAMS COMPANY", "SIGNTRONIC SEQUENCING INC", "SILENT G SPEEDWAY EXPRESS, INC", "SILVERFAST SEED", "SILVERWING LOGISTICS", "SINGLE SOURCE COMPANY", "SKYLINE DASH CAM", "SMITH DISPOSAL INC", "SNAP TRUCK SERVICE, INC", "SOUTHEASTERN SERVICE CO", "SPEED KING TRUCKING", "SPIRIT INLAND DISTRIBUTIONS, LLC", "SPRAY NINE LOGISTICS", "SPRAYMENT CORP", "STANSON & ASSOC INC", "STATS LLC", "STERLING TRANSPORTATION INC", "SAMPLE OIL COMPANY", "STICKY TUESDAY INC", "SUNKIST HYPERTEX", "SUNKIST HYPERTEX CORPORATION", "SUNNIETEX ENTERPRISES INC", "SWMR INC", "SWMR INC.", "T J LOGISTICS", "TAG Logistics INC", "TANK TRANSPORT LOGISTICS LLC", "TANKER SERVICE LLP", "TANKER SERVICE,LLP", "TBC CORP", "TCQ SERVICES", "TEC.,INC", "THE NEW PIG CORPORATION", "THE QUALITY OF LIFE PLAN INC", "THE RODGERS GROUP INC", "THE SHERWIN WILLIAMS COMPANY", "THERMOSYSTEMS", "TITANIUM X", "DOE, JANE", "TORO CHECO INC", "TREND PKG", "TRIUMPH ELECTRIC,LLC", "TROPICAL TRANSPORT CORP", "TROY-BILT", "TRUCK STATION INC", "TRUECARBON INC/MULTIPLE REQUESTORS", "TS TRADING CO INC DBA TS HOME & DECOR", "TYSON PRODUCTS SEAFOOD SOURCING", "UNIFIED EXPRESS, INC", "UNION 76", "UNIVERSAL INDUSTRIAL PRODUCTS LLC", "UPS WORLDWIDE FORWARDING INC", "UTE MOUNTAIN TRUCKING INC", "V & HULLINGER INC", "V & HULLINGER,INC", "VALCOUR INC", "DOE, JOHN", "VAUGHN WELDING CO.", "VICTORY TRANSPORTATION SYSTEMS INC", "VINTON PEANUT CO", "VITACOST", "VITACOST.COM INC", "VOLKMANN INC", "VPORTAL", "VPORTAL INC", "VW Credit Leasing Ltd", "WASCO ENERGY INC", "WESTERN ENGINE & SUPPLY,INC.", "WIDE LOAD CRANE SERVICE OF GRAND JUNCTION", "WIDE LOAD CRANE SERVICE OF GRAND JUNCTION, INC.", "WILLIAMSON READY MIX CONCRETE SERVICE LLC", "WOODLAND CROP GROWERS INC", "WORDEN TRUCK LINE, INC.", "ZGM FREIGHT LTD" };
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because it creates the XAML-declared controls such
        /// as pdfView; before that call they are null.
        /// </summary>
        public BOM()
        {
            InitializeComponent();
            // Stores this page's PDF viewer in loggedUser.PdfDocument, so whoever reads that
            // property works with this instance of the viewer.
            loggedUser.PdfDocument = pdfView;
        }

        #endregion
        #region Initialization related
        /// <summary>
        /// Auto-property that is separate from the private user field; setting one does not change
        /// the other.
        /// </summary>
        public LoginData CurrentUser { get; set; }
        private JToken tokenDetails;
        /// <summary>
        /// Plain pass-through to tokenDetails with no checks, so null is accepted. It is a
        /// different store from the TokenData field.
        /// </summary>
        public JToken TokenDetails
        {
            get
            {
                return this.tokenDetails;
            }

            set
            {
                tokenDetails = value;
            }
        }

        /// <summary>
        /// Reads and writes the TokenString field directly, so a value set here is the same string
        /// the page's own code sees in TokenString.
        /// </summary>
        public string TokenString1
        {
            get => this.TokenString;
            set
            {
                TokenString = value;
            }
        }


        #endregion
        #region new business logic
        #region UI create BOM

        /// <summary>
        /// Toggles the list panel from hamMenu.IsRunning. Closing it also clears the form through
        /// HamMenuOnOff(false) and HamMenu_Reset, sets the button text to "No BOM" and collapses
        /// the panel spacing to 0. Opening it sets "Create New" and spacing 50.
        /// </summary>
        private void CreateNewBtn_Clicked(object sender, EventArgs e)
        {
            if (hamMenu.IsRunning) { hamMenu.IsRunning = false; HamMenuOnOff(false); createNewBtn.Text = "No BOM"; bomListSelection.Spacing = 0; } else { hamMenu.IsRunning = true; HamMenuOnOff(true); createNewBtn.Text = "Create New"; bomListSelection.Spacing = 50; }
        }

        /// <summary>
        /// Fires on any selection change. The guard below ignores a change that leaves nothing
        /// selected.
        /// </summary>
        private void sfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            if (sfListview.SelectedItems != null && sfListview.SelectedItems.Count > 0)
            {
                // Only the first selected entry is checked. A group header clears the form and
                // stops here, so no mode is set.
                if (sfListview.SelectedItems.ToList()[0] is GroupResult)
                {
                    EmptyAllFields();
                    return;
                }

                ocr.IsEnabled = true;
                hamMenu.IsRunning = false;

                DataResponse datalist = sfListview.SelectedItem as DataResponse;

                // Only these four type strings open BOM mode. Any other value, including "Item",
                // opens item mode. For example, type "Half BOM" calls CreateBOM, and type "Item"
                // calls CreateItem.
                if (datalist.type == "BOM" || datalist.type == "2 Level BOM" || datalist.type == "1 Level BOM" || datalist.type == "Half BOM")
                {
                    CreateBOM();
                }
                else
                {
                    CreateItem();
                }

                // Moves the creation stack to its second entry; ProcessBtn_Clicked moves it back
                // to the first entry after a successful run.
                bomCreationStack.SelectedIndex = 1;
                // The list panel is hidden next with HamMenuOnOff(false), and that path calls
                // HamMenu_Reset, which clears the fields again.
                EntNameSugg();
                HamMenuOnOff(false);
                // Replaces the "BOM" or "Item" text just set by CreateBOM or CreateItem.
                // ProcessBtn_Clicked compares this same text to "BOM".
                createNewBtn.Text = "No BOM";
                bomListSelection.Spacing = 0;
            }
        }

        /// <summary>
        /// true shows the list and dims the form and ocr to 0.25. Because InputTransparent is also
        /// set, taps pass through the form instead of editing it. false restores the form's opacity
        /// and input, then resets the fields.
        /// </summary>
        private void HamMenuOnOff(bool onOrOff)
        {
            if (onOrOff == true)
            {
                bomListSelection.IsVisible = true;
                bomListSelection.IsEnabled = true;
                bomCreationStack.Opacity = 0.25;
                bomCreationStack.InputTransparent = true;
                ocr.Opacity = 0.25;
            }
            else
            {
                bomListSelection.IsVisible = false;
                bomListSelection.IsEnabled = false;
                bomCreationStack.Opacity = 1;
                bomCreationStack.InputTransparent = false;
                HamMenu_Reset();
            }
        }

        /// <summary>
        /// Hides only the list panel. Unlike HamMenuOnOff(false), it leaves the form's opacity,
        /// input and contents as they are.
        /// </summary>
        private void OffHamMenu()
        {
            bomListSelection.IsVisible = false;
            bomListSelection.IsEnabled = false;
        }

        /// <summary>
        /// Clears the form and makes the mode and OK buttons visible and enabled again, so the next
        /// selection starts from a blank form.
        /// </summary>
        private void HamMenu_Reset()
        {
            EmptyAllFields();
            EntNameSugg();
            bomOrItemBtn.IsVisible = true;
            btnOK.IsVisible = true;
            btnOK.IsEnabled = true;
        }

        /// <summary>
        /// Compares against "" only, so a null Text takes the filtering branch.
        /// </summary>
        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            if (filterText.Text == "")
            {
                // ToList makes a new list from records, so later changes to allBomList do not
                // alter the saved full list. UpdateList is still called with the empty text, but
                // its return value is discarded here.
                allBomList = records.ToList();
                UpdateList(filterText.Text);
            }
            else
            {
                // The filtered result returned by UpdateList becomes the list shown.
                allBomList = UpdateList(filterText.Text);
            }
        }

        #endregion

        #region UI BOM and Item Create methods

        /// <summary>
        /// Sets the five entries to null and the three pickers to -1, meaning no selection. It does
        /// not touch createNewBtn, so the current mode survives.
        /// </summary>
        void EmptyAllFields()
        {
            entName.Text = null;
            entdesc.Text = null;
            entQnt.Text = null;
            entUom.Text = null;
            entCat.Text = null;

            categoryPicker.SelectedIndex = -1;
            sfBOMPicker.SelectedIndex = -1;
            sfBOMCatPicker.SelectedIndex = -1;
        }



        /// <summary>
        /// The mode text is set after clearing; the order does not matter because EmptyAllFields
        /// leaves createNewBtn alone.
        /// </summary>
        void CreateItem()
        {
            EmptyAllFields();
            createNewBtn.Text = "Item";

            bomOrItemBtn.IsVisible = true;
            btnOK.IsVisible = true;
            btnOK.IsEnabled = true;
            bomOrItemBtn.TextColor = Color.White;
            // The yellow-orange background marks item mode, while CreateBOM uses a red-orange one.
            bomOrItemBtn.BackgroundColor = Color.FromRgb(236, 188, 41);
            bomOrItemBtn.Text = "Item";
        }

        void CreateBOM()
        {
            createNewBtn.Text = "BOM";
            EmptyAllFields();

            bomOrItemBtn.IsVisible = true;
            btnOK.IsVisible = true;
            btnOK.IsEnabled = true;
            bomOrItemBtn.TextColor = Color.White;
            bomOrItemBtn.BackgroundColor = Color.FromRgb(235, 91, 36);
            // The doubled backslash is a C# escape, so the button shows BOM\Item.
            bomOrItemBtn.Text = "BOM\\Item";
        }

        void EntNameSugg()
        {
        }

        /// <summary>
        /// Only empties the text of these five entries; their visibility and enabled state do not
        /// change.
        /// </summary>
        void HideBOMFields()
        {
            entBomOrItem.Text = null;
            entBomType.Text = null;
            entPrimary.Text = null;
            entMaterial.Text = null;
            entProductionRoute.Text = null;
        }
        #region Create BOM

        /// <summary>
        /// Flips bomOrItemBtnStatus and selects the matching picker entry: true becomes false and
        /// selects index 1, while false becomes true and selects index 0.
        /// </summary>
        void BomOrItemBtn_Clicked(object sender, EventArgs e)
        {
            if (bomOrItemBtnStatus == true)
            {
                bomOrItemBtnStatus = false;
                sfBOMPicker.SelectedIndex = 1;
            }
            else
            {
                bomOrItemBtnStatus = true;
                sfBOMPicker.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Closes the overlay and the BOM picker together and turns ocr back on; the picker's
        /// current selection is kept.
        /// </summary>
        private void OKCancel_Clicked(object sender, EventArgs e)
        {
            overLay.IsVisible = false;
            overLay.IsEnabled = false;
            ocr.IsEnabled = true;
            sfBOMPicker.IsVisible = false;
            sfBOMPicker.IsEnabled = false;
        }

        //Category

        private void CategoryBtn_Clicked(object sender, EventArgs e)
        {
            // Uses the opposite mapping to the BOM toggle: true becomes false and selects index 0,
            // while false becomes true and selects index 1.
            if (categoryBtnStatus == true)
            {
                categoryBtnStatus = false;
                sfBOMCatPicker.SelectedIndex = 0;
            }
            else
            {
                categoryBtnStatus = true;
                sfBOMCatPicker.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same close sequence as OKCancel_Clicked, but for the category picker.
        /// </summary>
        private void CancelCatBtn_Clicked(object sender, EventArgs e)
        {
            overLay.IsVisible = false;
            overLay.IsEnabled = false;
            ocr.IsEnabled = true;
            sfBOMCatPicker.IsVisible = false;
            sfBOMCatPicker.IsEnabled = false;
        }

        private void OKCatBtn_Clicked(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion

        void ProcessBtn_Clicked(object sender, EventArgs e)
        {
            // Nothing is built unless AreAllFilled returns true; otherwise the warning animation
            // runs instead.
            if (AreAllFilled() == true)
            {
                // Joins name, description, quantity, unit and category with '^'. For example,
                // "Bolt", "M8", "2", "EA", "Parts" gives "Bolt^M8^2^EA^Parts". A caret typed into
                // any field adds an extra separator, and a null field gives an empty segment.
                string lbuildbom = $"{ entName.Text}^{entdesc.Text}^{entQnt.Text}^{entUom.Text}^{entCat.Text}";
                PostBOMItem buildBOM = new PostBOMItem();

                // An exact "BOM" button text chooses BuildBOM; any other text, such as "Item" or
                // "No BOM", chooses BuildItem.
                if (createNewBtn.Text == "BOM")
                    buildBOM = BuildBOM(lbuildbom);
                else
                    buildBOM = BuildItem(lbuildbom);

                // After building, the stack returns to its first entry, the form is cleared and
                // the overlay is closed, so the page is ready for another entry.
                bomCreationStack.SelectedIndex = 0;
                EmptyAllFields();
                overLay.IsVisible = false;
                overLay.IsEnabled = false;
                ocr.IsEnabled = true;
            }
            else
            {
                // The animation is queued on the UI thread and not awaited, so this handler
                // returns before the animation ends.
                Device.InvokeOnMainThreadAsync(() => AnimationOfMessage());
            }
        }

        #endregion
        #region Second Tab BOM records
        void ResetBtn_Clicked(object sender, EventArgs e)
        {
            // The reset button runs AsyncFilterList and nothing else.
            AsyncFilterList();
        }

        void OpenSecondTab()
        {
            // The tab is selected before it is made visible and enabled.
            tabview.SelectedIndex = 1;
            tabview.Items[1].IsVisible = true;
            tabview.Items[1].IsEnabled = true;
        }

        private void CloseSecondTab()
        {
            // Switches to the first tab before hiding the second, so the tab being hidden is no
            // longer the selected one.
            tabview.SelectedIndex = 0;
            tabview.Items[1].IsVisible = false;
            tabview.Items[1].IsEnabled = false;
        }
        #endregion

        void GenerateBomBtn_Clicked(object sender, EventArgs e)
        {
        }

        #region PDfViewer Part
        private void btnCancelDocument_Clicked(object sender, EventArgs e)
        {
            EmptyPDFPart();
        }

        /// <summary>
        /// Load(null) clears the viewer's document before the viewer, its cancel and send buttons
        /// and the overlay are hidden, and ocr is re-enabled.
        /// </summary>
        private void EmptyPDFPart()
        {
            overLay.IsVisible = false;
            overLay.IsEnabled = false;
            ocr.IsEnabled = true;
            pdfView.Load(null);
            pdfView.IsVisible = false;
            pdfView.IsEnabled = false;
            btnCancelDocument.IsVisible = false;
            btnCancelDocument.IsEnabled = false;
            btnSend.IsVisible = false;
            btnSend.IsEnabled = false;
        }

        /// <summary>
        /// Ends the same way as cancel: the viewer is cleared and all its controls are hidden.
        /// </summary>
        private void btnSend_Clicked(object sender, EventArgs e)
        {
            EmptyPDFPart();
        }
        #endregion
    }
}

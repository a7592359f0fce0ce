namespace MileDor.Views.Procurement
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using MileDor.Classes;
    using MileDor.Views.CustomControls;
    using Syncfusion.Pdf;
    using Syncfusion.SfDataGrid.XForms;
    using Syncfusion.SfDataGrid.XForms.Exporting;
    using Syncfusion.SfRangeSlider.XForms;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// Invoices tabs
    /// </summary>
    public partial class TabbedInvoicesPage : ContentPage
    {
        /// <summary>
        /// The display items
        /// </summary>
        public static List<stockItems> displayItems = new List<stockItems>();

        /// <summary>
        /// The return list
        /// </summary>
        public static List<stockItems> returnList = new List<stockItems>();

        /// <summary>
        /// The company from
        /// </summary>
        public static int companyFrom = 0;

        /// <summary>
        /// The supplier identifier
        /// </summary>
        public static int supplierID = 0;

        /// <summary>
        /// The cancelled
        /// </summary>
        public static bool Cancelled = false;

        /// <summary>
        /// The company identifier list
        /// </summary>
        public static List<int> companyIDList = new List<int>();

        /// <summary>
        /// The sub total
        /// </summary>
        public static decimal subTotal = 0;

        /// <summary>
        /// The vat total
        /// </summary>
        public static decimal vatTotal = 0;

        /// <summary>
        /// The total
        /// </summary>
        public static decimal total = 0;

        /// <summary>
        /// The result GRN
        /// </summary>
        public static bool resultGRN = false;

        /// <summary>
        /// The GRN number
        /// </summary>
        public static string grnNumber = string.Empty;

        /// <summary>
        /// The invoice from po
        /// </summary>
        public static bool invoiceFromPO = false;

        /// <summary>
        /// The is internal
        /// </summary>
        public static bool isInternal = true;

        /// <summary>
        /// The supplier name
        /// </summary>
        public static string supplierName = string.Empty, companyName = string.Empty, invoiceNumber = string.Empty;

        /// <summary>
        /// The PDF document
        /// </summary>
        public static string pdfDoc = string.Empty;

        /// <summary>
        /// The is final generate
        /// </summary>
        private static bool isFinalGenerate = false;

        /// <summary>
        /// The average
        /// </summary>
        public static decimal average = 0;

        /// <summary>
        /// The data grid backup
        /// </summary>
        private static object dataGridBackup = null;

        /// <summary>
        /// The did back up
        /// </summary>
        private static bool didBackUp = true;

        /// <summary>
        /// The business units
        /// </summary>
        public static List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();

        /// <summary>
        /// The slider counter
        /// </summary>
        public static int SliderCounter = 0;

        /// <summary>
        /// The actual date
        /// </summary>
        public static DateTime actualDate = DateTime.Now.Date;

        /// <summary>
        /// Generates the invoice PDF or uploads the generated PDF for the specified invoice.
        /// </summary>
        /// <param name="invoiceReturn">The invoice number returned for the new invoice.</param>
        private async void Save(string invoiceReturn)
        {
            if (!isFinalGenerate)
            {
                newInvoiceNum = invoiceReturn;
                dataGrid.GroupColumnDescriptions = new GroupColumnDescriptions();
                DataGridPdfExportingController pdfExport = new DataGridPdfExportingController();
                pdfExport.HeaderAndFooterExporting += pdf_HeaderAndFooterExporting;
                pdfExport.RowExporting += PdfExport_RowExporting;
                MemoryStream stream = new MemoryStream();


                if (didBackUp == true)
                {
                    dataGridBackup = dataGrid;
                    didBackUp = false;
                }
                PdfDocument pdfDocument = pdfExport.ExportToPdf((SfDataGrid)dataGridBackup,
                                                 new DataGridPdfExportOption
                                                 {
                                                     FitAllColumnsInOnePage = true,
                                                     ExportTableSummary = false,
                                                     ExportGroups = false,
                                                     ApplyGridStyle = true,
                                                     GridLineType = GridLineType.Horizontal
                                                 });
                pdfDocument.Save(stream);
                pdfDocument.Close(true);

                this.bytes = stream.ToArray();
                pdfDoc = Convert.ToBase64String(this.bytes);
                OverlayVisableFalse();

                isFinalGenerate = true;


                pdfExport = null;
                stream = null;
                pdfDocument = null;
            }
            else if (isFinalGenerate)
            {
           

                if (Cancelled != true)
                {
                  

                    isFinalGenerate = false;

                    App._client.InertPDFDocumentAsync(pdfDoc, "INV", invoiceReturn);


                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DisplayAlert("Invoice Created", "Your invoice has successfully been created. Your invoice number is : " + newInvoiceNum, "OK");

                        if (resultGRN == true)
                        {
                            Navigation.PushAsync(new GoodsReceivedNote(null));
                            tabview.IsVisible = false;
                            MainFrame.IsVisible = true;
                        }
                        else
                        {
                           
                            Navigation.PopModalAsync();
                        }

                        SetTheadDetails(System.Threading.Thread.CurrentThread, "INV");
                    });

                }
                OverlayVisableFalse();
            }
        }
    }
}

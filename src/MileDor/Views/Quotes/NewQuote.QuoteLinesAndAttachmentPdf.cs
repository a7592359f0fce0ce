/*
 * Holds the quote page's line-item row type and its attachment handling. Each grid row snapshots
 * its own properties by reflection when an edit begins, restores them on cancel, and asks its
 * owning page to recalculate when the edit ends. Pdf merges a list of attachments into one PDF.
 * Any attachment that fails to load as a PDF is drawn as an image onto a one-page PDF first, and
 * the method returns the saved bytes, or null after reporting a failure. Selecting an attachment
 * hides the list and shows the attachment either in the PDF viewer or as an image. Both async
 * methods hide the overlay when they finish, whether they succeed or not.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using WcfService2;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using Syncfusion.XlsIO;
using Syncfusion.Pdf;
using Syncfusion.SfPdfViewer.XForms;
using Syncfusion.Pdf.Parsing;
using Xamarin.Essentials;
using System.ComponentModel;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using Syncfusion.SfNumericUpDown.XForms;
using Syncfusion.Licensing;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Reflection;
using Color = Xamarin.Forms.Color;
using DataGridColumn = Syncfusion.SfDataGrid.XForms.GridColumn;

namespace MileDor.Views.Quotes
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewQuote : ContentPage
    {
        /// <summary>
        /// These four fields are static, so one instance of each is shared by every NewQuote page
        /// and outlives any single page.
        /// </summary>
        public static WcfService2.Service1WCFGETInfoForQuotesIDTO QuoteInfoDTO = new WcfService2.Service1WCFGETInfoForQuotesIDTO();
        public static WcfService2.Service1QuotesOBJClient CreateQuotesListObj = new WcfService2.Service1QuotesOBJClient();
        public static List<Service1QuotesOBJClientLSTDetails> CreateQuotesDetailsListObj = new List<Service1QuotesOBJClientLSTDetails>();
        public static ObservableCollection<DataGridDetailss> viewModelDetails = new ObservableCollection<DataGridDetailss>();
        /// <summary>
        /// One entry of the attachment list: doc holds the raw bytes, which may be null, and name
        /// is copied into AttachName when the entry is selected.
        /// </summary>
        public class ViewAttachment
        {
            public byte[] doc { get; set; }
            public string name { get; set; }
        }
        /// <summary>
        /// Through IEditableObject a bound editor calls BeginEdit, then either CancelEdit to roll
        /// the row back or EndEdit to have the owning page recalculate.
        /// </summary>
        public class DataGridDetailss : INotifyPropertyChanged, IEditableObject
        {
            private decimal total;
            private decimal rate;
            private decimal cost;
            private decimal LSD;
            private int itemid;
            private int supplierID;
            private string Name;
            private string desc;
            private int Quantity;
            private decimal Markup;
            private decimal DiscountA;

            /// <summary>
            /// Snapshot taken by BeginEdit, keyed by property name; it stays null until the first
            /// BeginEdit, which is why CancelEdit checks for it.
            /// </summary>
            private Dictionary<string, object> storedValues;
            /// <summary>
            /// The page whose Calculations runs when an edit ends; being a field rather than a
            /// property, it is neither saved by BackUp nor restored by CancelEdit.
            /// </summary>
            internal NewQuote nq;



            public event PropertyChangedEventHandler PropertyChanged;

            public int ItemID
            {
                get
                {
                    return itemid;
                }
                set
                {
                    itemid = value;
                    RaisePropertyChanged("ItemID");
                }
            }
            public string ItemDescription
            {
                get
                {
                    return Name;
                }
                set
                {
                    Name = value;
                    RaisePropertyChanged("ItemDescription");
                }
            }
            public string ItemDescriptionLong
            {
                get
                {
                    return desc;
                }
                set
                {
                    desc = value;
                    RaisePropertyChanged("ItemDescriptionLong");
                }
            }
            public int Qty
            {
                get
                {
                    return Quantity;
                }
                set
                {
                    Quantity = value;
                    RaisePropertyChanged("Qty");
                }
            }
            public int SupplierID
            {
                get
                {
                    return supplierID;
                }
                set
                {
                    supplierID = value;
                    RaisePropertyChanged("SupplierID");
                }
            }
            /// <summary>
            /// Like the Line* properties below, this auto-property raises no PropertyChanged, so a
            /// bound view is not told when it changes; BackUp still saves it because it is
            /// writable.
            /// </summary>
            public string supplier
            {
                get;
                set;
            }
            public decimal CostPrice
            {
                get
                {
                    return cost;
                }
                set
                {
                    cost = value;
                    RaisePropertyChanged("CostPrice");
                }
            }
            public decimal MarkUp
            {
                get
                {
                    return Markup;
                }
                set
                {
                    Markup = value;
                    RaisePropertyChanged("MarkUp");
                }
            }
            public decimal Rate
            {
                get
                {
                    return rate;
                }
                set
                {
                    rate = value;
                    RaisePropertyChanged("Rate");
                }
            }
            public decimal LastPriceSold
            {
                get
                {
                    return LSD;
                }
                set
                {
                    LSD = value;
                    RaisePropertyChanged("LastPriceSold");
                }
            }
            public decimal Discount
            {
                get
                {
                    return DiscountA;
                }
                set
                {
                    DiscountA = value;
                    RaisePropertyChanged("Discount");
                }
            }
            public decimal LineDiscount
            {
                get;
                set;
            }
            public decimal LineMarkUp
            {
                get;
                set;
            }
            public decimal LineSubtotal
            {
                get;
                set;
            }
            public decimal LineTaxTotal
            {
                get;

                set;
            }
            public decimal Total
            {
                get
                {
                    return total;
                }
                set
                {
                    total = value;
                    RaisePropertyChanged("Total");
                }
            }


            /// <summary>
            /// Each notifying setter passes its own property name here; the null-conditional call
            /// skips raising when nothing is subscribed.
            /// </summary>
            public void RaisePropertyChanged(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            public void BeginEdit()
            {
                storedValues = BackUp();
            }
            public void CancelEdit()
            {              
                // Without a snapshot from BeginEdit there is nothing to roll back.
                if (storedValues == null)
                    return;
                foreach (var item in storedValues)
                {
                    // The snapshot key is matched against this class's declared properties.
                    // Setting through the property raises PropertyChanged for the notifying ones,
                    // so bound cells show the restored values.
                    var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == item.Key);
                    if (prop != null)
                        prop.SetValue(this, item.Value);
                }
            }
            /// <summary>
            /// Only recalculates; the edited values stay as set. Any exception from Calculations is
            /// caught and dropped, so ending an edit never throws.
            /// </summary>
            public void EndEdit()
            {
                try
                {
                    nq.Calculations();
                }
                catch (Exception ex)
                {
                }


            }
            protected Dictionary<string, object> BackUp()
            {
                var dict = new Dictionary<string, object>();
                // Only writable properties declared on this class are copied, which is exactly the
                // set CancelEdit can write back. They are all ints, decimals or strings, so later
                // edits cannot alter the stored values.
                var properties = this.GetType().GetTypeInfo().DeclaredProperties.Where(p => p.CanWrite);
                foreach (var p in properties)
                {
                    dict.Add(p.Name, p.GetValue(this));
                }
                return dict;
            }
        }
        #region feilds&methods
        /// <summary>
        /// Attachments are appended in list order and null entries are skipped.
        /// </summary>
        public async Task<byte[]> Pdf(List<byte[]> attachments)
        {
            try
            {
                try
                {
                    PdfDocument pdfDocument = new PdfDocument();
                    foreach (var attachment in attachments)
                    {
                        
                        if (attachment != null)
                        {
                            try
                            {
                                var attachmentStream = new MemoryStream(attachment);
                                // A PDF attachment is appended page by page. If loading or merging
                                // throws, the catch below treats the same bytes as an image
                                // instead.
                                PdfLoadedDocument attachtDoc = new PdfLoadedDocument(attachmentStream);
                                PdfDocumentBase.Merge(pdfDocument, attachtDoc);
                                attachmentStream = null;
                                attachtDoc = null;
                            }
                            catch
                            {
                                //if the file is a jpg or png
                                MemoryStream mes2 = new MemoryStream();
                                // In the fallback path, the bytes are decoded as a bitmap and
                                // drawn at their own size at the top-left of one white page of a
                                // new SkiaSharp PDF. Any exception here leaves Pdf through the
                                // outer catch, which reports it and returns null.
                                var imgdata = SKBitmap.Decode(attachment);
                                var img = SKImage.FromBitmap(imgdata);
                                using (var convertedpdf = SKDocument.CreatePdf(mes2))
                                {
                                    // 210 × 4 = 840 wide and 297 × 4 = 1188 high keeps A4's
                                    // 210:297 proportion.
                                    int width = 210 * 4; //A4 paper ISO_216
                                    int height = 297 * 4;
                                    using (var page = convertedpdf.BeginPage(width, height))
                                    {
                                        page.Clear(SKColors.White);
                                        page.DrawImage(img, 0, 0);
                                        // Closing the document finishes the PDF in mes2 before it
                                        // is loaded below.
                                        convertedpdf.Close();
                                    }
                                }
                                // The converted one-page PDF is merged like any other attachment.
                                PdfLoadedDocument loadedDocument = new PdfLoadedDocument(mes2);
                                PdfDocumentBase.Merge(pdfDocument, loadedDocument);
                                mes2 = null;
                                img.Dispose();
                                imgdata.Dispose();
                                imgdata = null;
                                img = null;
                                loadedDocument = null;
                            }
                        }

                    }
                    // Save must come before Close(true), which releases the document; ToArray
                    // copies the bytes out of the stream.
                    MemoryStream mes = new MemoryStream();
                    pdfDocument.Save(mes);
                    pdfDocument.Close(true);
                    return mes.ToArray();
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                    return null;
                }
            }
            finally
            {
                // This runs after a successful merge and after a reported failure alike.
                OverlayVisableFalse();


            }





        }
        
        
        /// <summary>
        /// Shows the selected attachment in place of the list. A cleared selection gives null and
        /// does nothing, an attachment with no bytes gets an alert, and anything that throws while
        /// loading shows the invalid-document alert.
        /// </summary>
        private async void sfListView_SelectionChanged(object sender, Xamarin.Forms.SelectionChangedEventArgs e)
        {
            try
            {
                var selected = (ViewAttachment)((CollectionView)sender).SelectedItem;
                if (selected != null)
                {
                    var attachment = selected.doc;
                    AttachName = selected.name;

                    // GetFileExtension works on the Base64 text of the bytes. Only an exact "pdf"
                    // goes to the PDF viewer; every other result, null included, goes to the image
                    // view.
                    var ext = attachment != null ? GetFileExtension(Convert.ToBase64String(attachment)) : null;

                    if (attachment != null)
                    {
                        // The list is hidden and testStack shown before either viewer is filled.
                        stkListView.IsVisible = false;
                        testStack.IsVisible = true;
                        if (ext == "pdf")
                        {
                            var st = new MemoryStream(attachment);
                            
                            ReviewQuotepdfViewerControl.IsVisible = true;
                            ScreenImage.IsVisible = false;
                            ReviewQuotepdfViewerControl.LoadDocument(st);
                            
                            st = null;
                        }
                        else
                        {

                            var s = Convert.ToBase64String(attachment);

                            ReviewQuotepdfViewerControl.IsVisible = false;
                            ScreenImage.IsVisible = true;
                            // The factory builds a new MemoryStream from s each time it is called,
                            // so no stream is shared between loads.
                            ScreenImage.Source = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(s)));
                            
                        }
                    }
                    else
                        await DisplayAlert("No Documents", "There is no existing Attachment available", "OK");
                }
            }
            catch (Exception)
            {
                await DisplayAlert("Invalid Document", "Unable to load document.", "OK");
            }
            finally
            {
                // This runs on every path, including the alerts and a cleared selection.
                OverlayVisableFalse();
            }
        }
        #endregion
    }
}

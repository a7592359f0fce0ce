/*
 * Part of the PurchaseOrder page that builds its grid columns, stores a created order's PDF, and
 * loads invoice lines for an order. genColumns reads the cPO field and feature switches from
 * App.Configuration to decide which columns are editable or shown and how rows are grouped.
 * CreatePDF runs after an order is created: it saves the document, tells the user the number,
 * mails the approver when approvals are on, and closes the modal page. autoGenInvoice fills
 * invoiceItems for poNumber.
 */
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.GridCommon.ScrollAxis;
using MileDor.Classes;
using Syncfusion.SfDataGrid.XForms.DataPager;
using System.Threading.Tasks;
using Syncfusion.Data;
using Syncfusion.Data.Extensions;
using MileDor.Views.Procurement.PurchaseOrders;
using FAMWCF;
using Syncfusion.XlsIO;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    public partial class PurchaseOrder : ContentPage
    {
        #region Globals

        public void genColumns()
        {
            if (Device.RuntimePlatform == "UWP")
            {

                dataGrid.GridStyle = new MileDor.Classes.CustomStyle();
                // Item ID is bound but hidden, so rows keep the code without showing it.
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "ID", HeaderText = "Item Code", TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, IsHidden = true, AllowEditing = false });
                // LastColumnFill and the 300 cap give the description extra width on UWP.
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "Name", HeaderText = "Description", ColumnSizer = ColumnSizer.LastColumnFill, MaximumWidth = 300, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, CellTextSize = 10, HeaderFontAttribute = FontAttributes.Bold, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, AllowEditing = false });
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "Unit_Size", HeaderText = "UOM", ColumnSizer = ColumnSizer.LastColumnFill, CellTextSize = 10, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });
                if (Device.RuntimePlatform == "UWP")
                {
                    // On UWP quantity is typed into a text column and shown with format "n" in the
                    // configured culture.
                    dataGrid.Columns.Add(new GridTextColumn() { MappingName = "Quantity", HeaderText = "Quantity", AllowEditing = true, HeaderCellTextSize = 10, CellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, Format = "n", CultureInfo = App.Configuration.Culture });

                }
                else
                {
                    dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Quantity", HeaderText = "QTY", AllowEditing = true, HeaderCellTextSize = 10, CellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, Format = "n", CultureInfo = App.Configuration.Culture });

                }


                // Unit price is editable only when POCostEnabled is on; otherwise the price loaded
                // with the item stands.
                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Price", HeaderText = "Unit Price", HeaderCellTextSize = 10, CellTextSize = 10, AllowEditing = (App.Configuration.GetEnabledFeatures("POCostEnabled")), TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, Format = "n", CultureInfo = App.Configuration.Culture });
                // The discount column exists only when POApprovalEnabled is on.
                if (App.Configuration.GetEnabledFeatures("POApprovalEnabled"))
                {
                    // Groups of three separated by a space, so 12345 shows as "12 345".
                    GridNumericColumn percentage = new GridNumericColumn() { MappingName = "Discount", HeaderText = "Discount %", HeaderCellTextSize = 10, CellTextSize = 10, MinimumWidth = 100, MaximumWidth = 200, NumberGroupSeparator = " ", NumberGroupSizes = new int[] { 3 }, TextAlignment = Xamarin.Forms.TextAlignment.End, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, AllowEditing = (true) };
                    dataGrid.Columns.Add(percentage);
                }
                // SubTotal is shown as "Amount" and, like Total, cannot be edited.
                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "SubTotal", HeaderText = "Amount", CellTextSize = 10, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });


                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Total", CellTextSize = 10, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, IsHidden = false, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });

                dataGrid.AllowSorting = true;
                // cPO allows several grouping levels; Category grouping below is added in either
                // case.
                if (cPO)
                {
                    dataGrid.GroupingMode = GroupingMode.Multiple;
                }
                // Rows are always grouped by item Category.
                dataGrid.GroupColumnDescriptions.Add(new GroupColumnDescription() { ColumnName = "Category" });
            }

            else
            {
                // Off so that only the columns added below appear.
                dataGrid.AutoGenerateColumns = false;

                dataGrid.GridStyle = new MileDor.Classes.CustomStyle();
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "ID", HeaderText = "Item Code", TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, IsHidden = true, AllowEditing = false });
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "Name", HeaderText = "Description", HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, CellTextSize = 10, HeaderFontAttribute = FontAttributes.Bold, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, AllowEditing = false });
                dataGrid.Columns.Add(new GridTextColumn() { MappingName = "Unit_Size", HeaderText = "UOM", HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.Start, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.Start, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });

                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Quantity", HeaderText = "QTY", AllowEditing = true, HeaderCellTextSize = 10, CellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, Format = "n", CultureInfo = App.Configuration.Culture });


                // Same rule as on UWP: price editable only with POCostEnabled.
                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Price", HeaderText = "Unit Price", HeaderCellTextSize = 10, CellTextSize = 10, AllowEditing = (App.Configuration.GetEnabledFeatures("POCostEnabled")), TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, Format = "n", CultureInfo = App.Configuration.Culture });
                if (App.Configuration.GetEnabledFeatures("POApprovalEnabled"))
                {
                    // Same discount column as the UWP branch, with a space every three digits.
                    GridNumericColumn percentage = new GridNumericColumn() { MappingName = "Discount", HeaderText = "Discount %", HeaderCellTextSize = 10, CellTextSize = 10, MinimumWidth = 100, MaximumWidth = 200, NumberGroupSeparator = " ", NumberGroupSizes = new int[] { 3 }, TextAlignment = Xamarin.Forms.TextAlignment.End, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, AllowEditing = (true) };
                    dataGrid.Columns.Add(percentage);
                }
                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "SubTotal", HeaderText = "Amount", CellTextSize = 10, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });


                dataGrid.Columns.Add(new GridNumericColumn() { MappingName = "Total", CellTextSize = 10, HeaderCellTextSize = 10, TextAlignment = Xamarin.Forms.TextAlignment.End, LineBreakMode = LineBreakMode.WordWrap, HeaderTextAlignment = Xamarin.Forms.TextAlignment.End, IsHidden = false, AllowEditing = false, Format = "n", CultureInfo = App.Configuration.Culture });

                dataGrid.AllowSorting = true;
                // Grouping mode follows cPO exactly as in the UWP branch.
                if (cPO)
                {
                    dataGrid.GroupingMode = GroupingMode.Multiple;
                }
                dataGrid.GroupColumnDescriptions.Add(new GroupColumnDescription() { ColumnName = "Category" });
            }
        }

        /// <summary>
        /// Stores the document under newPONumber before telling the user, so the alert appears only
        /// after InsertPdfDocumentAsync has finished; bassing and category are passed through
        /// unchanged.
        /// </summary>
        public async Task CreatePDF(string bassing, string category, string newPONumber)
        {
            await ServiceTasks.InsertPdfDocumentAsync(bassing, category, newPONumber);

            // UI work is moved to the main thread because this may continue on another thread
            // after the await.
            Device.BeginInvokeOnMainThread (async () =>
            {
                await DisplayAlert("Order Creation Successful", "The order has been created successfully with the document number : " + newPONumber, "OK");

                // The approver email is only started; its outcome is not waited for here.
                if (App.Configuration.GetEnabledFeatures("POApprovalEnabled"))
                    App._client.sendEmailToApproverAsync(newPONumber, "PO");

                // The pop's task is discarded, so this lambda does not wait for the page to close.
                _ = Navigation.PopModalAsync();
            });
        }
        /// <summary>
        /// Shows the busy overlay, then replaces invoiceItems with the invoice lines the service
        /// returns for poNumber.
        /// </summary>
        public async void autoGenInvoice()
        {

            OverlayVisableTrue();

            invoiceItems = (await ServiceTasks.GetPOtoInvoiceAsync(poNumber)).ToList();
            
        }

        #endregion
    }
}

using System.Collections.ObjectModel;
using System.Linq;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// The stock transfer lines grid: each StockTransferInfo row belongs to this page and asks it to
    /// recalculate the line and document totals after an edit.
    /// </summary>
    public class NewStockTransfer : ContentPage
    {
        public ObservableCollection<StockTransferInfo> transferLines = new ObservableCollection<StockTransferInfo>();
        SfDataGrid dataGrid;
        Label totalabel;

        public NewStockTransfer()
        {
            Title = "Stock Transfer";
            dataGrid = new SfDataGrid { AutoGenerateColumns = false, AllowEditing = true, ColumnSizer = ColumnSizer.Star, ItemsSource = transferLines };
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Item", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Unit_Size", HeaderText = "Unit Size", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Price", HeaderText = "Price" });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
            totalabel = new Label { Text = "R0,00", TextColor = Color.Black, HorizontalOptions = LayoutOptions.End };
            Content = new StackLayout { Children = { dataGrid, totalabel } };
        }

        public void calculateTotals()
        {
            foreach (StockTransferInfo line in transferLines)
            {
                line.SubTotal = line.Quantity * line.Price;
                line.Total = line.SubTotal + line.TaxTotal;
            }
            totalabel.Text = transferLines.Sum(x => x.Total).ToString("C", App.Configuration.DefaultNumberFormatInfo);
        }
    }
}

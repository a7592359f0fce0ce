/*
 * Internal class that holds only an empty parameterless constructor.
 */
using Syncfusion.SfDataGrid.Cells;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Classes
{
    internal class GridCellNumericRendererExt
    {
        public GridCellNumericRendererExt()
        {
        }
    }
}

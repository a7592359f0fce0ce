using Xamarin.Forms;

namespace MileDor.Views.CustomControls
{
    /// <summary>
    /// The cells of the hand-built data grids (sales delivery and sales invoice): a column header,
    /// a bordered cell and an entry inside a cell.
    /// </summary>
    public class DatagridHeader : Label
    {
    }

    public class DatagridFrame : Frame
    {
    }

    public class DatagridEntry : Entry
    {
    }
}

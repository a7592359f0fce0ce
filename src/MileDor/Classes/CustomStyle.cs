/*
 * Grid style for SfDataGrid. Headers are green with white text, caption summary rows are grey with
 * white text, and cell borders are black.
 */
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Classes
{
    public class CustomStyle : DataGridStyle
    {
        public CustomStyle()
        {

        }

        public override Color GetBorderColor()
        {
            return Color.Black;
        }

        public override Color GetCaptionSummaryRowBackgroundColor()
        {
            return Color.FromHex("#bcbcbc");
        }

        public override Color GetCaptionSummaryRowForegroundColor()
        {
            return Color.FromHex("#ffffff");
        }

        /// <summary>
        /// Only vertical lines are drawn between columns; rows have no separators.
        /// </summary>
        public override GridLinesVisibility GetGridLinesVisibility()
        {
            return GridLinesVisibility.Vertical;
        }

        public override Color GetHeaderBackgroundColor()
        {
            return Color.FromHex("#239d60");
        }

        public override Color GetHeaderForegroundColor()
        {
            return Color.White;
        }

        /// <summary>
        /// Selected rows keep a white background with black text.
        /// </summary>
        public override Color GetSelectionBackgroundColor()
        {
            return Color.White;
        }

        public override Color GetSelectionForegroundColor()
        {
            return Color.Black;
        }
    }
}

using Xamarin.Forms;

namespace MileDor.Views.CustomControls
{
    /// <summary>
    /// An entry drawn without a border.
    /// </summary>
    public class BorderlessEntry : Entry
    {
    }
}

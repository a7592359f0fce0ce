// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
// These namespaces are only imported by MileDor; each holds one marker type that does nothing.

namespace Syncfusion.SfAutoComplete.XForms
{
    /// <summary>Named only by a using alias in MileDor.</summary>
    public class SfAutoComplete : Xamarin.Forms.View { }
}

namespace Syncfusion.XForms.AutoComplete
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.XForms.ComboBox
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.SfNumericUpDown.XForms
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.XForms.Buttons
{
    public static class NamespaceMarker { }
}

// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
// These namespaces are only imported by MileDor; each holds one marker type that does nothing.

namespace Syncfusion.XForms.PopupLayout
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.SfPopupLayout.XForms
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.SfBusyIndicator.XForms
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.XForms.BusyIndicator
{
    public static class NamespaceMarker { }
}

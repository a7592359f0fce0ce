// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
// These namespaces are only imported by MileDor; each holds one marker type that does nothing.

namespace Syncfusion.XForms.PullToRefresh
{
    public static class NamespaceMarker { }
}

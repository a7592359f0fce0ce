// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
// These namespaces are only imported by MileDor; each holds one marker type that does nothing.

namespace Syncfusion.Licensing
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.XForms.Core
{
    public static class NamespaceMarker { }
}

namespace Syncfusion.XamarinForms.Core.Interfaces
{
    public static class NamespaceMarker { }
}

// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
// These namespaces are only imported by MileDor; each holds one marker type that does nothing.

namespace Syncfusion.SfDataGrid.Cells { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Control { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Controls { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.DataPager { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Graphics { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Grouping { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Helper { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Helpers { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.Renderers { public static class NamespaceMarker { } }
namespace Syncfusion.SfDataGrid.XForms.SelectionAdvanced { public static class NamespaceMarker { } }
namespace Syncfusion.XForms.DataGrid { public static class NamespaceMarker { } }
namespace Syncfusion.Data.Helper { public static class NamespaceMarker { } }
namespace Syncfusion.SfGridConverter { public static class NamespaceMarker { } }
namespace Syncfusion.SfGridConverter.XForms { public static class NamespaceMarker { } }
namespace Syncfusion.SfGridConverter.Excel { public static class NamespaceMarker { } }
namespace Syncfusion.GridExcelConverterControl { public static class NamespaceMarker { } }
namespace Syncfusion.XlsIO { public static class NamespaceMarker { } }

// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
namespace Syncfusion.Pdf.Interactive
{
    // Only imported by MileDor; nothing of it is used.
    public static class PdfInteractiveMarker
    {
    }
}

// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
using System.IO;
using PdfSharp.Pdf.IO;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedDocument : PdfDocumentBase
    {
        readonly PdfSharp.Pdf.PdfDocument source;

        public PdfLoadedDocument(byte[] file) : this(new MemoryStream(file))
        {
        }

        // Reads the whole stream from its start; anything that is not a PDF throws here.
        public PdfLoadedDocument(Stream file)
        {
            MemoryStream copy = new MemoryStream();
            if (file.CanSeek)
                file.Position = 0;
            file.CopyTo(copy);
            copy.Position = 0;
            source = PdfReader.Open(copy, PdfDocumentOpenMode.Import);
            foreach (PdfSharp.Pdf.PdfPage page in source.Pages)
                Parts.Add(page);
        }
    }
}

// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace Syncfusion.Pdf
{
    public abstract class PdfDocumentBase
    {
        // Pages in order: a PdfPage drawn here, or a PDFsharp page taken from a loaded document.
        internal readonly List<object> Parts = new List<object>();

        internal virtual PdfDocumentTemplate PageTemplate => null;

        public static PdfDocumentBase Merge(PdfDocumentBase dest, PdfLoadedDocument src)
        {
            dest.Parts.AddRange(src.Parts);
            return dest;
        }

        public void Save(Stream stream)
        {
            PdfSharp.Pdf.PdfDocument output = new PdfSharp.Pdf.PdfDocument();
            foreach (object part in Parts)
            {
                if (part is PdfPage page)
                    page.Render(output.AddPage(), PageTemplate);
                else
                    output.AddPage((PdfSharp.Pdf.PdfPage)part);
            }
            if (output.PageCount == 0)
                new PdfPage(null).Render(output.AddPage(), null);
            output.Save(stream, false);
        }

        public void Close()
        {
            Parts.Clear();
        }

        /// <summary>
        /// The argument is ignored, and both overloads only drop the pages. In Syncfusion,
        /// Close(true) also releases the document's resources.
        /// </summary>
        public void Close(bool completely)
        {
            Close();
        }
    }

    public class PdfDocument : PdfDocumentBase
    {
        public PdfDocument()
        {
            Pages = new PdfPageCollection(this);
            Template = new PdfDocumentTemplate();
        }

        public PdfPageCollection Pages { get; }

        public PdfDocumentTemplate Template { get; }

        internal override PdfDocumentTemplate PageTemplate => Template;
    }

    public class PdfPageCollection
    {
        readonly PdfDocument document;

        internal PdfPageCollection(PdfDocument document)
        {
            this.document = document;
        }

        public PdfPage Add()
        {
            PdfPage page = new PdfPage(document);
            document.Parts.Add(page);
            return page;
        }
    }

    public class PdfPage
    {
        // A4 in points with 40 point margins on every side.
        internal const float PageWidth = 595f, PageHeight = 842f, Margin = 40f;

        internal PdfPage(PdfDocument document)
        {
            Document = document;
            Graphics = new PdfGraphics();
        }

        internal PdfDocument Document { get; }

        public PdfGraphics Graphics { get; }

        public SizeF GetClientSize()
        {
            PdfDocumentTemplate template = Document?.Template;
            float top = template?.Top?.Height ?? 0;
            float bottom = template?.Bottom?.Height ?? 0;
            return new SizeF(PageWidth - 2 * Margin, PageHeight - 2 * Margin - top - bottom);
        }

        internal void Render(PdfSharp.Pdf.PdfPage target, PdfDocumentTemplate template)
        {
            target.Width = XUnit.FromPoint(PageWidth);
            target.Height = XUnit.FromPoint(PageHeight);
            using (XGraphics g = XGraphics.FromPdfPage(target))
            {
                float top = template?.Top?.Height ?? 0;
                float bottom = template?.Bottom?.Height ?? 0;
                template?.Top?.Graphics.Replay(g, Margin, Margin);
                Graphics.Replay(g, Margin, Margin + top);
                template?.Bottom?.Graphics.Replay(g, Margin, PageHeight - Margin - bottom);
            }
        }
    }

    public class PdfDocumentTemplate
    {
        public PdfPageTemplateElement Top { get; set; }
        public PdfPageTemplateElement Bottom { get; set; }
    }

    public class PdfPageTemplateElement
    {
        public PdfPageTemplateElement(float width, float height)
        {
            Width = width;
            Height = height;
            Graphics = new PdfGraphics();
        }

        internal float Width { get; }
        internal float Height { get; }

        public PdfGraphics Graphics { get; }
    }
}

// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using Syncfusion.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    // Records what is drawn; the page replays it when the document is saved.
    public class PdfGraphics
    {
        readonly List<Action<XGraphics>> operations = new List<Action<XGraphics>>();

        internal PdfGraphics()
        {
        }

        public void DrawString(string s, PdfFont font, PdfBrush brush, RectangleF layoutRectangle)
        {
            DrawString(s, font, brush, layoutRectangle, null);
        }

        public void DrawString(string s, PdfFont font, PdfBrush brush, RectangleF layoutRectangle, PdfStringFormat format)
        {
            if (string.IsNullOrEmpty(s))
                return;
            XFont xFont = font.XFont;
            XBrush xBrush = new XSolidBrush(brush.Color);
            XParagraphAlignment alignment = format == null ? XParagraphAlignment.Left : format.XAlignment;
            operations.Add(g =>
            {
                XTextFormatter formatter = new XTextFormatter(g) { Alignment = alignment };
                formatter.DrawString(s, xFont, xBrush, ToXRect(layoutRectangle));
            });
        }

        public void DrawRectangle(PdfPen pen, RectangleF rectangle)
        {
            XPen xPen = new XPen(pen.Brush.Color, 1);
            operations.Add(g => g.DrawRectangle(xPen, ToXRect(rectangle)));
        }

        public void DrawImage(PdfImage image, float x, float y)
        {
            XImage xImage = image.XImage;
            operations.Add(g => g.DrawImage(xImage, x, y));
        }

        internal void Replay(XGraphics g, float offsetX, float offsetY)
        {
            XGraphicsState state = g.Save();
            g.TranslateTransform(offsetX, offsetY);
            foreach (Action<XGraphics> operation in operations)
                operation(g);
            g.Restore(state);
        }

        static XRect ToXRect(RectangleF r)
        {
            return new XRect(r.X, r.Y, r.Width, r.Height);
        }
    }

    public enum PdfFontFamily
    {
        Helvetica,
        Courier,
        TimesRoman
    }

    [Flags]
    public enum PdfFontStyle
    {
        Bold = 1,
        Underline = 4
    }

    public abstract class PdfFont
    {
        internal PdfFont(string familyName, float size, PdfFontStyle style)
        {
            LocalFontResolver.Install();
            XFontStyleEx xStyle = XFontStyleEx.Regular;
            if ((style & PdfFontStyle.Bold) != 0)
                xStyle |= XFontStyleEx.Bold;
            if ((style & PdfFontStyle.Underline) != 0)
                xStyle |= XFontStyleEx.Underline;
            // The family name is resolved by LocalFontResolver to a TrueType font that is embedded
            // with Unicode encoding. Text and MeasureString widths therefore differ from
            // Syncfusion's PdfStandardFont, which uses the PDF base-14 fonts without embedding
            // them.
            XFont = new XFont(familyName, size, xStyle, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
        }

        internal XFont XFont { get; }

        public SizeF MeasureString(string text)
        {
            XGraphics measure = XGraphics.CreateMeasureContext(new XSize(PdfPage.PageWidth, PdfPage.PageHeight), XGraphicsUnit.Point, XPageDirection.Downwards);
            XSize size = measure.MeasureString(text, XFont);
            return new SizeF((float)size.Width, (float)size.Height);
        }
    }

    public class PdfStandardFont : PdfFont
    {
        public PdfStandardFont(PdfFontFamily fontFamily, float size) : this(fontFamily, size, 0)
        {
        }

        public PdfStandardFont(PdfFontFamily fontFamily, float size, PdfFontStyle style) : base(fontFamily.ToString(), size, style)
        {
        }
    }

    public class PdfBrush
    {
        internal PdfBrush(XColor color)
        {
            Color = color;
        }

        internal XColor Color { get; }
    }

    public static class PdfBrushes
    {
        public static PdfBrush Black { get; } = new PdfBrush(XColors.Black);
        public static PdfBrush Red { get; } = new PdfBrush(XColors.Red);
    }

    public class PdfPen
    {
        public PdfPen(PdfBrush brush)
        {
            Brush = brush;
        }

        internal PdfBrush Brush { get; }
    }

    /// <summary>
    /// Syncfusion's enum also has Center, placed between Left and Right, so Right and Justify have
    /// different numeric values here than in Syncfusion.
    /// </summary>
    public enum PdfTextAlignment
    {
        Left,
        Right,
        Justify
    }

    public class PdfStringFormat
    {
        public PdfStringFormat(PdfTextAlignment alignment)
        {
            XAlignment = alignment == PdfTextAlignment.Right ? XParagraphAlignment.Right
                : alignment == PdfTextAlignment.Justify ? XParagraphAlignment.Justify
                : XParagraphAlignment.Left;
        }

        internal XParagraphAlignment XAlignment { get; }
    }

    public abstract class PdfImage
    {
        internal XImage XImage { get; set; }
    }

    public class PdfBitmap : PdfImage
    {
        // Reads the picture now, so a stream that holds no picture throws here.
        public PdfBitmap(Stream stream)
        {
            MemoryStream copy = new MemoryStream();
            stream.CopyTo(copy);
            copy.Position = 0;
            XImage = XImage.FromStream(copy);
            _ = XImage.PixelWidth;
        }
    }

    public class PdfRectangle
    {
        readonly RectangleF bounds;

        public PdfRectangle(RectangleF rectangle)
        {
            bounds = rectangle;
        }
    }
}

// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
using System;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace Syncfusion.Pdf.Graphics
{
    // PDFsharp finds no fonts by itself off Windows: this serves the DejaVu files installed on the machine
    // (Helvetica -> DejaVu Sans, Courier -> DejaVu Sans Mono, TimesRoman -> DejaVu Serif).
    class LocalFontResolver : IFontResolver
    {
        static readonly string[] FontFolders = { "/usr/share/fonts", "/usr/local/share/fonts" };
        static readonly object Gate = new object();

        internal static void Install()
        {
            lock (Gate)
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new LocalFontResolver();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string baseName = familyName == "Courier" ? "DejaVuSansMono" : familyName == "TimesRoman" ? "DejaVuSerif" : "DejaVuSans";
            string suffix = isBold && isItalic ? "-BoldOblique" : isBold ? "-Bold" : isItalic ? "-Oblique" : "";
            if (baseName == "DejaVuSerif" && isItalic)
                suffix = isBold ? "-BoldItalic" : "-Italic";
            string file = Find(baseName + suffix + ".ttf");
            if (file != null)
                return new FontResolverInfo(file);
            // If the styled file is missing, the plain face is returned and PDFsharp is told to
            // simulate bold or italic. If no DejaVu file exists at all, the first .ttf file in
            // ordinal path order is used, so glyphs can differ between machines.
            file = Find(baseName + ".ttf") ?? Find("DejaVuSans.ttf") ?? FindAny();
            if (file == null)
                throw new InvalidOperationException("No TrueType font found under /usr/share/fonts (install fonts-dejavu-core).");
            return new FontResolverInfo(file, isBold, isItalic);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }

        static string Find(string fileName)
        {
            return FontFolders.Where(Directory.Exists)
                .SelectMany(folder => Directory.EnumerateFiles(folder, fileName, SearchOption.AllDirectories))
                .FirstOrDefault();
        }

        static string FindAny()
        {
            return FontFolders.Where(Directory.Exists)
                .SelectMany(folder => Directory.EnumerateFiles(folder, "*.ttf", SearchOption.AllDirectories))
                .OrderBy(path => path, StringComparer.Ordinal)
                .FirstOrDefault();
        }
    }
}

// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System.IO;
using Xamarin.Forms;

namespace Syncfusion.SfPdfViewer.XForms
{
    /// <summary>Shows a PDF document given as a stream.</summary>
    public class SfPdfViewer : View
    {
        public static readonly BindableProperty ZoomPercentageProperty =
            BindableProperty.Create(nameof(ZoomPercentage), typeof(float), typeof(global::Syncfusion.SfPdfViewer.XForms.SfPdfViewer), 100f);

        byte[] _document;

        public float ZoomPercentage
        {
            get => (float)GetValue(ZoomPercentageProperty);
            set => SetValue(ZoomPercentageProperty, value);
        }

        /// <summary>Reads the whole document, so the caller may close its stream afterwards.</summary>
        public void LoadDocument(Stream stream)
        {
            var copy = new MemoryStream();
            if (stream.CanSeek)
                stream.Position = 0;
            stream.CopyTo(copy);
            _document = copy.ToArray();
        }
    }
}

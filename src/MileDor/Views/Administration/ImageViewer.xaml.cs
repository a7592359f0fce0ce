/*
 * Shows a page that displays an image from a byte array passed to its constructor, or an alert
 * when the array is null.
 */
using System;
using System.IO;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Syncfusion.SfPdfViewer.XForms;

using Xamarin.Forms.PlatformConfiguration;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageViewer : ContentPage
    {
        public ImageViewer(byte[] byteToImage)
        {
            InitializeComponent();

            if (byteToImage != null)
            {

                var strrimaeg = Convert.ToBase64String(byteToImage);

                // Decoding the Base64 string gives back the original bytes; the factory lambda
                // lets the image source open a new stream whenever it loads.
                ImageSource imgsource = ImageSource.FromStream(()=>new MemoryStream(Convert.FromBase64String(strrimaeg)));

                imgImageView.Source = imgsource;
            }
            else
            {
                // Reached only for null input, leaving the image without a source.
                DisplayAlert("Get PDF Document Server Request", "The server request was canceled", "OK");
            }            
        }


    }
}

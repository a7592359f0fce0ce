using MileDor.Services;
using Newtonsoft.Json;
using Microsoft.CSharp;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using PCLStorage;
using SkiaSharp;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.ListView.XForms;
using Syncfusion.Licensing;
using System.Net.Http;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfPdfViewer.XForms;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;
using System.Security.Cryptography;
using System.ServiceModel;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Syncfusion.SfBusyIndicator.XForms;
using Syncfusion.XForms.PopupLayout;
using Plugin.Media;
using FFImageLoading.Forms;
using MileDor.Helpers;

using Syncfusion.SfRangeSlider.XForms;
using MileDor.Views.CustomControls;


namespace MileDor.Views.Procurement {
    public partial class NewAdjustmentsPage : ContentPage {
    }
}

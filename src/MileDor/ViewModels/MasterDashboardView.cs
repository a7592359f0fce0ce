/*
 * Declares a class with one integer property, setPresenter, which starts at zero, and an empty
 * constructor. The class itself never reads or changes that value, so whatever it means is decided
 * by the code that assigns and reads it.
 */
using MileDor.Classes;
using MileDor.Services;        
using Xamarin.Forms;
using Xamarin.Essentials;
using System.Net.Http;
using System.Xml.Serialization;
using System.IO;
using SkiaSharp;
using Xamarin.Forms.Shapes;
using System.Timers;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using Microcharts.Forms;
using Syncfusion.SfDataGrid.XForms.Helpers;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.SfDataGrid.XForms.Control;
using PCLStorage;
using Path = System.IO.Path;
using Syncfusion.SfBusyIndicator.XForms;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Syncfusion.XForms.PopupLayout;
using System.Net.Sockets;
using Plugin.FilePicker.Abstractions;
using Plugin.FilePicker;
using System.Runtime.CompilerServices;
using Syncfusion.SfPicker.XForms;
namespace MileDor.ViewModels
{
    class MasterDashboardView
    {
        public int setPresenter { get; set; } = 0;

        public MasterDashboardView()
        {
                      
        }
    }
}

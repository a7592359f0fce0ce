using MileDor.Classes;
using MileDor.Services;
using Syncfusion.DataSource.Extensions;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfPicker.XForms;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Newtonsoft.Json;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;

namespace MileDor.Views.Administration.ItemsPages
{
    public partial class NewItemManagmentPage : ContentPage
    {
        public NewItemManagmentPage()
        {
            InitializeComponent();
        }
    }
}

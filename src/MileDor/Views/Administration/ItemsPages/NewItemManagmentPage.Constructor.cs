/*
 * Builds the new-item form. Tapping the tax frame or the category frame opens its picker, the user
 * name and today's date (yyyy-MM-dd) are filled in, and the service client is made before the tax
 * types and categories are requested.
 */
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
            TapGestureRecognizer taxTap = new TapGestureRecognizer();
            taxTap.Tapped += Taxes_Tapped;
            taxtypeFrame.GestureRecognizers.Add(taxTap);
            TapGestureRecognizer categoryTap = new TapGestureRecognizer();
            categoryTap.Tapped += Category_Tapped;
            categoryFrame.GestureRecognizers.Add(categoryTap);
            UserEntry.Text = App.UserName;
            CreatedEntry.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            // This must run before the two requests below, because it makes the client and
            // attaches the Completed handlers that fill the pickers.
            InitializeService1Client();
            App._client.GetActiveTaxDescAsync();
            App._client.ActiveCategoriesAsync();
        }
    }
}

/*
 * Constructs the SalesInvoice page: it installs the item row template, whose abv factory holds the
 * page so row entries can call back into it, then starts LoadSalesInvoices without awaiting it.
 */
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Plugin.Media;
using System.Collections.ObjectModel;
using WcfService2;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;
using static Xamarin.Essentials.Permissions;

namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SalesInvoice : ContentPage
    {
        /// <summary>
        /// Static, so every SalesInvoice instance shares one collection and each load replaces it.
        /// </summary>
        public static ObservableCollection<Service1ViewSalesmanagement> viewModelDetails = new ObservableCollection<Service1ViewSalesmanagement>();

        public SalesInvoice()
        {
            InitializeComponent();
            dataGrid.ItemTemplate = new DataTemplate(new abv { root = this }.LoadDataTemplate);
            LoadSalesInvoices();
        }


    }
}

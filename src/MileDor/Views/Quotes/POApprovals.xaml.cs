/*
 * Shows a page that, on construction, pushes the purchase-order approval list with false as its
 * second argument.
 */
using MileDor.Views.ListPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Quotes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class POApprovals : ContentPage
    {
        public POApprovals()
        {
            InitializeComponent();
            Device.BeginInvokeOnMainThread(() => Navigation.PushAsync(new NewApprovals("Purchase Order", false)));
        }
    }
}

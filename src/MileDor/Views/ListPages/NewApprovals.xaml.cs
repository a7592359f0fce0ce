namespace MileDor.Views.ListPages {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class NewApprovals : ContentPage {
    }
}

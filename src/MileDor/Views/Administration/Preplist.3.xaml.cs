using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    public partial class Preplist : ContentPage
    {
    }
}

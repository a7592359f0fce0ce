using Xamarin.Forms;

namespace MileDor.Views.Administration.ItemsPages
{
    // Members the page's UI and pickers use that its other pieces do not declare.
    public partial class NewItemManagmentPage
    {
        string CategorylblTag;

        private void DescriptionEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon4.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }

        private void STDescriptionEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon11.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }

        private void GLEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon10.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }
    }
}

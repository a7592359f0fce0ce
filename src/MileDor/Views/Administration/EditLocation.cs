using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Shows why a location could not be saved (LocationSettings puts it in its own place).
    public class EditLocation : ContentPage
    {
        Label message = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.CenterAndExpand };

        public EditLocation()
        {
            Title = "Location";
            Content = message;
        }

        public string title_message
        {
            get { return message.Text; }
            set { message.Text = value; }
        }
    }
}

/*
 * Builds a code-only Xamarin.Forms page whose entire visible content is a stack layout holding one
 * fixed greeting label.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.TestingPages
{
    public class Preplist_menu : ContentPage
    {
        public Preplist_menu()
        {
            StackLayout stackLayout = new StackLayout();
            stackLayout.Children.Add(new Label { Text = "Hello ContentPage" });
            this.Content = stackLayout;

        }
    }
}

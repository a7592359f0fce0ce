/*
 * Builds a static contact screen in code: the logo, a heading, a line of help text and a Back
 * button that closes the page.
 */
using System;
using Xamarin.Forms;

namespace MileDor.Views
{
    public class ContactPage : ContentPage
    {
        public ContactPage()
        {
            Title = "Contact Us";

            // The Back button is created ahead of the layout so its Clicked handler can be
            // attached before it is placed in the stack.
            var back = new Button { Text = "Back", TextColor = Color.White, BackgroundColor = Color.FromHex("#239D60"), CornerRadius = 20 };
            back.Clicked += Back_Clicked;

            Content = new StackLayout
            {
                Padding = new Thickness(15),
                Children =
                {
                    new Image { Source = "falogo.png" },
                    new Label { Text = "Contact Us", TextColor = Color.FromHex("#239D60"), FontSize = 24, FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.Center },
                    new Label { Text = "For help with the app, please contact your company's administrator.", TextColor = Color.Black, HorizontalTextAlignment = TextAlignment.Center },
                    back
                }
            };
        }

        /// <summary>
        /// Closes the page by popping the modal navigation stack, so the page is meant to be opened
        /// with PushModalAsync.
        /// </summary>
        private async void Back_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }
    }
}

/*
 * Offers client and internal quote approvals, each opening the same list page modally with a
 * different flag, while both header buttons close this page.
 */
using System;
using MileDor.Views.CustomControls;
using MileDor.Views.ListPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Quotes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteApprovals : ContentPage
    {
        public QuoteApprovals()
        {
            InitializeComponent();
        }

        async void ClientApprovals_Tapped(object sender, EventArgs e)
        {
            // Wrapping the list in a NavigationPage gives the modal its own navigation stack and
            // title bar.
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Quote", false)));
        }

        async void InternalApprovals_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new NewApprovals("Quote", true)));
        }

        /// <summary>
        /// The back and overflow header buttons both use this handler, so either one pops this page
        /// off the modal stack.
        /// </summary>
        private void BtnMenuHeader_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }
    }
}

/*
 * Code-behind for a two-option menu page: each menu button opens a new page modally inside its own
 * NavigationPage. Both header image buttons share one handler that closes the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Class for Menu Customer Acceptance
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuCustomerAcceptancePending : ContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuCustomerAcceptancePending" /> class
        /// </summary>
        public MenuCustomerAcceptancePending()
        {
            // Builds the XAML layout and hooks up its Tapped and Clicked handlers, so it must run
            // before any named element is used.
            InitializeComponent();
        }

        /// <summary>
        /// For New Customer Acceptance Pending
        /// </summary>
        /// <param name="sender">Send parameter</param>
        /// <param name="e">Event parameter</param>
        private void NewCustomerAcceptancePending_Tapped(object sender, EventArgs e)
        {
            // A new page is created on every tap, and wrapping it gives it a navigation bar and
            // its own stack.
            Navigation.PushModalAsync(new NavigationPage(new CustomerAcceptancePending()));
        }

        /// <summary>
        /// For View Customer Acceptance Pending
        /// </summary>
        /// <param name="sender">Send parameter</param>
        /// <param name="e">Event parameter</param>
        private void ViewCustomerAcceptancePending_Tapped(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new NavigationPage(new ViewCustomerAcceptancePending()));
        }

        /// <summary>
        /// For header button click
        /// </summary>
        /// <param name="sender">Send parameter</param>
        /// <param name="e">Event parameter</param>
        private void BtnMenuHeader_Clicked(object sender, EventArgs e)
        {
            // Pops the topmost modal page, so this closes the menu only when the menu itself was
            // pushed modally.
            Navigation.PopModalAsync();
        }
    }
}

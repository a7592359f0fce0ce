/*
 * Prompts for a company ID in a modal page and hands the entered text back to the caller as an
 * awaitable result. The constructor creates the input Entry once and keeps the navigation object
 * it needs. Each openModal call builds a fresh page around that same Entry, pushes it on the UI
 * thread and returns a task. That task completes only when the user continues with non-empty text.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Classes
{
    class UserRegistration
    {
        public INavigation activeObj;
        public MileDor.Views.LoginPage login;
        public Entry txtActivationKey;

        public string userName;

        public UserRegistration(INavigation navigation, string userName, MileDor.Views.LoginPage login)
        {
            // Created once per instance, so text typed on an earlier prompt is still in the box if
            // openModal is called again on the same object.
            txtActivationKey = new Entry()
            {
                Margin = new Thickness(15, 5, 15, 5),
                Placeholder = "Company ID",
                HorizontalTextAlignment = TextAlignment.Center
            };
            activeObj = navigation;
            this.userName = userName;
            this.login = login;
        }
        public Task<string> openModal()
        {
            // Requests a generation-0 garbage collection before building the page.
            System.GC.Collect(0);
            // The returned task stays pending until the Continue handler sets its result. No path
            // sets an exception or cancels it.
            TaskCompletionSource<string> taskCompletetion = new TaskCompletionSource<string>();
            // The page is built and pushed on the main thread, because openModal may be called
            // from any thread and returns before this runs.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                Image image = new Image()
                {
                    Source = "falogo.png"
                };

                Label lblPleseEnterActivationKey = new Label()
                {
                    Margin = new Thickness(10, 5, 10, 5),
                    Text = "Please enter your company ID",
                    HorizontalTextAlignment = TextAlignment.Center
                };
                Button button_Continue = new Button()
                {
                    Text = "Continue",
                    Margin = new Thickness(10, 5, 10, 5),
                    BackgroundColor = Color.FromHex("#239d60"),
                    TextColor = Color.White
                };
                // Six equal rows by two columns, with every child spanning both columns. Rows 1
                // and 3 hold nothing and act as spacers between logo, label, entry and button.
                Grid grdContent = new Grid();
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                grdContent.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });

                grdContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                grdContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

                grdContent.Children.Add(image, 0, 0);
                Grid.SetColumnSpan(image, 2);
                grdContent.Children.Add(lblPleseEnterActivationKey, 0, 2);
                Grid.SetColumnSpan(lblPleseEnterActivationKey, 2);
                grdContent.Children.Add(txtActivationKey, 0, 4);
                Grid.SetColumnSpan(txtActivationKey, 2);
                grdContent.Children.Add(button_Continue, 0, 5);
                Grid.SetColumnSpan(button_Continue, 2);

                var page = new ContentPage()
                {
                    Content = grdContent
                };


                button_Continue.Clicked += async (s, e) =>
                {
                    // check if string is empty
                    if (!string.IsNullOrEmpty(txtActivationKey.Text))
                    {
                        // Disabling the button first blocks a second click. A second click would
                        // call SetResult again, which throws on an already completed
                        // TaskCompletionSource.
                        button_Continue.IsEnabled = false;
                        // The modal is popped before the result is set, so the awaiting caller
                        // resumes with the prompt already gone. Whitespace-only text passes the
                        // emptiness check above.
                        await activeObj.PopModalAsync();
                        taskCompletetion.SetResult(txtActivationKey.Text);
                    }
                    else
                    {
                        // Null or empty text only shows an alert, and the task keeps waiting for a
                        // valid entry.
                        await page.DisplayAlert("Invalid Key", "Please enter a valid activation key and try again", "OK");
                    }
                };

                // Not awaited, so the main-thread callback finishes while the push is still in
                // progress.
                activeObj.PushModalAsync(page);
            });
            return taskCompletetion.Task;
        }
    }
}

/*
 * Builds a form for one account type in code and saves it through the shared service client.
 * selectedType holds the name being edited: empty means the next save adds, anything else updates
 * that name. The list page sets the static Type and ActiveToggled before calling
 * SelectedAccountTypeClicked, so both must be set before that call.
 */
using System;
using System.Threading.Tasks;
using MileDor.Views.TestingPages;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Account type management: pick an existing type (AccountTypeListView sets Type/ActiveToggled and calls
    // SelectedAccountTypeClicked) or type a new one, then save it with addAccountType / UpdateAccountType.
    public class AccountTypeSetup : ContentPage
    {
        public static string Type;
        public static bool ActiveToggled;
        string selectedType;
        Entry typeEntry;
        Switch activeSwitch;

        public AccountTypeSetup()
        {
            Title = "Account Type Management";
            // App._client is shared: each of these admin pages replaces it when built, and the
            // handlers read it at click time.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            Button newButton = new Button { Text = "New Account Type" };
            newButton.Clicked += (s, e) => { selectedType = null; typeEntry.Text = string.Empty; activeSwitch.IsToggled = true; };
            Button editButton = new Button { Text = "Edit A Current Account Type" };
            editButton.Clicked += async (s, e) => await Navigation.PushAsync(new AccountTypeListView(this));
            typeEntry = new Entry { Placeholder = "Account type" };
            activeSwitch = new Switch { IsToggled = true };
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;

            Content = new StackLayout
            {
                Padding = new Thickness(15),
                Children = { newButton, editButton, new Label { Text = "Account type:" }, typeEntry, new Label { Text = "Active:" }, activeSwitch, saveButton }
            };
        }

        public void SelectedAccountTypeClicked()
        {
            selectedType = Type;
            typeEntry.Text = Type;
            activeSwitch.IsToggled = ActiveToggled;
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(typeEntry.Text))
            {
                await DisplayAlert("Account Type", "Please enter an account type", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                // FromAsync wraps each Begin/End pair in a Task; service faults surface at the
                // await and go to the exception report.
                if (string.IsNullOrEmpty(selectedType))
                {
                    string result = await Task.Factory.FromAsync(ch.BeginaddAccountType(0, typeEntry.Text, activeSwitch.IsToggled, null, null), ch.EndaddAccountType);
                    await DisplayAlert("Add Account Type", result, "OK");
                }
                else
                {
                    bool updated = await Task.Factory.FromAsync(ch.BeginUpdateAccountType(selectedType, typeEntry.Text, activeSwitch.IsToggled, null, null), ch.EndUpdateAccountType);
                    await DisplayAlert("Update Account Type", updated ? "Account type updated" : "Account type could not be updated", "OK");
                }
                // The saved name becomes the edit key, so saving again updates it instead of
                // adding it twice; after adding "Retail", a second save calls
                // UpdateAccountType("Retail", ...).
                selectedType = typeEntry.Text;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}

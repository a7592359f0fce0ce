namespace MileDor.Views.Administration.ItemsPages.MainMenu
{
    // The main menu that NewItemManagmentPage's "Main Menu" opens: the app's landing page.
    public class MainMenuPage : LandingView
    {
    }
}

namespace MileDor.Views.Administration
{
    // Pages that the pages of another application in this folder (LocationSettings, CategorySetup) open by
    // their own names: the main menu is the app's landing page, the sign-in page is its login page.
    public class MainMenu : LandingView
    {
    }

    public class SlideNavBar : LandingView
    {
    }

    public class SignInPage : LoginPage
    {
    }
}

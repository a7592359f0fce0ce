// The English texts that CategorySetup (code of another application) reads from its resource classes.
namespace MileDor.Localization.Resources
{
    /// <summary>
    /// Each member returns a fixed English string on every read, and nothing changes these texts at
    /// run time.
    /// </summary>
    public static class CategorySetup
    {
        public static string CatSetup => "Category Setup";
        public static string Active => "Active";
    }

    public static class Utility
    {
        public static string DebugMessage => "Error";
        public static string Alert => "OK";
    }

    public static class NoNet
    {
        public static string NoConnection => "No connection to the server. Please check your network and try again.";
    }

    public static class ServerCommunication
    {
        public static string SessionExpire => "Your session has expired. Please sign in again.";
        public static string CategoryChanged => "The category has been changed.";
        public static string CategoryChangedError => "The category could not be changed.";
    }

    /// <summary>
    /// Prompts for a missing category name or parent category, and the button text. Callers use
    /// these member names directly, so renaming one breaks their code.
    /// </summary>
    public static class GeoTanx
    {
        public static string EnterItemCategoryValue => "Please enter an item category name";
        public static string GeofenceLimitUpdateError => "The category list could not be updated.";
        public static string OkButton => "OK";
        public static string SeleectParentID => "Please select a parent category";
        public static string SeleectParentIDSetup => "Please select a parent category for the new category";
    }
}

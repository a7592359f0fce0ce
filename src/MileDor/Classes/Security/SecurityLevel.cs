namespace MileDor.Classes.Security
{
    /// <summary>
    /// A user's security level as the server numbers it; a page is allowed when its required level is not above it.
    /// </summary>
    public enum SecurityLevel
    {
    }
}

namespace MileDor
{
    /// <summary>
    /// Platform storage of the registered company key (DependencyService).
    /// </summary>
    public interface IUserRegistration
    {
        string GetWCFUrl();

        bool WriteUserConfig(string companyKey);
    }
}

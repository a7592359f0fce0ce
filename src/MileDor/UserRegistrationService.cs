/*
 * Keeps one company key in a text file under the local application data folder, creating that
 * folder when missing; the assembly attribute registers the class with DependencyService.
 * GetWCFUrl returns the file's trimmed text, or "" when there is no file, and WriteUserConfig
 * overwrites the file, turning an IOException into false.
 */
using System;
using System.IO;
using Xamarin.Forms;

[assembly: Dependency(typeof(MileDor.UserRegistrationService))]
namespace MileDor
{
    /// <summary>
    /// Keeps the registered company key in the app's local data folder.
    /// </summary>
    public class UserRegistrationService : IUserRegistration
    {
        static string ConfigPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "MileDor.UserConfig.txt");

        public string GetWCFUrl()
        {
            return File.Exists(ConfigPath) ? File.ReadAllText(ConfigPath).Trim() : "";
        }

        public bool WriteUserConfig(string companyKey)
        {
            try
            {
                File.WriteAllText(ConfigPath, companyKey);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}

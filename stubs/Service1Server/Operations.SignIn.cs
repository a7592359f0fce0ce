// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations LoginPage
// calls while signing in (through ServiceTasks), answered from the users, companies, currencies and
// configuration settings in the data.
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService2.Classes;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        public bool IsUserCredentialsValid(string username, string password)
        {
            var user = data.UserByName(username);
            return user != null && password != null && user.Password == password;
        }

        // ServiceTasks.GetUserIdFromUsernameAsync; 0 when no user has that name.
        public long IDfromUname(string userName)
        {
            return data.UserByName(userName)?.Id ?? 0;
        }

        // null when the user is unknown (LoginPage then shows "Unable to retrieve Access Control information").
        public AccessControl GetAccessControlForUser(int userID)
        {
            var user = data.UserById(userID);
            if (user == null)
                return null;
            return new AccessControl
            {
                SecurityLevel = user.SecurityLevel,
                PageAccessLevels = new Dictionary<string, int>(user.PageAccessLevels ?? new Dictionary<string, int>())
            };
        }

        public ConfigurationSettings GetConfiguration()
        {
            return new ConfigurationSettings { Configuration = new Dictionary<string, string>(data.Configuration ?? new Dictionary<string, string>()) };
        }

        // The company the user belongs to; 0 when the user is unknown.
        public int GetCompanyDetailsID(int usersid)
        {
            return data.UserById(usersid)?.CompanyId ?? 0;
        }

        public string GetCompanyCity(int companyDetailsID)
        {
            return data.CompanyById(companyDetailsID)?.City ?? "";
        }

        // The user id arrives as text (LoginPage passes App.userID.ToString()).
        public int GetUserApprovalLevel(string UserID)
        {
            return int.TryParse(UserID, out var id) ? data.UserById(id)?.ApprovalLevel ?? 0 : 0;
        }

        // The tax percentage of the company's region (LoginPage divides it by 100).
        public decimal GetTaxForRegion(int companyID)
        {
            return data.CompanyById(companyID)?.TaxPercent ?? 0;
        }

        // The symbol of the primary active currency, else of the first active one.
        public string ActiveCurrencySymbol()
        {
            var active = data.Currencies.Where(c => c.Active).ToList();
            return (active.FirstOrDefault(c => c.IsPrimary) ?? active.FirstOrDefault())?.Symbol ?? "";
        }
    }
}

// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operation handlers.
// Server dispatches each SOAP call to the public method of this class named like the operation, with the
// operation's parameters; each area of the app adds its operations in its own file (Operations.<Area>.cs).
using System;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        readonly Data data;

        public Operations(Data data)
        {
            this.data = data;
        }

        Company CompanyOfUser(int userID)
        {
            var user = data.UserById(userID);
            return user == null ? null : data.CompanyById(user.CompanyId);
        }

        string UserName(int userID) => data.UserById(userID)?.Username ?? "";

        // First day of the current month: the dashboard's default From date (LandingView's month range).
        static DateTime MonthStart => new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        static bool InCurrentMonth(Document d) => d.Date >= MonthStart && d.Date < MonthStart.AddMonths(1);
    }
}

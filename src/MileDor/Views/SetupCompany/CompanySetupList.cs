/*
 * The companies of the signed-in user, as CompanyInfoPage loads them (GetCompanyByUser); CompaniesRepo reads them.
 */
using System.Collections.Generic;

namespace MileDor.Views.SetupCompany
{
    public static class CompanySetupList
    {
        public static List<FAMWCF.FANSP_CompanyNames_For_User_Result> gridList = new List<FAMWCF.FANSP_CompanyNames_For_User_Result>();
    }
}

using System.Collections.Generic;

namespace MileDor.Views.Administration
{
    // State that CategorySetup (code of another application) reads but does not declare.
    public partial class CategorySetup
    {
        public static List<scCategory> CategoryList = new List<scCategory>();
        string application = "MileDor";
        string UserId = App.userID.ToString();
        string CompanyDBId = App.companyID.ToString();
        readonly ReleaseAttributes attributes = new ReleaseAttributes();

        class ReleaseAttributes
        {
            public string ReleaseGroup = string.Empty;
        }
    }
}

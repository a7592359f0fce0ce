using System.Collections.Generic;

// Category models of the web API that CategorySetup (code of another application) reads; written from its calls.
namespace MileDor.Models.Administration
{
    public class Model_SetupCategory
    {
        public string Criteria_ParentAccount_ID { get; set; }
        public int Criteria_AccountSet_ID { get; set; }
        public string Criteria_Number_Value { get; set; }
        public string Criteria_Number_Desc { get; set; }
        public int Criteria_Active { get; set; }
    }

    // One row of the category list.
    public class Model_Category
    {
        public Model_Category(string accountSetID, string criteriaNumberValue, string criteriaNumberDesc)
        {
            AccountSetID = accountSetID;
            CriteriaNumberValue = criteriaNumberValue;
            CriteriaNumberDesc = criteriaNumberDesc;
        }

        public string AccountSetID { get; set; }
        public string CriteriaNumberValue { get; set; }
        public string CriteriaNumberDesc { get; set; }

        // The list has no item template: a row shows the category's name.
        public override string ToString() => CriteriaNumberDesc;
    }

    public class ResponseStatus
    {
        public string Error { get; set; }
        public string Message { get; set; }
    }

    // The JSON answer of the accountant-categories call.
    public class ResultsAccountAdminCategories
    {
        public List<Model_SetupCategory> ListAccountAdminCategories { get; set; }
        public ResponseStatus ResponseStatus { get; set; }
    }
}

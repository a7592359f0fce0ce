namespace MileDor.Classes
{
    /// <summary>
    /// A business unit of the user, read from the "name;id;email;address;city" rows of GetUserBusinessUnits.
    /// </summary>
    public class scBusinessUnits
    {
        public string companyID { get; set; }
        public string companyName { get; set; }
        public string primaryEmail { get; set; }
        public string companyAddress { get; set; }
        public string city { get; set; }

        // A unit from a GetUserBusinessUnits row (its name and id).
        public static scBusinessUnits FromRow(string row)
        {
            string[] details = row.Split(';');
            return new scBusinessUnits { companyName = details[0], companyID = details[1] };
        }
    }
}

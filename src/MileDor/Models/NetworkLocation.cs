/*
 * Plain property bags with no logic: City pairs a number with a name, NetworkLocation carries one
 * location's city ID, three street and three postal address lines, VAT number, active flag and
 * last-change fields, and Admin holds the shared lists.
 */
using System.Collections.Generic;

// Records of the web API that LocationSettings (code of another application) reads and writes.
namespace MileDor.Models
{
    public class City
    {
        public string CityNumber { get; set; }
        public string CityName { get; set; }
    }

    public class NetworkLocation
    {
        public string LocationID { get; set; }
        public string NetworkLocationName { get; set; }
        public string CityID { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string PAddress1 { get; set; }
        public string PAddress2 { get; set; }
        public string PAddress3 { get; set; }
        public string VatNumber { get; set; }
        public bool Active { get; set; }
        public string DateModified { get; set; }
        public string UserModified { get; set; }
        public string LoginName { get; set; }
    }

    // The lists the location pages share.
    public static class Admin
    {
        /// <summary>
        /// Static and created empty when Admin is first used; nothing here fills or clears them, so
        /// whatever one page stores in them is seen by every other page.
        /// </summary>
        public static List<City> AllCityNumberList = new List<City>();
        public static List<NetworkLocation> AllNetworkLocationList = new List<NetworkLocation>();
    }
}

/*
 * Models business units for a selection screen and copies a supplied list into a collection the
 * screen can observe. BusinessUnits holds a unit's text values and raises change notifications
 * through OnPropertyChanged whenever a property setter runs. BusinessUnit_Details pairs a numeric
 * ID with a company name. BusinessUnitRepository's constructor copies every BusinessUnit_Details
 * from the given BusinessUnitListView's BusinessUnitList into a static ObservableCollection, so
 * all repository instances share one collection and each new repository replaces it.
 */
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MileDor.Views.TestingPages
{
    public class BusinessUnits : System.ComponentModel.INotifyPropertyChanged
    {
        #region [Property Declaration region]
        /// <summary>
        /// These fields are public, so assigning them directly changes the value without raising
        /// PropertyChanged; only the properties below notify.
        /// </summary>
        public string active ;
        public string businessunitAddress1 ;
        public string businessunitAddress2 ;
        public string businessunitAddress3 ;
        public string businessunitCityID ;
        public string businessunitCompanyName ;
        public string businessunitName ;
        public string externalID ;
        public string franchiseCorporate ;
        public string gL_Code ;
        public string postal1 ;
        public string postal2 ;
        public string postal3 ;
        public string primaryEmail ;
        public string redCATID ;
        public string telephone ;
        #endregion
        #region [Event Initialisation]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name; when nothing has subscribed, the null check
        /// makes the call do nothing.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }
        #endregion
        #region [Get Set Property]
        /// <summary>
        /// Each setter stores the value and then notifies, even when the new value equals the old
        /// one, so listeners get an event on every assignment.
        /// </summary>
        public string Active { get { return active; } set { active = value; OnPropertyChanged("Active"); } }
        public string BusinessUnitAddress1 { get { return businessunitAddress1; } set { businessunitAddress1 = value; OnPropertyChanged("BusinessUnitAddress1"); } }
        public string BusinessUnitAddress2 { get { return businessunitAddress2; } set { businessunitAddress2 = value; OnPropertyChanged("BusinessUnitAddress2"); } }
        public string BusinessUnitAddress3 { get { return businessunitAddress3; } set { businessunitAddress3 = value; OnPropertyChanged("BusinessUnitAddress3"); } }
        public string BusinessUnitCityID { get { return businessunitCityID; } set { businessunitCityID = value; OnPropertyChanged("BusinessUnitCityID"); } }
        public string BusinessUnitCompanyName { get { return businessunitCompanyName; } set { businessunitCompanyName = value; OnPropertyChanged("BusinessUnitCompanyName"); } }
        public string BusinessUnitName { get { return businessunitName; } set { businessunitName = value; OnPropertyChanged("BusinessUnitName"); } }
        public string ExternalID { get { return externalID; } set { externalID = value; OnPropertyChanged("ExternalID"); } }
        public string FranchiseCorporate { get { return franchiseCorporate; } set { franchiseCorporate = value; OnPropertyChanged("FranchiseCorporate"); } }
        public string GL_Code { get { return gL_Code; } set { gL_Code = value; OnPropertyChanged("GL_Code"); } }
        public string Postal1 { get { return postal1; } set { postal1 = value; OnPropertyChanged("Postal1"); } }
        public string Postal2 { get { return postal2; } set { postal2 = value; OnPropertyChanged("Postal2"); } }
        public string Postal3 { get { return postal3; } set { postal3 = value; OnPropertyChanged("Postal3"); } }
        public string PrimaryEmail { get { return primaryEmail; } set { primaryEmail = value; OnPropertyChanged("PrimaryEmail"); } }
        public string RedCATID { get { return redCATID; } set { redCATID = value; OnPropertyChanged("RedCATID"); } }
        public string Telephone { get { return telephone; } set { telephone = value; OnPropertyChanged("Telephone"); } }
        #endregion

    }
    /// <summary>
    /// Element type of the shared collection; the repository takes these items as they are from the
    /// list view.
    /// </summary>
    public class BusinessUnit_Details
    {
        #region[Business Unit]

        public int CompanyDetailsID { get; set; }
        public string CompanyName { get; set; }
        #endregion
    }
    public class BusinessUnitRepository
    {
        BusinessUnitListView sl;

        /// <summary>
        /// A null suppliersList, or a null BusinessUnitList on it, makes the loop below throw
        /// NullReferenceException before anything is added.
        /// </summary>
        public BusinessUnitRepository(BusinessUnitListView suppliersList)
        {
            sl = suppliersList;

            // A fresh collection is assigned to the static property on every construction, so code
            // still holding the previous collection no longer sees later additions.
            businessUnitinfo = new System.Collections.ObjectModel.ObservableCollection<BusinessUnit_Details>();
            foreach (var b in sl.BusinessUnitList)
            {
                // Items are added by reference, not copied; a source list of three items yields a
                // collection of the same three objects in the same order, each Add raising
                // CollectionChanged.
                businessUnitinfo.Add(b);
            }
        }

        internal void GenerateInfo()
        {
        }

        public static System.Collections.ObjectModel.ObservableCollection<BusinessUnit_Details> businessUnitinfo { get; set; }
        /// <summary>
        /// Instance wrapper over the static collection, giving bindings an instance property;
        /// reading or writing it through any repository affects every instance.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<BusinessUnit_Details> BusinessUnitinfo { get => businessUnitinfo; set => businessUnitinfo = value; }
    }
}

/*
 * Builds an observable list of company names and first address lines, copied from
 * CompanySetupList.gridList when an instance is constructed. Both collections are static, so each
 * new instance replaces the lists seen by every other instance.
 */
using System;
using System.Collections.ObjectModel;

namespace MileDor.Views.SetupCompany
{
    public class CompanyHQColl
    {
        public string CompanyName { get; set; }
        public string Companyadd { get; set; }
    }

    class CompaniesRepo
    {
        public CompaniesRepo()
        {
            companiesInfo = new ObservableCollection<CompanyHQColl>();
            emptyCompaniesInfo = new ObservableCollection<CompanyHQColl>();

            GenerateOrders();
        }

        /// <summary>
        /// Runs synchronously because it has no await. Any exception ends the copy silently,
        /// leaving the list partly filled.
        /// </summary>
        async void GenerateOrders()
        {
            try
            {
                foreach (var item in CompanySetupList.gridList)
                {
                    companiesInfo.Add(
                        new CompanyHQColl()
                        {
                            CompanyName = item.CompanyName,
                            Companyadd = item.Address1,
                        });
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Reads and writes the static companiesInfo, so a set through any instance affects all of
        /// them.
        /// </summary>
        public ObservableCollection<CompanyHQColl> companiesCollection
        {
            get { return companiesInfo; }
            set { companiesInfo = value; }
        }

        public static ObservableCollection<CompanyHQColl> companiesInfo
        { get; set; }
        /// <summary>
        /// Starts empty in the constructor and is not filled here.
        /// </summary>
        public ObservableCollection<CompanyHQColl> emptyCompaniesCollection
        {
            get { return emptyCompaniesInfo; }
            set { emptyCompaniesInfo = value; }
        }

        public static ObservableCollection<CompanyHQColl> emptyCompaniesInfo
        { get; set; }


    }
}

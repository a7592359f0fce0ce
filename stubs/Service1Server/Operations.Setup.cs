// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the admin menu's
// setup pages call (TCSetup, PaidOutCategories, SuggestedOrdersManagements, SetupCompany.CompanySetup, CitySetup),
// answered from and stored in the taxes, currencies, paid-out categories, suggested-order settings, companies and cities.
using System;
using System.Globalization;
using System.Linq;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        // ---- taxes: rows "taxID;taxName;percentage;active"

        public string[] GetTax()
        {
            return data.TaxTypes.OrderBy(t => t.Id)
                .Select(t => t.Id + ";" + t.Name + ";" + t.Percentage.ToString("0.##", CultureInfo.InvariantCulture) + ";" + t.Active).ToArray();
        }

        // false when the tax is unknown, the name empty or another tax's.
        public bool UpdateTax(int taxID, string TaxName, bool active)
        {
            var tax = data.TaxTypes.FirstOrDefault(t => t.Id == taxID);
            if (tax == null || string.IsNullOrWhiteSpace(TaxName)
                || data.TaxTypes.Any(t => t != tax && string.Equals(t.Name, TaxName.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            tax.Name = TaxName.Trim();
            tax.Active = active;
            return true;
        }

        // false when the tax is unknown or the percentage outside 0..100.
        public bool UpdateTaxPercentage(int taxID, int PercentageChange)
        {
            var tax = data.TaxTypes.FirstOrDefault(t => t.Id == taxID);
            if (tax == null || PercentageChange < 0 || PercentageChange > 100)
                return false;
            tax.Percentage = PercentageChange;
            return true;
        }

        // ---- currencies: rows "currency;symbol;active" (currency: the code)

        public string[] GetListCurrencies()
        {
            return data.Currencies.Select(c => c.Code + ";" + c.Symbol + ";" + c.Active).ToArray();
        }

        // false when no currency has the selected code, a field is empty or the new code is another currency's.
        public bool UpdateCurrency(string selectedName, string currencyName, string currencySymbol, bool active)
        {
            var currency = data.Currencies.FirstOrDefault(c => c.Code == selectedName);
            if (currency == null || string.IsNullOrWhiteSpace(currencyName) || string.IsNullOrWhiteSpace(currencySymbol)
                || data.Currencies.Any(c => c != currency && string.Equals(c.Code, currencyName.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            currency.Code = currencyName.Trim();
            currency.Symbol = currencySymbol.Trim();
            currency.Active = active;
            return true;
        }

        // A new active currency; false when a field is empty or the code is taken.
        public bool addCurrency(string CurrencyName, string currencySymbol)
        {
            if (string.IsNullOrWhiteSpace(CurrencyName) || string.IsNullOrWhiteSpace(currencySymbol)
                || data.Currencies.Any(c => string.Equals(c.Code, CurrencyName.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            data.Currencies.Add(new Currency { Code = CurrencyName.Trim(), Title = CurrencyName.Trim(), Symbol = currencySymbol.Trim(), Active = true });
            return true;
        }

        // ---- paid-out categories

        // The categories a company books paid-outs against; none when the company is unknown.
        public Service1scPOCategories[] GetPaidOutCategories(int companyID)
        {
            if (data.CompanyById(companyID) == null)
                return new Service1scPOCategories[0];
            return data.PaidOutCategories.OrderBy(c => c.Id).Select(c => new Service1scPOCategories
            {
                CategoryID = c.Id, CategoryName = c.Name, TaxID = c.TaxId, Active = c.Active, GLCode = c.GlCode
            }).ToArray();
        }

        // Creates (isUpdate false; the server gives the id) or updates category catID. false when the name is
        // empty or another category's, the tax unknown, or the category to update unknown.
        public bool CreateUpdatePaidOutCategories(int catID, string catName, int taxID, bool active, string glCode, bool isUpdate)
        {
            var category = isUpdate ? data.PaidOutCategories.FirstOrDefault(c => c.Id == catID) : new PaidOutCategory();
            if (category == null || string.IsNullOrWhiteSpace(catName) || data.TaxTypes.All(t => t.Id != taxID)
                || data.PaidOutCategories.Any(c => c != category && string.Equals(c.Name, catName.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            if (!isUpdate)
            {
                category.Id = Data.MasterDataNextId(data.PaidOutCategories.Select(c => c.Id));
                data.PaidOutCategories.Add(category);
            }
            category.Name = catName.Trim();
            category.TaxId = taxID;
            category.Active = active;
            category.GlCode = glCode;
            return true;
        }

        // ---- suggested-order settings (read by GetSuggestedOrderSettings): days joined with ","

        // Stores the days a supplier is ordered from and delivers to a business unit (companyID); false when the
        // supplier or the unit is unknown, or no order day is given.
        public bool UpdateInsertSuggestedOrderSettings(int supplierID, int companyID, string[] orderDay, string[] deliveryDay)
        {
            if (data.SupplierById(supplierID) == null || data.BusinessUnitById(companyID) == null || orderDay == null || orderDay.Length == 0)
                return false;
            var setting = data.SuggestedOrderSettings.FirstOrDefault(s => s.SupplierId == supplierID && s.BusinessUnitId == companyID);
            if (setting == null)
            {
                setting = new SuggestedOrderSetting { Id = Data.MasterDataNextId(data.SuggestedOrderSettings.Select(s => s.Id)), SupplierId = supplierID, BusinessUnitId = companyID };
                data.SuggestedOrderSettings.Add(setting);
            }
            setting.OrderDay = string.Join(",", orderDay);
            setting.DeliveryDay = string.Join(",", deliveryDay ?? new string[0]);
            return true;
        }

        // ---- companies (UpdateCompany and GetCompanyByUser: Operations.Suppliers)

        // The new company's id; 0 when the name is empty or taken, or the city (CTID) unknown.
        public int InsertCompany(string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo)
        {
            var city = data.CityById(CTID);
            if (city == null || string.IsNullOrWhiteSpace(Name)
                || data.Companies.Any(c => string.Equals(c.Name, Name.Trim(), StringComparison.OrdinalIgnoreCase)))
                return 0;
            var company = new Company { Id = Data.MasterDataNextId(data.Companies.Select(c => c.Id)), Name = Name.Trim(), City = city.Name };
            data.Companies.Add(company);
            var d = data.DetailsOfCompany(company.Id);
            d.CityId = city.Id;
            d.Address1 = Add1;
            d.Address2 = Add2;
            d.Address3 = Add3;
            d.Post1 = Post1;
            d.Post2 = Post2;
            d.Post3 = Post3;
            d.Telephone = Tell;
            d.RegNo = RegNo;
            return company.Id;
        }

        // ---- cities: rows "cityID;city;provinceID;active"

        public string[] GetListCity()
        {
            return data.Cities.OrderBy(c => c.Id)
                .Select(c => c.Id + ";" + c.Name + ";" + c.ProvinceId + ";" + !data.SetupInactiveCityIds.Contains(c.Id)).ToArray();
        }

        public int LatestCityID()
        {
            return data.Cities.Select(c => c.Id).DefaultIfEmpty(0).Max();
        }

        // Refused (with the reason) when the name is empty or taken, the id taken or the province unknown.
        public string addCity(int cityid, string city, int provinceid, bool active)
        {
            if (string.IsNullOrWhiteSpace(city))
                return "Please enter a city";
            if (data.Cities.Any(c => c.Id == cityid || string.Equals(c.Name, city.Trim(), StringComparison.OrdinalIgnoreCase)))
                return "The city " + city.Trim() + " already exists";
            if (data.Provinces.All(p => p.Id != provinceid))
                return "The province " + provinceid + " does not exist";
            data.Cities.Add(new City { Id = cityid, Name = city.Trim(), ProvinceId = provinceid });
            if (!active)
                data.SetupInactiveCityIds.Add(cityid);
            return "The city " + city.Trim() + " has been added";
        }

        // false when no city has the selected name, the new name is empty or another city's, or the province unknown.
        public bool UpdateCity(string selectedCityName, string cityname, bool active, int provinceid)
        {
            var city = data.Cities.FirstOrDefault(c => c.Name == selectedCityName);
            if (city == null || string.IsNullOrWhiteSpace(cityname) || data.Provinces.All(p => p.Id != provinceid)
                || data.Cities.Any(c => c != city && string.Equals(c.Name, cityname.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            city.Name = cityname.Trim();
            city.ProvinceId = provinceid;
            data.SetupInactiveCityIds.Remove(city.Id);
            if (!active)
                data.SetupInactiveCityIds.Add(city.Id);
            return true;
        }
    }
}

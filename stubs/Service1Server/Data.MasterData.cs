// Stand-in for the MileDor WCF backend's database, which is not available here: the master data the admin menu's
// pages read and change (units of measure, account types, the business units' setup, day parts, product
// categories, employees, BOM categories, the items' setup, the bills of materials, tax types and
// what product management keeps of a product).
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<UnitOfMeasure> UnitsOfMeasure = new List<UnitOfMeasure>();
        public List<AccountType> AccountTypes = new List<AccountType>();
        public List<BusinessUnitSetup> BusinessUnitSetups = new List<BusinessUnitSetup>();
        public List<string> DayPartNames = new List<string>();
        public List<DayPartSetting> DayPartSettings = new List<DayPartSetting>();
        public List<ProductCategory> ProductCategories = new List<ProductCategory>();
        public List<Employee> Employees = new List<Employee>();
        public List<BomCategory> BomCategories = new List<BomCategory>();
        public List<ItemSetup> ItemSetups = new List<ItemSetup>();
        public List<Bom> Boms = new List<Bom>();
        public List<TaxType> TaxTypes = new List<TaxType>();
        public List<ProductSetup> ProductSetups = new List<ProductSetup>();

        // The setup record of a business unit; a unit without one gets an empty one.
        public BusinessUnitSetup MasterDataSetupOfUnit(int businessUnitId)
        {
            var setup = BusinessUnitSetups.FirstOrDefault(s => s.BusinessUnitId == businessUnitId);
            if (setup == null)
            {
                setup = new BusinessUnitSetup { BusinessUnitId = businessUnitId };
                BusinessUnitSetups.Add(setup);
            }
            return setup;
        }

        // The address record of a business unit (shared with the sales documents); created when missing.
        public BusinessUnitDetails MasterDataAddressOfUnit(int businessUnitId)
        {
            var details = BusinessUnitDetails.FirstOrDefault(d => d.BusinessUnitId == businessUnitId);
            if (details == null)
            {
                details = new BusinessUnitDetails { BusinessUnitId = businessUnitId };
                BusinessUnitDetails.Add(details);
            }
            return details;
        }

        public static int MasterDataNextId(IEnumerable<int> ids) => ids.DefaultIfEmpty(0).Max() + 1;
    }

    public class UnitOfMeasure
    {
        public int Id;
        public string Name;
        public string Description;
        public bool Active = true;
    }

    public class AccountType
    {
        public int Id;
        public string Type;
        public bool Active = true;
    }

    // What the business unit setup page keeps beyond the unit's name, addresses, e-mail and telephone.
    public class BusinessUnitSetup
    {
        public int BusinessUnitId;
        public int CityId;
        public string Postal1;
        public string Postal2;
        public string Postal3;
        public bool Active = true;
        public string FranchiseCorporate;
        public string ExternalId;
        public string RedcatId;
        public string GlCode;
        public string RegNo;
    }

    // A day part's time window as a company saved it; DayPartId is its place in DayPartNames (from 1).
    public class DayPartSetting
    {
        public int Id;
        public int CompanyId;
        public int DayPartId;
        public string Name;
        public TimeSpan TimeFrom;
        public TimeSpan TimeTo;
        public bool Active;
    }

    public class ProductCategory
    {
        public int Id;
        public string Name;
        public string Description;
        public bool Active;
    }

    // What a user holds as an employee; UserId is the User's id.
    public class Employee
    {
        public int UserId;
        public string EmployeeNumber;
        public string FirstName;
        public string LastName;
        public string Cell;
        public string Work;
        public string Email;
        public bool Active = true;
        public int BusinessUnitId;
        public int AddedBy;
    }

    public class BomCategory
    {
        public int Id;
        public string Name;
        public string Description;
        public bool Active;
    }

    // What the item lists show of an item beyond its code, description, UOM and price.
    public class ItemSetup
    {
        public int ItemId;
        public int TaxId;
        public int TypeId = 1;
        public string Category;
        public DateTime CreatedDate;
        public bool Active = true;
        public string BarCode;
        public string GlCode;
        public int UserId;
        public string StDescription;
    }

    // A bill of materials: its header and its lines (items, or other BOMs when IsFromExistingBOM).
    public class Bom
    {
        public int Id;
        public string Number;
        public string Name;
        public string Description;
        public decimal Quantity;
        public string Uom;
        public int CategoryId;
        public int CompanyId;
        public int CreatedBy;
        public DateTime Created;
        public decimal Cost;
        public bool Active = true;
        public List<FAMWCF.FAN_BOM_Details> Lines = new List<FAMWCF.FAN_BOM_Details>();
    }

    public class TaxType
    {
        public int Id;
        public string Name;
        public decimal Percentage;
        public bool Active = true;
    }

    // What product management keeps of a product (Data.Products) beyond its name, cost and active flag.
    public class ProductSetup
    {
        public int ProductId;
        public string Description;
        public decimal Price;
        public int TaxId;
        public int CategoryId;
        public int CreatedBy;
        public TimeSpan PreparationTime;
        public List<FAMWCF.FAN_ProductManagementDetails> Lines = new List<FAMWCF.FAN_ProductManagementDetails>();
    }
}

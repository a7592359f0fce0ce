// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the admin menu's
// master data pages call (UOM, AccountTypeSetup, DepartmentSetup and the business unit pickers, DayPart,
// ProductCategory, EmployeeManagement, BOMCategories, BOM, ProductManagement, NewItemManagmentPage, CategorySetup's
// saves), answered from and stored in the master data; and the web API routes (MILEDOR_WEBAPI_URL) that CategorySetup
// and LocationSettings, pages of another application, call.
using System;
using System.Globalization;
using System.Linq;
using FAMWCF;
using Newtonsoft.Json;
using WcfService2;
using WcfService2.Classes;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        // ---- units of measure: rows "UOM;Active;Description"

        public string[] GetListUOM()
        {
            return data.UnitsOfMeasure.OrderBy(u => u.Id).Select(u => u.Name + ";" + u.Active + ";" + u.Description).ToArray();
        }

        // tid 0: the server gives the id. Refused when the name is empty or already taken.
        public string addUOM(int tid, string uom, bool active, string description)
        {
            if (string.IsNullOrWhiteSpace(uom))
                return "Please enter a unit of measure";
            if (data.UnitsOfMeasure.Any(u => string.Equals(u.Name, uom.Trim(), StringComparison.OrdinalIgnoreCase)))
                return "The UOM " + uom.Trim() + " already exists";
            var id = tid != 0 ? tid : Data.MasterDataNextId(data.UnitsOfMeasure.Select(u => u.Id));
            data.UnitsOfMeasure.Add(new UnitOfMeasure { Id = id, Name = uom.Trim(), Description = description, Active = active });
            return "The UOM " + uom.Trim() + " has been added";
        }

        // false when no unit has the selected name, or the new name belongs to another unit.
        public bool UpdateUOM(string selectedUOM, string uom, bool active, string description)
        {
            var unit = data.UnitsOfMeasure.FirstOrDefault(u => u.Name == selectedUOM);
            if (unit == null || string.IsNullOrWhiteSpace(uom)
                || data.UnitsOfMeasure.Any(u => u != unit && string.Equals(u.Name, uom.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            unit.Name = uom.Trim();
            unit.Description = description;
            unit.Active = active;
            return true;
        }

        // ---- account types: rows "id;Type;Active"

        public string[] GetAccountTypeList()
        {
            return data.AccountTypes.OrderBy(a => a.Id).Select(a => a.Id + ";" + a.Type + ";" + a.Active).ToArray();
        }

        // typeID 0: the server gives the id. Refused when the type is empty or already taken.
        public string addAccountType(int typeID, string type, bool active)
        {
            if (string.IsNullOrWhiteSpace(type))
                return "Please enter an account type";
            if (data.AccountTypes.Any(a => string.Equals(a.Type, type.Trim(), StringComparison.OrdinalIgnoreCase)))
                return "The account type " + type.Trim() + " already exists";
            var id = typeID != 0 ? typeID : Data.MasterDataNextId(data.AccountTypes.Select(a => a.Id));
            data.AccountTypes.Add(new AccountType { Id = id, Type = type.Trim(), Active = active });
            return "The account type " + type.Trim() + " has been added";
        }

        // false when no type has the selected name, or the new name belongs to another type.
        public bool UpdateAccountType(string selectedAT, string type, bool active)
        {
            var accountType = data.AccountTypes.FirstOrDefault(a => a.Type == selectedAT);
            if (accountType == null || string.IsNullOrWhiteSpace(type)
                || data.AccountTypes.Any(a => a != accountType && string.Equals(a.Type, type.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            accountType.Type = type.Trim();
            accountType.Active = active;
            return true;
        }

        // ---- business units

        // Every business unit: CompanyDetailsID is the unit's id, CompanyID the company it belongs to.
        public Service1BusinessUnit_Details[] ListBusinessUnit()
        {
            return data.BusinessUnits.OrderBy(b => b.Id)
                .Select(b => new Service1BusinessUnit_Details { CompanyDetailsID = b.Id, CompanyName = b.Name, CompanyID = b.CompanyId })
                .ToArray();
        }

        // The business units of the user's company, as rows "name;id;primaryEmail;address;city".
        public string[] GetUserBusinessUnits(int userID)
        {
            var user = data.UserById(userID);
            if (user == null)
                return new string[0];
            return data.BusinessUnits.Where(b => b.CompanyId == user.CompanyId).OrderBy(b => b.Id).Select(b =>
            {
                var address = data.MasterDataAddressOfUnit(b.Id);
                var city = data.CityById(data.MasterDataSetupOfUnit(b.Id).CityId);
                return b.Name + ";" + b.Id + ";" + address.PrimaryEmail + ";" + address.Address1 + ";" + city?.Name;
            }).ToArray();
        }

        // The business units an employee may be placed in: those of the user's company.
        public Service1BusinessUnit_Details[] ListEmployeeBU(int userID)
        {
            var user = data.UserById(userID);
            return ListBusinessUnit().Where(b => user != null && b.CompanyID == user.CompanyId).ToArray();
        }

        // "cityID;name;addr1;addr2;addr3;postal1;postal2;postal3;telephone;active;franchiseCorporate;externalID;
        // redcatID;glCode;primaryEmail;regNo"; empty when no unit has that id.
        public string GetBusinessUnitInformation(int companyDetailsID)
        {
            var unit = data.BusinessUnitById(companyDetailsID);
            if (unit == null)
                return "";
            var a = data.MasterDataAddressOfUnit(unit.Id);
            var s = data.MasterDataSetupOfUnit(unit.Id);
            return string.Join(";", s.CityId, unit.Name, a.Address1, a.Address2, a.Address3, s.Postal1, s.Postal2, s.Postal3, a.Telephone,
                s.Active, s.FranchiseCorporate, s.ExternalId, s.RedcatId, s.GlCode, a.PrimaryEmail, s.RegNo);
        }

        // Refused when the company or city is unknown, or the company already has a unit of that name.
        public string addBusinessUnit(string regno, int companyid, int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail)
        {
            if (data.CompanyById(companyid) == null || data.CityById(cityid) == null)
                return "The company or city is unknown";
            if (string.IsNullOrWhiteSpace(companyname))
                return "Please enter a business unit name";
            if (data.BusinessUnits.Any(b => b.CompanyId == companyid && string.Equals(b.Name, companyname.Trim(), StringComparison.OrdinalIgnoreCase)))
                return "The business unit " + companyname.Trim() + " already exists";
            var unit = new BusinessUnit { Id = Data.MasterDataNextId(data.BusinessUnits.Select(b => b.Id)), Name = companyname.Trim(), CompanyId = companyid };
            data.BusinessUnits.Add(unit);
            MasterDataStoreUnit(unit, cityid, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regno);
            return "The business unit " + unit.Name + " has been added";
        }

        // The contract carries no id: the unit is the one with that name. false when none has it or the city is unknown.
        public bool UpdateBusinessUnit(int cityid, string companyname, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno)
        {
            var unit = data.BusinessUnits.FirstOrDefault(b => string.Equals(b.Name, companyname?.Trim(), StringComparison.OrdinalIgnoreCase));
            if (unit == null || data.CityById(cityid) == null)
                return false;
            MasterDataStoreUnit(unit, cityid, addres1, address2, address3, postal1, postal2, postal3, telephone, active, franchisecorporate, externalid, redcatid, glcode, primaryemail, regno);
            return true;
        }

        void MasterDataStoreUnit(BusinessUnit unit, int cityid, string addres1, string address2, string address3, string postal1, string postal2, string postal3, string telephone, bool active, string franchisecorporate, string externalid, string redcatid, string glcode, string primaryemail, string regno)
        {
            var a = data.MasterDataAddressOfUnit(unit.Id);
            a.Address1 = addres1;
            a.Address2 = address2;
            a.Address3 = address3;
            a.Telephone = telephone;
            a.PrimaryEmail = primaryemail;
            var s = data.MasterDataSetupOfUnit(unit.Id);
            s.CityId = cityid;
            s.Postal1 = postal1;
            s.Postal2 = postal2;
            s.Postal3 = postal3;
            s.Active = active;
            s.FranchiseCorporate = franchisecorporate;
            s.ExternalId = externalid;
            s.RedcatId = redcatid;
            s.GlCode = glcode;
            s.RegNo = regno;
        }

        // ---- day parts

        // Every day part for the company: the saved window (Id > 0), else the day part's name alone (Id 0).
        public DayPartRecords[] GetAllDays(int companyID)
        {
            var company = data.CompanyById(companyID);
            if (company == null)
                return new DayPartRecords[0];
            return data.DayPartNames.Select((name, i) =>
            {
                var saved = data.DayPartSettings.FirstOrDefault(d => d.CompanyId == companyID && d.DayPartId == i + 1);
                return new DayPartRecords
                {
                    Id = saved?.Id ?? 0,
                    CompanyID = companyID,
                    CompanyName = company.Name,
                    DayPartID = i + 1,
                    DayPart = saved?.Name ?? name,
                    TimeFrom = saved?.TimeFrom ?? TimeSpan.Zero,
                    TimeTo = saved?.TimeTo ?? TimeSpan.Zero,
                    Active = saved?.Active ?? false
                };
            }).ToArray();
        }

        // Saves (or replaces) the company's window for the day part; false when the company or day part is unknown,
        // the name is empty or the window ends before it starts.
        public bool AddDay(FAN_DayPartDetails dayPart, int companyID)
        {
            var dayPartID = dayPart?.DayPartID ?? 0;
            if (dayPart == null || data.CompanyById(companyID) == null || dayPartID < 1 || dayPartID > data.DayPartNames.Count
                || string.IsNullOrWhiteSpace(dayPart.DayPartName) || (dayPart.TimeFrom ?? TimeSpan.Zero) > (dayPart.TimeTo ?? TimeSpan.Zero))
                return false;
            var saved = data.DayPartSettings.FirstOrDefault(d => d.CompanyId == companyID && d.DayPartId == dayPartID);
            if (saved == null)
            {
                saved = new DayPartSetting { Id = Data.MasterDataNextId(data.DayPartSettings.Select(d => d.Id)), CompanyId = companyID, DayPartId = dayPartID };
                data.DayPartSettings.Add(saved);
            }
            saved.Name = dayPart.DayPartName.Trim();
            saved.TimeFrom = dayPart.TimeFrom ?? TimeSpan.Zero;
            saved.TimeTo = dayPart.TimeTo ?? TimeSpan.Zero;
            saved.Active = dayPart.Active ?? false;
            return true;
        }

        // ---- product categories: rows "name;active;description"

        public string[] GetListProductsCategory()
        {
            return data.ProductCategories.OrderBy(c => c.Id).Select(c => c.Name + ";" + c.Active + ";" + c.Description).ToArray();
        }

        // "description;active;id"; null when no category has that name.
        public string selectedCategoryInfo(string SelectedName)
        {
            var category = data.ProductCategories.FirstOrDefault(c => c.Name == SelectedName);
            return category == null ? null : category.Description + ";" + category.Active + ";" + category.Id;
        }

        // The new category's id; 0 when the name is empty or already taken.
        public int InsertProductCategory(string CategoryNameNew, string CategoryDescriptionNew, bool isActiveNew)
        {
            if (string.IsNullOrWhiteSpace(CategoryNameNew)
                || data.ProductCategories.Any(c => string.Equals(c.Name, CategoryNameNew.Trim(), StringComparison.OrdinalIgnoreCase)))
                return 0;
            var category = new ProductCategory { Id = Data.MasterDataNextId(data.ProductCategories.Select(c => c.Id)), Name = CategoryNameNew.Trim(), Description = CategoryDescriptionNew, Active = isActiveNew };
            data.ProductCategories.Add(category);
            return category.Id;
        }

        // false when no category has the id, or the new name belongs to another category.
        public bool UpdateProductCategory(int id, string updateProductName, string updateProductDescription, bool UpdateisActive)
        {
            var category = data.ProductCategories.FirstOrDefault(c => c.Id == id);
            if (category == null || string.IsNullOrWhiteSpace(updateProductName)
                || data.ProductCategories.Any(c => c != category && string.Equals(c.Name, updateProductName.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            category.Name = updateProductName.Trim();
            category.Description = updateProductDescription;
            category.Active = UpdateisActive;
            return true;
        }

        // ---- employees (users)

        // true when no user has that login name.
        public bool CheckUserAvailability(string user)
        {
            return !string.IsNullOrWhiteSpace(user) && data.UserByName(user) == null;
        }

        // The user with that employee number, as one row
        // "id;employeeNumber;firstName;lastName;cell;work;email;loginName;active;companyDetailsID"; none when unknown.
        public string[] GetUserDetails(string EMPID)
        {
            var employee = data.Employees.FirstOrDefault(x => x.EmployeeNumber == EMPID?.Trim());
            var user = employee == null ? null : data.UserById(employee.UserId);
            if (user == null)
                return new string[0];
            return new[] { string.Join(";", user.Id, employee.EmployeeNumber, employee.FirstName, employee.LastName, employee.Cell, employee.Work, employee.Email, user.Username, employee.Active, employee.BusinessUnitId) };
        }

        // A new user of the business unit's company; false when the login name or employee number is taken,
        // the business unit is unknown or no password is given.
        public bool InsertUser(string employeeID, string firstName, string lastName, int workFlowID, bool active, string cell, string workNumber, string email, int locationID, int securityAccessID, string loginName, string password, int addedBy, int companyDetailsID)
        {
            var unit = data.BusinessUnitById(companyDetailsID);
            if (unit == null || string.IsNullOrWhiteSpace(employeeID) || string.IsNullOrEmpty(password) || !CheckUserAvailability(loginName)
                || data.Employees.Any(x => x.EmployeeNumber == employeeID.Trim()))
                return false;
            var user = new User { Id = Data.MasterDataNextId(data.Users.Select(u => u.Id)), Username = loginName.Trim(), Password = password, CompanyId = unit.CompanyId, SecurityLevel = securityAccessID };
            data.Users.Add(user);
            data.Employees.Add(new Employee { UserId = user.Id, EmployeeNumber = employeeID.Trim(), FirstName = firstName, LastName = lastName, Cell = cell, Work = workNumber, Email = email, Active = active, BusinessUnitId = unit.Id, AddedBy = addedBy });
            return true;
        }

        // false when the user or business unit is unknown, or the login name or employee number belongs to another user.
        public bool UpdateUser(int id, string employeeNumber, string firstName, string lastName, string cellNumber, string workNumber, string email, string loginName, string password, bool active, int workflowGroupID, int securityAccessLevel, int CompanyDetailsID)
        {
            var user = data.UserById(id);
            var unit = data.BusinessUnitById(CompanyDetailsID);
            var other = data.UserByName(loginName);
            if (user == null || unit == null || string.IsNullOrWhiteSpace(loginName) || (other != null && other != user)
                || data.Employees.Any(x => x.UserId != id && x.EmployeeNumber == employeeNumber?.Trim()))
                return false;
            var employee = data.Employees.FirstOrDefault(x => x.UserId == id);
            if (employee == null)
            {
                employee = new Employee { UserId = id };
                data.Employees.Add(employee);
            }
            user.Username = loginName.Trim();
            if (!string.IsNullOrEmpty(password))
                user.Password = password;
            user.CompanyId = unit.CompanyId;
            employee.EmployeeNumber = employeeNumber?.Trim();
            employee.FirstName = firstName;
            employee.LastName = lastName;
            employee.Cell = cellNumber;
            employee.Work = workNumber;
            employee.Email = email;
            employee.Active = active;
            employee.BusinessUnitId = unit.Id;
            return true;
        }

        // ---- BOM categories

        public Service1BOMCategorytInformation[] GetAllExistingBOMCategories()
        {
            return data.BomCategories.OrderBy(c => c.Id).Select(MasterDataBomCategory).ToArray();
        }

        // null when no category has the BOMID.
        public Service1BOMCategorytInformation GetSelectedBOM(Service1BOMCategorytInformation bom)
        {
            var category = data.BomCategories.FirstOrDefault(c => c.Id == bom?.BOMID);
            return category == null ? null : MasterDataBomCategory(category);
        }

        // 1 when stored; 0 when the name is empty or already taken.
        public int InsertBOMCategory(Service1BOMCategorytInformation newBOM)
        {
            if (string.IsNullOrWhiteSpace(newBOM?.Name) || data.BomCategories.Any(c => string.Equals(c.Name, newBOM.Name.Trim(), StringComparison.OrdinalIgnoreCase)))
                return 0;
            data.BomCategories.Add(new BomCategory { Id = Data.MasterDataNextId(data.BomCategories.Select(c => c.Id)), Name = newBOM.Name.Trim(), Description = newBOM.Description, Active = newBOM.IsActive });
            return 1;
        }

        // 1 when stored; 0 when no category has the BOMID, or the new name belongs to another category.
        public int UpdateBOMCategory(Service1BOMCategorytInformation newBOM)
        {
            var category = data.BomCategories.FirstOrDefault(c => c.Id == newBOM?.BOMID);
            if (category == null || string.IsNullOrWhiteSpace(newBOM.Name)
                || data.BomCategories.Any(c => c != category && string.Equals(c.Name, newBOM.Name.Trim(), StringComparison.OrdinalIgnoreCase)))
                return 0;
            category.Name = newBOM.Name.Trim();
            category.Description = newBOM.Description;
            category.Active = newBOM.IsActive;
            return 1;
        }

        static Service1BOMCategorytInformation MasterDataBomCategory(BomCategory c)
        {
            return new Service1BOMCategorytInformation { BOMID = c.Id, Name = c.Name, Description = c.Description, IsActive = c.Active };
        }

        // ---- items and bills of materials

        public string[] GetActiveUOM()
        {
            return data.UnitsOfMeasure.Where(u => u.Active).OrderBy(u => u.Id).Select(u => u.Name).ToArray();
        }

        // "itemID;itemCode;description;taxID;typeID;category;createdDate;active;barCode;glCode;taxDescription;userID;price"
        public string[] GetAllItems()
        {
            return data.Items.OrderBy(i => i.Id).Select(i =>
            {
                var s = data.ItemSetups.FirstOrDefault(x => x.ItemId == i.Id) ?? new ItemSetup { ItemId = i.Id };
                return string.Join(";", i.Id, i.Code, i.Description, s.TaxId, s.TypeId, s.Category, s.CreatedDate.ToString("yyyy-MM-dd"), s.Active, s.BarCode, s.GlCode,
                    data.TaxTypes.FirstOrDefault(t => t.Id == s.TaxId)?.Name ?? "No tax", s.UserId, i.Price.ToString(CultureInfo.InvariantCulture));
            }).ToArray();
        }

        // The id the next new item gets.
        public int GetnewItemID()
        {
            return Data.MasterDataNextId(data.Items.Select(i => i.Id));
        }

        public string[] GetActiveTaxDesc()
        {
            return data.TaxTypes.Where(t => t.Active).OrderBy(t => t.Id).Select(t => t.Name).ToArray();
        }

        // The active item categories, as rows "id;name".
        public string[] ActiveCategories()
        {
            return data.StockCategories.Where(c => c.Active).OrderBy(c => c.Name).Select(c => c.Id + ";" + c.Name).ToArray();
        }

        // Tax: the tax type's name; CategoryID: the item category's id; Date: yyyy-MM-dd (today when unreadable); Type:
        // the type id (the default type when empty). false when the id or the code is missing or taken, or the tax type or
        // category is unknown.
        public bool AddNewItem(string ItemID, string UserID, string ItemCode, string Description, string Tax, string Type, string CategoryID, string Date, string Active, string Barcode, string GLCode, string STItemDesc)
        {
            int id, categoryId;
            var tax = data.TaxTypes.FirstOrDefault(t => t.Name == Tax);
            var category = int.TryParse(CategoryID, out categoryId) ? data.StockCategories.FirstOrDefault(c => c.Id == categoryId) : null;
            if (!int.TryParse(ItemID, out id) || data.ItemById(id) != null || string.IsNullOrWhiteSpace(ItemCode) || tax == null || category == null
                || data.Items.Any(i => string.Equals(i.Code, ItemCode.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            data.Items.Add(new Item { Id = id, Code = ItemCode.Trim(), Description = Description });
            var setup = new ItemSetup
            {
                ItemId = id, TaxId = tax.Id, Category = category.Name, CreatedDate = DateTime.TryParse(Date, CultureInfo.InvariantCulture, DateTimeStyles.None, out var created) ? created : DateTime.Today,
                Active = bool.TryParse(Active, out var active) && active, BarCode = Barcode, GlCode = GLCode, StDescription = STItemDesc
            };
            int.TryParse(UserID, out setup.UserId);
            if (int.TryParse(Type, out var type))
                setup.TypeId = type;
            data.ItemSetups.Add(setup);
            return true;
        }

        // ---- item categories (CategorySetup's saves; its list comes from the web API below)

        // categoryParentID 0: a top-level category. Refused when the name is empty or taken, or the parent is unknown.
        public string addCategory(int categoryParentID, string description, bool active)
        {
            if (string.IsNullOrWhiteSpace(description))
                return "Please enter an item category name";
            if (data.StockCategories.Any(c => string.Equals(c.Name, description.Trim(), StringComparison.OrdinalIgnoreCase)))
                return "The category " + description.Trim() + " already exists";
            if (categoryParentID != 0 && data.StockCategories.All(c => c.Id != categoryParentID))
                return "The parent category is unknown";
            var category = new StockCategory { Id = Data.MasterDataNextId(data.StockCategories.Select(c => c.Id)), Name = description.Trim(), ParentId = categoryParentID, Active = active };
            data.StockCategories.Add(category);
            return "The category " + category.Name + " has been added";
        }

        // The items of the category follow its new name. false when no category has the id, the name is empty or belongs
        // to another category, or the parent is unknown or the category itself.
        public bool UpdateCategoryActive(int categoryID, string description, bool active, int ParentID)
        {
            var category = data.StockCategories.FirstOrDefault(c => c.Id == categoryID);
            if (category == null || string.IsNullOrWhiteSpace(description) || ParentID == categoryID
                || (ParentID != 0 && data.StockCategories.All(c => c.Id != ParentID))
                || data.StockCategories.Any(c => c != category && string.Equals(c.Name, description.Trim(), StringComparison.OrdinalIgnoreCase)))
                return false;
            foreach (var setup in data.ItemSetups.Where(s => string.Equals(s.Category, category.Name, StringComparison.OrdinalIgnoreCase)))
                setup.Category = description.Trim();
            category.Name = description.Trim();
            category.Active = active;
            category.ParentId = ParentID;
            return true;
        }

        public FAN_BOM[] GetAllBOMManagements()
        {
            return data.Boms.OrderBy(b => b.Id).Select(b => new FAN_BOM
            {
                BOMManagementID = b.Id, BOMNumber = b.Number, BOMName = b.Name, BOMDescription = b.Description, BOMQuantity = b.Quantity,
                BOMCategoryID = b.CategoryId, CompanyID = b.CompanyId, BOMCreatedBy = b.CreatedBy, BOMDateCreated = b.Created, BOMCost = b.Cost,
                BOMTotal = b.Cost, BOMActive = b.Active
            }).ToArray();
        }

        // The number the next new BOM gets.
        public string GetNewBOMNumber()
        {
            return "BOM-" + Data.MasterDataNextId(data.Boms.Select(b => b.Id)).ToString("0000");
        }

        // null when no BOM has the BOMEditID.
        public Service1ReturnBOMManagement GetSelectedBOMForManagement(Service1BOMInformation selectedBOM)
        {
            var bom = data.Boms.FirstOrDefault(b => b.Id == selectedBOM?.BOMEditID);
            if (bom == null)
                return null;
            return new Service1ReturnBOMManagement
            {
                BOM = new Service1BOMInformation
                {
                    BOMEditID = bom.Id, BOMNumber = bom.Number, BOMName = bom.Name, BOMDescription = bom.Description, BOMQuantity = bom.Quantity, BOMUOM = bom.Uom,
                    BOMCategoryID = bom.CategoryId, BOMCompanyID = bom.CompanyId, BOMCreateBY = bom.CreatedBy.ToString(), BOMCost = bom.Cost, BOMTotal = bom.Cost, BOMActive = bom.Active
                },
                BOMsOrItems = bom.Lines.ToArray()
            };
        }

        // false when the number is taken, or the BOM has no name or no lines.
        public bool CreateNewBOMManagement(Service1BOMInformation bom, FAN_BOM_Details[] bomsOrItems)
        {
            if (bom == null || string.IsNullOrWhiteSpace(bom.BOMNumber) || data.Boms.Any(b => b.Number == bom.BOMNumber))
                return false;
            var stored = new Bom { Id = Data.MasterDataNextId(data.Boms.Select(b => b.Id)), Number = bom.BOMNumber, Created = DateTime.Now };
            int.TryParse(bom.BOMCreateBY, out stored.CreatedBy);
            if (!MasterDataStoreBom(stored, bom, bomsOrItems))
                return false;
            data.Boms.Add(stored);
            return true;
        }

        // false when no BOM has the BOMEditID, or the BOM has no name or no lines.
        public bool UpdateBOMManagement(Service1BOMInformation bom, FAN_BOM_Details[] bomsOrItems)
        {
            var stored = data.Boms.FirstOrDefault(b => b.Id == bom?.BOMEditID);
            return stored != null && MasterDataStoreBom(stored, bom, bomsOrItems);
        }

        bool MasterDataStoreBom(Bom stored, Service1BOMInformation bom, FAN_BOM_Details[] lines)
        {
            if (string.IsNullOrWhiteSpace(bom.BOMName) || lines == null || lines.Length == 0)
                return false;
            stored.Name = bom.BOMName.Trim();
            stored.Description = bom.BOMDescription;
            stored.Quantity = bom.BOMQuantity;
            stored.Uom = bom.BOMUOM;
            stored.CategoryId = bom.BOMCategoryID;
            stored.CompanyId = bom.BOMCompanyID;
            stored.Active = bom.BOMActive;
            stored.Lines = lines.ToList();
            foreach (var line in stored.Lines)
            {
                line.BOMID = stored.Id;
                line.BOMNumber = stored.Number;
            }
            stored.Cost = stored.Lines.Sum(l => l.LineTotal ?? 0);
            return true;
        }

        // ---- product management

        public string[] GetListProductTax()
        {
            return data.TaxTypes.Where(t => t.Active).OrderBy(t => t.Id).Select(t => t.Name).ToArray();
        }

        // 0 when no tax type has that name.
        public int getTaxIDProduct(string taxName)
        {
            return data.TaxTypes.FirstOrDefault(t => t.Name == taxName)?.Id ?? 0;
        }

        // 0 when no product category has that name.
        public int getProductCategoryID(string categoryName)
        {
            return data.ProductCategories.FirstOrDefault(c => c.Name == categoryName)?.Id ?? 0;
        }

        // "taxName;productCategoryName"; a name is empty when its id is unknown.
        public string GetTaxCategoryName(int taxID, int categoryID)
        {
            return data.TaxTypes.FirstOrDefault(t => t.Id == taxID)?.Name + ";" + data.ProductCategories.FirstOrDefault(c => c.Id == categoryID)?.Name;
        }

        // The items and BOMs the product is made of; none when the product is unknown.
        public FAN_ProductManagementDetails[] DetailsInfo(int productManagementID)
        {
            return data.ProductSetups.FirstOrDefault(p => p.ProductId == productManagementID)?.Lines.ToArray() ?? new FAN_ProductManagementDetails[0];
        }

        // false when the product has no name or no lines, or its tax type or category is unknown.
        public bool CreateNewProductManagement(Service1CreateProductManagement bomsOrItems)
        {
            var product = new Product { Id = Data.MasterDataNextId(data.Products.Select(p => p.Id)) };
            if (!MasterDataStoreProduct(product, bomsOrItems))
                return false;
            data.Products.Add(product);
            return true;
        }

        // false when no product has the id, or as CreateNewProductManagement.
        public bool UpdateProductMangement(Service1CreateProductManagement updateProduct)
        {
            var product = data.Products.FirstOrDefault(p => p.Id == updateProduct?.productManagement?.ProductManagementID);
            return product != null && MasterDataStoreProduct(product, updateProduct);
        }

        bool MasterDataStoreProduct(Product product, Service1CreateProductManagement input)
        {
            var header = input?.productManagement;
            var lines = input?.productManagementDetails;
            if (header == null || string.IsNullOrWhiteSpace(header.Name) || lines == null || lines.Length == 0
                || data.TaxTypes.All(t => t.Id != header.TaxID) || data.ProductCategories.All(c => c.Id != header.CategoryID))
                return false;
            product.Name = header.Name.Trim();
            product.Active = header.Active;
            product.BusinessUnitId = header.CompanyID;
            product.Cost = lines.Sum(l => l.LineTotal ?? 0);
            var setup = data.ProductSetups.FirstOrDefault(p => p.ProductId == product.Id);
            if (setup == null)
            {
                setup = new ProductSetup { ProductId = product.Id, CreatedBy = header.CreatedBy ?? 0 };
                data.ProductSetups.Add(setup);
            }
            setup.Description = header.ProductDescription;
            setup.Price = header.ProductPrice ?? 0;
            setup.TaxId = header.TaxID;
            setup.CategoryId = header.CategoryID ?? 0;
            setup.PreparationTime = header.PreperationTime ?? TimeSpan.Zero;
            setup.Lines = lines.ToList();
            foreach (var line in setup.Lines)
                line.ProductManagementID = product.Id;
            return true;
        }

        // ---- web API: the answer's body, null for a route this area does not serve

        public string MasterDataWebApi(string method, string path, string body)
        {
            path = path.ToLowerInvariant();
            // CategorySetup: the item categories, as the accountant-categories list (top level: parent "0").
            if (method == "POST" && path == "/api/accountantcategories")
                return JsonConvert.SerializeObject(new
                {
                    ListAccountAdminCategories = data.StockCategories.OrderBy(c => c.Id).Select(c => new
                    {
                        Criteria_ParentAccount_ID = c.ParentId.ToString(), Criteria_AccountSet_ID = c.Id, Criteria_Number_Value = c.Id.ToString(), Criteria_Number_Desc = c.Name,
                        Criteria_Active = c.Active ? 1 : 0
                    }),
                    ResponseStatus = new { Error = "", Message = "" }
                });
            // LocationSettings: the cities, and the locations read, added and changed.
            if (method == "GET" && path == "/city")
                return JsonConvert.SerializeObject(data.Cities.OrderBy(c => c.Id).Select(c => new { CityNumber = c.Id.ToString(), CityName = c.Name }));
            if (method == "GET" && path == "/networklocation")
                return JsonConvert.SerializeObject(data.Locations.OrderBy(l => l.Id).Select(MasterDataNetworkLocation));
            if (method == "GET" && path.StartsWith("/networklocation/"))
                return JsonConvert.SerializeObject(data.Locations.Where(l => l.Id.ToString() == path.Substring("/networklocation/".Length)).Select(MasterDataNetworkLocation));
            if ((method == "POST" || method == "PUT") && path == "/networklocation")
            {
                var record = JsonConvert.DeserializeAnonymousType(body, new { LocationID = "", NetworkLocationName = "", CityID = "", Address1 = "", Address2 = "", Address3 = "", PAddress1 = "", PAddress2 = "", PAddress3 = "", VatNumber = "", Active = false });
                int.TryParse(record?.LocationID, out var id);
                int.TryParse(record?.CityID, out var cityId);
                var location = data.Locations.FirstOrDefault(l => l.Id == id);
                if (string.IsNullOrWhiteSpace(record?.NetworkLocationName) || data.CityById(cityId) == null || (method == "POST") != (location == null) || id <= 0)
                    return "The location could not be saved";
                if (location == null)
                {
                    location = new Location { Id = id };
                    data.Locations.Add(location);
                }
                location.Name = record.NetworkLocationName.Trim();
                location.CityId = cityId;
                location.Address1 = record.Address1;
                location.Address2 = record.Address2;
                location.Address3 = record.Address3;
                location.PostalAddress1 = record.PAddress1;
                location.PostalAddress2 = record.PAddress2;
                location.PostalAddress3 = record.PAddress3;
                location.Vat = record.VatNumber;
                location.Active = record.Active;
                return "Location " + location.Name + " saved";
            }
            return null;
        }

        static object MasterDataNetworkLocation(Location l)
        {
            return new
            {
                LocationID = l.Id.ToString(), NetworkLocationName = l.Name, CityID = l.CityId.ToString(), l.Address1, l.Address2, l.Address3,
                PAddress1 = l.PostalAddress1, PAddress2 = l.PostalAddress2, PAddress3 = l.PostalAddress3, VatNumber = l.Vat, l.Active
            };
        }
    }
}

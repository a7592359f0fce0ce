// Stand-in for the MileDor WCF backend (IService1) and for the stock wastage web API of another application, which
// are not available here: stock take (categories, items to count, the uploaded count, the stock takes per category),
// stock and product wastage (the web API's routes and the lists), stock transfers (list and new), the forecasts and suggested
// orders computed from the products' sales history and recipes, and the prep list's products and sales.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using FAMWCF;
using MileDor.Classes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WcfService2;
using WcfService2.Classes;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        static readonly string[] StockWeekDays = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };

        // ---- Stock take ----

        // "id;name"
        public string[] ListCategories()
        {
            return data.StockCategories.OrderBy(c => c.Name).Select(c => c.Id + ";" + c.Name).ToArray();
        }

        // "itemID;itemCode;description;uom;onHand;unitPrice;unitsPerPack" for the items kept in the category.
        public string[] GetAllItemsfromCategoryStockTake(int catID)
        {
            return data.StockLevels.Where(s => s.CategoryId == catID)
                .Select(s => new { Stock = s, Item = data.ItemById(s.ItemId) })
                .Where(x => x.Item != null)
                .OrderBy(x => x.Item.Description)
                .Select(x => string.Join(";", x.Item.Id, x.Item.Code, x.Item.Description, x.Item.Uom,
                    x.Stock.OnHand.ToString(CultureInfo.InvariantCulture), x.Item.Price.ToString(CultureInfo.InvariantCulture),
                    x.Stock.UnitsPerPack.ToString(CultureInfo.InvariantCulture)))
                .ToArray();
        }

        // The counted stock take (the app's OfflineStockTake as JSON): stored with the on-hand it was counted
        // against, and the count becomes the items' on-hand. Answers the stock take's id (0 = refused: no counts).
        public int UploadOfflineStockTake(string jsonDetails)
        {
            var draft = JsonConvert.DeserializeObject<OfflineStockTake>(jsonDetails);
            if (draft?.gridList == null || draft.gridList.Count == 0)
                return 0;
            var take = new StockTake
            {
                Id = data.StockTakes.Select(s => s.Id).DefaultIfEmpty().Max() + 1,
                CompanyId = draft.CompanyID,
                BusinessUnit = draft.RestaurantName,
                CategoryId = draft.CategoryID,
                UserId = draft.UserID,
                Date = draft.Date
            };
            take.Number = "STK-" + take.Id.ToString("0000");
            foreach (var row in draft.gridList)
            {
                var item = data.ItemById(row.ItemID);
                var stock = data.StockOf(row.ItemID);
                if (item == null || stock == null)
                    continue;
                var counted = row.CountQTY_Pack * (stock.UnitsPerPack <= 0 ? 1 : stock.UnitsPerPack) + row.CountQTY_Loose;
                take.Lines.Add(new StockTakeLine { ItemId = item.Id, OnHand = stock.OnHand, Counted = counted, Price = item.Price });
                stock.OnHand = counted;
            }
            data.StockTakes.Add(take);
            return take.Id;
        }

        public string GetStockTakeNumberFromId(int stockTakeId)
        {
            return data.StockTakes.FirstOrDefault(s => s.Id == stockTakeId)?.Number ?? "";
        }

        // The company's six latest stock takes (category, week, counted value) and their total.
        public Service1getStockTake GetStockTakeByCategory(int companyID)
        {
            var latest = data.StockTakes.Where(s => s.CompanyId == companyID)
                .OrderByDescending(s => s.Date).ThenByDescending(s => s.Id).Take(6).ToList();
            return new Service1getStockTake
            {
                topSix = latest.Select(s => new Service1StockTakeItemDashboard
                {
                    Category = s.Number + " " + (data.StockCategories.FirstOrDefault(c => c.Id == s.CategoryId)?.Name ?? ""),
                    WeekNumber = ISOWeek.GetWeekOfYear(s.Date).ToString(),
                    StockTaketotal = s.Total
                }).ToArray(),
                total = latest.Sum(s => s.Total)
            };
        }

        // ---- Stock transfers ----

        // "number;date;from;to;amount;status", newest first.
        public string[] GetStockTransfers(int companyID)
        {
            return data.StockTransfers.Where(t => t.CompanyId == companyID)
                .OrderByDescending(t => t.Date).ThenByDescending(t => t.Id)
                .Select(t => string.Join(";", t.Number, t.Date.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture),
                    data.BusinessUnitById(t.FromBusinessUnitId)?.Name ?? "", data.BusinessUnitById(t.ToBusinessUnitId)?.Name ?? "",
                    t.Amount.ToString("0.00", CultureInfo.InvariantCulture), t.Status))
                .ToArray();
        }

        // Stores a transfer of the lines with a quantity from one business unit of a company to another, with its PDF
        // (base64); it awaits approval (Pending). Answers its number; empty when a unit or the supplier is unknown, the
        // units are the same or of different companies, or nothing is transferred.
        public string CreateStockTransfer1(int supplierDetailsID, int companyFromID, int CompanyToID, DateTime createdDate, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, bool exported, int[] itemID, string[] itemCode, string[] itemName, decimal[] unitPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] Qty, string pdfDocument)
        {
            var from = data.BusinessUnitById(companyFromID);
            var to = data.BusinessUnitById(CompanyToID);
            if (from == null || to == null || from == to || from.CompanyId != to.CompanyId || data.SupplierById(supplierDetailsID) == null)
                return "";
            var lines = new List<ProcurementLine>();
            for (int i = 0; i < (itemID?.Length ?? 0); i++)
            {
                if (Qty[i] <= 0 || data.ItemById(itemID[i]) == null)
                    continue;
                lines.Add(new ProcurementLine
                {
                    ItemId = itemID[i], Name = itemName[i], Quantity = Qty[i], Price = unitPrice[i],
                    SubTotal = lineSubTotal[i], TaxTotal = lineVatTotal[i], Total = lineTotal[i]
                });
            }
            if (lines.Count == 0)
                return "";
            var id = data.StockTransfers.Select(t => t.Id).DefaultIfEmpty(0).Max() + 1;
            var transfer = new StockTransfer
            {
                Id = id,
                Number = "ST-" + id.ToString("0000"),
                CompanyId = from.CompanyId,
                FromBusinessUnitId = from.Id,
                ToBusinessUnitId = to.Id,
                SupplierId = supplierDetailsID,
                Status = "Pending",
                Date = DateTime.Today,
                Amount = lines.Sum(l => l.Total),
                CreatedBy = createdBy,
                Notes = notes,
                Lines = lines
            };
            data.StockTransfers.Add(transfer);
            if (!string.IsNullOrEmpty(pdfDocument))
                InertPDFDocument(pdfDocument, "ST", transfer.Number);
            return transfer.Number;
        }

        // ---- Stock wastage ----

        public Service1DocumentProductWastage[] StockWastageListview(int clientnumid)
        {
            return data.StockWastages.Where(w => w.CompanyId == clientnumid)
                .OrderByDescending(w => w.Id)
                .Select(w => new Service1DocumentProductWastage
                {
                    DocumentID = w.Id,
                    DocumentNumber = w.Number,
                    DocumentDate = w.Date,
                    DocumentCreatedBy = w.User,
                    name = data.BusinessUnitById(w.BusinessUnitId)?.Name ?? ""
                }).ToArray();
        }

        // The photo of a stock wastage: none is sent through the web API, so an empty answer unless one is kept.
        public byte[] GetImageWastage(int DocID)
        {
            return data.StockWastages.FirstOrDefault(w => w.Id == DocID)?.Lines.Select(l => l.Photo).FirstOrDefault(p => p != null) ?? new byte[0];
        }

        // The stock wastage web API's routes (MILEDOR_WEBAPI_URL): the answer's body, null for an unknown route.
        public string WebApi(string method, string path, NameValueCollection query, string body)
        {
            path = path.ToLowerInvariant();
            if (method == "GET" && path == "/api/businessunits")
                return JsonConvert.SerializeObject(data.BusinessUnits.OrderBy(b => b.Id).Select(b => new { Code = b.Id.ToString(), Description = b.Name }));
            if (method == "GET" && path == "/api/categories")
                return JsonConvert.SerializeObject(data.StockCategories.OrderBy(c => c.Name).Select(c => new { Code = c.Id.ToString(), Description = c.Name }));
            if (method == "GET" && path == "/api/consumptionitems")
            {
                int.TryParse(query["category"], out var categoryId);
                return JsonConvert.SerializeObject(data.StockLevels.Where(s => s.CategoryId == categoryId)
                    .Select(s => StockConsumption(s)).Where(c => c != null));
            }
            if (method == "GET" && path == "/api/consumptionitems/detail")
            {
                int.TryParse(query["itemNo"], out var itemId);
                var stock = data.StockOf(itemId);
                return JsonConvert.SerializeObject(stock == null ? new object[0] : new[] { StockConsumption(stock) });
            }
            if (method == "DELETE" && path == "/api/temptable")
                return "\"\"";
            if (method == "POST" && path == "/api/stockwastage")
                return StockSaveWastage(JObject.Parse(body));
            return null;
        }

        object StockConsumption(StockLevel stock)
        {
            var item = data.ItemById(stock.ItemId);
            if (item == null)
                return null;
            return new
            {
                Code = item.Code,
                Item_No = item.Id.ToString(),
                Description = item.Description,
                Unit_Of_Measure_Code = item.Uom,
                Total_Receipt_Qty = stock.OnHand,
                Sell_Price = item.Price,
                Pos = item.Price,
                IsPack = stock.UnitsPerPack > 1
            };
        }

        // Stores the wastage (quantity wasted = Sell of each item) and takes it off the stock; answers its number (text).
        string StockSaveWastage(JObject wastage)
        {
            int.TryParse((string)wastage["BusinessUnit"], out var businessUnitId);
            int.TryParse((string)wastage["Category"], out var categoryId);
            var businessUnit = data.BusinessUnitById(businessUnitId);
            if (businessUnit == null)
                throw new ArgumentException("Unknown business unit");
            var document = new StockWastage
            {
                Id = data.StockWastages.Select(w => w.Id).DefaultIfEmpty().Max() + 1,
                CompanyId = businessUnit.CompanyId,
                BusinessUnitId = businessUnitId,
                CategoryId = categoryId,
                User = (string)wastage["User"] ?? "",
                Date = (DateTime?)wastage["Date"] ?? DateTime.Today
            };
            document.Number = "SW-" + document.Id.ToString("0000");
            foreach (var line in (JArray)wastage["Items"] ?? new JArray())
            {
                int.TryParse((string)line["Item_No"], out var itemId);
                var item = data.ItemById(itemId);
                var quantity = (decimal?)line["Sell"] ?? 0;
                if (item == null || quantity <= 0)
                    continue;
                document.Lines.Add(new WastageLine { ItemId = itemId, Quantity = quantity, Price = item.Price });
                var stock = data.StockOf(itemId);
                if (stock != null)
                    stock.OnHand -= quantity;
            }
            if (document.Lines.Count == 0)
                throw new ArgumentException("Nothing wasted");
            data.StockWastages.Add(document);
            return document.Number;
        }

        // ---- Product wastage ----

        // With what product management keeps of the product (ProductSetups), when it has kept it.
        public FAN_ProductManagement[] getListProductsListview()
        {
            return data.Products.Select(p =>
            {
                var setup = data.ProductSetups.FirstOrDefault(s => s.ProductId == p.Id);
                return new FAN_ProductManagement
                {
                    ProductManagementID = p.Id,
                    Name = p.Name,
                    PluCode = p.PluCode,
                    CompanyID = p.BusinessUnitId,
                    ProductCost = p.Cost,
                    Active = p.Active,
                    ProductDescription = setup?.Description,
                    ProductPrice = setup?.Price,
                    TaxID = setup?.TaxId ?? 0,
                    CategoryID = setup?.CategoryId,
                    CreatedBy = setup?.CreatedBy,
                    PreperationTime = setup?.PreparationTime
                };
            }).ToArray();
        }

        // PWastageList: [business unit id, yyyy-MM-dd, user id, total]; lines: the products wasted. Answers the number.
        public string CreateProductWastage(string[] PWastageList, Service1DataGridDetailsProductWastages[] PWViewModel)
        {
            if (PWastageList == null || PWastageList.Length < 4 || PWViewModel == null || PWViewModel.Length == 0)
                throw new ArgumentException("Nothing wasted");
            var document = new ProductWastage
            {
                Id = data.ProductWastages.Select(w => w.Id).DefaultIfEmpty().Max() + 1,
                BusinessUnitId = int.Parse(PWastageList[0], CultureInfo.InvariantCulture),
                Date = DateTime.ParseExact(PWastageList[1], "yyyy-MM-dd", CultureInfo.InvariantCulture),
                UserId = int.Parse(PWastageList[2], CultureInfo.InvariantCulture),
                Lines = PWViewModel.Where(l => data.ProductById(l.ItemID) != null && l.CountTotalQTY > 0)
                    .Select(l => new WastageLine { ItemId = l.ItemID, Quantity = l.CountTotalQTY, Price = data.ProductById(l.ItemID).Cost, Photo = l.Attachment })
                    .ToList()
            };
            if (document.Lines.Count == 0)
                throw new ArgumentException("Nothing wasted");
            document.Total = document.Lines.Sum(l => l.Quantity * l.Price);
            document.Number = "PW-" + document.Id.ToString("0000");
            data.ProductWastages.Add(document);
            return document.Number;
        }

        public Service1DocumentProductWastage[] ProductWastageListview(int companyID)
        {
            return data.ProductWastages.Where(w => data.BusinessUnitById(w.BusinessUnitId)?.CompanyId == companyID)
                .OrderByDescending(w => w.Id)
                .Select(w => new Service1DocumentProductWastage
                {
                    DocumentID = w.Id,
                    DocumentNumber = w.Number,
                    DocumentDate = w.Date,
                    DocumentCreatedBy = UserName(w.UserId),
                    name = data.BusinessUnitById(w.BusinessUnitId)?.Name ?? ""
                }).ToArray();
        }

        public byte[] GetImageProductWastage(int DocID)
        {
            return data.ProductWastages.FirstOrDefault(w => w.Id == DocID)?.Lines.Select(l => l.Photo).FirstOrDefault(p => p != null) ?? new byte[0];
        }

        // ---- Sales history: forecasts, prep lists, suggested orders ----

        // The business units of the user's company (the prep list's choice of business unit).
        public Service1CompanyDetails[] GetAllCompanies(int userId)
        {
            var company = CompanyOfUser(userId);
            return data.BusinessUnits.Where(b => company != null && b.CompanyId == company.Id).OrderBy(b => b.Id)
                .Select(b => new Service1CompanyDetails { CompanyID = b.Id, CompanyName = b.Name }).ToArray();
        }

        // Average net sales of the business unit on that week day (over the days of that week day with sales).
        decimal StockAverageDaySales(int businessUnitId, string dayName)
        {
            var days = data.ProductSales.Where(s => s.BusinessUnitId == businessUnitId && s.Date.DayOfWeek.ToString() == dayName)
                .GroupBy(s => s.Date).ToList();
            return days.Count == 0 ? 0 : decimal.Round(days.Sum(d => d.Sum(s => s.Amount)) / days.Count, 2);
        }

        public decimal GetSelectedDayItemsSales(string selectedDay, int companyID)
        {
            return StockAverageDaySales(companyID, selectedDay);
        }

        public Service1AVGSales[] GetForecastNetSales(int companyID)
        {
            return StockWeekDays.Select(d => new Service1AVGSales { DayName = d, NetSales = StockAverageDaySales(companyID, d) }).ToArray();
        }

        // The business unit's products, their parts and recipes, and their average sales on that week day: per hour
        // (ProductHourSales) and for the whole day (ProductTimeSalesDetails).
        public Service1ProductsUsageAndPredictionsInfo GetAllItemsInfoPerCompany(int companyID, string dayName)
        {
            var products = data.Products.Where(p => p.BusinessUnitId == companyID && p.Active).ToList();
            var sales = data.ProductSales.Where(s => s.BusinessUnitId == companyID && s.Date.DayOfWeek.ToString() == dayName).ToList();
            int dayCount = Math.Max(1, sales.Select(s => s.Date).Distinct().Count());
            // a recipe row per product that uses it (ProductManagementID), its lines found by its BOMInfoID
            var productRecipes = products.SelectMany(p => p.Parts.Where(part => part.RecipeId.HasValue)
                .Select(part => new { Product = p, Recipe = data.RecipeById(part.RecipeId.Value) })).Where(x => x.Recipe != null).ToList();
            var recipes = productRecipes.Select(x => x.Recipe).Distinct().ToList();
            return new Service1ProductsUsageAndPredictionsInfo
            {
                Products = products.Select(p => new FAN_ProductManagement
                {
                    ProductManagementID = p.Id, Name = p.Name, PluCode = p.PluCode, CompanyID = p.BusinessUnitId, ProductCost = p.Cost, Active = p.Active
                }).ToArray(),
                ProductsDetails = products.SelectMany(p => p.Parts.Select(part => new FAN_ProductManagementDetails
                {
                    ProductManagementDetailsID = part.Id,
                    ProductManagementID = p.Id,
                    Name = part.Name,
                    Quantity = part.Quantity.ToString(CultureInfo.InvariantCulture),
                    BOM_ID = part.RecipeId,
                    DefrostTime = TimeSpan.FromMinutes(part.DefrostMinutes),
                    Instructions = part.Instructions,
                    Active = true
                })).ToArray(),
                Recipes = productRecipes.Select(x => new FAN_BOM { BOMManagementID = x.Recipe.Id, BOMInfoID = x.Recipe.Id, ProductManagementID = x.Product.Id, BOMName = x.Recipe.Name }).ToArray(),
                RecipeDetails = recipes.SelectMany(r => r.Lines.Select(l => new FAN_BOM_Details
                {
                    BOMID = r.Id,
                    BOMInfoID = r.Id,
                    ItemID = l.ItemId,
                    ItemCode = data.ItemById(l.ItemId)?.Code,
                    ItemDescription = data.ItemById(l.ItemId)?.Description,
                    Quantity = l.Quantity.ToString(CultureInfo.InvariantCulture)
                })).ToArray(),
                ProductHourSales = sales.GroupBy(s => new { s.ProductId, s.Hour }).Select(g => new Service1Product_Time_Detais
                {
                    ProductManagementID = g.Key.ProductId, DayName = g.Key.Hour.ToString("00") + ":00", Quantity = decimal.Round(g.Sum(s => s.Quantity) / dayCount, 2)
                }).ToArray(),
                ProductTimeSalesDetails = sales.GroupBy(s => s.ProductId).Select(g => new Service1Product_Time_Detais
                {
                    ProductManagementID = g.Key, DayName = dayName, Quantity = decimal.Round(g.Sum(s => s.Quantity) / dayCount, 2)
                }).ToArray()
            };
        }

        // How much of an item one unit of net sales uses at the business unit, from the sales history and recipes.
        decimal StockUsagePerSales(int businessUnitId, int itemId)
        {
            var sales = data.ProductSales.Where(s => s.BusinessUnitId == businessUnitId).ToList();
            decimal netSales = sales.Sum(s => s.Amount);
            if (netSales == 0)
                return 0;
            decimal used = 0;
            foreach (var sale in sales)
            {
                var product = data.ProductById(sale.ProductId);
                if (product == null)
                    continue;
                foreach (var part in product.Parts.Where(p => p.RecipeId.HasValue))
                    used += sale.Quantity * part.Quantity * (data.RecipeById(part.RecipeId.Value)?.Lines.Where(l => l.ItemId == itemId).Sum(l => l.Quantity) ?? 0);
            }
            return used / netSales;
        }

        // The supplier's items: the usage the forecast net sales (Monday..Sunday) give from the order date until the
        // use-till date, and the quantity to order so the stock on hand covers it.
        public SuggestedOrderInfoRepository GetSuggestedOrders(int supplierID, decimal[] forecastNetSalesP, int companyID, int userID, DateTime orderDate, DateTime deliveryDate, DateTime useTillDate)
        {
            decimal forecastSales = 0;
            for (var day = orderDate.Date; day <= useTillDate.Date; day = day.AddDays(1))
            {
                int index = ((int)day.DayOfWeek + 6) % 7;
                forecastSales += forecastNetSalesP != null && index < forecastNetSalesP.Length ? forecastNetSalesP[index] : 0;
            }
            var lines = new List<SuggestedOrderInfo>();
            foreach (var item in data.Items.Where(i => i.SupplierId == supplierID).OrderBy(i => i.Description))
            {
                var stock = data.StockOf(item.Id);
                decimal usage = decimal.Round(forecastSales * StockUsagePerSales(companyID, item.Id), 2);
                decimal onHand = stock?.OnHand ?? 0;
                lines.Add(new SuggestedOrderInfo
                {
                    ItemID = item.Id,
                    ItemCode = item.Code,
                    ItemDescription = item.Description,
                    UOM = item.Uom,
                    Category = stock == null ? "" : data.StockCategories.FirstOrDefault(c => c.Id == stock.CategoryId)?.Name ?? "",
                    Price = item.Price,
                    OnHand = onHand,
                    ForecastUsage = usage,
                    SuggestedQty = Math.Max(0, Math.Ceiling(usage - onHand))
                });
            }
            return new SuggestedOrderInfoRepository { SuggestedOrderInfoCollection = lines.ToArray() };
        }

        public FAN_SuggestedOrders_Admin_New GetSuggestedOrderSettings(int supplierID, int companyID)
        {
            var setting = data.SuggestedOrderSettings.FirstOrDefault(s => s.SupplierId == supplierID && s.BusinessUnitId == companyID);
            return setting == null ? null : new FAN_SuggestedOrders_Admin_New
            {
                SuggestedOrdersAdmin = setting.Id,
                SupplierDetailsID = setting.SupplierId,
                CompanyDetailsID = setting.BusinessUnitId,
                OrderDay = setting.OrderDay,
                DeliveryDay = setting.DeliveryDay
            };
        }
    }
}

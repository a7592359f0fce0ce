// Stand-in for the MileDor WCF backend's database (and the stock wastage web API's store), which are not available
// here: stock categories and on-hand stock of the items, stock takes, stock and product wastages, the products with
// their recipes and sales history (for prep lists and suggested orders), and the suggested-order settings.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<StockCategory> StockCategories = new List<StockCategory>();
        public List<StockLevel> StockLevels = new List<StockLevel>();
        public List<StockTake> StockTakes = new List<StockTake>();
        public List<StockWastage> StockWastages = new List<StockWastage>();
        public List<ProductWastage> ProductWastages = new List<ProductWastage>();
        public List<Product> Products = new List<Product>();
        public List<Recipe> Recipes = new List<Recipe>();
        public List<ProductSale> ProductSales = new List<ProductSale>();
        public List<SuggestedOrderSetting> SuggestedOrderSettings = new List<SuggestedOrderSetting>();

        public StockLevel StockOf(int itemId) => StockLevels.FirstOrDefault(s => s.ItemId == itemId);

        public Product ProductById(int id) => Products.FirstOrDefault(p => p.Id == id);

        public Recipe RecipeById(int id) => Recipes.FirstOrDefault(r => r.Id == id);
    }

    // An item category; ParentId 0 = top level.
    public class StockCategory
    {
        public int Id;
        public string Name;
        public int ParentId;
        public bool Active = true;
    }

    // The stock of an item: its category, the quantity on hand (in units) and the units in a pack.
    public class StockLevel
    {
        public int ItemId;
        public int CategoryId;
        public decimal OnHand;
        public decimal UnitsPerPack = 1;
    }

    public class StockTake
    {
        public int Id;
        public string Number;
        public int CompanyId;
        public string BusinessUnit;
        public int CategoryId;
        public int UserId;
        public DateTime Date;
        public List<StockTakeLine> Lines = new List<StockTakeLine>();
        public decimal Total => Lines.Sum(l => l.Counted * l.Price);
        public decimal Variance => Lines.Sum(l => (l.Counted - l.OnHand) * l.Price);
    }

    public class StockTakeLine
    {
        public int ItemId;
        public decimal OnHand;
        public decimal Counted;
        public decimal Price;
    }

    public class StockWastage
    {
        public int Id;
        public string Number;
        public int CompanyId;
        public int BusinessUnitId;
        public int CategoryId;
        public string User;
        public DateTime Date;
        public List<WastageLine> Lines = new List<WastageLine>();
        public decimal Total => Lines.Sum(l => l.Quantity * l.Price);
    }

    public class WastageLine
    {
        public int ItemId;
        public decimal Quantity;
        public decimal Price;
        public byte[] Photo;
    }

    public class ProductWastage
    {
        public int Id;
        public string Number;
        public int BusinessUnitId;
        public int UserId;
        public DateTime Date;
        public decimal Total;
        public List<WastageLine> Lines = new List<WastageLine>();
    }

    // A product sold by a business unit: made of parts, each either a recipe (RecipeId) taken Quantity times, or an
    // extra used as is.
    public class Product
    {
        public int Id;
        public string Name;
        public int PluCode;
        public int BusinessUnitId;
        public decimal Cost;
        public bool Active = true;
        public List<ProductPart> Parts = new List<ProductPart>();
    }

    public class ProductPart
    {
        public int Id;
        public string Name;
        public decimal Quantity = 1;
        public int? RecipeId;
        public int DefrostMinutes;
        public string Instructions;
    }

    // A recipe (bill of materials): the quantity of each item one portion takes.
    public class Recipe
    {
        public int Id;
        public string Name;
        public List<RecipeLine> Lines = new List<RecipeLine>();
    }

    public class RecipeLine
    {
        public int ItemId;
        public decimal Quantity;
    }

    // Sales of a product at a business unit: DaysAgo before the day the server answers, at Hour, Quantity sold for
    // Amount (net sales).
    public class ProductSale
    {
        public int ProductId;
        public int BusinessUnitId;
        public int DaysAgo;
        public int Hour = 12;
        public decimal Quantity;
        public decimal Amount;
        public DateTime Date => DateTime.Today.AddDays(-DaysAgo);
    }

    public class SuggestedOrderSetting
    {
        public int Id;
        public int SupplierId;
        public int BusinessUnitId;
        public string OrderDay;
        public string DeliveryDay;
    }
}

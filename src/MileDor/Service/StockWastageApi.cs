// The web API layer that the stock wastage page (NewStockWastage.xaml.cs, code of another application) calls:
// business units, categories and consumption items of the ERP, and sending the wastage. Written from that page's calls;
// it talks JSON over HTTP to the address in the MILEDOR_WEBAPI_URL setting (the backend stand-in serves it on loopback).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace MileDor.Service
{
    /// <summary>
    /// Code and description of one business unit, as the business-units call returns them in a JSON
    /// array.
    /// </summary>
    public class BusinessUnitData
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Same shape as BusinessUnitData, filled from the categories call.
    /// </summary>
    public class CategoriesData
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// An item of a category with its stock (Total_Receipt_Qty), price (Pos) and the wastage entered (Sell: the quantity,
    /// Amount: its value).
    /// </summary>
    public class ConsumptionViewModel
    {
        public string Code { get; set; }
        public string Item_No { get; set; }
        public string Description { get; set; }
        public string Unit_Of_Measure_Code { get; set; }
        public string Return_Customer_No { get; set; }
        public string Business_Unit_Code { get; set; }
        public string Batch_No { get; set; }
        public string Fixture_Location_Code { get; set; }
        public int Current_Qty_Loose { get; set; }
        public double Total_Receipt_Qty { get; set; }
        public double Sell_Price { get; set; }
        public double Pos { get; set; }
        public bool IsPack { get; set; }
        public float Sell { get; set; }
        public double Amount { get; set; }
    }

    /// <summary>
    /// Declared order gives False = 0 and True = 1.
    /// </summary>
    public enum Bool_Status
    {
        False,
        True
    }

    public static class API
    {
        public static class ControllerLayer
        {
            static readonly HttpClient client = new HttpClient
            {
                BaseAddress = new Uri(Environment.GetEnvironmentVariable("MILEDOR_WEBAPI_URL") ?? "http://127.0.0.1:8080/")
            };

            /// <summary>
            /// GetStringAsync throws HttpRequestException on a non-success status; a body of "null"
            /// gives a null result.
            /// </summary>
            static async Task<T> Get<T>(string path)
            {
                string json = await client.GetStringAsync(path);
                return JsonConvert.DeserializeObject<T>(json);
            }

            public static Task<ObservableCollection<BusinessUnitData>> GetBusinessUnitsApi(string key)
            {
                // Uri.EscapeDataString throws ArgumentNullException on a null key, unlike the
                // calls below that turn null into an empty value; a key "a b" is sent as "a%20b".
                return Get<ObservableCollection<BusinessUnitData>>("api/businessunits?key=" + Uri.EscapeDataString(key));
            }

            public static Task<ObservableCollection<CategoriesData>> GetCategoriesApi(string key)
            {
                return Get<ObservableCollection<CategoriesData>>("api/categories?key=" + Uri.EscapeDataString(key));
            }

            public static Task<ObservableCollection<ConsumptionViewModel>> GetConsumptionItemsNew(string categoryCode, Refferences.Reffs.ControlInventory control)
            {
                // A null category is sent as an empty value; the enum is written by its name, so
                // the query ends in control=StockWastage.
                return Get<ObservableCollection<ConsumptionViewModel>>("api/consumptionitems?category=" + Uri.EscapeDataString(categoryCode ?? string.Empty) + "&control=" + control);
            }

            public static Task<ObservableCollection<ConsumptionViewModel>> GetConsumptionItemsDetailNew(string uom, string itemNo)
            {
                return Get<ObservableCollection<ConsumptionViewModel>>("api/consumptionitems/detail?uom=" + Uri.EscapeDataString(uom ?? string.Empty) + "&itemNo=" + Uri.EscapeDataString(itemNo ?? string.Empty));
            }

            public static async Task ClearTemptable(string user, string process)
            {
                HttpResponseMessage response = await client.DeleteAsync("api/temptable?user=" + Uri.EscapeDataString(user) + "&process=" + Uri.EscapeDataString(process));
                // Throws on any non-2xx status, so the caller learns that the table was not
                // cleared.
                response.EnsureSuccessStatusCode();
            }

            public static async Task<string> SendStockWastage(string businessUnit, string categoryCode, DateTime date, Collection<ConsumptionViewModel> items)
            {
                // Json.NET writes the properties under these names and the DateTime as ISO 8601
                // text; every ConsumptionViewModel property of each item goes into Items.
                string body = JsonConvert.SerializeObject(new { BusinessUnit = businessUnit, Category = categoryCode, Date = date, User = Classes.Server_Date_Time.AddedUser, Items = items });
                HttpResponseMessage response = await client.PostAsync("api/stockwastage", new StringContent(body, Encoding.UTF8, "application/json"));
                response.EnsureSuccessStatusCode();
                // The response body is returned as raw text without parsing; a non-2xx status has
                // already thrown above.
                return await response.Content.ReadAsStringAsync();
            }
        }
    }

    public static class Shared
    {
        /// <summary>Runs the work on the main thread once the current work is done.</summary>
        public static void OnIdle(Func<Task> work)
        {
            // Queues the work and returns at once; the work starts later on the main thread.
            Device.BeginInvokeOnMainThread(async () => await work());
        }
    }

    public static class MagicString
    {
        /// <summary>
        /// Keyed by page instance and held weakly, so a page's set of keys goes away with the page.
        /// </summary>
        static readonly ConditionalWeakTable<Page, HashSet<string>> asked = new ConditionalWeakTable<Page, HashSet<string>>();

        /// <summary>True the first time this page (the instance) asks under that key.</summary>
        public static bool IsFirstTime(Page page, string pageKey)
        {
            // HashSet.Add is true only when the key is new: page A asking with "x" gets true, then
            // false; another page asking with "x" gets true again.
            return asked.GetOrCreateValue(page).Add(pageKey);
        }

        public static void LoadProperMessage(string title, string message)
        {
            StringHandler.OkMessage(title, message, "OK");
        }
    }

    public static class StringHandler
    {
        public static void OkMessage(string title, string message, string ok)
        {
            // Marshals to the main thread so callers on any thread can show the alert; the call
            // does not wait for the alert to close.
            Device.BeginInvokeOnMainThread(async () => await Application.Current.MainPage.DisplayAlert(title, message, ok));
        }
    }

    public static class Converts
    {
        public static bool IsDouble(string text)
        {
            double value;
            // Uses the current culture's number format, so "1,5" may pass on one device and fail
            // on another.
            return double.TryParse(text, out value);
        }
    }

    public static class Screen_Size
    {
        public static bool IsTablet
        {
            // Desktop counts as a tablet here.
            get { return Device.Idiom == TargetIdiom.Tablet || Device.Idiom == TargetIdiom.Desktop; }
        }
    }
}

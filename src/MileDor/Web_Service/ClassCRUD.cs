/*
 * Sends records to and from a web API as JSON through one shared HttpClient. Each request address
 * is the given base address with the table name appended, plus a slash and the escaped id for
 * ReadAllForID. Login.CalculateURL supplies that base address. Reads turn the response body into
 * the caller's type, and ReadAllForID wraps its list in a CRUDResult. Insert and Update send the
 * record to the address named by its type and return the raw response body.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;

// The REST helpers that LocationSettings (code of another application) calls; written from its calls.
// Records live under <base address><table>[/<id>] and travel as JSON.
namespace MileDor.Web_Service
{
    public static class Login
    {
        // Base address of the web API (setting MILEDOR_WEBAPI_URL).
        public static string CalculateURL()
        {
            return MileDor.Services.ConnectionString.WebAPIUrl;
        }
    }

    // What a call shows while it runs: the overlay colour and its text.
    public class Brush
    {
        public Color Color { get; set; }
        public string textToDisplay { get; set; }
    }

    public class CRUDResult<T>
    {
        public bool Success { get; set; }
        public List<T> Records { get; set; }
    }

    public static class Utility
    {
        // The date as Gregorian-calendar text, whatever the device's calendar.
        public static string SetGregorianDate(DateTime date)
        {
            // HH gives a 24-hour clock, and the invariant culture keeps Gregorian years and
            // Western digits on any device.
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    public static class ClassCRUD
    {
        /// <summary>
        /// Static, so every call shares this one client and its connections.
        /// </summary>
        static readonly HttpClient client = new HttpClient();

        public static async Task<T> ReadAll<T>(string url, Brush brush, string table)
        {
            // GetStringAsync throws on a non-success status, so failures reach the caller as
            // exceptions.
            return JsonConvert.DeserializeObject<T>(await client.GetStringAsync(url + table));
        }

        public static Task<T> ReadAll<T>(string table, string url, Brush brush, string filter)
        {
            // Table "Orders" with filter "a=1" requests "Orders?a=1"; an empty or null filter
            // requests "Orders".
            return ReadAll<T>(url, brush, string.IsNullOrEmpty(filter) ? table : table + "?" + filter);
        }

        public static async Task<CRUDResult<T>> ReadAllForID<T>(string url, string id, Brush brush, string table)
        {
            // Escaping keeps the id in one path segment: "a b" is sent as "a%20b".
            HttpResponseMessage response = await client.GetAsync(url + table + "/" + Uri.EscapeDataString(id));
            if (!response.IsSuccessStatusCode)
                return new CRUDResult<T> { Success = false, Records = new List<T>() };
            List<T> records = JsonConvert.DeserializeObject<List<T>>(await response.Content.ReadAsStringAsync());
            // Success is false both for an HTTP error and for an empty list.
            return new CRUDResult<T> { Success = records.Count > 0, Records = records };
        }

        public static async Task<string> Insert<T>(string url, T record, Brush brush)
        {
            // A record of type Customer goes to url + "Customer"; the body is returned whatever
            // the status.
            HttpResponseMessage response = await client.PostAsync(url + typeof(T).Name, new StringContent(JsonConvert.SerializeObject(record), Encoding.UTF8, "application/json"));
            return await response.Content.ReadAsStringAsync();
        }

        public static async Task<string> Update<T>(string url, T record, Brush brush)
        {
            HttpResponseMessage response = await client.PutAsync(url + typeof(T).Name, new StringContent(JsonConvert.SerializeObject(record), Encoding.UTF8, "application/json"));
            return await response.Content.ReadAsStringAsync();
        }
    }
}

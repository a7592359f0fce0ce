using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

// The web API client that CategorySetup (code of another application) calls; written from its calls.
namespace MileDor.Services
{
    public enum ResponseTaskTypes
    {
        UnKnown = 0,
        Success = 1,
        Fail = 2,
        Unable = 3
    }

    public enum Server
    {
        WinAppLocalHost = 0
    }

    public static class ConnectionString
    {
        // Base address of the web API (setting MILEDOR_WEBAPI_URL; the backend stand-in serves it on loopback).
        public static string WebAPIUrl = Environment.GetEnvironmentVariable("MILEDOR_WEBAPI_URL") ?? "http://localhost:5000/";
        public static string PostAccountantCategoriesAPIUrl = "api/AccountantCategories";
    }

    public class WebServicesClient
    {
        // The body of the last answer.
        public string res;

        // Server.WinAppLocalHost: the token goes in a "Token" header.
        public Task<int> PostAccountantCategories(string token, string companyDBId, string appInstance, string siteCode, string releaseGroup, string userCode, string url)
        {
            return Post(url, "Token", token, companyDBId, appInstance, siteCode, releaseGroup, userCode);
        }

        // Hosted server: the token goes in the Authorization header.
        public Task<int> PostAccountantCategories_AWS(string token, string companyDBId, string appInstance, string siteCode, string releaseGroup, string userCode, string url)
        {
            return Post(url, "Authorization", "Bearer " + token, companyDBId, appInstance, siteCode, releaseGroup, userCode);
        }

        private async Task<int> Post(string url, string header, string headerValue, string companyDBId, string appInstance, string siteCode, string releaseGroup, string userCode)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url);
                    request.Headers.TryAddWithoutValidation(header, headerValue);
                    string body = JsonConvert.SerializeObject(new { CompanyDBId = companyDBId, AppInstance = appInstance, SiteCode = siteCode, ReleaseGroup = releaseGroup, UserCode = userCode });
                    request.Content = new StringContent(body, Encoding.UTF8, "application/json");
                    HttpResponseMessage response = await client.SendAsync(request);
                    res = await response.Content.ReadAsStringAsync();
                    return (int)(response.IsSuccessStatusCode ? ResponseTaskTypes.Success : ResponseTaskTypes.Fail);
                }
            }
            catch (HttpRequestException)
            {
                return (int)ResponseTaskTypes.Unable;
            }
        }
    }
}

// Stand-in for Xamarin.Essentials (outside code, not available here): only the members MileDor uses.
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    // No device key store here: values are kept in memory for the life of the process, as the host keeps
    // Application.Properties.
    public static class SecureStorage
    {
        static readonly ConcurrentDictionary<string, string> Values = new ConcurrentDictionary<string, string>();

        public static Task<string> GetAsync(string key) => Task.FromResult(Values.TryGetValue(key, out string value) ? value : null);

        public static Task SetAsync(string key, string value)
        {
            Values[key] = value;
            return Task.CompletedTask;
        }

        public static bool Remove(string key) => Values.TryRemove(key, out _);
    }
}

// Stand-in for Xamarin.Essentials (outside code, not available here): only the members MileDor uses.
namespace Xamarin.Essentials
{
    // Only imported with "using static"; nothing of it is used.
    public static class Permissions
    {
    }
}

// Stand-in for Xamarin.Essentials (outside code, not available here): only the members MileDor uses.
namespace Xamarin.Essentials
{
    // MileDor only keeps these in a list.
    public class FileResult
    {
    }
}

// Stand-in for FFImageLoading (outside code, not available here): only the members MileDor uses.
namespace FFImageLoading
{
    // MileDor only imports this namespace; nothing of it is used.
    public static class FFImageLoadingMarker
    {
    }
}

namespace FFImageLoading.Forms
{
    // MileDor only imports this namespace; nothing of it is used.
    public static class FFImageLoadingFormsMarker
    {
    }
}

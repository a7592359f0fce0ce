// Stand-in for PCLStorage (outside code, not available here): only the members MileDor uses.
namespace PCLStorage
{
    // MileDor only imports this namespace; nothing of it is used.
    public static class PCLStorageMarker
    {
    }
}

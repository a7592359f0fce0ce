// The proxy fragments that used to declare these namespaces now live in MileDor.WCF; app files still import them.
namespace MileDor.Services {
    internal static class NamespaceMarker { }
}

namespace MileDor.Helpers {
    internal static class NamespaceMarker { }
}

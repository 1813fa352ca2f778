// Stand-in for XLabs.Platform: the Bluetooth LE sensors import XLabs.Platform.Services and use none of its
// types. A namespace exists only if a type is in it, so it gets an internal anchor.
namespace XLabs.Platform.Services { internal static class NamespaceAnchor { } }

// Namespaces that the app's files import without using any of their types. A namespace exists only
// if a type is in it, so each gets an internal anchor.
namespace Dorbefen.Threading.Tasks { internal static class NamespaceAnchor { } }
namespace Dorbefen.Sensors.Events { internal static class NamespaceAnchor { } }
namespace Dorbefen.Sensors.Ant { internal static class NamespaceAnchor { } }

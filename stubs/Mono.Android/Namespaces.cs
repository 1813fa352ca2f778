// Stand-in for Mono.Android: namespaces that the bindings and the app import without using any of
// their types. A namespace exists only if a type is in it, so each gets an internal anchor.
namespace Android.Views.InputMethods { internal static class NamespaceAnchor { } }
namespace Android.Views.Accessibility { internal static class NamespaceAnchor { } }
namespace Android.Graphics.Drawables { internal static class NamespaceAnchor { } }
namespace Android.Graphics.Drawables.Shapes { internal static class NamespaceAnchor { } }
namespace Android.Database { internal static class NamespaceAnchor { } }
namespace Android.Util { internal static class NamespaceAnchor { } }
namespace Android.Hardware { internal static class NamespaceAnchor { } }
namespace Android.Hardware.Display { internal static class NamespaceAnchor { } }
namespace Android.Media { internal static class NamespaceAnchor { } }
namespace Android.Provider { internal static class NamespaceAnchor { } }
namespace Android.OS.Storage { internal static class NamespaceAnchor { } }
namespace Android.Telephony { internal static class NamespaceAnchor { } }
namespace Android.Telephony.Gsm { internal static class NamespaceAnchor { } }
namespace Android.Accounts { internal static class NamespaceAnchor { } }
namespace Android.Text { internal static class NamespaceAnchor { } }
namespace Android.Text.Method { internal static class NamespaceAnchor { } }
namespace Android.Bluetooth.LE { internal static class NamespaceAnchor { } }
namespace Java.Nio { internal static class NamespaceAnchor { } }
namespace Java.IO { internal static class NamespaceAnchor { } }
namespace Java.Text { internal static class NamespaceAnchor { } }
namespace Java.Security { internal static class NamespaceAnchor { } }

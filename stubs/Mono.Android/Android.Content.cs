// Stand-in for Mono.Android (Android.Content, .PM, .Res): a Context that starts and binds
// Android.App.Service subclasses in this process, intents with extras/data/clip data, and assets
// read from a folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public interface IServiceConnection : IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }

    [Flags]
    public enum Bind
    {
        AutoCreate = 1,
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantPersistableUriPermission = 0x40,
        ClearTop = 0x4000000,
        SingleTop = 0x20000000,
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls; }

        public string PackageName { get; }
        public string ClassName { get; }

        /// <summary>The Java name a managed Activity/Service is registered under: its attribute's Name, else the type name.</summary>
        internal static ComponentName For(Context context, Type type)
        {
            var name = type.GetCustomAttributes(true).OfType<Android.App.ComponentAttribute>().Select(a => a.Name).FirstOrDefault();
            return new ComponentName(context.PackageName, name ?? type.FullName);
        }

        public override string ToString() => $"ComponentInfo{{{PackageName}/{ClassName}}}";
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string LocationService = "location";

        /// <summary>The application package name; there is no manifest, so the host may set it.</summary>
        public static string HostPackageName { get; set; } = Assembly.GetEntryAssembly()?.GetName().Name?.ToLowerInvariant() ?? "app";

        /// <summary>The folder the assets are read from; the host may set it.</summary>
        public static string AssetsFolder { get; set; } = Path.Combine(AppContext.BaseDirectory, "Assets");

        protected Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string PackageName => HostPackageName;
        public virtual Looper MainLooper => Looper.MainLooper;
        public virtual Res.AssetManager Assets => new Res.AssetManager(AssetsFolder);
        public virtual PM.PackageManager PackageManager => new PM.PackageManager();

        /// <summary>
        /// Only the bluetooth and location names give a service here, and any other name gives null
        /// in this stub, while Android also hands out many other system services.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case BluetoothService: return Android.Bluetooth.BluetoothManager.Instance;
                case LocationService: return Android.Locations.LocationManager.Instance;
                default: return null;
            }
        }

        static readonly HashSet<string> granted = new HashSet<string>();

        /// <summary>
        /// A permission counts as granted only once Grant has added it, and the set is shared by
        /// every context of the process; Android answers from the permissions granted to the app's
        /// package.
        /// </summary>
        public Android.Content.PM.Permission CheckSelfPermission(string permission)
        {
            lock (granted)
                return granted.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
        }

        internal static void Grant(IEnumerable<string> permissions)
        {
            lock (granted)
                granted.UnionWith(permissions);
        }

        public virtual ComponentName StartService(Intent service) => Android.App.Service.Start(this, service);

        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags) => Android.App.Service.BindTo(this, service, conn, flags);

        public virtual void UnbindService(IServiceConnection conn) => Android.App.Service.UnbindFrom(conn);

        public virtual void StartActivity(Intent intent) => Android.App.Activity.Record(this, intent, -1);
    }

    /// <summary>An intent: action, type, categories, flags, data, clip data and extras.</summary>
    public class Intent : Java.Lang.Object
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();
        readonly List<string> categories = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type)
        {
            Component = ComponentName.For(packageContext, type);
            ComponentType = type;
        }

        public string Action { get; set; }
        public string Type { get; set; }
        public ActivityFlags Flags { get; set; }
        public Android.Net.Uri Data { get; set; }
        public ClipData ClipData { get; set; }
        public ComponentName Component { get; }

        /// <summary>The managed class an explicit intent names.</summary>
        internal Type ComponentType { get; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory(string category) { categories.Add(category); return this; }
        public Intent PutExtra(string name, bool value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }

        public Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var v) ? v as Java.Lang.Object : null;
    }

    /// <summary>Several items (uris) handed back by a picker.</summary>
    public class ClipData : Java.Lang.Object
    {
        readonly List<Item> items = new List<Item>();

        /// <summary>
        /// The label and MIME types are dropped, unlike Android, which keeps them in the clip's
        /// description.
        /// </summary>
        public ClipData(string label, string[] mimeTypes, Item item)
        {
            items.Add(item);
        }

        public int ItemCount => items.Count;
        public Item GetItemAt(int index) => items[index];
        public void AddItem(Item item) => items.Add(item);

        public class Item : Java.Lang.Object
        {
            public Item(Android.Net.Uri uri) { Uri = uri; }
            public Android.Net.Uri Uri { get; }
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public int VersionCode { get; set; }
        public string PackageName { get; set; }
    }

    /// <summary>Knows this one package; its version is the entry assembly's.</summary>
    public class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// Any package name gets an answer that echoes it, where Android throws
        /// NameNotFoundException for a package that is not installed. The version code comes from
        /// the entry assembly's version, so 2.3.5 gives 2*10000 + 3*100 + 5 = 20305, and a missing
        /// build part (-1) counts as 0.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var version = Assembly.GetEntryAssembly()?.GetName().Version ?? new Version(1, 0);
            return new PackageInfo { PackageName = packageName, VersionCode = version.Major * 10000 + version.Minor * 100 + Math.Max(version.Build, 0) };
        }
    }
}

namespace Android.Content.Res
{
    public class Configuration : Java.Lang.Object
    {
    }

    /// <summary>Assets are the files under one folder.</summary>
    public sealed class AssetManager : Java.Lang.Object
    {
        readonly string root;

        internal AssetManager(string root) { this.root = root; }

        public Stream Open(string fileName) => File.OpenRead(Path.Combine(root, fileName));
    }
}

// Stand-in for Mono.Android: the members the Android app (Dorbefen.Droid) uses beyond the rest of this
// stand-in. The log goes to stderr (logcat); the external storage is this machine's file system; the
// resources are the app's Android resource XML shipped beside it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Util
{
    /// <summary>Logcat: one line a message on stderr.</summary>
    public static class Log
    {
        public static int Error(string tag, string msg) => Write("E", tag, msg);
        public static int Warn(string tag, string msg) => Write("W", tag, msg);
        public static int Info(string tag, string msg) => Write("I", tag, msg);

        static int Write(string level, string tag, string msg)
        {
            Console.Error.WriteLine($"{level}/{tag}: {msg}");
            return msg?.Length ?? 0;
        }
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// The resources of the process: a portrait phone screen, and the strings of the app's
    /// Resources/values/strings.xml (ids from the app's generated Resource.String class).
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();

        /// <summary>The folder holding the app's Resources/ (the host may set it).</summary>
        public static string ResourcesFolder { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920 };

        public string GetString(int id)
        {
            var name = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .Where(t => t.IsNested && t.Name == "String" && t.DeclaringType.Name == "Resource")
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .FirstOrDefault(f => f.IsLiteral && f.FieldType == typeof(int) && (int)f.GetRawConstantValue() == id)?.Name;
            var file = Path.Combine(ResourcesFolder, "values", "strings.xml");
            var value = name == null || !File.Exists(file) ? null
                : XDocument.Load(file).Root.Elements("string").FirstOrDefault(e => (string)e.Attribute("name") == name)?.Value;
            return value ?? throw new NotFoundException($"String resource ID #0x{id:x}");
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}

namespace Android.OS
{
    /// <summary>Where shared files live: the external storage is this machine's file system.</summary>
    public static class Environment
    {
        /// <summary>The external storage's root folder (the host may set it).</summary>
        public static string StorageRoot { get; set; } = Path.GetPathRoot(AppContext.BaseDirectory);

        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(StorageRoot);
    }
}

namespace Android.Provider
{
    /// <summary>The document picker's uris: content://authority/document/{document id}.</summary>
    public static class DocumentsContract
    {
        public const string ExternalStorageAuthority = "com.android.externalstorage.documents";

        public static string GetDocumentId(Android.Net.Uri documentUri)
        {
            var text = documentUri.ToString();
            var i = text.IndexOf("/document/", StringComparison.Ordinal);
            if (i < 0)
                throw new ArgumentException("Invalid URI: " + documentUri);
            var id = text.Substring(i + "/document/".Length);
            var end = id.IndexOf('/');
            return global::System.Uri.UnescapeDataString(end < 0 ? id : id.Substring(0, end));
        }

        public static Android.Net.Uri BuildDocumentUri(string authority, string documentId)
            => Android.Net.Uri.Parse($"content://{authority}/document/{(global::System.Uri.EscapeDataString(documentId))}");

        public static bool IsDocumentUri(Android.Content.Context context, Android.Net.Uri uri)
            => uri != null && uri.Scheme == "content" && uri.ToString().Contains("/document/");
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string pathname) { Path = pathname; }

        public string Path { get; }
        public string AbsolutePath => global::System.IO.Path.GetFullPath(Path);
        public override string ToString() => Path;
    }
}

namespace Java.Lang
{
    /// <summary>A Java class, named by the managed type bound to it.</summary>
    public sealed class Class : Java.Lang.Object
    {
        Class(Type type) { Type = type; }

        /// <summary>The managed type.</summary>
        public Type Type { get; }

        public static Class FromType(Type type) => new Class(type ?? throw new ArgumentNullException(nameof(type)));
    }
}

// Stand-in for the Android support library v4 (ActivityCompat, ContextCompat) on the Mono.Android
// stand-in: permissions are asked of and checked by the context.
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        /// <summary>No request was ever refused on the stand-in, so no rationale is due.</summary>
        public static bool ShouldShowRequestPermissionRationale(Activity activity, string permission) => false;

        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);
    }
}

namespace Android.Support.V4.View
{
    // Imported by the app without using a type; a namespace exists only if a type is in it.
    internal static class NamespaceAnchor { }
}

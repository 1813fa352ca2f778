// Stand-in for Mono.Android (Android.Views, Android.Widget, Android.Graphics, Android.Webkit,
// Android.Net, Android.Manifest, Android.Resource): a plain view tree with no drawing; a toast prints.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public enum WindowFeatures
    {
        ActionBar = 8,
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
    }

    [Flags]
    public enum GravityFlags
    {
        CenterVertical = 0x10,
    }

    /// <summary>Records the flags asked for; features are granted.</summary>
    public class Window : Java.Lang.Object
    {
        public WindowManagerFlags Flags { get; private set; }

        /// <summary>
        /// Every feature is granted at any time; Android returns whether the feature is supported
        /// and throws once content has been added.
        /// </summary>
        public bool RequestFeature(WindowFeatures featureId) => true;
        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;
        public void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;
        /// <summary>
        /// No parent is tracked, so one view can be added to several groups; Android throws
        /// IllegalStateException for a child that already has a parent.
        /// </summary>
        public virtual void AddView(View child) => children.Add(child);

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }

        public Context Context { get; }
        public bool Enabled { get; set; } = true;
        public ViewGroup.LayoutParams LayoutParameters { get; set; } = new ViewGroup.LayoutParams(-2, -2);

        /// <summary>
        /// Padding is dropped; Android stores it on the view.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom) { }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }

        public int DividerPadding { get; set; }
        /// <summary>
        /// The gravity is ignored; Android stores it and lays the children out by it.
        /// </summary>
        public void SetGravity(GravityFlags gravity) { }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; }
        public Android.Graphics.Color TextColor { get; private set; }
        public void SetTextColor(Android.Graphics.Color color) => TextColor = color;
    }

    /// <summary>A button that a host can press.</summary>
    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
        internal Button(string text) : base(null) { Text = text; }

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        public void SetScaleType(ScaleType scaleType) { }

        public sealed class ScaleType : Java.Lang.Object
        {
            ScaleType(string name) { Name = name; }
            public string Name { get; }
            public static ScaleType FitCenter { get; } = new ScaleType("FIT_CENTER");
            public override string ToString() => Name;
        }
    }

    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context) { }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A toast is printed on the console.</summary>
    public class Toast : Java.Lang.Object
    {
        Toast(string text) { Text = text; }

        public string Text { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Console.WriteLine("[toast] " + Text);
    }
}

namespace Android.Graphics
{
    /// <summary>An ARGB colour.</summary>
    public struct Color
    {
        public Color(int argb) { ToArgb = argb; }
        public Color(byte r, byte g, byte b, byte a) { ToArgb = (a << 24) | (r << 16) | (g << 8) | b; }

        public int ToArgb { get; }
        public byte A => (byte)(ToArgb >> 24);
        public byte R => (byte)(ToArgb >> 16);
        public byte G => (byte)(ToArgb >> 8);
        public byte B => (byte)ToArgb;
    }
}

namespace Android.Webkit
{
    public interface IValueCallback : IJavaObject
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    /// <summary>There is no web engine: the cookie settings are taken and dropped.</summary>
    public sealed class CookieManager : Java.Lang.Object
    {
        CookieManager() { }

        public static CookieManager Instance { get; } = new CookieManager();

        public void SetAcceptCookie(bool accept) { }
        /// <summary>
        /// The callback always gets null; Android passes a Boolean telling whether any cookie was
        /// removed.
        /// </summary>
        public void RemoveAllCookies(IValueCallback callback) => callback?.OnReceiveValue(null);
        public void RemoveAllCookie() { }
    }
}

namespace Android.Net
{
    /// <summary>A URI reference; parsed as given.</summary>
    public sealed class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string text;

        Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public string Scheme { get { int i = text.IndexOf(':'); return i > 0 ? text.Substring(0, i) : null; } }
        public string Path => System.Uri.TryCreate(text, UriKind.Absolute, out var u) ? System.Uri.UnescapeDataString(u.AbsolutePath) : text;
        public string LastPathSegment { get { var p = Path.TrimEnd('/'); return p.Substring(p.LastIndexOf('/') + 1); } }

        public override string ToString() => text;
        public override bool Equals(object obj) => obj is Uri other && other.text == text;
        public override int GetHashCode() => text.GetHashCode();

        public int DescribeContents() => 0;
        /// <summary>
        /// Nothing is written to the parcel, while Android writes the URI.
        /// </summary>
        public void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) { }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
        }
    }

    public static class Resource
    {
        public static class Style
        {
            public const int ThemeDeviceDefault = 16974120;
        }
    }
}

// Stand-in for XamMapz.Droid.MapRenderer: renders a Forms map as a GoogleMap (no screen: the native
// map is only the settings object the app turns on and off).
using Android.Gms.Maps;
using Xamarin.Forms.Platform.Android;

namespace XamMapz.Droid
{
    public class MapRenderer : ViewRenderer
    {
        /// <summary>The Forms map being rendered.</summary>
        public Xamarin.Forms.Maps.Map Map => Element as Xamarin.Forms.Maps.Map;

        /// <summary>The native map; there while an element is rendered.</summary>
        protected GoogleMap NativeMap { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            NativeMap = e.NewElement != null ? (NativeMap ?? new GoogleMap()) : null;
        }
    }
}

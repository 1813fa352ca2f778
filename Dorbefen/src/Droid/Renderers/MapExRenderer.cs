/*
 * Android map renderer that keeps the user-location layer off while location permission is
 * missing, and hides the native my-location button. For a new element, IsShowingUser is cleared
 * before the base renderer runs. A later change that turns IsShowingUser on is not forwarded to
 * the base while permission is still absent.
 */
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using XamMapz.Droid;
using Map = Xamarin.Forms.Maps.Map;

namespace Dorbefen.Droid.Renderers
{
    class MapExRenderer : MapRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            if (e.NewElement != null)
            {
                var formsMap = e.NewElement as Map;

                // This is cleared before base.OnElementChanged, so the base renderer sees
                // IsShowingUser as false when it builds the native map.
                if (formsMap.IsShowingUser && AndroidApp.HasLocationPermissions() == false)
                    formsMap.IsShowingUser = false;
            }

            base.OnElementChanged(e);

            // NativeMap exists only after the base call, so the button is turned off here and
            // again whenever IsShowingUser turns on.
            if (NativeMap != null)
                NativeMap.UiSettings.MyLocationButtonEnabled = false;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (Control == null)
                return;

            if (e.PropertyName == Map.IsShowingUserProperty.PropertyName && Map.IsShowingUser)
            {
                NativeMap.UiSettings.MyLocationButtonEnabled = false;

                // Returning here skips the base handler, so the native location layer is not
                // switched on without permission.
                if (AndroidApp.HasLocationPermissions() == false)
                    return;
            }

            base.OnElementPropertyChanged(sender, e);
        }
    }
}

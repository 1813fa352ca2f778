/*
 * Copies the Forms ListView's IsEnabled onto the native list control, once when the element is
 * attached and again on each IsEnabled change. The base handlers run first, so Control exists
 * before it is updated.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Xamarin.Forms.Platform.Android;

namespace Dorbefen.Droid.Renderers
{
    public class NoSelectionListViewRenderer : ListViewRenderer
    {
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            UpdateEnabled();
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == Xamarin.Forms.VisualElement.IsEnabledProperty.PropertyName)
                UpdateEnabled();
        }

        private void UpdateEnabled()
        {
            // The update is skipped when either the native control or the Forms element is not
            // set.
            if (Control != null && Element != null)
                Control.Enabled = Element.IsEnabled;
        }
    }
}

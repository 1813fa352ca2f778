/*
 * Tabbed page renderer whose property-change handler lets the base TabbedRenderer process each
 * change first.
 */
using System.ComponentModel;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.View;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Color = Android.Graphics.Color;

namespace Dorbefen.Droid.Renderers
{
    class TabbedExRenderer : TabbedRenderer
    {
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            foreach (var page in Element.Children)
            {
            }
        }
    }
}

/*
 * Renders a MenuItemCell through the stock image-cell layout, then restyles it with fixed padding,
 * a 60-pixel fitted icon, vertically centred text, and a text colour that depends on IsEnabled.
 * GetCellCore stores the cell and its native layout in fields and then calls Update, which reads
 * those fields. Changes to IsEnabled go to Update instead of the base handler. The fields always
 * hold the most recent cell that this renderer instance built.
 */
using System;
using System.ComponentModel;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Dorbefen.Forms;
using Xamarin.Forms.Platform.Android;

namespace Dorbefen.Droid.Renderers
{
    public class MenuItemCellRenderer : ImageCellRenderer
    {
        LinearLayout _nativeCell;
        MenuItemCell _cell;

        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            if (args.PropertyName == Xamarin.Forms.Cell.IsEnabledProperty.PropertyName)
                Update();
            else
                base.OnCellPropertyChanged(sender, args);
        }

        private void Update()
        {
            if (_cell == null || _nativeCell == null)
                return;

            // The base layout is assumed to hold the icon at child 0 and a text stack at child 1,
            // with the main text view at the stack's child 0. Any other layout makes these casts
            // throw.
            var textStack = (LinearLayout)_nativeCell.GetChildAt(1);

            textStack.SetGravity(GravityFlags.CenterVertical);

            var textView = (TextView)textStack.GetChildAt(0);

            if (_cell.IsEnabled == false)
            {
                textView.SetTextColor(Xamarin.Forms.Color.Gray.ToAndroid());
            }
            else
            {
                // Default maps to white, not the platform default. For example, an enabled cell
                // with no TextColor set shows white text, and a disabled cell is always gray.
                textView.SetTextColor(_cell.TextColor == Xamarin.Forms.Color.Default
                                          ? Xamarin.Forms.Color.White.ToAndroid()
                                          : _cell.TextColor.ToAndroid());
            }
        }

        protected override Android.Views.View GetCellCore(Xamarin.Forms.Cell item, Android.Views.View convertView, ViewGroup parent, Android.Content.Context context)
        {
            _cell = item as MenuItemCell;
            if (_cell == null)
                throw new ArgumentException("MenuItemCellRenderer can render only MenuItemCell.");

            // A base view that is not a LinearLayout is rejected, because Update and the icon
            // styling below depend on that structure.
            _nativeCell = base.GetCellCore(item, convertView, parent, context) as LinearLayout;
            if (_nativeCell == null)
                throw new ArgumentException("MenuItemCellRenderer can render only MenuItemCell.");

            // These values are raw pixels and are not scaled by screen density.
            _nativeCell.SetPadding(20, 30, 0, 30);
            _nativeCell.DividerPadding = 50;

            var image = (ImageView)_nativeCell.GetChildAt(0);
            image.SetScaleType(ImageView.ScaleType.FitCenter);
            image.LayoutParameters.Width = 60;
            image.LayoutParameters.Height = 60;

            Update();

            return _nativeCell;
        }
    }
}

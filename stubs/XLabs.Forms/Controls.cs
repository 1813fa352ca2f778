// Replacement for the XLabs.Forms controls that need nothing of their own: ExtendedLabel,
// ExtendedButton, IconButton (a button with a font-glyph icon) and RepeaterView<T>'s base.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class ExtendedLabel : Label
    {
    }

    public class ExtendedButton : Button
    {
    }

    /// <summary>
    /// A button whose icon is a glyph of the icon font, shown before its text.
    /// </summary>
    public class IconButton : Button
    {
        public static readonly BindableProperty IconProperty =
            BindableProperty.Create(nameof(Icon), typeof(string), typeof(IconButton), null);

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }
    }

    /// <summary>
    /// Base of a view that repeats a template for each item; the app only derives from it.
    /// </summary>
    public class RepeaterView<T> : StackLayout
    {
        public RepeaterView()
        {
        }
    }
}

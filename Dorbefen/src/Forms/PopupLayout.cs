/*
 * Popup layout whose MyContent bindable property forwards each new value to the base layout's
 * Content, so popup content can be supplied through a binding.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    /// <summary>
    /// Extension to PopupLayout class exposing MyContent bindable property
    /// </summary>
    public class PopupLayout : XLabs.Forms.Controls.PopupLayout
    {
        public View MyContent
        {
            get { return GetValue(MyContentProperty) as View; }
            set { SetValue(MyContentProperty, value); }
        }

        public static readonly BindableProperty MyContentProperty =
            BindableProperty.Create(
                nameof(MyContent),
                typeof(View),
                typeof(PopupLayout),
                null,
                BindingMode.OneWay,
                null,
                OnMyContentChanged);

        /// <summary>
        /// Runs after MyContent changes; a value that is not a View sets Content to null, and a
        /// bindable that is not this type is ignored.
        /// </summary>
        private static void OnMyContentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var plBindable = bindable as PopupLayout;
            if (plBindable == null)
                return;
            plBindable.Content = newValue as View;
        }
    }
}

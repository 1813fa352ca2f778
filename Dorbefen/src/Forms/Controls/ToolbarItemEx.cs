using Xamarin.Forms;

namespace Dorbefen.Forms.Controls
{
    public class ToolbarItemEx: ToolbarItem
    {
        /// <summary>
        /// A bindable IsVisible property that defaults to true, so items stay shown when nothing is
        /// bound, and binds two-way by default.
        /// </summary>
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(ToolbarItemEx), true,
            BindingMode.TwoWay, propertyChanged: OnIsVisibleChanged);

        /// <summary>
        /// Returns early when the old and new values are equal or when the item's parent is not a
        /// page.
        /// </summary>
        private static void OnIsVisibleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (oldValue == newValue)
                return;

            var toolbarItem = bindable as ToolbarItemEx;

            if (!(toolbarItem.Parent is Page))
                return;
        }
        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }
    }
}

// Replacement for XLabs.Forms' ExtendedPicker: a picker over ItemsSource that shows each item's
// DisplayProperty and, with KeyMemberPath set, selects by (and reports) the item's key.
using System.Collections;
using System.Reflection;
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class ExtendedPicker : Picker
    {
        public static readonly BindableProperty DisplayPropertyProperty =
            BindableProperty.Create(nameof(DisplayProperty), typeof(string), typeof(ExtendedPicker), null,
                propertyChanged: (b, o, n) => ((Picker)b).ItemDisplayBinding = n == null ? null : new Binding((string)n));

        public static readonly BindableProperty KeyMemberPathProperty =
            BindableProperty.Create(nameof(KeyMemberPath), typeof(string), typeof(ExtendedPicker), null,
                propertyChanged: (b, o, n) => ((ExtendedPicker)b).SelectByKey());

        /// <summary>
        /// The selected item, or its key when KeyMemberPath is set.
        /// </summary>
        public new static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(ExtendedPicker), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((ExtendedPicker)b).SelectByKey());

        bool _selecting;

        public ExtendedPicker()
        {
            SelectedIndexChanged += (s, e) =>
            {
                if (_selecting)
                    return;
                var item = SelectedIndex >= 0 && ItemsSource != null && SelectedIndex < ItemsSource.Count
                    ? ItemsSource[SelectedIndex] : null;
                SelectedItem = KeyOf(item);
            };
        }

        public string DisplayProperty
        {
            get { return (string)GetValue(DisplayPropertyProperty); }
            set { SetValue(DisplayPropertyProperty, value); }
        }

        public string KeyMemberPath
        {
            get { return (string)GetValue(KeyMemberPathProperty); }
            set { SetValue(KeyMemberPathProperty, value); }
        }

        public new object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == nameof(ItemsSource))
                SelectByKey();
        }

        object KeyOf(object item)
        {
            if (item == null || string.IsNullOrEmpty(KeyMemberPath))
                return item;
            return item.GetType().GetRuntimeProperty(KeyMemberPath)?.GetValue(item);
        }

        void SelectByKey()
        {
            var items = ItemsSource;
            var index = -1;
            if (items != null)
            {
                for (var i = 0; i < items.Count; i++)
                {
                    if (Equals(KeyOf(items[i]), SelectedItem))
                    {
                        index = i;
                        break;
                    }
                }
            }
            _selecting = true;
            try
            {
                SelectedIndex = index;
            }
            finally
            {
                _selecting = false;
            }
        }
    }
}

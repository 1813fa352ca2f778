// Replacement for XLabs.Forms' CheckBox and CustomRadioButton: a check mark (or radio mark) with its
// text; tapping it checks it.
using System;
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class CheckBox : ContentView
    {
        public static readonly BindableProperty CheckedProperty =
            BindableProperty.Create(nameof(Checked), typeof(bool), typeof(CheckBox), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((CheckBox)b)._box.IsChecked = (bool)n);

        public static readonly BindableProperty DefaultTextProperty =
            BindableProperty.Create(nameof(DefaultText), typeof(string), typeof(CheckBox), null,
                propertyChanged: (b, o, n) => ((CheckBox)b)._label.Text = (string)n);

        readonly Xamarin.Forms.CheckBox _box = new Xamarin.Forms.CheckBox();
        readonly Label _label = new Label { VerticalOptions = LayoutOptions.Center };

        public CheckBox()
        {
            _box.CheckedChanged += (s, e) => Checked = e.Value;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Checked = !Checked;
            _label.GestureRecognizers.Add(tap);
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _box, _label } };
        }

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        public string DefaultText
        {
            get { return (string)GetValue(DefaultTextProperty); }
            set { SetValue(DefaultTextProperty, value); }
        }
    }

    public class CustomRadioButton : ContentView
    {
        public static readonly BindableProperty CheckedProperty =
            BindableProperty.Create(nameof(Checked), typeof(bool), typeof(CustomRadioButton), false, BindingMode.TwoWay,
                propertyChanged: OnCheckedChanged);

        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(CustomRadioButton), null,
                propertyChanged: (b, o, n) => ((CustomRadioButton)b)._label.Text = (string)n);

        /// <summary>
        /// The mark is plain text, "( )" or "(o)", which OnCheckedChanged swaps whenever Checked
        /// changes. XLabs instead draws this control as the platform's own radio button through its
        /// renderers.
        /// </summary>
        readonly Label _mark = new Label { Text = "( )", VerticalOptions = LayoutOptions.Center };
        readonly Label _label = new Label { VerticalOptions = LayoutOptions.Center };

        /// <summary>
        /// Raised with the new state each time Checked changes.
        /// </summary>
        public EventHandler<EventArgs<bool>> CheckedChanged;

        public CustomRadioButton()
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                if (IsEnabled)
                    Checked = true;
            };
            GestureRecognizers.Add(tap);
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _mark, _label } };
        }

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        static void OnCheckedChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var button = (CustomRadioButton)bindable;
            button._mark.Text = (bool)newValue ? "(o)" : "( )";
            button.CheckedChanged?.Invoke(button, new EventArgs<bool>((bool)newValue));
        }
    }
}

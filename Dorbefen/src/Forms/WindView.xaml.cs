/*
 * A Xamarin.Forms content view whose layout comes from its XAML, exposing a one-way bindable Style
 * property that defaults to null.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
    public partial class WindView : ContentView
    {
        /// <summary>
        /// The registered name matches the CLR property below, so XAML bindings and setters can
        /// resolve it.
        /// </summary>
        private static readonly BindableProperty WeatherIconsStyleProperty =
            BindableProperty.Create("WeatherIconsStyle", typeof(Style), typeof(WindView), null, BindingMode.OneWay);

        public WindView()
        {
            // Builds the XAML-declared children; they don't exist until this runs.
            InitializeComponent();
        }

        public Style WeatherIconsStyle
        {
            get { return (Style)GetValue(WeatherIconsStyleProperty); }
            set { SetValue(WeatherIconsStyleProperty, value); }
        }
    }
}

/*
 * Code-behind that builds a Xamarin.Forms content view from its XAML.
 */
using Xamarin.Forms;


namespace Dorbefen.Forms
{
    public partial class SensorSettingsView : ContentView
    {
        public SensorSettingsView()
        {
            // Named XAML elements are null until this call assigns them.
            InitializeComponent();
        }
    }
}

/*
 * Xamarin.Forms ContentView code-behind that does nothing beyond loading its XAML.
 */
using Dorbefen.Forms.Common;
using XLabs.Forms.Controls;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public partial class MapControlView
        : ContentView
    {
        public MapControlView()
        {
            // Named XAML elements stay null until this call.
            InitializeComponent();
        }
    }
}

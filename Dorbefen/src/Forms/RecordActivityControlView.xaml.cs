/*
 * Code-behind for a Xamarin.Forms view whose layout comes from XAML.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public partial class RecordActivityControlView : ContentView
    {
        public RecordActivityControlView()
        {
            // Builds the XAML-defined children; they don't exist before this call.
            InitializeComponent();
        }
    }
}

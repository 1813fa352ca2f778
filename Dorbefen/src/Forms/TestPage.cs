/*
 * A Xamarin.Forms content page with no logic of its own.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public partial class TestPage : ContentPage
    {
        public TestPage()
        {
            // Builds the page's declared elements when the page is constructed.
            this.InitializeComponent();
        }
    }
}

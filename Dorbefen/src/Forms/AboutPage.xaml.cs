/*
 * A Xamarin.Forms page whose content is built from its XAML.
 */
using Xamarin.Forms;


namespace Dorbefen.Forms
{
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            // Named XAML elements stay null until this call runs.
            InitializeComponent();
        }
    }
}

/*
 * Shows a Xamarin.Forms page whose XAML bindings resolve against the AntPlusWatchAuthentication
 * instance it receives.
 */
using Dorbefen.Droid.Models;
using Dorbefen.Forms.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Droid.Views
{
    public partial class AntPlusWatchListPage : ContentPage
    {
        internal AntPlusWatchListPage(AntPlusWatchAuthentication auth)
        {
            InitializeComponent();
            // This comes after InitializeComponent so that the bindings built from the XAML pick
            // up this context.
            BindingContext = auth;
        }
    }
}

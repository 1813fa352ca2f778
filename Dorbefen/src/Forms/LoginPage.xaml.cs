/*
 * Shows a login page bound to an authentication view model built from the given tracker
 * authentication; either button closes the page.
 */
using Dorbefen.Models;
using Dorbefen.ViewModel;
using Xamarin.Auth;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
    /// <summary>
    /// A dialog to login to the different provider.
    /// </summary>
    public partial class LoginPage : ContentPage
    {
        private readonly TrackerAuthenticationViewModel _auth;

        public LoginPage (ITrackerAuthentication auth)
        {
            InitializeComponent();

            _auth = new TrackerAuthenticationViewModel(auth);

            BindingContext = _auth;

            ButtonCancel.Clicked += (c, d) =>
            {
                Navigation.PopAsync();
            };
            ButtonLogin.Clicked += (c, d) =>
            {
                // The authenticate command gets no parameter, and the page is popped straight
                // after Execute returns.
                _auth.AuthenticateCommand.Execute(null);
                Navigation.PopAsync();
            };
        }
    }
}

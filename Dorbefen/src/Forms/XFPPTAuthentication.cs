/*
 * Runs a login flow by pushing a LoginPage, handed this object, onto the master-detail navigation
 * service. OnAuthenticated then drops that page reference, sets IsAuthenticated and raises
 * Authenticated. UserName and Password raise change notifications through Set so they can be
 * data-bound.
 */
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public class XFPPTAuthentication : ObservableObject, IPPTTrackerAuthentication
    {
        private LoginPage _loginPage;
        public event EventHandler Authenticated;
        public void OnAuthenticated()
        {
            if (_loginPage != null)
                _loginPage = null;
            IsAuthenticated = true;
            if (Authenticated != null)
                Authenticated(this, EventArgs.Empty);
        }
        public bool IsAuthenticated { get; private set; }
        private Forms.Helpers.MasterDetailNavigationService NavigationService { get { return Platform.Current.UserInterface.NavigationService as Forms.Helpers.MasterDetailNavigationService; } }
        /// <summary>
        /// Returns as soon as the page is navigated to, so success is signalled by the
        /// Authenticated event, not by the task.
        /// </summary>
        public async Task Authenticate()
        {
            _loginPage = new LoginPage(this);
            NavigationService.NavigateTo(_loginPage);
        }
        public void Reset()
        {
            // Only clears the flag; it raises no event and leaves UserName and Password unchanged.
            IsAuthenticated = false;
        }
        private string _userName;
        public string UserName
        {
            get { return _userName; }
            set { Set(ref _userName, value); }
        }

        private string _password;
        public string Password
        {
            get { return _password; }
            set { Set(ref _password, value); }
        }
    }
}

/*
 * A Xamarin.Forms page that runs an OAuth2 login in a WebView. When it appears, it asks the
 * authenticator for a login link and loads it, and after each page load it hands the loaded URL
 * back to the authenticator. IsWaiting becomes true when navigation starts and false once the
 * authenticator has handled the loaded page.
 */
using System;

using Acr.UserDialogs;
using Dorbefen.Authentication;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public partial class OAuth2AuthenticationPage : ContentPage
    {
        /// <summary>
        /// Bindable backing store for IsWaiting, starting at false, so bindings can follow whether
        /// a page load is pending.
        /// </summary>
        public static readonly BindableProperty IsWaitingProperty =
            BindableProperty.Create
            (
                "IsWaiting",
                typeof(bool),
                typeof(OAuth2AuthenticationPage),
                defaultValue: false,
                defaultBindingMode: BindingMode.OneWay
            );

        private RestSharpAuthenticator _auth;

        public OAuth2AuthenticationPage(RestSharpAuthenticator authentication)
        {
            _auth = authentication;
            InitializeComponent();
            // Subscribed after InitializeComponent, because that call creates the named WebView.
            WebView.Navigated += WebView_Navigated;
            WebView.Navigating += WebView_Navigating;
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();
            // With a null authenticator no source is set, so the page stays blank.
            if (_auth != null)
            {
                var uri = await _auth.GetLoginLinkUri();
                WebView.Source = new UrlWebViewSource { Url = uri.AbsoluteUri };
            }
        }

        private void WebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            IsWaiting = true;
        }

        private async void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            try
            {
                await _auth.OnPageLoaded(new Uri(e.Url));
            }
            finally
            {
                // Cleared in finally, so waiting ends even when the Uri constructor or
                // OnPageLoaded throws.
                IsWaiting = false;
            }
        }

        public bool IsWaiting
        {
            get { return (bool)GetValue(IsWaitingProperty); }
            set { SetValue(IsWaitingProperty, value); }
        }
    }
}

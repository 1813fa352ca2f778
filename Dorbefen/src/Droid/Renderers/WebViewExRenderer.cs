/*
 * Web view renderer that, when a new element is attached, enables cookies and removes every cookie
 * held by the shared CookieManager. Any exception from this setup, including one from the base
 * call, is caught and not rethrown.
 */
using System;
using Android.Webkit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Dorbefen.Droid.Renderers
{
    class WebViewExRenderer : WebViewRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            try
            {
                base.OnElementChanged(e);

                if (e.NewElement != null)
                {
                    var cookieMan = CookieManager.Instance;
                    if (cookieMan != null)
                    {
                        cookieMan.SetAcceptCookie(true);

                        // RemoveAllCookies, which takes a callback (null here), exists from
                        // Lollipop onward. Older versions only have RemoveAllCookie.
                        if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
                            cookieMan.RemoveAllCookies(null);
                        else
                            cookieMan.RemoveAllCookie();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}

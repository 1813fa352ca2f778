/*
 * A WebView subclass that adds nothing beyond an empty constructor.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	class WebViewEx : WebView
	{
		public WebViewEx()
		{
			
		}
	}
}

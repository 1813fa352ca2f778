/*
 * Passes the Android context and a constant key to Xamarin Insights when the telemetry base calls
 * Initialize.
 */
using Android.Content;
using Android.App;

using Dorbefen.Models;

namespace Dorbefen.Droid
{
	class AndroidTelemetry : XamarinPlatform.Telemetry
	{
		protected const string ApiKey = "YOUR_INSIGHTS_API_KEY";

		Context _context;

		public AndroidTelemetry(Context context)
		{
			_context = context;

			return;
		}

		protected override void Initialize()
		{
			Xamarin.Insights.Initialize(ApiKey, _context, false);

			return;
		}
	}
}

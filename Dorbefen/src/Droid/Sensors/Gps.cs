/*
 * Android GPS sensor: GpsBase does the work on top of a Geolocator built from the given context.
 */
using Android.Content;
using Android.OS;

using Dorbefen.Geolocation;
using Dorbefen.Platforms;
using Dorbefen.Sensors;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors
{
	class Gps : GpsBase
	{
		public Gps(Context context) : base(new Geolocator(context))
		{
		}
	}
}

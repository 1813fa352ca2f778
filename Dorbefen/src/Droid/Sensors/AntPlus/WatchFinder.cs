/*
 * Receives callbacks from an ANT+ multi-device search and keeps the Android context it was created
 * with; found devices and stopped searches are accepted without changing any state.
 */
using Java.Lang;
using static Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch;
using Android.Content;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Java.Util;
using Dorbefen.Droid.Sensors;

namespace Dorbefen.Droid.Sensors.AntPlus
{
	class WatchFinder : Java.Lang.Object, MultiDeviceSearch.ISearchCallback
	{
		Context _context;


		public WatchFinder(Context context)
		{
			_context = context;
		}
		
		public void OnSearchStopped(RequestAccessResult reason)
		{
		}


		public void OnDeviceFound(MultiDeviceSearchResult foundResult)
		{
		}
	}
}

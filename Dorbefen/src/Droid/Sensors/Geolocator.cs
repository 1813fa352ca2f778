/*
 * Supplies GPS positions through the Android location manager. ConnectAsync registers a listener
 * for GPS updates and starts a loop. Once a second the loop feeds the last known location into
 * SetLocation and rebuilds Status from the stored fix, and Status raises StatusChanged only when
 * the position changes. SetLocation ignores moves under one metre. A fix older than the age limit
 * is published as an empty position.
 */
using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;

using Dorbefen.Droid.Extensions;
using Dorbefen.Geolocation;
using Dorbefen.Platforms;

using Xamarin.Forms;
using XTools.Diagnostics;


namespace Dorbefen.Droid.Sensors
{
	class Geolocator: IGeolocator
	{
		LocationManager _locationManager;
		ILocationListener _locationListener;
		string _providerName;

		Context _context;

		private bool _isConnected;

		private Location _location;

		private GeolocatorStatus _status;
		public GeolocatorStatus Status
		{
			get
			{
				return _status;
			}
			private set
			{
				if (_status == value)
				{
					return;
				}
				// When both statuses exist, only a position change counts, so a status that
				// differs only in speed or timestamp is not published.
				if (_status != null && value != null)
				{
					if(_status.Position.Equals(value.Position))
						return;
				}
				_status = value;
				if (StatusChanged != null)
				{
					StatusChanged(this, new GeoLocatorStatusChangedEventArgs(_status));
				}
			}
		}

		public void SetLocation(Location location)
		{
			// The listener and the polling loop both call this, and the lock serialises their
			// updates to _location.
			lock (this)
			{
				if (_location == location)
				{
					return;
				}
				if ((_location != null) && (location != null))
				{
					// A fix less than 1 m away keeps the old object and only advances its time.
					// For example, a fix 0.4 m away and 3 s newer keeps the old coordinates with
					// the newer time, so the stored fix does not age out.
					if (_location.DistanceTo(location) < 1f)
					{
						if (location.Time > _location.Time)
						{
							_location.Time = location.Time;
						}
						return;
					}
				}
				_location = location;
				Log.Diagnostics(String.Format("Location changed to: {0}", location));
			}
		}

		private void OnStatusChanged()
		{
			var status = new GeolocatorStatus();

			if (_location == null)
			{
				status.Position = SharpGeo.Position.Empty;
			}
			else
			{
				// Location.Time is milliseconds since the Unix epoch. With the default 60 s limit,
				// a fix taken 75 s ago gives a span of 75 and an empty position.
				var referenceTime = new DateTime(1970, 1, 1).AddMilliseconds(_location.Time);
				var span = DateTime.UtcNow.Subtract(referenceTime);
				if (span.TotalSeconds > _locationAgeLimit)
				{
					status.Position = SharpGeo.Position.Empty;
				}
				else
				{
					status.Position = new SharpGeo.Position((float)_location.Longitude, (float)_location.Latitude, (float)_location.Altitude);
				}
				status.Timestamp = _location.Time.ToDateTime();
				if (_location.HasSpeed)
				{
					status.Speed = _location.Speed;
				}
			}
			Status = status;
		}


		public Geolocator(Context context)
		{
			_context = context;

			
			_locationManager = context.GetSystemService(Context.LocationService).JavaCast<LocationManager>();
			Status = new GeolocatorStatus();
		}


		public async Task ConnectAsync()
		{
			if (_isConnected)
				return;
		
			var criteriaForLocationService = new Criteria
			{
				Accuracy = Accuracy.Fine ,
				CostAllowed = false,
			};

			_providerName = LocationManager.GpsProvider;
			
			// When the GPS provider is off, the user is notified and _isConnected stays false, so
			// a later call can try again.
			if (!_locationManager.IsProviderEnabled(_providerName))
			{
				Platform.Current.UserInterface.ShowNotification("GPS provider is currently disabled.");
				return;
			}

			_locationListener = new LocationListener(this);
			// Updates are requested at most every 1000 ms and only for moves of at least 1 m.
			_locationManager.RequestLocationUpdates(_providerName, 1000, 1.0f, _locationListener);

			_isConnected = true;

			Task.Run(async () =>
			{
				// The loop ends only when Disconnect clears _isConnected. The task is not awaited,
				// so ConnectAsync returns right after starting it.
				while (_isConnected)
				{
					if (_locationManager != null && _providerName != null)
						SetLocation(_locationManager.GetLastKnownLocation(_providerName));

					OnStatusChanged();
					await Task.Delay(1000);
				}
			});
		}

		public void Disconnect()
		{
			if (!_isConnected)
				return;

			_locationManager.RemoveUpdates(_locationListener);

			_locationListener = null;

			_isConnected = false;
		}

		public event EventHandler<GeoLocatorStatusChangedEventArgs> StatusChanged;
		
		class LocationListener: Java.Lang.Object, ILocationListener
		{
			private Geolocator _gps;


			public LocationListener(Geolocator gps)
			{
				_gps = gps;
			}



			void ILocationListener.OnLocationChanged(Location location)
			{
				Log.Diagnostics("Location changed.");
				_gps.SetLocation(location);
			}

			void ILocationListener.OnProviderDisabled(string provider)
			{
				Log.Diagnostics("Location service disabled.");
			}

			void ILocationListener.OnProviderEnabled(string provider)
			{
				Log.Diagnostics("Location service enabled.");
			}

			void ILocationListener.OnStatusChanged(string provider, Availability status, Bundle extras)
			{
				Log.Diagnostics("Location service status changed.");
			}
		}


		private int _locationAgeLimit = 60;
		/// <summary>
		/// The limit is in seconds and is read on every status rebuild, so a change takes effect
		/// within a second.
		/// </summary>
		public void SetMaxAgeLimit(int maxAgeSeconds)
		{
			_locationAgeLimit = maxAgeSeconds;
		}
	}
}

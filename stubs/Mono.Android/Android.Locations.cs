// Stand-in for Mono.Android (Android.Locations): a location manager with no GPS; a host or a test
// pushes fixes with SetTestProviderLocation and they reach the registered listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Locations
{
    public enum Accuracy
    {
        Fine = 1,
        Coarse = 2,
    }

    public enum Availability
    {
        OutOfService = 0,
        TemporarilyUnavailable = 1,
        Available = 2,
    }

    public class Criteria : Java.Lang.Object
    {
        public Accuracy Accuracy { get; set; }
        public bool CostAllowed { get; set; }
    }

    public interface ILocationListener : IJavaObject
    {
        void OnLocationChanged(Location location);
        void OnProviderDisabled(string provider);
        void OnProviderEnabled(string provider);
        void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras);
    }

    public class Location : Java.Lang.Object
    {
        float speed;

        public Location(string provider) { Provider = provider; }

        public string Provider { get; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Altitude { get; set; }
        /// <summary>Milliseconds since 1970-01-01 UTC.</summary>
        public long Time { get; set; }
        public bool HasSpeed { get; private set; }
        public float Speed { get => speed; set { speed = value; HasSpeed = true; } }

        /// <summary>Great-circle distance in metres.</summary>
        public float DistanceTo(Location dest)
        {
            // Distance on a sphere of mean radius; Android computes it on the WGS84 ellipsoid, so
            // the two give slightly different metres.
            const double R = 6371008.8;
            double rad = Math.PI / 180;
            double dLat = (dest.Latitude - Latitude) * rad, dLon = (dest.Longitude - Longitude) * rad;
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(Latitude * rad) * Math.Cos(dest.Latitude * rad) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return (float)(2 * R * Math.Asin(Math.Min(1, Math.Sqrt(a))));
        }

        public override string ToString() => $"Location[{Provider} {Latitude:F6},{Longitude:F6} alt={Altitude} t={Time}{(HasSpeed ? " speed=" + Speed : "")}]";
    }

    /// <summary>The one location manager of the process (Context.GetSystemService(LocationService)).</summary>
    public sealed class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";

        readonly List<KeyValuePair<string, ILocationListener>> listeners = new List<KeyValuePair<string, ILocationListener>>();
        readonly Dictionary<string, Location> last = new Dictionary<string, Location>();

        LocationManager() { }

        /// <summary>Stand-in: the instance that GetSystemService hands out.</summary>
        public static LocationManager Instance { get; } = new LocationManager();

        /// <summary>
        /// Only the name gps counts as enabled, whatever the settings; Android reports each
        /// provider's current state.
        /// </summary>
        public bool IsProviderEnabled(string provider) => provider == GpsProvider;

        /// <summary>
        /// minTime and minDistance are ignored, so every pushed fix reaches the listener; Android
        /// throttles updates by them.
        /// </summary>
        public void RequestLocationUpdates(string provider, long minTime, float minDistance, ILocationListener listener)
        {
            lock (listeners)
                listeners.Add(new KeyValuePair<string, ILocationListener>(provider, listener));
        }

        public void RemoveUpdates(ILocationListener listener)
        {
            lock (listeners)
                listeners.RemoveAll(l => l.Value == listener);
        }

        public Location GetLastKnownLocation(string provider)
        {
            lock (listeners)
                return last.TryGetValue(provider, out var l) ? l : null;
        }

        /// <summary>A new fix of the provider: kept as the last known one and handed to its listeners on the caller's thread.</summary>
        public void SetTestProviderLocation(string provider, Location loc)
        {
            ILocationListener[] targets;
            lock (listeners)
            {
                last[provider] = loc;
                targets = listeners.Where(l => l.Key == provider).Select(l => l.Value).ToArray();
            }
            foreach (var listener in targets)
                listener.OnLocationChanged(loc);
        }
    }
}

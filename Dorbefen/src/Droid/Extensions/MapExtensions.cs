/*
 * Converts between SharpGeo positions and Google Maps LatLng values, in both directions.
 */
using Android.Gms.Maps.Model;
using SharpGeo;

namespace Dorbefen.Droid.Extensions
{
    static class MapExtensions
    {
        static public LatLng ToLatLng(this Position pos)
        {
            return new LatLng(pos.Latitude, pos.Longitude);
        }

        static public Position FromLatLng(this LatLng pos)
        {
            // Coordinates are narrowed from double to float, so a round trip can lose precision,
            // and the third argument is always zero.
            return new Position((float)pos.Longitude, (float)pos.Latitude, 0f);
        }
    }
}

/*
 * A sensor that reports position through a geolocator.
 */
using Dorbefen.Geolocation;

namespace Dorbefen.Sensors
{
    public interface IGps : ISensor
    {
        IGeolocator Geolocator { get; }
    }
}

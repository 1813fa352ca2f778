// Replacement for Xamarin.Forms.Maps (Position, MapSpan, Map).
// No native map is drawn: the element keeps its region itself, and moving to a region makes it the
// visible one at once (a renderer would report it back later).
using System;


namespace Xamarin.Forms.Maps
{
    public struct Position : IEquatable<Position>
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Min(Math.Max(latitude, -90.0), 90.0);
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public bool Equals(Position other)
        {
            return Latitude == other.Latitude && Longitude == other.Longitude;
        }

        public override bool Equals(object obj)
        {
            return obj is Position && Equals((Position)obj);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Latitude, Longitude);
        }

        public static bool operator ==(Position left, Position right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(Position left, Position right)
        {
            return !left.Equals(right);
        }
    }

    /// <summary>
    /// A map region: its center and its height and width in degrees.
    /// </summary>
    public sealed class MapSpan
    {
        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, 0), 180);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, 0), 360);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        public override bool Equals(object obj)
        {
            var other = obj as MapSpan;
            return other != null && Center == other.Center &&
                LatitudeDegrees == other.LatitudeDegrees && LongitudeDegrees == other.LongitudeDegrees;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Center, LatitudeDegrees, LongitudeDegrees);
        }
    }

    public class Map : View
    {
        public static readonly BindableProperty IsShowingUserProperty =
            BindableProperty.Create(nameof(IsShowingUser), typeof(bool), typeof(Map), false);

        public bool IsShowingUser
        {
            get { return (bool)GetValue(IsShowingUserProperty); }
            set { SetValue(IsShowingUserProperty, value); }
        }

        MapSpan _visibleRegion;

        /// <summary>
        /// The region shown; null until the map was moved somewhere.
        /// </summary>
        public MapSpan VisibleRegion
        {
            get { return _visibleRegion; }
            private set
            {
                if (Equals(_visibleRegion, value))
                    return;
                _visibleRegion = value;
                OnPropertyChanged(nameof(VisibleRegion));
            }
        }

        public void MoveToRegion(MapSpan mapSpan)
        {
            if (mapSpan == null)
                throw new ArgumentNullException(nameof(mapSpan));
            VisibleRegion = mapSpan;
        }
    }
}

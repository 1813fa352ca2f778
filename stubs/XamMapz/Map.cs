// Replacement for XamMapz' Map, MapPin, MapPolyline, MapPinColor and MapViewChangeEventArgs, written
// from what the app calls. No native map: the element keeps its pins, lines and region, reports each
// region change as ViewChanged, and projects positions onto its own width and height.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace XamMapz
{
    public enum MapPinColor
    {
        Red,
        Orange,
        Yellow,
        Green,
        Blue,
        Violet
    }

    public class MapViewChangeEventArgs : EventArgs
    {
        public MapViewChangeEventArgs(MapSpan span)
        {
            Span = span;
        }

        public MapSpan Span { get; }
    }

    public class MapPin
    {
        public string Label { get; set; }
        public Position Position { get; set; }
        public MapPinColor Color { get; set; }

        public event EventHandler Clicked;

        protected virtual void OnClicked()
        {
            Clicked?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MapPolyline
    {
        IList<Position> _positions = new List<Position>();

        public Color Color { get; set; }
        public float Width { get; set; }
        public float ZIndex { get; set; }

        public IList<Position> Positions
        {
            get { return _positions; }
            set { _positions = value ?? new List<Position>(); }
        }
    }

    public class Map : Xamarin.Forms.Maps.Map
    {
        /// <summary>
        /// The span used when the map is centered before any region was shown.
        /// </summary>
        const double DefaultSpanDegrees = 0.05;

        public new IList<MapPin> Pins { get; } = new ObservableCollection<MapPin>();
        public IList<MapPolyline> Polylines { get; } = new ObservableCollection<MapPolyline>();

        public event EventHandler<MapViewChangeEventArgs> ViewChanged;

        /// <summary>
        /// Setting the center keeps the shown span and moves it there.
        /// </summary>
        public Position Center
        {
            get { return VisibleRegion != null ? VisibleRegion.Center : default(Position); }
            set
            {
                var region = VisibleRegion;
                MoveToRegion(region != null
                    ? new MapSpan(value, region.LatitudeDegrees, region.LongitudeDegrees)
                    : new MapSpan(value, DefaultSpanDegrees, DefaultSpanDegrees));
            }
        }

        /// <summary>
        /// The point of the map's area where a position is drawn, (0,0) being the north-west corner
        /// of the shown region; (0,0) as long as no region is shown.
        /// </summary>
        public Point ProjectToScreen(Position position)
        {
            var region = VisibleRegion;
            if (region == null || region.LatitudeDegrees == 0 || region.LongitudeDegrees == 0)
                return new Point();
            var north = region.Center.Latitude + region.LatitudeDegrees / 2;
            var west = region.Center.Longitude - region.LongitudeDegrees / 2;
            return new Point(
                (position.Longitude - west) / region.LongitudeDegrees * Width,
                (north - position.Latitude) / region.LatitudeDegrees * Height);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == nameof(VisibleRegion) && VisibleRegion != null)
                ViewChanged?.Invoke(this, new MapViewChangeEventArgs(VisibleRegion));
        }
    }
}

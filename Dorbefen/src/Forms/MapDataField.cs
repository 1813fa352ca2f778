/*
 * Shows a Xamarin.Forms map that draws an activity track, a planned route and any number of
 * segments as polylines with pins, and passes view and binding changes on to a companion
 * implementation object. Static change callbacks on the bindable properties hand each new value to
 * _impl. Map view changes are debounced and then reported to _impl as bounds. Each segment is kept
 * in _segmentInfos together with its pin and polyline, so that pin events, highlighting and
 * removal can find its map objects again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Forms.Extensions;
using Dorbefen.Forms.Maps;
using Dorbefen.Models;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Command;
using SharpGeo;
using SharpGeo.Google;
using XamMapz;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Position = SharpGeo.Position;

namespace Dorbefen.Forms
{
    public class MapDataField : DataField, Views.IMapDataField
    {
        /// <summary>
        /// The only map control and the view's Content; every pin and polyline here is added to it
        /// or removed from it.
        /// </summary>
        private readonly MapEx _map;
        /// <summary>
        /// Created once in the constructor and reused; ZIndex 3 draws the activity track above the
        /// route at ZIndex 2.
        /// </summary>
        private MapPolyline _activityPolyline;
        private MapPolyline _routePolyline;
        /// <summary>
        /// One entry per segment passed to AddSegment, linking it to the pin and polyline created
        /// for it.
        /// </summary>
        private List<SegmentInfo> _segmentInfos = new List<SegmentInfo>();
        /// <summary>
        /// Most recent span from ViewChanged, used to drop all but the last event of a quick burst.
        /// </summary>
        private MapSpan _lastViewReceived;
        /// <summary>
        /// Normal segment line colour; HighlightSegment swaps it with SegmentHighlightColor and
        /// back.
        /// </summary>
        private static readonly Xamarin.Forms.Color SegmentColor = Xamarin.Forms.Color.FromRgb(252, 76, 2);
        private static readonly Xamarin.Forms.Color SegmentHighlightColor = Xamarin.Forms.Color.FromRgb(30,144,255);
        private static readonly Xamarin.Forms.Color ActivityColor = Xamarin.Forms.Color.Aqua;
        private static readonly Xamarin.Forms.Color RouteColor = Xamarin.Forms.Color.Purple;
        private Views.MapDataFieldImpl _impl;

        public static readonly BindableProperty SegmentManagerProperty =
            BindableProperty.Create("SegmentManager", typeof(SegmentManagerViewModel), typeof(MapDataField), default(object),
                defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnSegmentManagerChanged);

        public static readonly BindableProperty SegmentProperty =
            BindableProperty.Create("Segment", typeof(SegmentViewModel), typeof(MapDataField), default(object),
                defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnSegmentChanged);

        public static readonly BindableProperty UseGeolocatorProperty =
            BindableProperty.Create("UseGeolocator", typeof(bool), typeof(MapDataField), false,
                defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnUseGeolocatorChanged);

        /// <summary>
        /// Registered under the name "FollowPosition", which is the name bindings use, and read by
        /// the FollowPosition property.
        /// </summary>
        public static readonly BindableProperty OnFollowPositionProperty =
            BindableProperty.Create("FollowPosition", typeof(bool), typeof(MapDataField), false,
                defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnFollowPositionChanged);

        public static readonly BindableProperty RouteProperty =
            BindableProperty.Create("Route", typeof(ActivityViewModel), typeof(MapDataField), null,
                propertyChanged: OnRouteChanged, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Span last reported to _impl; null until the first settled view change arrives.
        /// </summary>
        private MapSpan _lastSpan;

        public MapDataField()
        {
            _map = new MapEx();
            // _impl must exist before FollowPosition is assigned below, because that assignment
            // can run OnFollowPositionChanged, which writes to view._impl.
            _impl = new Views.MapDataFieldImpl(this);
            Implementation = _impl;
            FollowPosition = _impl.FollowPosition;

            // Detached again in Unload.
            _map.ViewChanged += map_ViewChanged;
            Content = _map;

            _activityPolyline = new MapPolyline
            {
                Color = ActivityColor,
                Width = 5,
                ZIndex = 3
            };
            _routePolyline = new MapPolyline
            {
                Color = RouteColor,
                Width = 5,
                ZIndex=2
            };

            // Gives _impl its own current bound before any map event has arrived.
            _impl.OnViewChanged(_impl.ViewBound);
        }

        /// <summary>
        /// Debounces: each event records its span and waits 100 ms, then continues only if no newer
        /// span came in meanwhile. If A and B arrive 50 ms apart, A's span no longer matches and A
        /// returns, and only B goes on. The first settled span is always reported. After that,
        /// follow mode reports only when the centre has moved more than 5% of the map's width or
        /// height on screen; a 400-pixel-wide map needs a move of over 20 pixels. _lastSpan changes
        /// only when a report is made, so small moves add up against the last reported centre.
        /// </summary>
        private async void map_ViewChanged(object sender, MapViewChangeEventArgs e)
        {
            _lastViewReceived = e.Span;
            await Task.Delay(100);
            if (!e.Span.Equals(_lastViewReceived))
            {
                return;
            }

            if (_lastSpan == null)
            {
                _impl.OnViewChanged(e.Span.ToBound());
                _lastSpan = e.Span;
                return;
            }

            // Both centres are projected with the current projection, so the comparison is in
            // screen pixels.
            var lastScreenCenter =  _map.ProjectToScreen(_lastSpan.Center);
            var screenCenter = _map.ProjectToScreen(e.Span.Center);
            if (FollowPosition)
            {
                if (System.Math.Abs(lastScreenCenter.X - screenCenter.X) > _map.Width * 0.05 ||
                    System.Math.Abs(lastScreenCenter.Y - screenCenter.Y) > _map.Height * 0.05)
                {
                    _impl.OnViewChanged(e.Span.ToBound());
                    _lastSpan = e.Span;
                }
            }
            else
            {
                _impl.OnViewChanged(e.Span.ToBound());
                _lastSpan = e.Span;
            }
        }

        /// <summary>
        /// Hides the base property with a typed one; the getter yields null if the base holds a
        /// different type.
        /// </summary>
        public new Views.MapDataFieldImpl Implementation
        {
            get
            {
                return base.Implementation as Views.MapDataFieldImpl;
            }
            set
            {
                base.Implementation = value;
            }
        }

        public SegmentManagerViewModel SegmentManager
        {
            get { return GetValue(SegmentManagerProperty) as SegmentManagerViewModel; }
            set { SetValue(SegmentManagerProperty, value); }
        }

        /// <summary>
        /// Ignores bindables that are not a MapDataField; a new value of the wrong type reaches
        /// _impl as null.
        /// </summary>
        private static void OnSegmentManagerChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as MapDataField;
            if (view == null)
            {
                return;
            }
            view._impl.SegmentManager = newValue as SegmentManagerViewModel;
        }

        public SegmentViewModel Segment
        {
            get { return GetValue(SegmentProperty) as SegmentViewModel; }
            set { SetValue(SegmentProperty, value); }
        }

        private static void OnSegmentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as MapDataField;
            if (view == null)
            {
                return;
            }
            view._impl.Segment = newValue as SegmentViewModel;
        }

        public bool UseGeolocator
        {
            get { return (bool)GetValue(UseGeolocatorProperty); }
            set { SetValue(UseGeolocatorProperty, value); }
        }

        private static void OnUseGeolocatorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (oldValue == newValue)
            {
                return;
            }
            var view = bindable as MapDataField;
            if (view == null)
            {
                return;
            }
            view._impl.UseGeolocator = (bool)newValue;
            // The implementation flag and the map's own user-location display always take the same
            // value.
            view._map.IsShowingUser = (bool)newValue;
        }

        public bool FollowPosition
        {
            get { return (bool)GetValue(OnFollowPositionProperty); }
            set { SetValue(OnFollowPositionProperty, value); }
        }

        private static void OnFollowPositionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (oldValue == newValue)
            {
                return;
            }
            var view = bindable as MapDataField;
            if (view == null)
            {
                return;
            }
            view._impl.FollowPosition = (bool) newValue;
            // MoveToCurrentPositionCommand can execute only while FollowPosition is false, so its
            // availability is re-checked here.
            view.MoveToCurrentPositionCommand.RaiseCanExecuteChanged();
        }

        private RelayCommand _switchFollowPositionCommand;
        /// <summary>
        /// Built on first access and then cached.
        /// </summary>
        public RelayCommand SwitchFollowPositionCommand => _switchFollowPositionCommand ?? (_switchFollowPositionCommand = new RelayCommand(() =>
        {
            FollowPosition = !FollowPosition;
        }));

        private RelayCommand _moveToCurrentPositionCommand;
        public RelayCommand MoveToCurrentPositionCommand => _moveToCurrentPositionCommand ?? (_moveToCurrentPositionCommand = new RelayCommand(() =>
        {
            // Does nothing until _impl has a GPS position.
            if (_impl.LastGpsPosition.IsEmpty)
            {
                return;
            }

            MoveTo(_impl.LastGpsPosition);
        }, () =>
        {
            return !FollowPosition;
        }));

        public ActivityViewModel Route
        {
            get
            {
                return GetValue(RouteProperty) as ActivityViewModel;
            }
            set
            {
                SetValue(RouteProperty, value);
            }
        }

        protected static void OnRouteChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as MapDataField;
            if (view == null)
            {
                return;
            }
            if (newValue == oldValue)
            {
                return;
            }
            // Only a different value is passed on.
            view.Implementation.Route = newValue as ActivityViewModel;
        }

        /// <summary>
        /// Overridden with an empty body, so the base OnBindingContextChanged does not run.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
        }

        public void AddSegment(Database.Segment segment)
        {
            // The segment's encoded polyline string is decoded into positions; a null result adds
            // neither a pin nor a polyline.
            List<Position> positions = PolylineEncoder.Decode(segment.Polyline);
            if (positions == null)
            {
                return;
            }
            var polyline = new MapPolyline
            {
                Color = SegmentColor,
                Width = 4,
            };
            // The pin sits at the segment's start coordinates and shows its name, or "-" when the
            // name is null.
            var marker = new MapPinEx
            {
                Label = segment.Name ?? "-",
                Position = new Xamarin.Forms.Maps.Position((double)segment.StartLatitude, (double)segment.StartLongitude),
                Color = MapPinColor.Orange,
            };
            // These handlers are removed again in RemoveSegmentFromMap.
            marker.Clicked += marker_Clicked;
            marker.Hidden += marker_Hidden;
            _map.Pins.Add(marker);
            foreach (var position in positions)
            {
                polyline.Positions.Add(new Xamarin.Forms.Maps.Position(position.Latitude, position.Longitude));
            }
            _map.Polylines.Add(polyline);
            var si = new SegmentInfo
            {
                Segment = segment,
                Pin = marker,
                Polyline = polyline
            };
            _segmentInfos.Add(si);
        }

        /// <summary>
        /// Finds the entry that owns the hidden pin and clears its highlight.
        /// </summary>
        private void marker_Hidden(object sender, System.EventArgs eventArgs)
        {
            var si = _segmentInfos.FirstOrDefault(s => s.Pin == (sender as MapPin));
            if (si == null)
            {
                return;
            }
            HighlightSegment(si, false);
        }

        /// <summary>
        /// Highlights the clicked pin's segment; other segments keep their current highlight state.
        /// </summary>
        private void marker_Clicked(object sender, System.EventArgs eventArgs)
        {
            var si = _segmentInfos.FirstOrDefault(s => s.Pin == (sender as MapPin));
            if (si == null)
            {
                return;
            }
            HighlightSegment(si, true);
        }

        /// <summary>
        /// Walks backwards and takes off the map each segment whose north/west/south/east box does
        /// not overlap the bound; the entries stay in _segmentInfos.
        /// </summary>
        public void RemoveInvisibleSegments(Bound bound)
        {
            for(int i=_segmentInfos.Count-1;i>=0;i--)
            {
                var segment = _segmentInfos[i].Segment;
                if (bound.Overlaps(segment.North, segment.West, segment.South, segment.East) == false)
                {
                    RemoveSegmentFromMap(_segmentInfos[i]);
                }
            }
        }

        /// <summary>
        /// Only the first matching entry is removed, from both the map and the list.
        /// </summary>
        public void RemoveSegment(Database.Segment segment)
        {
                var si = _segmentInfos.FirstOrDefault(s => s.Segment == segment);
                if (si == null)
                {
                    return;
                }
                RemoveSegmentFromMap(si);
                _segmentInfos.Remove(si);
        }

        public void RemoveAllSegments()
        {
                // The list is cleared after the loop, because removing items during foreach would
                // throw.
                foreach (var segmentInfo in _segmentInfos)
                {
                    RemoveSegmentFromMap(segmentInfo);
                }
                _segmentInfos.Clear();
        }

        public void MoveTo(Position pos)
        {
            _map.Center = pos.ToPosition();
        }

        /// <summary>
        /// Empty; calling it has no effect.
        /// </summary>
        public void SetCurrentPosition(Position pos)
        {
        }

        public bool CurrentPositionVisible
        {
            get { return _map.IsShowingUser; }
            set { _map.IsShowingUser = value; }
        }

        /// <summary>
        /// Appends a single point; the polyline is added to the map only in SetPolylinePositions.
        /// </summary>
        public void AddActivityPosition(Position pos)
        {
            _activityPolyline?.Positions.Add(pos.ToPosition());
        }

        public void SetRoutePositions(IEnumerable<Position> positions)
        {
            SetPolylinePositions(_routePolyline, positions);
        }

        public void SetActivityPositions(IEnumerable<Position> positions)
        {
            SetPolylinePositions(_activityPolyline, positions);
        }

        /// <summary>
        /// Replaces the whole point list and adds the polyline to the map the first time only; the
        /// Contains check stops it from being added twice.
        /// </summary>
        private void SetPolylinePositions(MapPolyline polyline, IEnumerable<Position> positions)
        {
            var list = new List<Xamarin.Forms.Maps.Position>();
            foreach (var pos in positions)
            {
                list.Add(pos.ToPosition());
            }
            polyline.Positions = list;
            if (!_map.Polylines.Contains(polyline))
            {
                _map.Polylines.Add(polyline);
            }
        }

        public void ZoomTo(Bound bound)
        {
            _map.MoveToRegion(bound.ToMapSpan());
        }

        /// <summary>
        /// Empties the activity and route lines but leaves them, and all segments, on the map.
        /// </summary>
        public void Clear()
        {
            _activityPolyline.Positions.Clear();
            _routePolyline.Positions.Clear();
        }

        /// <summary>
        /// Unsubscribes the pin's handlers before the pin is removed.
        /// </summary>
        private void RemoveSegmentFromMap(SegmentInfo segmentInfo)
        {
            _map.Polylines.Remove(segmentInfo.Polyline);
            segmentInfo.Pin.Clicked -= marker_Clicked;
            segmentInfo.Pin.Hidden -= marker_Hidden;
            _map.Pins.Remove(segmentInfo.Pin);
        }

        /// <summary>
        /// Clears the map's contents, unloads _impl and detaches the view handler before the base
        /// Unload runs.
        /// </summary>
        public override void Unload()
        {
            _map.Pins.Clear();
            _map.Polylines.Clear();
            _impl.Unload();
            _map.ViewChanged -= map_ViewChanged;
            base.Unload();
        }

        public void LoadView(MapSettings settings)
        {
            if (_map != null)
            {
                // Restores a bound that SaveView stored earlier.
                _map.MoveToRegion(settings.ViewBound.ToMapSpan());
            }
        }

        public void SaveView(MapSettings settings)
        {
            // Saves the bound last known to _impl rather than reading it from the map.
            settings.ViewBound = _impl.ViewBound;
        }

        /// <summary>
        /// Does nothing for a segment that has no entry.
        /// </summary>
        public void HighlightSegment(Database.Segment segment, bool isHighlighted)
        {
            var si = _segmentInfos.FirstOrDefault(s => s.Segment == segment);
            if (si != null)
            {
                HighlightSegment(si, isHighlighted);
            }
        }

        /// <summary>
        /// Highlighting lifts the line to ZIndex 255, above the activity (3) and route (2) lines;
        /// clearing it drops the line to 1, below both.
        /// </summary>
        private void HighlightSegment(SegmentInfo segmentInfo, bool isHighlighted)
        {
            if (isHighlighted)
            {
                segmentInfo.Polyline.Color = SegmentHighlightColor;
                segmentInfo.Polyline.ZIndex = 255f;
                segmentInfo.Pin.Color = MapPinColor.Blue;
            }
            else
            {
                segmentInfo.Polyline.Color = SegmentColor;
                segmentInfo.Polyline.ZIndex = 1;
                segmentInfo.Pin.Color = MapPinColor.Orange;
            }
        }

        /// <summary>
        /// Ties a segment to the pin and polyline drawn for it.
        /// </summary>
        private class SegmentInfo
        {
            public MapPinEx Pin { get; set; }
            public MapPolyline Polyline { get; set; }
            public Database.Segment Segment { get; set; }
        }
    }
}

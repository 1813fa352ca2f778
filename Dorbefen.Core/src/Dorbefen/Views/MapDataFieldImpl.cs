/*
 * Keeps a map view (IMapDataField) in step with the current activity, GPS fixes, segments and a
 * planned route. The constructor hooks GPS status, sensor detection and map messages, restores the
 * saved map view and follow setting, and Unload detaches those same handlers. GPS updates are
 * recorded at once and then applied on the UI thread, where they show and optionally follow the
 * current position. Each map view change stores ViewBound, which decides which segments are drawn
 * and whether more are requested from the segment manager. Recorded frames extend the drawn track,
 * while a route is thinned to points at least five seconds apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Dorbefen.Database;
using Dorbefen.Geolocation;
using Dorbefen.Messaging;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Services;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using Newtonsoft.Json.Linq;
using SharpGeo;

namespace Dorbefen.Views
{
    public class MapDataFieldImpl : DataFieldImpl
    {
        /// <summary>
        /// Cap on segments added per CheckVisibleSegments pass; because the check post-increments,
        /// the loop breaks only after a twelfth overlapping segment has been added.
        /// </summary>
        private const int segmentMax = 10;
        private IMapDataField dataField;
        /// <summary>
        /// Holds default(Bound) until the map reports a view through OnViewChanged;
        /// LoadSegmentsModels treats that default as no view yet.
        /// </summary>
        private Bound viewBound;
        /// <summary>
        /// Overwritten by every GPS status, including empty ones, so turning FollowPosition on only
        /// jumps when the latest fix is non-empty.
        /// </summary>
        private Position lastPosition;
        private IGps gps;

        public Bound ViewBound
        {
            get { return viewBound; }
            private set { viewBound = value; }
        }

        public Position LastGpsPosition
        {
            get { return lastPosition; }
            private set { lastPosition = value; }
        }

        public MapDataFieldImpl(IMapDataField dataField)
        {
            this.dataField = dataField;

            // The GPS may not exist yet; OnSensorDetected hooks one that is detected later.
            gps = ServiceLocator.SensorService.Gps;
            if (gps != null)
                gps.Geolocator.StatusChanged += onGpsStatusChanged;

            ServiceLocator.SensorService.SensorDetected += OnSensorDetected;

            this.dataField.LoadView(ServiceLocator.Settings.Map);

            // Following position yes or no
            FollowPosition = ServiceLocator.Settings.Map.FollowPosition;

            // Initialize
            LastGpsPosition = Position.Empty;

            // Register to map messages
            Messenger.Default.Register<MapMessage>(this, OnMapMessage);
        }

        /// <summary>
        /// A newly detected GPS replaces the stored one, and that stored instance is the one Unload
        /// unhooks.
        /// </summary>
        private void OnSensorDetected(object sender, Sensor sensor)
        {
            if (sensor.Implementation is IGps)
            {
                gps = (IGps) sensor.Implementation;
                gps.Geolocator.StatusChanged += onGpsStatusChanged;
            }
        }


        /// <summary>
        /// Reverses the subscriptions made by the constructor, the SegmentManager setter and
        /// OnSensorDetected so this object stops receiving map, GPS and collection events.
        /// </summary>
        public override void Unload()
        {
            base.Unload();

            Messenger.Default.Unregister<MapMessage>(this);

            if (SegmentManager != null)
            {
                SegmentManager.Segments.CollectionChanged -=
                    new System.Collections.Specialized.NotifyCollectionChangedEventHandler(OnSegmentsChanged);
            }

            if (gps != null)
                gps.Geolocator.StatusChanged -= onGpsStatusChanged;

            ServiceLocator.SensorService.SensorDetected -= OnSensorDetected;
        }

        private bool followPosition;
        public bool FollowPosition
        {
            get { return followPosition; }
            set
            {
                // Set returns true only when the value actually changed, so the setting is saved
                // and the map moved only on a real change.
                if (Set(() => FollowPosition, ref followPosition, value))
                {
                    ServiceLocator.Settings.Map.FollowPosition = followPosition;

                    // Switching following on jumps to the last known fix right away instead of
                    // waiting for the next GPS update.
                    if (followPosition && !LastGpsPosition.IsEmpty)
                    {
                        dataField.SetCurrentPosition(LastGpsPosition);
                        dataField.CurrentPositionVisible = true;

                        dataField.MoveTo(LastGpsPosition);
                    }
                }
            }
        }

        private bool useGeolocator;
        public bool UseGeolocator
        {
            get { return useGeolocator; }
            set
            {
                // Turning this off hides the position marker at once; turning it on shows nothing
                // until the next non-empty GPS status arrives.
                if (useGeolocator != value)
                {
                    useGeolocator = value;
                    if (!useGeolocator)
                    {
                        // disable current position overlay
                        dataField.CurrentPositionVisible = false;
                    }

                    RaisePropertyChanged(nameof(UseGeolocator));
                }
            }
        }

        /// <summary>
        /// Draws the summary track of the current activity; a null Activity clears the map. The
        /// bound is built while locking the activity model so the position list is read in one
        /// consistent pass.
        /// </summary>
        private void ShowActivity()
        {
            if (Activity == null)
            {
                dataField.Clear();

                return;
            }

            IActivitySummary activity = Activity.Model as IActivitySummary;

            // position track
            IList<Position> activityPositions = Activity.SummaryPositions;
            if (activityPositions != null)
            {
                Bound bound = new Bound();
                lock (activity)
                {
                    foreach (Position pos in activityPositions)
                        bound.Extend(pos);
                }

                dataField.SetActivityPositions(activityPositions);

                // A recording activity leaves the view where the user put it; any other activity
                // zooms to its track's extent, provided the bound's center is not empty.
                if (!(activity is RecordingActivity))
                {
                    Position center = bound.Center;
                    if (!center.IsEmpty)
                    {
                        ViewBound = bound;
                        dataField.ZoomTo(bound);
                    }
                }
            }
        }

        /// <summary>
        /// The fix is stored on the calling thread before dispatch, so FollowPosition can use it
        /// even when UseGeolocator is off. On the UI thread an empty fix hides the marker whatever
        /// UseGeolocator says.
        /// </summary>
        private void onGpsStatusChanged(object sender, GeoLocatorStatusChangedEventArgs e)
        {
            LastGpsPosition = e.Status.Position;
            Platform.Current.RunOnUiThread(() =>
            {
                if (e.Status.Position.IsEmpty)
                {
                    dataField.CurrentPositionVisible = false;
                    return;
                }

                if (UseGeolocator)
                {
                    dataField.SetCurrentPosition(e.Status.Position);
                    dataField.CurrentPositionVisible = true;
                    if (FollowPosition)
                    {
                        dataField.MoveTo(e.Status.Position);
                    }
                }
            });
        }

        private SegmentViewModel segment;
        public SegmentViewModel Segment
        {
            set
            {
                // Selecting a segment removes the previous one from the map, draws the new one and
                // zooms to its bound widened by a tenth: a bound 0.02 high and 0.04 wide gets
                // Enlarge(0.002, 0.004).
                SegmentViewModel oldValue = segment;

                if (segment != value)
                {
                    if (oldValue != null)
                    {
                        dataField.RemoveSegment(oldValue.Model.Segment);
                    }

                    segment = value;
                    if (segment != null)
                    {
                        dataField.AddSegment(value.Model.Segment);

                        // zoom
                        Bound bound = value.Model.GetBound();
                        bound.Enlarge(bound.Height*0.1f, bound.Width*0.1f);
                        dataField.ZoomTo(bound);
                    }
                }
            }
            get { return segment; }
        }

        private SegmentManagerViewModel segmentManager;
        public SegmentManagerViewModel SegmentManager
        {
            // Moves the CollectionChanged handler from the old manager to the new one, then starts
            // loading segments for the current view without awaiting; LoadSegmentsModels catches
            // its own errors.
            set
            {
                if (segmentManager != value)
                {
                    if (segmentManager != null)
                    {
                        segmentManager.Segments.CollectionChanged -=
                            new System.Collections.Specialized.NotifyCollectionChangedEventHandler(
                                OnSegmentsChanged);
                    }

                    segmentManager = value;

                    if (segmentManager != null)
                    {
                        segmentManager.Segments.CollectionChanged +=
                            new System.Collections.Specialized.NotifyCollectionChangedEventHandler(
                                OnSegmentsChanged);

                        LoadSegmentsModels();
                    }
                }
            }
            get { return segmentManager; }
        }

        /// <summary>
        /// Mirrors the manager's collection on the map and listens to each added segment for
        /// highlight changes. Move and Replace are ignored, and Reset removes every drawn segment.
        /// </summary>
        private void OnSegmentsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    foreach (SegmentViewModel segmentVM in (System.Collections.IEnumerable) e.NewItems)
                    {
                        segmentVM.PropertyChanged +=
                            new System.ComponentModel.PropertyChangedEventHandler(OnSegmentPropertyChanged);

                        dataField.AddSegment(segmentVM.Model.Segment);
                    }

                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    foreach (SegmentViewModel segmentVM in (System.Collections.IEnumerable) e.OldItems)
                    {
                        segmentVM.PropertyChanged -=
                            new System.ComponentModel.PropertyChangedEventHandler(OnSegmentPropertyChanged);
                        dataField.RemoveSegment(segmentVM.Model.Segment);
                    }

                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    // not supported
                    break;

                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    dataField.RemoveAllSegments();
                    break;
            }
        }

        private void OnSegmentPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            SegmentViewModel segmentVM = sender as SegmentViewModel;
            if (segmentVM == null) return;

            // Only IsHighlighted is forwarded; other property changes on a segment do not touch
            // the map.
            if (e.PropertyName == nameof(SegmentViewModel.IsHighlighted))
            {
                dataField.HighlightSegment(segmentVM.Model.Segment, segmentVM.IsHighlighted);
            }
        }

        /// <summary>
        /// First drops drawn segments outside ViewBound, then adds those in the manager's list, in
        /// list order, whose north/west/south/east box overlaps the view.
        /// </summary>
        private void CheckVisibleSegments()
        {
            if (SegmentManager == null) return;
            dataField.RemoveInvisibleSegments(ViewBound);

            int n = 0;
            foreach (SegmentViewModel segmentVM in SegmentManager.Segments)
            {
                Database.Segment segment = segmentVM.Model.Segment;

                if (ViewBound.Overlaps(segment.North, segment.West, segment.South, segment.East))
                {
                    dataField.AddSegment(segment);

                    if (n++ > segmentMax) // memory limitation
                        break;
                }
            }
        }

        private async Task LoadSegmentsModels()
        {
            // Until the map reports a view, ViewBound is the empty 0,0,0,0 box, in which no
            // segment lies (as in a page built but not shown, when "segments" is tapped again).
            if (SegmentManager != null && !ViewBound.Equals(default(Bound)))
            {
                try
                {
                    // Errors from the fetch are reported to telemetry and swallowed, so a failed
                    // load never reaches the async void caller.
                    await SegmentManager.GetSegmentsAsync(ViewBound);
                }
                catch (Exception exception)
                {
                    Platform.Current.Telemetry.TrackException(exception);
                }
            }
        }

        /// <summary>
        /// Called by the map on each view change. Already known segments are reconciled
        /// synchronously before the asynchronous fetch for the new view begins.
        /// </summary>
        public async void OnViewChanged(Bound bound)
        {
            // update
            ViewBound = bound;

            // save view
            if (UseGeolocator)
            {
                // The view is persisted only while UseGeolocator is on.
                dataField.SaveView(ServiceLocator.Settings.Map);
            }

            // request segments
            if (SegmentManager != null)
            {
                CheckVisibleSegments();

                await LoadSegmentsModels();
            }
        }

        private ActivityViewModel route;

        public ActivityViewModel Route
        {
            get { return route; }
            // Builds the route polyline from positioned time frames, keeping a point only when it
            // is at least five seconds after the last kept one; frames at 0, 2, 5, 7 and 11 s keep
            // 0, 5 and 11. The first positioned frame is always kept because lastTimestamp starts
            // at DateTime.MinValue.
            set
            {
                if (route != value)
                {
                    route = value;

                    if (route != null)
                    {
                        IActivity activity = route.Model as IActivity;
                        // A model that is not an IActivity or has no time frames leaves the
                        // previously drawn route on the map.
                        if (activity?.TimeFrames != null)
                        {
                            List<Position> positions = new List<Position>();
                            DateTime lastTimestamp = DateTime.MinValue;

                            lock (activity)
                            {
                                foreach (ActivityTimeFrame timeFrame in activity.TimeFrames)
                                {
                                    // Frames without a position are skipped and do not reset the
                                    // five-second spacing.
                                    if (!timeFrame.Position.HasValue)
                                        continue;

                                    if (timeFrame.Timestamp.Subtract(lastTimestamp).TotalSeconds < 5)
                                        continue;

                                    positions.Add(timeFrame.Position.Value);
                                    lastTimestamp = timeFrame.Timestamp;
                                }
                            }

                            dataField.SetRoutePositions(positions);
                        }
                    }
                    else
                    {
                        // Clearing the route removes its polyline from the map.
                        dataField.SetRoutePositions(null);
                    }
                }
            }
        }

        private void OnMapMessage(MapMessage message)
        {
            // Only MapBoundsMessage is handled; any other map message is ignored.
            var bounds = message as MapBoundsMessage;
            if (bounds != null)
            {
                dataField.ZoomTo(bounds.Area);
            }
        }

        protected override void OnActivityReset()
        {
            Platform.Current.RunOnUiThread(() => { dataField.Clear(); });
        }

        protected override void OnFrameAdd(ActivityTimeFrame timeFrame)
        {
            // Frames without a position are dropped before dispatching to the UI thread.
            if (timeFrame.Position == null) return;

            Platform.Current.RunOnUiThread(() =>
            {
                // Activity is checked again on the UI thread because it may have changed between
                // the frame arriving and the dispatch running.
                if (Activity != null)
                {
                    IActivity model = Activity.Model as IActivity;
                    if (model != null) dataField.AddActivityPosition(timeFrame.Position.Value);
                }
            });
        }

        protected override void OnActivityChanged()
        {
            // ShowActivity touches the map, so it always runs on the UI thread regardless of where
            // the change was raised.
            Platform.Current.RunOnUiThread(ShowActivity);
        }
    }
}

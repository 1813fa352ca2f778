/*
 * Keeps a capped list of segment view models for the visible map area and fills it from three
 * sources in turn: segments already held in memory, segments stored in the local database for the
 * bound, and, when downloading is enabled, segments found through Strava and fetched one by one.
 * InitializeAsync must run before GetSegmentsAsync, because it registers for purchase messages,
 * sets the cap (2 in trial, otherwise the constructor value) and loads every stored segment into
 * the in-memory saved list. That saved list is shared by all three sources and removes duplicates
 * by segment id. Each segment added to the view also gets its weather fetched. Cleanup writes the
 * saved list back to the database without waiting for it.
 */
using Dorbefen.Database;
using Dorbefen.Messaging;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Strava;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using OpenWeatherMapSharp;
using SharpGeo;
using StravaSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using XTools;
using XTools.Diagnostics;

namespace Dorbefen.ViewModel
{
    public class SegmentManagerViewModel : BaseViewModel
    {
        /// <summary>
        /// Cap passed to the constructor; it becomes the enforced cap outside trial or after a
        /// purchase message.
        /// </summary>
        private int maxNumberOfSegments;
        private const int trialMaxNumberOfSegments = 2;
        /// <summary>
        /// Cap actually enforced by AddSegmentAsync; it stays 0 until InitializeAsync runs, so no
        /// segment can be shown before then.
        /// </summary>
        private int actualMaxNumberOfSegments;

        private StravaTracker tracker;
        public StravaTracker Tracker
        {
            get { return tracker; }
            set
            {
                if (tracker != value)
                {
                    tracker = value;
                    // The provider is rebuilt whenever the tracker changes, and cleared along with
                    // it, so Api always follows the current tracker's client.
                    this.athleteProvider = tracker == null ? null : new AthleteProvider(tracker.Client);
                }
            }
        }

        public CleanupCollection<SegmentViewModel> Segments
        {
            get { return this.segments; }
            private set { this.segments = value; }
        }

        private CleanupCollection<SegmentViewModel> segments;

        /// <summary>
        /// Only the Strava loop in GetSegmentsAsync checks this token; GetSegmentsAsync replaces it
        /// after a cancel so that a later run does not start already cancelled.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        private SegmentService segmentService;
        private AthleteProvider athleteProvider;
        internal AthleteProvider Api => this.athleteProvider;

        private bool isDownloadingSegments;
        private bool isDownloadingEnabled;

        private RelayCommand refreshWeatherCommand;

        // Saving segments to keep them in memory
        private List<Dorbefen.Models.SegmentInfo> savedSegments = new List<Dorbefen.Models.SegmentInfo>();

        private WeatherService weatherService = new WeatherService();

        public SegmentManagerViewModel(ViewModelLocator viewModelLocator, int maxNumberOfSegments)
            : base(viewModelLocator)
        {
            this.Segments = new CleanupCollection<SegmentViewModel>();

            segmentService = new SegmentService();

            this.maxNumberOfSegments = maxNumberOfSegments;
        }

        public override void Cleanup()
        {
            // The save below runs on a pool thread and is not awaited, so Cleanup returns before
            // the database update ends and any exception from it is not observed here.
            Messenger.Default.Unregister<PurchaseMessage>(this);

            // We don't wait for that
            Task.Run(() => this.CleanupSegments());
        }

        public async Task InitializeAsync()
        {
            Messenger.Default.Register<PurchaseMessage>(this, this.DoOnPurchaseChanged);

            // Trial status is read once here; a later purchase raises the cap through
            // DoOnPurchaseChanged, but nothing lowers it again.
            this.actualMaxNumberOfSegments = this.IsTrial ? trialMaxNumberOfSegments : this.maxNumberOfSegments;

            IEnumerable<Database.Segment> segments = await this.segmentService.GetSegmentsAsync();

            // No 'AddRangeUI' because they will be added in the background anyway
            foreach (var segment in segments)
            {
                // Every stored segment is kept, whatever its location; GetSegmentsAsync filters
                // them by bound later.
                this.savedSegments.Add(new Models.SegmentInfo(segment));
            }
        }

        public bool IsDownloading
        {
            get
            {
                return this.isDownloadingSegments;
            }
            set
            {
                this.Set(() => this.IsDownloading, ref this.isDownloadingSegments, value);
            }
        }

        public bool IsDownloadingEnabled
        {
            get
            {
                return this.isDownloadingEnabled;
            }
            set
            {
                this.Set(() => this.IsDownloadingEnabled, ref this.isDownloadingEnabled, value);
            }
        }

        public void Cancel()
        {
            this.cancellationTokenSource.Cancel();
        }

        private bool IsSegmentInBound(Dorbefen.Database.Segment segment, Bound bound)
        {
            // Tests the segment's stored bounding box, so a segment counts as in bound when its
            // box overlaps the view at all.
            return bound.Overlaps(segment.North, segment.West, segment.South, segment.East);
        }

        /// <summary>
        /// Adds the segment to the map and collection.
        /// </summary>
        /// <param name="segment"></param>
        /// <returns>True if the segment has been added, otherwise false (if the maximum number of segments is reached)</returns>
        private async Task<bool> AddSegmentAsync(Models.SegmentInfo segment)
        {
            // The count is checked before the view model is added, so with the trial cap of 2 the
            // third call returns false and the caller stops adding.
            if (this.Segments.Count() >= this.actualMaxNumberOfSegments)
                return false;

            if (this.Segments.Contains(sovm => sovm.Model.Segment.Id == segment.Segment.Id))
                throw new Exception(DorbefenResources.GetString("MaximumNumberOfSegmentsAllowed"));

            // We immediately add the segment to the map as we'll update its weather later
            this.Segments.Add(new SegmentViewModel(segment, this));

            // Here, UpdateSegmentWeatherData doesn't depend on the UI
            await this.UpdateSegmentWeatherData(segment);

            return true;
        }

        /// <summary>
        /// Adds the segment to the saved segments.
        /// </summary>
        /// <returns>True if the segment has been added, otherwise false (if the segment is already saved)</returns>
        private bool TryAddSavedSegment(Dorbefen.Database.Segment segment)
        {
            // Compares ids against the in-memory list; the database and Strava steps both go
            // through here, so a segment is added to that list at most once for the life of this
            // view model.
            if (this.savedSegments.Contains(s => s.Segment.Id == segment.Id))
                return false;

            this.savedSegments.Add(new Models.SegmentInfo(segment));
            return true;
        }

        public async Task UpdateSegmentWeatherData(Models.SegmentInfo segment, bool forceUpdate = false)
        {
            // Weather is fetched only once per SegmentInfo unless forced; a failed fetch leaves
            // Weather null, so the next add or refresh tries again.
            if (forceUpdate || segment.Weather == null)
            {
                // Uses the segment's start point at altitude 0, so the whole segment shares one
                // reading.
                Position position = new Position(segment.Segment.StartLongitude, segment.Segment.StartLatitude, 0);

                try
                {
                    segment.Weather = await this.weatherService.GetDataAsync(position);
                }
                catch (Exception)
                {
                    // If exception, we silently ignore it
                }
            }
        }

        public async Task GetSegmentsAsync(Bound bound)
        {
            // Without a tracker the method returns before any step, so even saved and stored
            // segments are not shown.
            if (this.Tracker == null)
                return;

            // We cancel any previous execution
            if (this.IsDownloading)
            {
                // The token is only checked inside the Strava loop, so this wait lasts until the
                // earlier steps of the running call finish and its finally clears IsDownloading.
                this.Cancel();

                // We wait for the process to end
                while (this.IsDownloading)
                {
                    await Task.Delay(50);
                }

                // Another cancellation token
                this.cancellationTokenSource = new CancellationTokenSource();
            }

            // Set before the try so that the finally always clears it, which the wait loop above
            // relies on.
            this.IsDownloading = true;

            try
            {
                // Removing the segments that are already in map but that don't fit the region anymore
                for (int currentIndex = this.Segments.Count - 1; currentIndex >= 0; currentIndex--)
                {
                    if (!this.IsSegmentInBound(this.Segments[currentIndex].Model.Segment, bound))
                    {
                        this.Segments.RemoveAt(currentIndex);
                    }
                }

                // In-memory segments come first, so they fill the cap before the database or
                // Strava is queried.
                foreach (var segment in this.savedSegments)
                {
                    // We only add new segments
                    if (!this.Segments.Contains((sovm) => sovm.Model.Segment.Id == segment.Segment.Id)
                        // If the segment saved is in the bounds
                        && this.IsSegmentInBound(segment.Segment, bound))
                    {
                        bool added = await this.AddSegmentAsync(segment);

                        if (!added)
                            break; // we added the maximum of available segments
                    }
                }

                // Rows for this bound that are already in the saved list are skipped by
                // TryAddSavedSegment, so only rows not yet in memory are shown here.
                IEnumerable<Dorbefen.Database.Segment> storedSegments = await this.segmentService.GetSegmentsAsync(bound);

                foreach (var storedSegment in storedSegments)
                {
                    if (!this.TryAddSavedSegment(storedSegment))
                        continue;

                    bool added = await this.AddSegmentAsync(new Models.SegmentInfo(storedSegment));

                    if (!added)
                        break; // we added the maximum of available segments
                }

                // With downloading disabled only local data is used, and no Strava call is made.
                if (this.IsDownloadingEnabled == false)
                    return;

                // New try from Strava
                List<SegmentSummary> segmentSummaries = await this.Tracker.Client.Segments.Explore(new LatLng
                {
                    Latitude = bound.South,
                    Longitude = bound.West
                }, new LatLng
                {
                    Latitude = bound.North,
                    Longitude = bound.East
                });

                // Explore returns summaries only; each new one is fetched in full below, one
                // request per segment.
                if (segmentSummaries == null || segmentSummaries.Count == 0)
                    return;

                // Collects each segment fetched in this run, including the one that hit the cap,
                // so that all of them are persisted at the end.
                List<Dorbefen.Database.Segment> segmentsForService = new List<Dorbefen.Database.Segment>();

                foreach (SegmentSummary segmentSummary in segmentSummaries)
                {
                    // We can stop if the download is cancelled
                    if (this.cancellationTokenSource.IsCancellationRequested)
                        break;

                    // Segments that already exist in the db are skipped
                    if (this.savedSegments.Contains(s => s.Segment.Id == segmentSummary.Id))
                        continue;

                    Log.Diagnostics($"Adding segment {segmentSummary.Id}");

                    StravaSharp.Segment strSegment = await this.Tracker.Client.Segments.Get(segmentSummary.Id);

                    // A null fetch result is skipped and never saved.
                    if (strSegment == null)
                        continue;

                    Dorbefen.Database.Segment segment = Dorbefen.Database.Segment.FromStrava(strSegment);

                    segmentsForService.Add(segment);

                    if (!this.TryAddSavedSegment(segment))
                        continue;

                    bool added = await this.AddSegmentAsync(new Models.SegmentInfo(segment));

                    if (!added)
                        break; // we added the maximum of available segments
                }

                // Also runs after a cancel break, saving the segments fetched before the cancel;
                // an exception thrown earlier in the loop skips it.
                await this.segmentService.AddSegmentsAsync(segmentsForService);
            }
            finally
            {
                this.IsDownloading = false;
            }
        }

        public RelayCommand RefreshWeatherCommand
        {
            get
            {
                // Created on first access and reused afterwards.
                if (this.refreshWeatherCommand == null)
                {
                    this.refreshWeatherCommand = new RelayCommand(this.DoRefreshWeather);
                }

                return this.refreshWeatherCommand;
            }
        }

        public bool IsTrial
        {
            get
            {
                // Read from the license on every access, unlike actualMaxNumberOfSegments, which
                // is set once at initialization.
                return Platform.Current.ServiceLocator.License.IsTrial;
            }
        }

        public RelayCommand PurchaseCommand
        {
            get
            {
                return this.ViewModelLocator.License.PurchaseCommand;
            }
        }

        private async Task CleanupSegments()
        {
            // Sends the database segment of every saved entry, including those loaded at
            // initialization and never shown.
            await this.segmentService.UpdateSegmentsAsync(from ssi in this.savedSegments select ssi.Segment);
        }

        private void DoOnPurchaseChanged(PurchaseMessage obj)
        {
            // Any purchase message lifts the cap to the full value, whatever its content; more
            // segments appear only on the next GetSegmentsAsync.
            this.actualMaxNumberOfSegments = this.maxNumberOfSegments;
            this.RaisePropertyChanged(() => this.IsTrial);
        }

        private async void DoRefreshWeather()
        {
            try
            {
                // Takes a snapshot so that GetSegmentsAsync can add or remove items while the
                // awaits below run, without disturbing this loop.
                var current = this.Segments.ToArray();

                for (int ii = 0; ii < current.Length; ii++)
                {
                    // Fetches run one after another. UpdateSegmentWeatherData already swallows
                    // fetch errors, so the catch only sees other failures; an async void method
                    // has no task to carry an exception back to a caller.
                    await this.UpdateSegmentWeatherData(current[ii].Model, forceUpdate: true);
                }
            }
            catch (Exception ex)
            {
                Platform.Current.Telemetry.TrackException(ex);
            }
        }
    }
}

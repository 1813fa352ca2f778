/*
 * Exposes a stored segment to the explorer and its details page. Wind values are recomputed and
 * announced on each WeatherChanged event until Cleanup detaches the handler. Opening the details
 * navigates first, then fills in Strava's segment data and loads page 1 of the current list.
 * Paging goes through ShowEffortsAsync, which shares the page, mode and loading flags with the
 * paging commands' can-execute checks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Format;
using Dorbefen.Helpers;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using SharpGeo.Google;
using XTools.Math;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// A segment shown by the segment explorer, with the wind along it once its weather is known;
    /// its details add Strava's location and climb category, and the leaderboard or the signed-in
    /// athlete's own efforts, a page at a time.
    /// </summary>
    public class SegmentViewModel : ViewModelBase
    {
        /// <summary>
        /// Both lists are requested this many rows at a time, and ShowNextPageCommand uses the same
        /// number to decide whether a page was full.
        /// </summary>
        const int PageSize = 10;
        readonly SegmentManagerViewModel manager;
        bool isHighlighted;
        /// <summary>
        /// Starting with the leaderboard on makes the details page open on it.
        /// </summary>
        bool isShowingLeaderboard = true, isShowingYourEfforts, isDownloadingEfforts;
        /// <summary>
        /// Pages are numbered from 1; the value changes only once a requested page has been
        /// applied.
        /// </summary>
        int page = 1;
        /// <summary>
        /// Starting empty makes EffortsRange "" and disables the next-page command until rows
        /// arrive.
        /// </summary>
        IList<ISegmentEffortViewModel> efforts = new List<ISegmentEffortViewModel>();
        /// <summary>
        /// Each command is built on first use and then reused, so the view binds to one instance.
        /// </summary>
        RelayCommand showDetailsCommand, showLeaderboardCommand, showYourEffortsCommand, showPreviousPageCommand, showNextPageCommand, exportAsGpxCommand;

        public SegmentViewModel(SegmentInfo segment, SegmentManagerViewModel manager)
        {
            Model = segment;
            this.manager = manager;
            // The handler stays attached until Cleanup removes it.
            Model.WeatherChanged += OnWeatherChanged;
        }

        public SegmentInfo Model { get; private set; }

        public SegmentManagerViewModel Manager => manager;

        public bool IsHighlighted
        {
            get { return isHighlighted; }
            set { Set(ref isHighlighted, value); }
        }

        public string Name => Model.Segment.Name;

        /// <summary>Length in kilometres.</summary>
        public string Distance => (Model.Segment.Distance / 1000f).ToString("0.00 km", CultureInfo.CurrentCulture);

        /// <summary>
        /// An average grade of 4.56 shows as "4.6 %", with the current culture's decimal separator.
        /// </summary>
        public string AvgGrade => Model.Segment.AvgGrade.ToString("0.0", CultureInfo.CurrentCulture) + " %";

        /// <summary>
        /// Wind, ReverseWindDegree and the three share texts all depend on this, and
        /// OnWeatherChanged raises them together.
        /// </summary>
        public bool HasWind => Model.Weather != null && Model.Weather.HasWind;

        /// <summary>Wind speed in m/s.</summary>
        public string Wind => HasWind ? Model.Weather.Wind.Speed.ToString("0.0 m/s", CultureInfo.CurrentCulture) : "";

        /// <summary>The direction the wind blows to, in degrees.</summary>
        public double ReverseWindDegree => HasWind ? MathEx.ReverseAngleDeg(Model.Weather.Wind.Degree) : 0;

        /// <summary>
        /// The head, tail and side wind shares come from the model and are formatted by
        /// FormatShare.
        /// </summary>
        public string HeadWind => FormatShare(Model.HeadWind);

        public string TailWind => FormatShare(Model.TailWind);

        public string SideWind => FormatShare(Model.SideWind);

        /// <summary>City, state and country, as far as Strava knows them.</summary>
        public string Location => Model.StravaSegment == null ? "" :
            string.Join(", ", new[] { Model.StravaSegment.City, Model.StravaSegment.State, Model.StravaSegment.Country }.Where(s => !string.IsNullOrEmpty(s)));

        /// <summary>
        /// Stays 0 until ShowDetailsCommand has loaded Strava's segment.
        /// </summary>
        public int ClimbCategory => Model.StravaSegment?.ClimbCategory ?? 0;

        public bool IsShowingLeaderboard
        {
            get { return isShowingLeaderboard; }
            set { Set(ref isShowingLeaderboard, value); }
        }

        public bool IsShowingYourEfforts
        {
            get { return isShowingYourEfforts; }
            set { Set(ref isShowingYourEfforts, value); }
        }

        public bool IsDownloadingEfforts
        {
            get { return isDownloadingEfforts; }
            set { Set(ref isDownloadingEfforts, value); }
        }

        /// <summary>The rows of the page shown: leaderboard entries or the athlete's efforts.</summary>
        public IList<ISegmentEffortViewModel> Efforts
        {
            get { return efforts; }
            private set { Set(ref efforts, value); }
        }

        /// <summary>The places of the rows shown, e.g. "11-20".</summary>
        public string EffortsRange => Efforts.Count == 0 ? "" : $"{(page - 1) * PageSize + 1}-{(page - 1) * PageSize + Efforts.Count}";

        public RelayCommand ShowDetailsCommand => showDetailsCommand ?? (showDetailsCommand = new RelayCommand(async () =>
        {
            // Navigating first shows the page at once while the Strava data is fetched.
            Platform.Current.UserInterface.NavigationService.NavigateTo(PageNavigationViewModel.SegmentDetailsPageKey, this);
            try
            {
                // The stored segment has no location or climb category: Strava's own segment has.
                Model.StravaSegment = Model.StravaSegment ?? await manager.Tracker.Client.Segments.Get(Model.Segment.Id);
                // Location and ClimbCategory are computed from StravaSegment, so the view must be
                // told they changed.
                RaisePropertyChanged(nameof(Location));
                RaisePropertyChanged(nameof(ClimbCategory));
            }
            catch (Exception ex)
            {
                // A failed lookup is only tracked; the efforts below still load.
                Platform.Current.Telemetry.TrackException(ex);
            }
            // Keeps the list currently chosen and starts again at its first page.
            await ShowEffortsAsync(IsShowingLeaderboard, 1);
        }));

        public RelayCommand ShowLeaderboardCommand => showLeaderboardCommand ?? (showLeaderboardCommand = new RelayCommand(async () => await ShowEffortsAsync(true, 1)));

        public RelayCommand ShowYourEffortsCommand => showYourEffortsCommand ?? (showYourEffortsCommand = new RelayCommand(async () => await ShowEffortsAsync(false, 1)));

        /// <summary>
        /// Disabled on page 1 and while a page is loading.
        /// </summary>
        public RelayCommand ShowPreviousPageCommand => showPreviousPageCommand ?? (showPreviousPageCommand = new RelayCommand(
            async () => await ShowEffortsAsync(IsShowingLeaderboard, page - 1), () => page > 1 && !IsDownloadingEfforts));

        /// <summary>A full page may have a next one.</summary>
        public RelayCommand ShowNextPageCommand => showNextPageCommand ?? (showNextPageCommand = new RelayCommand(
            async () => await ShowEffortsAsync(IsShowingLeaderboard, page + 1), () => Efforts.Count == PageSize && !IsDownloadingEfforts));

        /// <summary>Writes the segment's track as a GPX file and shares it, as activity exports do.</summary>
        public RelayCommand ExportAsGpxCommand => exportAsGpxCommand ?? (exportAsGpxCommand = new RelayCommand(async () =>
        {
            try
            {
                // The track holds positions only, with no times, as decoded from the segment's
                // polyline.
                var track = new MemoryActivity { Name = Name };
                foreach (var position in PolylineEncoder.Decode(Model.Segment.Polyline))
                    track.AddTimeFrame(new ActivityTimeFrame { Position = position });
                // The segment name goes through ExportOptions.DestinationFileName before ".gpx" is
                // appended.
                var file = await FileHelper.GetTempFileAsync(new ExportOptions { DestinationFileName = Name }.DestinationFileName + ".gpx");
                // The using block closes the stream before the file is handed to the platform.
                using (var output = await file.OpenForWriteAsync())
                    await new GpxExporter(track).SaveAsync(output);
                await Platform.Current.UserInterface.ExportFile(file);
            }
            catch (Exception ex)
            {
                // Any failure while writing or sharing is tracked and the command ends quietly.
                Platform.Current.Telemetry.TrackException(ex);
            }
        }));

        /// <summary>
        /// Loads a page of the leaderboard or of the signed-in athlete's efforts; the efforts name
        /// their athlete through the manager's AthleteProvider.
        /// </summary>
        async Task ShowEffortsAsync(bool leaderboard, int pageToShow)
        {
            // The mode flags change at once so the view shows the new choice while its rows load.
            IsShowingLeaderboard = leaderboard;
            IsShowingYourEfforts = !leaderboard;
            // Marking the download and re-evaluating can-execute disables both paging buttons
            // during the request.
            IsDownloadingEfforts = true;
            RaiseCanExecuteChanged();
            try
            {
                var segments = manager.Tracker.Client.Segments;
                List<ISegmentEffortViewModel> rows;
                if (leaderboard)
                    rows = (await segments.GetLeaderboard(Model.Segment.Id, pageToShow, PageSize)).Select(e => (ISegmentEffortViewModel)new LeaderboardEntryViewModel(e)).ToList();
                else
                {
                    // Own efforts need InitializeAsync before they are shown, and all of them are
                    // started together.
                    var own = (await segments.GetEfforts(Model.Segment.Id, pageToShow, PageSize)).Select(e => new SegmentEffortViewModel(e, manager.Api)).ToList();
                    await Task.WhenAll(own.Select(e => e.InitializeAsync()));
                    rows = own.Cast<ISegmentEffortViewModel>().ToList();
                }
                // A choice made while this page loaded wins.
                if (leaderboard == IsShowingLeaderboard)
                {
                    // The page number moves only here, so a failed or superseded request leaves
                    // the previous page and rows in place.
                    page = pageToShow;
                    Efforts = rows;
                    // EffortsRange depends on page and Efforts; for page 3 with 4 rows it becomes
                    // "21-24".
                    RaisePropertyChanged(nameof(EffortsRange));
                }
            }
            catch (Exception ex)
            {
                // On failure the rows and page stay as they were.
                Platform.Current.Telemetry.TrackException(ex);
            }
            finally
            {
                // Runs whether the load succeeded or not, so paging is always re-enabled
                // afterwards.
                IsDownloadingEfforts = false;
                RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Both paging commands depend on page, Efforts and IsDownloadingEfforts.
        /// </summary>
        void RaiseCanExecuteChanged()
        {
            ShowPreviousPageCommand.RaiseCanExecuteChanged();
            ShowNextPageCommand.RaiseCanExecuteChanged();
        }

        static string FormatShare(float share)
        {
            // NaN shows as "-", and a share of 0.25 shows as "25 %".
            return float.IsNaN(share) ? "-" : (share * 100).ToString("0", CultureInfo.CurrentCulture) + " %";
        }

        void OnWeatherChanged(object sender, EventArgs e)
        {
            // Every wind-derived property is raised, since each reads Model.Weather or the model's
            // wind shares.
            RaisePropertyChanged(nameof(HasWind));
            RaisePropertyChanged(nameof(Wind));
            RaisePropertyChanged(nameof(ReverseWindDegree));
            RaisePropertyChanged(nameof(HeadWind));
            RaisePropertyChanged(nameof(TailWind));
            RaisePropertyChanged(nameof(SideWind));
        }

        public override void Cleanup()
        {
            // After this, weather changes of the segment no longer reach this view model.
            Model.WeatherChanged -= OnWeatherChanged;
            base.Cleanup();
        }
    }
}

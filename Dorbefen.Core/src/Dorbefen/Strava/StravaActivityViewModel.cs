/*
 * Presents a Strava activity summary as a tracker activity view model, exposing kudos and comment
 * counts as localized text, a web link, and the route decoded from the summary polyline. The
 * constructor fills the kudoers list with blank placeholders sized to the kudos count, so the list
 * can render before any details load. GetDetailsAsync then fetches comments, kudoers and laps one
 * after another through the tracker's client, and only then defers to the base class for the full
 * activity. Any failure along that path is sent to telemetry and rethrown.
 */
using Dorbefen.Models;
using Dorbefen.ViewModel;
using SharpGeo;
using SharpGeo.Google;
using StravaSharp;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Dorbefen.Strava
{
    public class StravaActivityViewModel : TrackerActivityViewModel
    {
        StravaActivitySummary stravaActivity;
        Client client;
        /// <summary>
        /// Resolved on first use from the tracker's model and cached after that; the as-cast gives
        /// null unless the model is a StravaTracker, so any access through Client would then throw.
        /// </summary>
        Client Client => client ?? (client = (Tracker.Model as StravaTracker).Client);
        ObservableCollection<StravaCommentViewModel> comments = new ObservableCollection<StravaCommentViewModel>();
        ObservableCollection<StravaAthleteViewModel> kudoers = new ObservableCollection<StravaAthleteViewModel>();

        public StravaActivityViewModel(StravaActivitySummary activity, StravaTrackerViewModel tracker, Dorbefen.Models.Settings settings) : base(activity, tracker, settings)
        {
            stravaActivity = activity;
            // One blank slot per kudo: with KudosCount 3 the list starts as three blanks, which
            // GetDetailsAsync later overwrites in place.
            for (int i = 0; i < KudosCount; i++)
            {
                kudoers.Add(new BlankStravaAthleteViewModel());
            }
            // Decoded once here, so the route is available without loading details.
            SummaryPositions = GetSummaryPositions();
        }

        public int KudosCount => stravaActivity.Activity.KudosCount;
        public bool HasKudos => KudosCount > 0;
        /// <summary>
        /// Picks one of three strings: zero, exactly one, or a plural format that receives the
        /// count.
        /// </summary>
        public string KudosText => KudosCount switch {
            0 => ResourceStrings.GetString(28345)
           ,1 => ResourceStrings.GetString(28339)
           ,_ => string.Format(ResourceStrings.GetString(28331), KudosCount)
           };

        public bool HasComments => stravaActivity.Activity.CommentCount > 0;
        public string CommentsText => stravaActivity.Activity.CommentCount switch {
            0 => ResourceStrings.GetString(28324)
           ,1 => ResourceStrings.GetString(28371)
           ,_ => string.Format(ResourceStrings.GetString(28364), stravaActivity.Activity.CommentCount)
           };

        /// <summary>
        /// Appends the numeric activity id to a prefix taken from the resources.
        /// </summary>
        public string Url => ResourceStrings.GetString(28410) + stravaActivity.Activity.Id;

        public IList<StravaCommentViewModel> Comments => comments;
        public IList<StravaAthleteViewModel> Kudoers => kudoers;

        public override async Task<MemoryActivity> GetDetailsAsync ()
        {
            try
            {
                // Cleared before the fetch so repeated calls don't duplicate entries; a null
                // response leaves the list empty.
                this.comments.Clear();

                var comments = await Client.Activities.GetComments(stravaActivity.Activity.Id);

                if (comments != null)
                {
                    foreach (Comment comment in comments)
                    {
                        this.comments.Add(new StravaCommentViewModel(comment));
                    }
                }

                var kudoers = await Client.Activities.GetKudoers(stravaActivity.Activity.Id);
                if (kudoers != null)
                {
                    // Replaces placeholders slot by slot, so the list keeps its length. If the
                    // service returns more kudoers than KudosCount, the extra ones are appended;
                    // fewer leaves the trailing blanks in place.
                    for (int i = 0; i < kudoers.Count; i++)
                    {
                        if (i < this.kudoers.Count)
                            this.kudoers.RemoveAt(i);
                        this.kudoers.Insert(i, new StravaAthleteViewModel(kudoers[i]));
                    }
                }

                Laps.Clear();
                // The first lap summarizes the whole activity built from Model and is selected as
                // current; the Strava laps follow it.
                var lap = new ActivityLapViewModel(this, Dorbefen.Models.ActivitySummary.FromActivity(Model), Settings) { Name = ResourceStrings.GetString(26140) };
                Laps.Add(lap);
                CurrentLap = lap;
                var laps = await Client.Activities.GetLaps(stravaActivity.Activity.Id);
                if (laps != null)
                {
                    for (int i = 0; i < laps.Count; i++)
                    {
                        var activity = laps[i];
                        var vm = new ActivityLapViewModel(this, new StravaActivitySummary(activity), Settings);
                        // Numbered from one, so laps[0] is shown with 1 in the format.
                        vm.Name = string.Format(ResourceStrings.GetString(26124), i + 1);
                        Laps.Add(vm);
                    }
                }
                // Laps changed contents, so bindings on HasLaps are refreshed explicitly.
                RaisePropertyChanged(() => HasLaps);

                // The base details load runs only after the Strava-specific lists are filled.
                return await base.GetDetailsAsync();
            }
            catch (Exception ex)
            {
                Platform.Current.Telemetry.TrackException(ex);
                // A bare throw rethrows with the original stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Reported as true whether or not the summary polyline decodes.
        /// </summary>
        public override bool HasPositions => true;

        IList<Position> GetSummaryPositions()
        {
            var decoded = PolylineEncoder.Decode(stravaActivity.Activity.Map.SummaryPolyline);
            if (decoded == null)
            {
                return null;
            }

            // Position takes longitude before latitude; altitude is set to 0 because the polyline
            // carries none.
            return decoded.Select(a => new Position(a.Longitude, a.Latitude, 0)).ToList();
        }
        protected override void OnGotDetails(DetailsActivityViewModel detailsActivity)
        { 
            // Decodes the polyline again and replaces the details' positions only when decoding
            // succeeds, so a null result keeps whatever the details already hold.
            var pos = GetSummaryPositions();
            if (pos != null)
            {
                detailsActivity.SummaryPositions = pos;
            }
        }
    }
}

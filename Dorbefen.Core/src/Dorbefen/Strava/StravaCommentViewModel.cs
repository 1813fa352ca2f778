/*
 * Wraps a Strava comment for display, exposing its text and an athlete view model built eagerly
 * from the comment's author.
 */
using StravaSharp;

namespace Dorbefen.Strava
{
    public class StravaCommentViewModel
    {
        public StravaCommentViewModel(Comment comment)
        {
            Model = comment;
            Athlete = new StravaAthleteViewModel(Model.Athlete);
        }

        public Comment Model { get; private set; }
        public StravaAthleteViewModel Athlete { get; private set; }
        public string Text => Model.Text;
    }
}

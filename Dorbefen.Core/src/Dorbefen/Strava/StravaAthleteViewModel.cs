/*
 * Wraps a Strava athlete summary for binding, formatting the name and location through localized
 * format strings and turning the profile string into an absolute Uri. The blank subclass passes a
 * null model and overrides every displayed member, so placeholders never read it.
 */
using StravaSharp;
using System;

namespace Dorbefen.Strava
{
    public class StravaAthleteViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        public StravaAthleteViewModel(AthleteSummary athlete)
        {
            Model = athlete;
        }

        public AthleteSummary Model { get; private set; }

        public virtual string FullName => string.Format(ResourceStrings.GetString(25541), Model.FirstName, Model.LastName);
        public virtual string Location => string.Format(ResourceStrings.GetString(26847), Model.City, Model.State, Model.Country);

        public virtual Uri ImageUrl
        {
            get
            {
                // Gives null when Profile is missing, relative or malformed, rather than throwing.
                if (Uri.TryCreate(Model.Profile, UriKind.Absolute, out var result))
                {
                    return result;
                }
                return null;
            }
        }
    }
    public class BlankStravaAthleteViewModel : StravaAthleteViewModel
    {
        public BlankStravaAthleteViewModel() : base(null)
        {
        }

        public override string FullName => "";
        public override string Location => "";

        public override Uri ImageUrl => null;
    }
}

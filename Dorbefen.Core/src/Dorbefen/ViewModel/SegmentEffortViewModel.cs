/*
 * Wraps a Strava segment effort for display, turning its elapsed time, start date and rank into
 * strings. The athlete's name stays empty until InitializeAsync looks up the athlete by id through
 * the provider and raises a change notification for AthleteName. The constructor rejects a null
 * effort but accepts any provider.
 */
using System;
using Dorbefen.Helpers;
using GalaSoft.MvvmLight;
using StravaSharp;
using System.Threading.Tasks;

namespace Dorbefen.ViewModel
{
	public class SegmentEffortViewModel : ViewModelBase, ISegmentEffortViewModel
	{
		private readonly SegmentEffort segment;
		private readonly AthleteProvider athleteProvider;
		private Athlete athlete;

		public string ElapsedTime
		{
			get
			{
				return ConversionHelper.FormatTime(segment.ElapsedTime);
			}
		}

		public string StartDate
		{
			get
			{
				// The "g" format string gives the short date plus short time in the current
				// culture.
				return segment.StartDate.ToString("g");
			}
		}

		public string AthleteName
		{
            get
            {
				if (athlete != null)
				{
					return $"{athlete.FirstName} {athlete.LastName}";
				}
				return "";
            }
		}

		public string Rank
		{
			get
			{
				// An effort with no rank shows an empty string.
				return segment.KomRank?.ToString() ?? "";
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SegmentEffortViewModel"/> class.
		/// </summary>
		/// <param name="segment">The activity.</param>
		internal SegmentEffortViewModel(SegmentEffort segment, AthleteProvider provider)
		{
			if (segment == null)
			{
				throw new ArgumentNullException("segment");
			}
			this.segment = segment;
			this.athleteProvider = provider;
		}

		public async Task InitializeAsync()
		{
			athlete = await athleteProvider.GetAthleteAsync(segment.Athlete.Id);
            // Without this notification, bound views keep showing the empty name read before the
            // lookup finished.
            RaisePropertyChanged(() => AthleteName);
		}
	}
}

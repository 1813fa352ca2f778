/*
 * Picks the importer for a file type and the view model for an activity summary, as the default
 * activity factory. File types are matched ignoring case and one or more leading dots.
 * IsImportTypeSupported and CreateImporter must list the same types: a type added to only the
 * first is reported as supported, yet CreateImporter throws NotSupportedException for it.
 */
using System;
using Dorbefen.Models;
using Dorbefen.ViewModel;
using Dorbefen.Format;
using Dorbefen.Factories;
using System.Linq;
using Dorbefen.Strava;

namespace Dorbefen.Factories
{
	public class ActivityFactoryBase : IActivityFactory
	{
		public virtual bool IsImportTypeSupported(string fileType)
		{
			// Case-insensitive, with or without the extension's dot; fileType must not be null.
			fileType = fileType.TrimStart('.');
			return new[] { "fit", "TCX", "DORBEFEN_HRM", "hrm", "gpx", "sml", "xml" }.Any((a) => fileType.Equals(a, StringComparison.OrdinalIgnoreCase));
		}

		public virtual ActivityImporter CreateImporter(MemoryActivity activity, string fileType)
		{
			fileType = fileType.TrimStart('.');
            if (fileType.Equals("fit", StringComparison.OrdinalIgnoreCase))
				return new FitImporter(activity);
			if (fileType.Equals("TCX", StringComparison.OrdinalIgnoreCase))
				return new TcxImporter(activity);
			// Both spellings lead to the same HRM text parser.
			if (fileType.Equals("DORBEFEN_HRM", StringComparison.OrdinalIgnoreCase) || fileType.Equals("hrm", StringComparison.OrdinalIgnoreCase))
				return new HrmImporter(activity);
			if (fileType.Equals("gpx", StringComparison.OrdinalIgnoreCase))
				return new GpxImporter(activity);
			if (fileType.Equals("sml", StringComparison.OrdinalIgnoreCase))
				return new SmlImporter(activity);
			if (fileType.Equals("xml", StringComparison.OrdinalIgnoreCase))
				return new PolarXmlImporter(activity);
			// Any type not matched above ends here, including an empty string or one made only of
			// dots.
			throw new NotSupportedException();
		}

		/// <summary>
		/// For a non-null activity, arguments must hold at least one element, or arguments[0]
		/// throws. A first argument of the wrong type is passed on as a null parent through the
		/// "as" casts.
		/// </summary>
		public virtual ActivityViewModel CreateViewModel(IActivitySummary activity, params object[] arguments)
		{
			if (activity != null)
			{
				if (activity is LocalActivitySummary)
					return new LocalActivityViewModel((LocalActivitySummary)activity, arguments[0] as LocalViewModel, Platform.Current.ServiceLocator.Settings);

				if (activity is StravaActivitySummary)
                    return new TrackerActivityViewModel((StravaActivitySummary)activity, arguments[0] as TrackerViewModel, Platform.Current.ServiceLocator.Settings);

				// Summary types other than local and Strava are rejected rather than given a
				// default view model.
				throw new NotSupportedException(string.Format("Can't create ActivityViewModel of {0}", activity.GetType().FullName));
			}
			// A null activity yields a null view model, not an exception.
			return null;
		}
	}
}

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Dorbefen.Strippers
{
	/// <summary>
	/// Rewrites a TCX file without the elements of the chosen channels, in trackpoints, laps and
	/// their extensions (matched by local name, whatever the namespace prefix).
	/// </summary>
	public class TcxStripper : IStripper
	{
		private static readonly string[] heartRateElements = { "HeartRateBpm", "AverageHeartRateBpm", "MaximumHeartRateBpm" };
		private static readonly string[] cadenceElements = { "Cadence", "RunCadence", "AvgRunCadence", "MaxBikeCadence", "MaxRunCadence" };
		private static readonly string[] powerElements = { "Watts", "AvgWatts", "MaxWatts" };

		public void Strip(Stream input, Stream output, StripOptions options)
		{
			XDocument document = XDocument.Load(input);
			var names = Enumerable.Empty<string>();
			if ((options & StripOptions.HeartRate) != 0)
				names = names.Concat(heartRateElements);
			if ((options & StripOptions.Cadence) != 0)
				names = names.Concat(cadenceElements);
			if ((options & StripOptions.Power) != 0)
				names = names.Concat(powerElements);
			var strip = names.ToList();

			document.Descendants().Where(e => strip.Contains(e.Name.LocalName)).ToList().Remove();

			var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false };
			using (XmlWriter writer = XmlWriter.Create(output, settings))
				document.Save(writer);
		}
	}
}

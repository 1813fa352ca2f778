/*
 * Reads a Polar XML export with a forward-only XmlReader and a small state machine, filling the
 * activity name and per-sample heart rate and speed. Element start tags move the state, and the
 * text of an InfoName inside Info chooses which list the following text holds. Each
 * comma-separated list writes value i into frame i, creating frames as needed, so heart rate and
 * speed from separate lists end up in the same frames. No timestamps are set on these frames.
 */
using System;
using Dorbefen.Models;
using System.IO;
using System.Xml;
using System.Globalization;

namespace Dorbefen.Format
{
    public class PolarXmlImporter : ActivityImporter
	{
		private enum PolarXmlState
		{
			Default,
			AttributeName,
			HeartRateValues,
			SpeedValues,
			DurationValues,
			Detail,
			Info,
			InfoName,
			InfoNameValue
		}

		public PolarXmlImporter(MemoryActivity activity) : base(activity)
		{
		}

		/// <summary>
		/// Pads TimeFrames with empty frames until the index exists: with Count 0 and index 2,
		/// three frames are added and the third is returned.
		/// </summary>
		private ActivityTimeFrame AtOrCreate(int index)
		{
			while (Activity.TimeFrames.Count <= index)
				Activity.TimeFrames.Add(new ActivityTimeFrame());
			return Activity.TimeFrames[index];
		}

		public override void Load(Stream source)
		{
			PolarXmlState state = PolarXmlState.Default;
			using (XmlReader reader = XmlReader.Create(source))
			{
				while (reader.Read())
				{
					switch (reader.NodeType)
					{
						case XmlNodeType.Element:
							if (reader.Name == "Info")
								state = PolarXmlState.Info;
							else if (reader.Name == "InfoName")
							{
								// An InfoName counts only inside Info; anywhere else the state is
								// left as it is.
								if (state == PolarXmlState.Info)
									state = PolarXmlState.InfoName;
							}
							else if (reader.Name == "Name")
								state = PolarXmlState.InfoNameValue;
							break;

						case XmlNodeType.Text:
							switch (state)
							{
								case PolarXmlState.InfoNameValue:
									Activity.Name = reader.Value;
									break;
								case PolarXmlState.InfoName:
									// "Activity" selects the heart-rate list and "MethodUsed" the
									// speed list. The state then holds until another matching
									// element or the end of Info, so every text node in between is
									// parsed as that list.
									if (reader.Value == "Activity")
										state = PolarXmlState.HeartRateValues;
									else if (reader.Value == "MethodUsed")
										state = PolarXmlState.SpeedValues;
									else if (reader.Value == "Duration")
										state = PolarXmlState.DurationValues;
									break;
								case PolarXmlState.HeartRateValues:
									{
										// Convert.ToByte throws on non-numeric text or values
										// above 255. Nothing catches it, so Load stops with the
										// exception.
										string[] vals = reader.Value.Split(',');
										for (int i = 0; i < vals.Length; i++)
											AtOrCreate(i).HeartRate = Convert.ToByte(vals[i]);
									}
									break;
								case PolarXmlState.SpeedValues:
									{
										string[] vals = reader.Value.Split(',');
										for (int i = 0; i < vals.Length; i++)
											AtOrCreate(i).Speed = new Speed
											{
												Value = Convert.ToSingle(vals[i], CultureInfo.InvariantCulture),
												Unit = SpeedUnit.KilometerPerHour
											};
									}
									break;
							}
							break;

						case XmlNodeType.EndElement:
							// Leaving an Info element returns to Default state.
							if (reader.Name == "Info")
								state = PolarXmlState.Default;
							break;

						case XmlNodeType.Comment:
						case XmlNodeType.CDATA:
							break;
					}
				}
			}
		}
	}
}

/*
 * Wraps a stored segment with weather and works out what share of its route runs with, across or
 * against the wind. Setting Weather to a different value recomputes those shares when a segment is
 * present, then raises WeatherChanged.
 */
using Dorbefen.Database;
using SharpGeo;
using OpenWeatherMapSharp;
using System;
using SharpGeo.Google;
using XTools.Math;

namespace Dorbefen.Models
{
	public class SegmentInfo
	{
		public Segment Segment { get; private set; }

		public StravaSharp.Segment StravaSegment { get; internal set; }

		public float HeadWind { get; private set; }
		public  const string HeadWindProperty = "HeadWind";

		public float TailWind { get; private set; }
		public  const string TailWindProperty = "TailWind";

		public float SideWind { get; private set; }
		public  const string SideWindProperty = "SideWind";

		private Weather _weather;
		public Weather Weather
		{
			get { return _weather; }
			set
			{
				// Assigning the same instance again does nothing, so there is no recompute and no
				// event.
				if (_weather != value)
				{
					_weather = value;
					if (Segment != null)
						ComputeWind();
					if (WeatherChanged != null)
						WeatherChanged(this, EventArgs.Empty);
				}
			}
		}

		public SegmentInfo(Segment segment)
		{
			Segment = segment;
		}

		public Bound GetBound()
		{
			return new Bound(Segment.North, Segment.West, Segment.South, Segment.East);
		}
	
		public event EventHandler WeatherChanged;

		private void ComputeWind()
		{
			var positions = PolylineEncoder.Decode(Segment.Polyline);

			int tailWind = 0, headWind = 0, sideWind = 0;
			if (_weather != null && _weather.HasWind)
			{
				// Reversing the wind's degree makes windVec point where the wind blows toward, so
				// a step along it counts as tail wind.
				double revangle = MathEx.ReverseAngleDeg(_weather.Wind.Degree);
				Vector2 windVec = new Vector2(
					System.Math.Cos(MathEx.Deg2Rad(revangle)),
					System.Math.Sin(MathEx.Deg2Rad(revangle)));

				for (int i = 0; i < positions.Count - 1; ++i)
				{
					// Each step uses raw latitude and longitude differences between consecutive
					// decoded points.
					Vector2 segmentVec = new Vector2(positions[i + 1].Latitude - positions[i].Latitude,
								        positions[i + 1].Longitude - positions[i].Longitude);
					double angle = MathEx.Rad2Deg(Vector2.GetAngle(windVec, segmentVec));
					// An angle under 45 degrees counts as tail wind, 45 to under 135 as side wind,
					// and anything else as head wind; 90 degrees counts as side wind.
					if (angle < 45)
					{
						tailWind++;
					}
					else if (angle < 135)
					{
						sideWind++;
					}
					else
					{
						headWind++;
					}
				}
			}
			// Each share is its count divided by the number of steps, so 3 head-wind steps out of
			// 4 gives 0.75.
			HeadWind = (float)headWind / (float)(positions.Count - 1);
			TailWind = (float)tailWind / (float)(positions.Count - 1);
			SideWind = (float)sideWind / (float)(positions.Count - 1);
		}
	}
}

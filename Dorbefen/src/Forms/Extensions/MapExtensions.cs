using Xamarin.Forms.Maps;

namespace Dorbefen.Forms.Extensions
{
	static class MapExtensions
	{
		/// <summary>
		/// Corners are half a span from the centre; a centre of (10, 20) with spans 2 and 4 gives
		/// 11, 18, 9, 22. Values are narrowed to float.
		/// </summary>
		public static SharpGeo.Bound ToBound(this MapSpan span)
		{
			return new SharpGeo.Bound(
				(float)(span.Center.Latitude + span.LatitudeDegrees * 0.5),
				(float)(span.Center.Longitude - span.LongitudeDegrees * 0.5),
				(float)(span.Center.Latitude - span.LatitudeDegrees * 0.5),
				(float)(span.Center.Longitude + span.LongitudeDegrees * 0.5)
			);
		}

		public static Position ToPosition(this SharpGeo.Position pos)
		{
			return new Xamarin.Forms.Maps.Position(pos.Latitude, pos.Longitude);
		}

		/// <summary>
		/// Height and Width are passed as the span's latitude and longitude degrees, in that order.
		/// </summary>
		public static MapSpan ToMapSpan(this SharpGeo.Bound bound)
		{
			return new MapSpan(bound.Center.ToPosition(), bound.Height, bound.Width);
		}
	}
}

/*
 * Persists map view state in a Settings store: the visible bound as a JSON string and a
 * follow-position flag as a bool.
 */
using Dorbefen.Extensions;
using Newtonsoft.Json;
using SharpGeo;

namespace Dorbefen.Models
{
	public class MapSettings
	{
		protected Settings Settings;
		
		const string MAP_VIEW_BOUND = "MapViewBound";

		public virtual Bound ViewBound
		{
			get 
			{
				var json = Settings.GetValueOrDefault<string>(MAP_VIEW_BOUND, null);
				// A missing or empty stored value, or a bound with NaN coordinates, falls back to
				// DEFAULT_BOUND.
				Bound bound = string.IsNullOrEmpty(json) ? DEFAULT_BOUND : JsonConvert.DeserializeObject<Bound>(json);
				if (bound.IsNaN())
					return DEFAULT_BOUND; 

                return bound;
			}
			// Stored as JSON because the store keeps the bound as a string; the getter reverses
			// this.
			set { Settings.AddOrUpdateValue(MAP_VIEW_BOUND, JsonConvert.SerializeObject(value)); }
		}
		
		const string MAP_FOLLOW_POSITION = "MapFollowPosition";

		public virtual bool FollowPosition
		{
			get { return Settings.GetValueOrDefault(MAP_FOLLOW_POSITION, false); }
			set { Settings.AddOrUpdateValue(MAP_FOLLOW_POSITION, value); }
		}

		/// <summary>
		/// Built once per MapSettings instance, since it is a readonly instance field rather than
		/// static.
		/// </summary>
		private readonly Bound DEFAULT_BOUND = Bound.FromCenterAndRadius(46.843628f, 16.84507f, 1, 1); // location to show if no bound has been saved

		public MapSettings(Settings settings)
		{
			Settings = settings;
		}
	}
}

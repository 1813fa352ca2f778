/*
 * Backs the settings with an in-memory dictionary, so values last only as long as the instance.
 * Trackers are kept under the key "Trackers".
 */
using System;
using System.Collections.Generic;

namespace Dorbefen.Models
{
	public class SettingsBasic : Settings
	{

		private readonly Dictionary<string, object> data = new Dictionary<string, object>();

		public override void AddOrUpdateValue<T>(string key, T value)
		{
			// Values are kept as their own type, for example a float stays a float, and a repeat
			// key overwrites.
			data[key] = value;
		}

		public override T GetValueOrDefault<T>(string key, T defaultValue)
		{
			if (!data.ContainsKey(key))
				return defaultValue;

			// The stored object is converted to T, so a value stored as a float and read back as a
			// float passes through unchanged.
			return (T)Convert.ChangeType(data[key], typeof(T));
		}

		protected override string GetTrackers()
		{
			return GetValueOrDefault<string>("Trackers", null);
		}

		protected override void SetTrackers(string trackers)
		{
			AddOrUpdateValue<string>("Trackers", trackers);
		}
	}
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;

namespace Dorbefen.Models
{
	/// <summary>
	/// The app's preferences kept on the device: every value is stored as invariant text in one
	/// JSON file, written at each change, so settings survive a restart.
	/// </summary>
	public class CrossSettings : Settings
	{
		private readonly string _path;
		private readonly Dictionary<string, string> _values;
		private readonly object _lock = new object();

		/// <summary>
		/// The preferences of this user, in the local application data folder.
		/// </summary>
		public CrossSettings()
			: this(Path.Combine(GetDataFolder(), "Dorbefen", "settings.json"))
		{
		}

		public CrossSettings(string path)
		{
			_path = path;
			_values = File.Exists(path)
				? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
				: new Dictionary<string, string>();
		}

		private static string GetDataFolder()
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			return string.IsNullOrEmpty(folder) ? Path.GetTempPath() : folder;
		}

		public override T GetValueOrDefault<T>(string key, T defaultValue)
		{
			string text;
			lock (_lock)
			{
				if (!_values.TryGetValue(key, out text))
					return defaultValue;
			}
			if (text == null)
				return default(T);
			return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
		}

		public override void AddOrUpdateValue<T>(string key, T value)
		{
			lock (_lock)
			{
				_values[key] = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
				var folder = Path.GetDirectoryName(_path);
				if (!string.IsNullOrEmpty(folder))
					Directory.CreateDirectory(folder);
				File.WriteAllText(_path, JsonConvert.SerializeObject(_values));
			}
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

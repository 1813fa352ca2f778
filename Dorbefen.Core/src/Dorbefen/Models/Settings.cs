/*
 * Exposes app settings as typed, observable properties over an abstract key/value store supplied
 * by a subclass through GetValueOrDefault and AddOrUpdateValue. Plain values are read on every
 * get, and setters write only when the value changes. Sensors and ActivityRecorder are instead
 * loaded once from stored JSON and cached. Their change notifications write the whole object back
 * to the store. A change to the telemetry option is also pushed to the platform telemetry switch.
 */
using System;
using System.ComponentModel;
using Dorbefen.Sensors;
using GalaSoft.MvvmLight;
using Newtonsoft.Json;
using XTools.Diagnostics;

namespace Dorbefen.Models
{
	public abstract class Settings : ObservableObject
	{
		public string UseMeteredConnectionProperty = "UseMeteredConnection";

		public const string SensorsProperty = "Sensors";
		private SensorSettingsCollection sensors;

		private MapSettings map;

		public const string UnitSystemProperty = "UnitSystem";
		public const string TelemetryOptionProperty = "TelemetryOption";
		public const string AutoPauseProperty = "AutoPause";
		public const string AutoPauseSpeedLimitProperty = "AutoPauseSpeedLimit";

		public const float DefaultAutoPauseSpeedLimit = 0.5f;

		public const string ActivityRecorderProperty = "ActivityRecorder";
		private ActivityRecorderSettings activityRecorder;

		public const string KeepScreenOnProperty = "KeepScreenOn";

		protected Settings()
		{
			// Subscribing here makes every RaisePropertyChanged from the setters pass through
			// PropertyChangedHandler.
			Map = new MapSettings(this);
			PropertyChanged += PropertyChangedHandler;
		}

		protected abstract string GetTrackers();
		protected abstract void SetTrackers(string trackers);

		public virtual string Trackers
		{
			get
			{
				return GetTrackers();
			}
			set
			{
				SetTrackers(value);
			}
		}

		public SensorSettingsCollection Sensors
		{
			get
			{
				if (sensors == null)
				{
					// The literal "Sensors" matches SensorsProperty and the key written by
					// SaveSensors.
					var sensorsRaw = GetValueOrDefault<string>("Sensors", null);
					if (String.IsNullOrEmpty(sensorsRaw))
					{
						sensors = new SensorSettingsCollection();
					}
					else
					{
						try
						{
							var serializer = new JsonSerializer();
							serializer.Converters.Add(new SensorJsonConverter());
							var settings = serializer.Deserialize<SensorDescription[]>(new JsonTextReader(new System.IO.StringReader(sensorsRaw)));
							// Descriptions with duplicate Ids are dropped. Saving fires during
							// construction, but no handler is attached yet, so loading writes
							// nothing back.
							sensors = new SensorSettingsCollection(settings);
						}
						catch (Exception e)
						{
							// Unreadable JSON is logged and replaced by an empty collection, so
							// the getter does not throw for bad stored data.
							Log.Error("An exception occured during deserialization of sensors: {0}", e.Message);
							sensors = new SensorSettingsCollection();
						}
					}
					// From now on, every Saving from the cached collection reserializes all of it
					// to the store.
					sensors.Saving += SaveSensors;
				}
				return sensors;
			}
		}

		public MapSettings Map {
			get {
				return map;
			}
			set {
				map = value;
			}
		}

		public UnitSystem UnitSystem
		{
			get
			{
				string result = GetValueOrDefault<string>(UnitSystemProperty, null);
				UnitSystem unitSystem;
				// The value is stored as the enum name. A missing or unparseable value falls back
				// to Metric.
				if (result != null && Enum.TryParse(result, out unitSystem))
				{
					return unitSystem;
				}
				else
				{
					return UnitSystem.Metric;
				}
			}
			set
			{
				// The comparison goes through the getter, so setting the current value neither
				// writes nor raises PropertyChanged.
				if (UnitSystem == value)
					return;

				AddOrUpdateValue(UnitSystemProperty, value.ToString());

				RaisePropertyChanged(UnitSystemProperty);
			}
		}

		public TelemetryOption TelemetryOption
		{
			get
			{
				string result = GetValueOrDefault<string>(TelemetryOptionProperty, null);
				TelemetryOption option;
				if (result != null && Enum.TryParse(result, out option))
				{
					return option;
				}
				else
				{
					// An absent or invalid value reads as NotSet, which the handler below treats
					// as telemetry off.
					return TelemetryOption.NotSet;
				}
			}
			set
			{
				if (TelemetryOption == value)
					return;

				AddOrUpdateValue(TelemetryOptionProperty, value.ToString());

				RaisePropertyChanged(TelemetryOptionProperty);
			}
		}

		public virtual bool AutoPause
		{
			get
			{
				// The value is stored as the bool.ToString text, for example "True". Anything that
				// fails bool.TryParse reads as false.
				string result = GetValueOrDefault<string>(AutoPauseProperty, null);
				bool autoPause;

				if (result != null && bool.TryParse(result, out autoPause))
				{
					return autoPause;
				}
				else return false;
			}
			set
			{
				if (AutoPause == value)
					return;

				AddOrUpdateValue(AutoPauseProperty, value.ToString());

				RaisePropertyChanged(AutoPauseProperty);
			}
		}

		public virtual float AutoPauseSpeedLimit
		{
			get
			{
				// Unlike most settings here, this one is stored as a float rather than text and
				// defaults to 0.5 when absent.
				return GetValueOrDefault<float>(AutoPauseSpeedLimitProperty, DefaultAutoPauseSpeedLimit);
			}
			set
			{
				// This is an exact float comparison, so any tiny difference counts as a change and
				// is written.
				if (AutoPauseSpeedLimit == value)
					return;

				AddOrUpdateValue(AutoPauseSpeedLimitProperty, value);

				RaisePropertyChanged(AutoPauseSpeedLimitProperty);
			}
		}

		public ActivityRecorderSettings ActivityRecorder
		{
			get
			{
				if (activityRecorder == null)
				{
					var settings = GetValueOrDefault<string>(ActivityRecorderProperty, null);
					if (settings == null || String.IsNullOrEmpty(settings))
					{
						activityRecorder = new ActivityRecorderSettings();
					}
					else
					{
						// Unlike Sensors, deserialization errors here are not caught and propagate
						// to the caller of the getter.
						using (var reader = new JsonTextReader(new System.IO.StringReader(settings)))
						{
							var serializer = new JsonSerializer();
							serializer.Converters.Add(new ActivityRecorderConverter());
							activityRecorder = serializer.Deserialize<ActivityRecorderSettings>(reader);
						}
					}

					// Any property change on the cached recorder settings rewrites the whole
					// stored JSON.
					activityRecorder.PropertyChanged += SaveActivityRecorder;
				}
				return activityRecorder;
			}
			protected set
			{
				activityRecorder = value;
			}
		}

		public virtual bool UseMeteredConnection
		{
			get
			{
				// This value is stored as a bool, not as text.
				return GetValueOrDefault<bool>(UseMeteredConnectionProperty, false);
			}
			set
			{
				if (UseMeteredConnection == value)
					return;

				AddOrUpdateValue(UseMeteredConnectionProperty, value);

				RaisePropertyChanged(UseMeteredConnectionProperty);
			}
		}

		public virtual bool KeepScreenOn
		{
			get
			{
				string result = GetValueOrDefault<string>(KeepScreenOnProperty, null);
				bool keepScreenOn;

				if (result != null && bool.TryParse(result, out keepScreenOn))
				{
					return keepScreenOn;
				}
				else return false;
			}
			set
			{
				if (KeepScreenOn == value)
					return;

				AddOrUpdateValue(KeepScreenOnProperty, value.ToString());

				RaisePropertyChanged(KeepScreenOnProperty);
			}
		}

		public abstract T GetValueOrDefault<T>(string key, T defaultValue);

		public abstract void AddOrUpdateValue<T>(string key, T value);

		/// <summary>
		/// Property change handler.
		/// </summary>
		void PropertyChangedHandler(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == TelemetryOptionProperty)
			{
				// Telemetry is switched on only for Enabled; NotSet and any other option disable
				// it.
				Platform.Current.Telemetry.IsEnabled = TelemetryOption == TelemetryOption.Enabled;
			}
		}
		private void SaveSensors(object sender, EventArgs e)
		{
			var serializer = new JsonSerializer();
			var buffer = new System.Text.StringBuilder();

			using (var writer = new System.IO.StringWriter(buffer))
			{
				serializer.Converters.Add(new SensorJsonConverter());
				// The collection is enumerable, so it serializes as a JSON array, which is the
				// shape the Sensors getter reads back as SensorDescription[].
				serializer.Serialize(writer, sensors);
				AddOrUpdateValue("Sensors", buffer.ToString());
			}
		}
		private void SaveActivityRecorder(object sender, PropertyChangedEventArgs e)
		{
			AddOrUpdateValue(ActivityRecorderProperty, JsonConvert.SerializeObject(activityRecorder));
		}
	}
}

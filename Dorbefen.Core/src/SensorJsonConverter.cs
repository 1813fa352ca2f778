/*
 * Serializes any ISensor as a JSON object with id and name, plus wheelsize for bike speed sensors.
 * Reading never rebuilds the original sensor type. It returns a SensorDescription, or a
 * BikeSpeedSensorDescription when wheelsize is present.
 */
using System;
using System.Reflection;
using Dorbefen.Extensions;
using Dorbefen.Sensors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

internal class SensorJsonConverter : JsonConverter
{
	public override bool CanConvert (Type objectType)
	{
		return typeof (ISensor).GetTypeInfo ().IsAssignableFrom (objectType.GetTypeInfo ());
	}

	public override object ReadJson (JsonReader reader, System.Type objectType, object existingValue,
	                                 JsonSerializer serializer)
	{
		var jo = JObject.Load (reader);
		SensorDescription sd = null;
		// The presence of wheelsize alone picks the subtype. For example, an object with id a and
		// wheelsize 2100 yields a BikeSpeedSensorDescription with WheelSize 2100.
		if (jo ["wheelsize"] != null) {
			sd = new BikeSpeedSensorDescription {
				WheelSize = jo ["wheelsize"].Value<int> ()
			};
		}
		else {
			sd = new SensorDescription ();
		}
		sd.Id = jo ["id"].Value<string> ();
		// name is read only when HasValue reports it, while id is read without such a check.
		if (jo.HasValue ("name")) {
			sd.Name = jo ["name"].Value<string> ();
		}

		return sd;
	}

	public override void WriteJson (JsonWriter writer, object value, JsonSerializer serializer)
	{
		var sensor = (ISensor) value;
		writer.WriteStartObject ();
		writer.WritePropertyName ("id");
		writer.WriteValue (sensor.Id);
		writer.WritePropertyName ("name");
		writer.WriteValue (sensor.Name);
		var bikeSpeedSensor = sensor as IBikeSpeedSensor;
		if (bikeSpeedSensor != null) {
			writer.WritePropertyName ("wheelsize");
		    writer.WriteValue(bikeSpeedSensor.WheelSize);
		}
		writer.WriteEndObject ();
	}
}

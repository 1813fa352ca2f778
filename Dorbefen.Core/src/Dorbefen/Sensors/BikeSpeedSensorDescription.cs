namespace Dorbefen.Sensors
{
    /// <summary>
    /// Stored description of a bike speed sensor; keeps its wheel size.
    /// </summary>
    public class BikeSpeedSensorDescription : SensorDescription, IBikeSpeedSensor
    {
        public BikeSpeedSensorDescription()
        {
        }

        public BikeSpeedSensorDescription(IBikeSpeedSensor sensor) : base(sensor)
        {
            WheelSize = sensor.WheelSize;
        }

        public int WheelSize { get; set; }

        /// <summary>A description never measures.</summary>
        public Models.Speed Speed => Models.Speed.Empty;
    }
}

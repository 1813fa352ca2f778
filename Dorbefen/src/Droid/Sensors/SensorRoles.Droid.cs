namespace Dorbefen.Sensors
{
    /// <summary>A bike sensor measuring wheel speed and crank cadence together.</summary>
    public interface IBikeSpeedAndCadenceSensor : IBikeSpeedSensor, ISpeedSensor, ICadenceSensor
    {
        SpeedAndCadence SpeedAndCadence { get; }
    }

    public interface ITemperatureSensor : ISensor
    {
        /// <summary>Null while there is no reading.</summary>
        Temperature Temp { get; }
    }

    /// <summary>A sensor reached through the ANT+ plugins.</summary>
    public interface IAntPlusSensor : ISensor
    {
        bool IsEnabled { get; set; }
    }

    public enum TemperatureUnit
    {
        Centigrade,
        Fahrenheit,
    }

    /// <summary>One temperature reading, kept in degrees Celsius.</summary>
    public class Temperature
    {
        public Temperature(TemperatureUnit unit)
        {
            Unit = unit;
        }

        /// <summary>The unit the reading is shown in.</summary>
        public TemperatureUnit Unit { get; private set; }

        public decimal Celcius { get; set; }

        public decimal Value
        {
            get { return Unit == TemperatureUnit.Centigrade ? Celcius : Celcius * 9 / 5 + 32; }
        }
    }
}

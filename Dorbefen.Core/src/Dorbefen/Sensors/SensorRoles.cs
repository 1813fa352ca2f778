namespace Dorbefen.Sensors
{
    public interface IHeartRateMonitor : ISensor
    {
        /// <summary>Null while there is no reading.</summary>
        HeartRateMeasurement HeartRateData { get; }
    }

    public interface ISpeedSensor : ISensor
    {
        Models.Speed Speed { get; }
    }

    public interface ICadenceSensor : ISensor
    {
        Cadence Cadence { get; }
    }

    public interface IBikePowerMeter : ISensor
    {
        Power Power { get; }
    }

    public interface IBikeSpeedSensor : ISpeedSensor
    {
        /// <summary>Wheel circumference in millimetres.</summary>
        int WheelSize { get; }
    }

    /// <summary>A running foot pod: speed and stride cadence.</summary>
    public interface IStrideSensor : ISpeedSensor, ICadenceSensor
    {
        SpeedAndCadence SpeedAndCadence { get; }
    }
}

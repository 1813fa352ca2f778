/*
 * Values a simple data field can show: clock and activity durations, distance and climb, current,
 * average and maximum speed, heart rate, power and cadence, then lap time, lap averages and
 * maxima, and two decoupling measures.
 */
namespace Dorbefen.Views
{
    /// <summary>
    /// The value a simple data field shows.
    /// </summary>
    public enum SimpleDataFieldType
    {
        None,
        Time,
        ElapsedTime,
        MovingTime,
        Distance,
        Ascent,
        Descent,
        Speed,
        AvgSpeed,
        MaxSpeed,
        HeartRate,
        AvgHeartRate,
        MaxHeartRate,
        Power,
        AvgPower,
        MaxPower,
        Cadence,
        AvgCadence,
        MaxCadence,
        LapTime,
        AvgSpeedLap,
        MaxSpeedLap,
        AvgHeartRateLap,
        MaxHeartRateLap,
        AvgPowerLap,
        MaxPowerLap,
        AvgCadenceLap,
        MaxCadenceLap,
        PowerHeartRateDecoupling,
        PaceHeartRateDecoupling,
    }
}

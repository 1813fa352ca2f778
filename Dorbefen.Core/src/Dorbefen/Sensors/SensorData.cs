using System.Collections.Generic;
using System.Linq;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// One heart rate reading, with the RR intervals (ms) when the monitor sends them.
    /// </summary>
    public class HeartRateMeasurement
    {
        public int HeartRateValue { get; set; }

        public IEnumerable<int> RRValues { get; set; }

        public bool HasRR => RRValues != null && RRValues.Any();
    }

    public class Cadence
    {
        public Cadence()
        {
        }

        public Cadence(byte revolutionsPerMinute)
        {
            RevolutionsPerMinute = revolutionsPerMinute;
        }

        public byte RevolutionsPerMinute { get; set; }
    }

    /// <summary>
    /// A power reading in watts; None (the default) means no reading.
    /// </summary>
    public struct Power
    {
        public static readonly Power None = new Power();

        public Power(int watts)
        {
            Watts = watts;
            HasValue = true;
        }

        public int Watts { get; }

        public bool HasValue { get; }

        public override bool Equals(object obj) => obj is Power && this == (Power)obj;

        public override int GetHashCode() => HasValue ? Watts : -1;

        public static bool operator ==(Power a, Power b) => a.HasValue == b.HasValue && a.Watts == b.Watts;

        public static bool operator !=(Power a, Power b) => !(a == b);
    }

    /// <summary>
    /// Speed and cadence measured together; the default value is empty.
    /// </summary>
    public struct SpeedAndCadence
    {
        public SpeedAndCadence(Models.Speed speed, byte cadence)
        {
            Speed = speed;
            Cadence = cadence;
        }

        public Models.Speed Speed { get; }

        /// <summary>Revolutions per minute.</summary>
        public byte Cadence { get; }

        public bool IsEmpty => !Speed.HasValue && Cadence == 0;

        public override bool Equals(object obj) => obj is SpeedAndCadence && this == (SpeedAndCadence)obj;

        public override int GetHashCode() => Speed.GetHashCode() ^ Cadence;

        public static bool operator ==(SpeedAndCadence a, SpeedAndCadence b) => a.Cadence == b.Cadence && a.Speed.Unit == b.Speed.Unit && a.Speed.Value == b.Speed.Value;

        public static bool operator !=(SpeedAndCadence a, SpeedAndCadence b) => !(a == b);
    }
}

using System;

namespace Dorbefen.Sensors.Bluetooth
{
    /// <summary>
    /// A 16-bit GATT number of the Bluetooth SIG, as a full UUID. The Robotics API takes it as a
    /// Guid, the Android API as a string, so it converts to both.
    /// </summary>
    public struct GattId
    {
        private readonly Guid _uuid;

        public GattId(ushort number)
        {
            _uuid = new Guid(number, 0x0000, 0x1000, 0x80, 0x00, 0x00, 0x80, 0x5f, 0x9b, 0x34, 0xfb);
        }

        public static implicit operator Guid(GattId id) => id._uuid;

        public static implicit operator string(GattId id) => id._uuid.ToString();

        public override string ToString() => _uuid.ToString();
    }

    public static class GattServiceGuids
    {
        public static readonly GattId HeartRate = new GattId(0x180D);
        /// <summary>The heart rate service under the name the Android sensors use.</summary>
        public static readonly GattId HeartRateService = HeartRate;
        public static readonly GattId RunningSpeedAndCadence = new GattId(0x1814);
        public static readonly GattId CyclingSpeedAndCadence = new GattId(0x1816);
        public static readonly GattId CyclingPower = new GattId(0x1818);
    }

    public static class GattCharacteristicGuids
    {
        public static readonly GattId HeartRateMeasurement = new GattId(0x2A37);
        public static readonly GattId RscMeasurement = new GattId(0x2A53);
        public static readonly GattId CscMeasurement = new GattId(0x2A5B);
        public static readonly GattId CyclingPowerMeasurement = new GattId(0x2A63);
    }

    public static class GattDescriptorGuids
    {
        public static readonly GattId ClientCharacteristicConfig = new GattId(0x2902);
    }
}

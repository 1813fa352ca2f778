/*
 * Turns raw Bluetooth GATT notification bytes for heart rate, cycling speed and cadence, running
 * speed and cadence, and cycling power into typed values. Each parser reads a flags byte first,
 * then walks an offset through the fields those flags say are present. CscCalculator keeps the
 * previous CSC measurement and works out speed and cadence from the difference between that one
 * and each new one, then raises Changed. RscCalculator has no state and passes each foot pod
 * reading straight on.
 */
using System;
using System.Collections.Generic;

using Dorbefen.Models;

namespace Dorbefen.Sensors.Bluetooth
{
    /// <summary>
    /// Reads the Heart Rate Measurement characteristic: flags, then the rate (8 or 16 bit), the
    /// energy expended when present, and RR intervals in 1/1024 s.
    /// </summary>
    public static class BluetoothHeartRateHelper
    {
        public static HeartRateMeasurement GetHeartRate(byte[] data)
        {
            // The shortest valid value is a flags byte plus an 8-bit rate, so fewer than two bytes
            // gives null.
            if (data == null || data.Length < 2)
                return null;

            var flags = data[0];
            var offset = 1;
            var measurement = new HeartRateMeasurement();

            // Flag bit 0 selects a 16-bit rate: with flags 0x01, the bytes 0x2C 0x01 read as 300.
            if ((flags & 0x01) != 0)
            {
                measurement.HeartRateValue = BitConverter.ToUInt16(data, offset);
                offset += 2;
            }
            else
            {
                measurement.HeartRateValue = data[offset];
                offset += 1;
            }

            // Bit 3 marks a 2-byte energy-expended field, which is skipped and not stored so the
            // RR intervals are read from the right place.
            if ((flags & 0x08) != 0)
                offset += 2;

            if ((flags & 0x10) != 0)
            {
                var rr = new List<int>();
                // Reads pairs while two bytes remain, so an odd trailing byte is ignored. Integer
                // math converts 1/1024 s to milliseconds with truncation: a raw 1024 gives 1000,
                // and a raw 800 gives 781.
                for (; offset + 1 < data.Length; offset += 2)
                    rr.Add(BitConverter.ToUInt16(data, offset) * 1000 / 1024);
                measurement.RRValues = rr;
            }

            return measurement;
        }
    }

    /// <summary>
    /// Cycling Speed and Cadence measurement: cumulative wheel revolutions with the last wheel event
    /// time, and cumulative crank revolutions with the last crank event time (both in 1/1024 s).
    /// </summary>
    public class CscMeasurement
    {
        public CscMeasurement(byte[] data)
        {
            if (data == null || data.Length < 1)
                return;

            var flags = data[0];
            var offset = 1;
            // Wheel data takes 6 bytes. A packet too short for it leaves HasWheelData false, and
            // the crank fields are then read at offset 1.
            if ((flags & 0x01) != 0 && data.Length >= offset + 6)
            {
                HasWheelData = true;
                WheelRevolutions = BitConverter.ToUInt32(data, offset);
                WheelEventTime = BitConverter.ToUInt16(data, offset + 4);
                offset += 6;
            }
            if ((flags & 0x02) != 0 && data.Length >= offset + 4)
            {
                HasCrankData = true;
                CrankRevolutions = BitConverter.ToUInt16(data, offset);
                CrankEventTime = BitConverter.ToUInt16(data, offset + 2);
            }
        }

        public bool HasWheelData { get; private set; }
        public uint WheelRevolutions { get; private set; }
        public ushort WheelEventTime { get; private set; }

        public bool HasCrankData { get; private set; }
        public ushort CrankRevolutions { get; private set; }
        public ushort CrankEventTime { get; private set; }
    }

    /// <summary>
    /// Turns successive CSC measurements into speed (from the sensor's wheel size) and cadence.
    /// </summary>
    public class CscCalculator
    {
        private readonly IBikeSpeedSensor _sensor;
        /// <summary>
        /// Rates need two readings, so the previous measurement is kept. Null means the next Update
        /// only stores its measurement.
        /// </summary>
        private CscMeasurement _last;
        private Speed _speed = new Speed(0f, SpeedUnit.MeterPerSecond);
        private byte _cadence;

        public CscCalculator(IBikeSpeedSensor sensor)
        {
            _sensor = sensor;
        }

        public event EventHandler<SpeedAndCadence> Changed;

        public void Reset()
        {
            _last = null;
            _speed = new Speed(0f, SpeedUnit.MeterPerSecond);
            _cadence = 0;
        }

        public void Update(CscMeasurement measurement)
        {
            var last = _last;
            _last = measurement;
            // The first measurement after construction or Reset raises no event.
            if (last == null)
                return;

            if (measurement.HasWheelData && last.HasWheelData)
            {
                // Unchecked subtraction and the ushort casts let the counters wrap. An event time
                // going from 65500 to 100 gives a difference of 136 ticks.
                var revolutions = unchecked(measurement.WheelRevolutions - last.WheelRevolutions);
                var time = (ushort)unchecked(measurement.WheelEventTime - last.WheelEventTime);
                // Speed is revolutions × WheelSize / 1000 over time / 1024 s. For example, 2
                // revolutions with WheelSize 2100 over 1024 ticks gives 4.2 m/s. A zero time
                // difference with nonzero revolutions keeps the old speed.
                if (time > 0)
                    _speed = new Speed(revolutions * _sensor.WheelSize / 1000f / (time / 1024f), SpeedUnit.MeterPerSecond);
                else if (revolutions == 0)
                    _speed = new Speed(0f, SpeedUnit.MeterPerSecond);
            }

            if (measurement.HasCrankData && last.HasCrankData)
            {
                var revolutions = (ushort)unchecked(measurement.CrankRevolutions - last.CrankRevolutions);
                var time = (ushort)unchecked(measurement.CrankEventTime - last.CrankEventTime);
                // Cadence in revolutions per minute is revolutions × 60 × 1024 / time in integer
                // math, capped at 255. For example, 1 revolution in 768 ticks gives 80.
                if (time > 0)
                    _cadence = (byte)Math.Min(255, revolutions * 60 * 1024 / time);
                else if (revolutions == 0)
                    _cadence = 0;
            }

            // Fires on every Update after the first, even when nothing changed, and carries the
            // last computed speed and cadence.
            Changed?.Invoke(this, new SpeedAndCadence(_speed, _cadence));
        }
    }

    /// <summary>
    /// Running Speed and Cadence measurement: speed in 1/256 m/s, cadence in steps per minute, and
    /// optionally stride length (1/100 m) and total distance (1/10 m).
    /// </summary>
    public class RscMeasurement
    {
        public RscMeasurement(byte[] data)
        {
            var flags = data[0];
            // Speed is in 1/256 m/s, so a raw 768 gives 3 m/s.
            Speed = BitConverter.ToUInt16(data, 1) / 256f;
            Cadence = data.Length > 3 ? data[3] : (byte)0;
            var offset = 4;
            // Flag bit 0 adds the 2-byte stride length. The offset only advances when it was read,
            // so the total distance (flag bit 1) comes right after whatever is present.
            if ((flags & 0x01) != 0 && data.Length >= offset + 2)
            {
                StrideLength = BitConverter.ToUInt16(data, offset) / 100f;
                offset += 2;
            }
            if ((flags & 0x02) != 0 && data.Length >= offset + 4)
                TotalDistance = BitConverter.ToUInt32(data, offset) / 10f;
            IsRunning = (flags & 0x04) != 0;
        }

        /// <summary>Metres per second.</summary>
        public float Speed { get; private set; }
        public byte Cadence { get; private set; }
        public float StrideLength { get; private set; }
        public float TotalDistance { get; private set; }
        public bool IsRunning { get; private set; }
    }

    /// <summary>
    /// The foot pod reports speed and cadence directly; each measurement is passed on.
    /// </summary>
    public class RscCalculator
    {
        private readonly IStrideSensor _sensor;

        public RscCalculator(IStrideSensor sensor)
        {
            _sensor = sensor;
        }

        public event EventHandler<SpeedAndCadence> Changed;

        public void Update(RscMeasurement measurement)
        {
            Changed?.Invoke(this, new SpeedAndCadence(new Speed(measurement.Speed, SpeedUnit.MeterPerSecond), measurement.Cadence));
        }
    }

    /// <summary>
    /// Cycling Power measurement: 16-bit flags, then the instantaneous power in watts (signed 16 bit).
    /// </summary>
    public class PowerMeasurement
    {
        public PowerMeasurement(byte[] data)
        {
            if (data == null || data.Length < 4)
                return;

            // The power value follows the 2-byte flags as a signed little-endian pair at bytes 2
            // and 3. No optional fields after it are read.
            InstantaneousPower = BitConverter.ToInt16(data, 2);
            IsValid = true;
        }

        public bool IsValid { get; private set; }

        public short InstantaneousPower { get; private set; }
    }
}

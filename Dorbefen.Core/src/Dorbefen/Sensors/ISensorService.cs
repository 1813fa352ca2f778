using System;
using System.Threading.Tasks;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// Finds sensors, connects the enabled ones and hands out the sensor filling each role.
    /// </summary>
    public interface ISensorService
    {
        bool IsConnected { get; }

        bool IsScanning { get; }

        Task ScanAsync(TimeSpan timeout);

        event EventHandler ScanStarted;

        event EventHandler ScanCompleted;

        event EventHandler<Sensor> SensorDetected;

        SensorCollection Sensors { get; }

        Task ConnectAsync();

        void Disconnect();

        /// <summary>Ticks once a second; its Data is the current DateTime.</summary>
        Clock Clock { get; }

        IGps Gps { get; }

        IHeartRateMonitor HeartRateMonitor { get; }

        ISpeedSensor SpeedSensor { get; }

        ICadenceSensor CadenceSensor { get; }

        IBikePowerMeter BikePowerMeter { get; }
    }
}

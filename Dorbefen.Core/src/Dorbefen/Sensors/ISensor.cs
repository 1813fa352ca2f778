using System;
using System.Threading.Tasks;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// A sensor the app can connect to; StatusChanged carries each new reading, Data the latest one.
    /// </summary>
    public interface ISensor
    {
        string Id { get; }

        string Name { get; }

        bool IsConnected { get; }

        object Data { get; }

        Task ConnectAsync();

        void Disconnect();

        event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged;

        event EventHandler<SensorStateEventArgs> StatusChanged;
    }
}

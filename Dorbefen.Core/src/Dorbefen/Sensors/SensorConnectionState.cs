/*
 * Stages of a sensor connection, including error and loss.
 */
namespace Dorbefen.Sensors
{
    public enum SensorConnectionState
    {
        Disconnected,
        Connecting,
        Connected,
        Disconnecting,
        Error,
        Lost,
    }
}

namespace Dorbefen.Sensors
{
    public enum SensorConnectionState
    {
        Disconnected,
        Connecting,
        Connected,
        Lost,
    }
}

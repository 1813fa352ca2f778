namespace Dorbefen
{
    /// <summary>
    /// The screen size of the device, in pixels.
    /// </summary>
    public interface IDevice
    {
        int ScreenWidth { get; }

        int ScreenHeight { get; }
    }
}

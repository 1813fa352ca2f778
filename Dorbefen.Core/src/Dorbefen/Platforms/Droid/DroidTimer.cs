namespace Dorbefen.Platforms.Droid
{
    /// <summary>
    /// The platform timer handed out by PlatformDroid.CreateTimer; the app asks nothing of it beyond
    /// being one.
    /// </summary>
    public class DroidTimer : ITimer
    {
    }
}

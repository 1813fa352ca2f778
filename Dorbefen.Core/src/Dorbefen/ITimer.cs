namespace Dorbefen
{
    /// <summary>
    /// A platform timer, created by IPlatform.CreateTimer.
    /// </summary>
    public interface ITimer
    {
    }
}

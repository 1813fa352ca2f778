namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Message sent through the default messenger to have every BaseViewModel clean up.
    /// </summary>
    public class StopWorkMessage
    {
    }
}

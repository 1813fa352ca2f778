namespace Dorbefen.Resources
{
    /// <summary>
    /// Error texts of the local activity list.
    /// </summary>
    public static class ActivityListResources
    {
        public const string DeleteCommandError = "The activities could not be deleted: {0}";
        public const string ImportError = "The selected files could not be imported.";
    }
}

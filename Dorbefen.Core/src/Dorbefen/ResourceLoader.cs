namespace Dorbefen
{
    /// <summary>
    /// Dialog titles of the activity list.
    /// </summary>
    public static class ResourceLoader
    {
        public const string NormalizedTitle = "Activities";
        public const string FileNotFoundTitle = "File not found";
    }
}

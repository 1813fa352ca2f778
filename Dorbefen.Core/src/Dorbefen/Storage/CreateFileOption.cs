namespace Dorbefen.Storage
{
    /// <summary>
    /// What creating a file does when one of that name exists.
    /// </summary>
    public enum CreateFileOption
    {
        FailIfExists,
        ReplaceExisting,
    }
}

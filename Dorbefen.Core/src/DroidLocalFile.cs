using System.IO;
using System.Threading.Tasks;
using Dorbefen.Storage;

/// <summary>
/// A file of the local file system, used by LocalStorage and DirectoryFolder.
/// </summary>
class DroidLocalFile : ILocalFile
{
    readonly FileInfo fi;

    public DroidLocalFile(FileInfo file)
    {
        fi = file;
    }

    public string Name => fi.Name;

    public string Path => fi.FullName;

    /// <summary>
    /// Opens for reading with others allowed to read; throws when the file is missing.
    /// </summary>
    public Task<Stream> OpenForReadAsync()
    {
        return Task.Run(() => (Stream)new FileStream(fi.FullName, FileMode.Open, FileAccess.Read, FileShare.Read));
    }

    /// <summary>
    /// Creates the file, or empties an existing one, so what is written replaces the old content.
    /// </summary>
    public Task<Stream> OpenForWriteAsync()
    {
        return Task.Run(() => (Stream)new FileStream(fi.FullName, FileMode.Create, FileAccess.Write, FileShare.None));
    }

    public Task DeleteAsync()
    {
        return Task.Run(() => fi.Delete());
    }

    public Task GetPropertiesAsync()
    {
        return Task.Run(() => fi.Refresh());
    }

    public Task CopyAsync(string destinationPath)
    {
        return Task.Run(() => fi.CopyTo(destinationPath, true));
    }
}

using System.IO;
using System.Threading.Tasks;

namespace Dorbefen.Storage
{
    /// <summary>
    /// A file of the platform's storage. GetPropertiesAsync refreshes what is known about it
    /// (name, size) before it is read.
    /// </summary>
    public interface ILocalFile
    {
        string Name { get; }

        /// <summary>Full path of the file on disk.</summary>
        string Path { get; }

        Task<Stream> OpenForReadAsync();

        Task<Stream> OpenForWriteAsync();

        Task DeleteAsync();

        Task GetPropertiesAsync();

        /// <summary>Copies the file to a full path, replacing a file already there.</summary>
        Task CopyAsync(string destinationPath);
    }
}

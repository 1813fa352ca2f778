using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dorbefen.Storage
{
    /// <summary>
    /// A folder of the platform's storage; GetFileAsync gives null for a missing file.
    /// </summary>
    public interface ILocalFolder
    {
        string Name { get; }

        string Path { get; }

        Task<ILocalFile> GetFileAsync(string name);

        Task<ILocalFile> CreateFileAsync(string name);

        Task<ILocalFile> CreateFileAsync(string name, CreateFileOption options);

        Task<List<ILocalFile>> GetFilesAsync();

        Task<ILocalFolder> CreateFolderAsync(string name);
    }
}

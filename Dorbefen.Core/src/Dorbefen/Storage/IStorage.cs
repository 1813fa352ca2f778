using System.Threading.Tasks;

namespace Dorbefen.Storage
{
    /// <summary>
    /// The app's storage root. Folder names are relative to the root ("" is the root itself);
    /// GetFileAsync takes a full path.
    /// </summary>
    public interface IStorage
    {
        Task<ILocalFolder> GetFolderAsync(string name);

        Task<ILocalFolder> CreateFolderAsync(string name);

        Task<ILocalFile> GetFileAsync(string path);
    }
}

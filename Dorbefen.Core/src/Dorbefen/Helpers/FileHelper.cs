using System.Threading.Tasks;
using Dorbefen.Storage;

namespace Dorbefen.Helpers
{
    public static class FileHelper
    {
        public const string TempFolderName = "Temp";

        /// <summary>
        /// A file of that name in the storage's temporary folder, emptied if it existed.
        /// </summary>
        public static async Task<ILocalFile> GetTempFileAsync(string fileName)
        {
            var storage = Platform.Current.CreateStorage();
            var folder = await storage.GetFolderAsync(TempFolderName) ?? await storage.CreateFolderAsync(TempFolderName);
            return await folder.CreateFileAsync(fileName, CreateFileOption.ReplaceExisting);
        }
    }
}

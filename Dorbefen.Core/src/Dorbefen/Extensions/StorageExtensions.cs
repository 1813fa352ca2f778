using System.Threading.Tasks;
using Dorbefen.Storage;

namespace Dorbefen.Extensions
{
    public static class StorageExtensions
    {
        public static string GetNameWithoutExtension(this ILocalFile file)
        {
            return System.IO.Path.GetFileNameWithoutExtension(file.Name);
        }

        /// <summary>
        /// Gives the name itself when the folder has no such file, otherwise the first free
        /// "name (n).ext", e.g. "ride (1).fit".
        /// </summary>
        public static async Task<string> GetUniqueFileNameAsync(this ILocalFolder folder, string name)
        {
            if (await folder.GetFileAsync(name) == null)
                return name;

            var baseName = System.IO.Path.GetFileNameWithoutExtension(name);
            var extension = System.IO.Path.GetExtension(name);

            for (int i = 1; ; i++)
            {
                var candidate = string.Format("{0} ({1}){2}", baseName, i, extension);
                if (await folder.GetFileAsync(candidate) == null)
                    return candidate;
            }
        }
    }
}

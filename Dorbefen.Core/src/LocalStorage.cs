/*
 * Maps folder names under the user's personal folder to folder objects and wraps existing files,
 * running each filesystem check on a thread-pool task. Folder methods resolve names through
 * rootFolderPath, while GetFileAsync uses its path unchanged.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Dorbefen.Storage;

class LocalStorage : IStorage
{
    public string RootFolderPath => Environment.GetFolderPath(Environment.SpecialFolder.Personal);

    /// <summary>
    /// An absolute name replaces the root, because Path.Combine then returns name unchanged; "docs"
    /// becomes RootFolderPath joined with docs.
    /// </summary>
    string rootFolderPath(string name) => Path.Combine(RootFolderPath, name);

    public async Task<ILocalFolder> GetFolderAsync(string name) => await Task.Run(() => {
        var path = rootFolderPath(name);
        // A missing directory yields null rather than an exception, so callers must check the
        // result.
        return Directory.Exists(path) ?
                   new DirectoryFolder(new DirectoryInfo(path))
                   : null;
    });

    public async Task<ILocalFolder> CreateFolderAsync(string name) => await Task.Run(() => {
        var path = rootFolderPath(name);
        // An existing directory is reused, so repeated calls with one name return folders for the
        // same path.
        var dirInfo = Directory.Exists(path) ?
                          new DirectoryInfo(path)
                          : Directory.CreateDirectory(path);
        return new DirectoryFolder(dirInfo);
    });


    public async Task<ILocalFile> GetFileAsync(string path) => await Task.Run(
                                                                   () => {
                                                                       // The path is not joined with RootFolderPath, so a
                                                                       // relative path resolves against the process working
                                                                       // directory.
                                                                       var fileInfo = new FileInfo(path);

                                                                       return fileInfo.Exists ?
                                                                                  new DroidLocalFile(fileInfo)
                                                                            : null;
                                                                   });
}

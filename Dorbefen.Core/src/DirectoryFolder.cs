using System;
using System.Collections.Generic;
using Dorbefen.Storage;
using System.IO;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Ioc;
using Dorbefen.Storage;
using GalaSoft.MvvmLight;
#if __IOS__
using MonoTouch.Foundation;
#endif
#if __ANDROID__
using Android.Content;
#endif

internal class DirectoryFolder : ILocalFolder
{
    DirectoryInfo di;

    public DirectoryFolder(DirectoryInfo dir)
    {
        this.di = dir;
    }

    public async Task<ILocalFile> GetFileAsync(string name)
    {
        try
        {
            var files = await Task.Run(() => di.GetFiles(name));
            if (files.Length > 0)
                return new DroidLocalFile(files[0]);
        }
        catch (FileNotFoundException) { }
        catch (DirectoryNotFoundException) { }

        return null;
    }

    public async Task<ILocalFile> CreateFileAsync(string name)
    {
        return await CreateFileAsync(name, CreateFileOption.FailIfExists);
    }

    public async Task<ILocalFile> CreateFileAsync(string name, CreateFileOption options)
    {
        return await Task.Run(() =>
        {

            if (!di.Exists)
            {
                di.Create();
            }
            FileInfo fi = new FileInfo(System.IO.Path.Combine(di.FullName, name));
            if (!fi.Exists)
            {

            }
            else
            {
                switch (options)
                {
                    case CreateFileOption.FailIfExists:
                        return null;
                    case CreateFileOption.ReplaceExisting:
                        if (fi.Exists)
                            fi.Delete();
                        break;
                }

            }
            ILocalFile file = new DroidLocalFile(fi);

            return file;
        });

    }

    public async Task<List<ILocalFile>> GetFilesAsync()
    {
        return await Task.Run(() =>
        {
            var files = new List<ILocalFile>();
            foreach (var f in di.GetFiles())
                files.Add(new DroidLocalFile(f));
            return files;
        });

    }

    public string Name
    {
        get
        {
            return di.Name;
        }
    }

    public string Path
    {
        get
        {
            return di.FullName;
        }
    }

    public async Task<ILocalFolder> CreateFolderAsync(string name)
    {


        return await Task.Run(() =>
        {
            var d = di.CreateSubdirectory(name);
            return new DirectoryFolder(d) as ILocalFolder;
        });

    }


}

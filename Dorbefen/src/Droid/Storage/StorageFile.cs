using System;
using System.IO;
using System.Threading.Tasks;

using Android.Content;
using Android.Provider;

using Dorbefen.Storage;

namespace Dorbefen.Droid.Storage
{
    /// <summary>
    /// A file the user picked through the document picker. The picker hands a content Uri of a
    /// document on the external storage ("primary:Download/run.fit") or a file Uri; both name a
    /// local file on disk, which this reads and writes.
    /// </summary>
    class StorageFile : ILocalFile
    {
        readonly Context _context;
        readonly Android.Net.Uri _uri;
        FileInfo _file;

        public StorageFile(Context context, Android.Net.Uri uri)
        {
            _context = context;
            _uri = uri;
        }

        public Android.Net.Uri Uri
        {
            get { return _uri; }
        }

        public string Name
        {
            get { return _file?.Name ?? _uri.LastPathSegment; }
        }

        public string Path
        {
            get { return _file?.FullName; }
        }

        /// <summary>
        /// Finds the local file the Uri names and reads its properties.
        /// </summary>
        public Task GetPropertiesAsync()
        {
            return Task.Run(() =>
            {
                var file = new FileInfo(GetLocalPath());
                if (!file.Exists)
                    throw new FileNotFoundException("The picked file is not on the device.", file.FullName);
                _file = file;
            });
        }

        string GetLocalPath()
        {
            if (_uri.Scheme == "file")
                return _uri.Path;

            if (DocumentsContract.IsDocumentUri(_context, _uri))
            {
                // "primary:Download/run.fit": the volume, then the path on it.
                var parts = DocumentsContract.GetDocumentId(_uri).Split(new[] { ':' }, 2);
                if (parts.Length == 2 && string.Equals(parts[0], "primary", StringComparison.OrdinalIgnoreCase))
                    return System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, parts[1]);
            }

            throw new NotSupportedException("Unsupported document: " + _uri);
        }

        public async Task<Stream> OpenForReadAsync()
        {
            if (_file == null)
                await GetPropertiesAsync();
            return new FileStream(_file.FullName, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public async Task<Stream> OpenForWriteAsync()
        {
            if (_file == null)
                await GetPropertiesAsync();
            return new FileStream(_file.FullName, FileMode.Create, FileAccess.Write);
        }

        public async Task CopyAsync(string destinationPath)
        {
            if (_file == null)
                await GetPropertiesAsync();
            await Task.Run(() => _file.CopyTo(destinationPath, true));
        }

        public async Task DeleteAsync()
        {
            if (_file == null)
                await GetPropertiesAsync();
            await Task.Run(() => _file.Delete());
        }
    }
}

/*
 * Fills an activity summary for a local .fit or .tcx file. It prefers a cached JSON sidecar in the
 * Activities folder and falls back to decoding the file itself. GetPropertiesAsync accepts the
 * sidecar only if it yields a non-minimum StartTime. Otherwise it decodes into a MemoryActivity
 * through DecodeAsync, and DecodeAsync rewrites the sidecar through SaveProperties so the next
 * call can skip decoding.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Dorbefen.Extensions;
using Dorbefen.Format;
using Dorbefen.Models;
using Dorbefen.Storage;
using Newtonsoft.Json;
using XTools.Diagnostics;

namespace Dorbefen.Models
{
    public class LocalActivitySummary : ActivitySummary
    {
        private readonly ILocalFile file;

        [JsonIgnore]
        public ILocalFile File { get { return file; } }

        public LocalActivitySummary(ILocalFile file)
        {
            this.file = file;
        }

        [JsonIgnore]
        public string MetaDataFileName
        {
            // For an activity file named run.fit the sidecar is run.fit.ex_meta. Keeping the full
            // name with its extension keeps a .fit and a .tcx with the same stem apart.
            get { return file.Name + ".ex_meta"; }
        }

        private async Task<ILocalFolder> GetUserContentFolder()
        {
            return await Platform.Current.CreateStorage().GetFolderAsync("Activities");
        }

        public override async Task GetPropertiesAsync()
        {
            try
            {
                // try to load metadata first
                ILocalFolder folder = await GetUserContentFolder();
                // Name is set before either branch, so the MemoryActivity built below starts with
                // it.
                Name = Path.GetFileNameWithoutExtension(file.Name);
                ILocalFile meta = await folder.GetFileAsync(MetaDataFileName);
                bool deserialized = false;
                if (meta != null)
                {
                    try
                    {
                        using (Stream s = await meta.OpenForReadAsync())
                        using (StreamReader sr = new StreamReader(s))
                        using (JsonTextReader jr = new JsonTextReader(sr))
                        {
                            var metadata = new JsonSerializer().Deserialize<ActivitySummary>(jr);
                            CopyFrom(metadata);

                            // A sidecar that parses but carries the default StartTime counts as
                            // missing, so the activity is decoded again.
                            if (StartTime != DateTime.MinValue)
                                deserialized = true;
                        }
                    }
                    catch (Exception e)
                    {
                        // A corrupt or unreadable sidecar is only logged; deserialized stays false
                        // and the code falls back to decoding the file.
                        Log.Error(e);
                    }
                }

                // load the activity, if there is no metadata
                if (!deserialized)
                {
                    await file.GetPropertiesAsync();
                    int start = Environment.TickCount;
                    MemoryActivity dest = new MemoryActivity { Name = this.Name };
                    // DecodeAsync fills dest and also writes a fresh sidecar, so the next call
                    // takes the metadata path.
                    await DecodeAsync(dest);
                    CopyFrom(dest);

                    Log.Diagnostics("Decoded {0} in {1:f3}s", this.file.Name,
                                    (Environment.TickCount - start) / 1000f);
                    dest = null;
                }
            }
            catch (Exception exception)
            {
                Log.Error(exception);
            }
        }

        public override void CopyFrom(IActivitySummary source)
        {
            if (source == null)
                return;

            base.CopyFrom(source);
            // StartTime is copied explicitly after the base copy; a null source leaves this
            // summary unchanged.
            StartTime = source.StartTime;
        }

        private async Task SaveProperties(ActivitySummary source)
        {
            ILocalFolder folder = await GetUserContentFolder();
            // ReplaceExisting overwrites a stale or corrupt sidecar from an earlier decode.
            ILocalFile fileTarget = await folder.CreateFileAsync(MetaDataFileName, CreateFileOption.ReplaceExisting);
            using (Stream stream = await fileTarget.OpenForWriteAsync())
            using (StreamWriter sw = new StreamWriter(stream))
                new JsonSerializer().Serialize(sw, source);
        }

        public async Task DecodeAsync(MemoryActivity dest = null)
        {
            Name = file.GetNameWithoutExtension();
            using (Stream stream = await file.OpenForReadAsync())
            {
                // An empty file returns before any sidecar is written, so each later
                // GetPropertiesAsync call decodes it again.
                if (stream.Length == 0L)
                    return;

                var activity = dest ?? new MemoryActivity();
                ActivityImporter importer = null;

                if (file.Name.EndsWith(".fit", StringComparison.OrdinalIgnoreCase))
                    importer = new FitImporter(activity);
                else if (file.Name.EndsWith(".tcx", StringComparison.OrdinalIgnoreCase))
                    importer = new TcxImporter(activity);

                // For an extension other than .fit or .tcx no importer runs, yet a sidecar is
                // still saved from the empty activity.
                if (importer != null)
                    await importer.LoadAsync(stream);

                await SaveProperties(ActivitySummary.FromActivity(activity));
            }
        }

        /// <summary>
        /// Expects the extension with its leading dot, as Path.GetExtension returns it; ".FIT"
        /// matches but "fit" does not.
        /// </summary>
        public static bool IsSupportedType(string extension)
        {
            return
                extension.Equals(".fit", StringComparison.OrdinalIgnoreCase) ||
                extension.Equals(".tcx", StringComparison.OrdinalIgnoreCase);
        }
    }
}

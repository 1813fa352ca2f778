// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init makes Forms run headless (no screen):
// main-thread work runs inline, timers run on the thread pool, and DependencyService gets a
// system resources provider so that `new Application()` works.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>Registers a renderer for an element type; Forms.Init reads these from the app's assemblies.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }

    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>The activity passed to Init.</summary>
        public static global::Android.Content.Context Context { get; private set; }

        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
                return;
            Device.PlatformServices = new HeadlessPlatformServices();
            Device.Info = new HeadlessDeviceInfo();
            // Always Phone here, whereas the Android Forms.Init chooses Tablet or Phone from the
            // device's screen width.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, HeadlessSystemResourcesProvider>();
            Internals.Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        sealed class HeadlessSystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        sealed class HeadlessDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// These sizes are fixed, unlike Android, where the device info is read from the
            /// display's metrics.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        /// <summary>Drives Forms animations from a thread-pool timer.</summary>
        sealed class HeadlessTicker : Ticker
        {
            Timer timer;

            protected override void EnableTimer() => timer = new Timer(_ => SendSignals(), null, 16, 16);

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }

        sealed class HeadlessPlatformServices : IPlatformServices
        {
            static readonly HttpClient http = new HttpClient();

            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// Always Light here, unlike Android, which reads the theme from the device
            /// configuration.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            /// <summary>
            /// The action runs at once on the calling thread, and IsInvokeRequired is always false,
            /// whereas on Android the work is posted to the main looper and runs later on the main
            /// thread.
            /// </summary>
            public void BeginInvokeOnMainThread(Action action) => action();

            public Ticker CreateTicker() => new HeadlessTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input)
            {
                using (var md5 = MD5.Create())
                {
                    var sb = new StringBuilder();
                    foreach (var b in md5.ComputeHash(Encoding.UTF8.GetBytes(input)))
                        sb.Append(b.ToString("x2"));
                    return sb.ToString();
                }
            }

            public Color GetNamedColor(string name) => Color.Default;

            /// <summary>The Android defaults in scaled pixels.</summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Large: return 22;
                    case NamedSize.Title: return 24;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Header: return 96;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }

            /// <summary>
            /// Always a zero size here, while on Android the native control is measured.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                var response = await http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
                return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync().ConfigureAwait(false) : null;
            }

            public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStorage(Path.Combine(Path.GetTempPath(), "XamarinFormsStore"));

            public void OpenUriAction(Uri uri) => Context?.StartActivity(new global::Android.Content.Intent(global::Android.Content.Intent.ActionView).SetData(global::Android.Net.Uri.Parse(uri.ToString())));

            public void QuitApplication() => (Context as global::Android.App.Activity)?.Finish();

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                // The callback runs on thread-pool threads, not on the main thread as with
                // Device.StartTimer on Android.
                timer = new Timer(_ =>
                {
                    if (!callback())
                        timer.Dispose();
                }, null, interval, interval);
            }
        }

        /// <summary>The application's store: files under one folder.</summary>
        sealed class FolderStorage : IIsolatedStorageFile
        {
            readonly string root;

            public FolderStorage(string root)
            {
                this.root = root;
                Directory.CreateDirectory(root);
            }

            string Full(string path) => Path.Combine(root, path);

            public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(File.Open(Full(path), mode, access));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(File.Open(Full(path), mode, access, share));
        }
    }
}

namespace Xamarin
{
    /// <summary>Stand-in for Xamarin.Forms.Maps.Android's initialiser: there is no map view to set up.</summary>
    public static class FormsMaps
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle) => IsInitialized = true;
    }
}

/*
 * The Android base for the platform abstraction. At construction it keeps the context, a handler
 * on the context's main looper and a device wrapper. It hands out timers, local storage, asset
 * streams and an RSA helper that is built on first use. Subclasses supply telemetry, the user
 * interface, the service locator and Bluetooth enabling. RunOnUiThread compares the current Java
 * thread with the main looper's thread to choose between running the action inline and posting it
 * to the handler.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;

using Dorbefen.Storage;

namespace Dorbefen.Platforms.Droid
{
    public abstract class PlatformDroid : IPlatform
    {
        private static string CryptographyKey => Dorbefen.Native.ProtectedData.CryptographyKey;

        private Context _context;
        private readonly Handler _handler;
        private IDevice _device;
        private ICrypt _crypto;

        protected PlatformDroid(Context context)
        {
            Context = context;
            // The handler is bound to MainLooper, so posted actions run on the UI thread whichever
            // thread calls RunOnUiThread.
            _handler = new Handler(context.MainLooper);

            Device = new Device(context);
        }

        public abstract ITelemetry Telemetry { get; }
        public abstract IUserInterface UserInterface { get; }

        public abstract Task EnableBluetoothAsync();

        public Context Context
        {
            get { return _context; }
            private set { _context = value; }
        }

        public abstract IServiceLocator ServiceLocator { get; }

        public IDevice Device
        {
            get { return _device; }
            private set { _device = value; }
        }

        /// <summary>
        /// Built on first access from CryptographyKey and cached in _crypto, so later calls reuse
        /// the same instance.
        /// </summary>
        public ICrypt Cryptography => _crypto ?? (_crypto = new RsaCrypt(CryptographyKey));

        public ITimer CreateTimer()
        {
            return new DroidTimer();
        }

        public IStorage CreateStorage()
        {
            return new LocalStorage();
        }

        public void RunOnUiThread(Action action)
        {
            // On the UI thread the action runs synchronously before the method returns; otherwise
            // Post queues it and the method returns at once.
            if (UiThreadRuns)
            {
                action();
            }
            else
            {
                _handler.Post(action);
            }
        }

        bool UiThreadRuns => Java.Lang.Thread.CurrentThread() == Context.MainLooper.Thread;

        public Task<Stream> GetAssetStreamAsync(string assetName)
        {
            // The asset is opened inside a thread-pool task; the caller receives the stream and is
            // responsible for disposing it.
            return Task.Run(() => Context.Assets.Open(assetName));
        }
    }
}

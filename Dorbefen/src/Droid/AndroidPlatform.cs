/*
 * Android implementation of the platform. Telemetry, the user interface and the service locator
 * are each created on first access and then reused, all tied to the activity passed to the
 * constructor. Enabling Bluetooth launches the system request and blocks a pool thread on an
 * auto-reset event until MainActivity's result handler calls OnBluetoothEnabled.
 */
using Dorbefen.Platforms.Droid;
using GalaSoft.MvvmLight.Ioc;
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Dorbefen.Storage;
using GalaSoft.MvvmLight.Views;

namespace Dorbefen.Droid
{
    internal class AndroidPlatform : PlatformDroid
    {
        Activity _context;
        ITelemetry _analytics;
        AndroidUserInterface _userInterface;
        AndroidServiceLocator _serviceLocator;

        public Activity TopActivity { get { return _context; } }

        public AndroidPlatform(Activity context) : base(context)
        {
            _context = context;
        }

        public override ITelemetry Telemetry
        {
            get
            {
                return _analytics ?? (_analytics = new AndroidTelemetry(_context));
            }
        }

        public override IUserInterface UserInterface
        {
            get
            {
                return _userInterface ?? (_userInterface = new AndroidUserInterface(this));
            }
        }

        /// <summary>
        /// An AutoResetEvent releases one waiter per Set and then resets, so each Bluetooth request
        /// needs its own result.
        /// </summary>
        EventWaitHandle _waitHandleBluetooth = new AutoResetEvent(false);

        public void OnBluetoothEnabled()
        {
            _waitHandleBluetooth.Set();
        }

        public override async Task EnableBluetoothAsync()
        {
            var enableBtIntent = new Intent(Android.Bluetooth.BluetoothAdapter.ActionRequestEnable);
            _context.StartActivityForResult(enableBtIntent, RequestCode.EnableBluetooth);

            await Task.Run(() =>
            {
                // Waiting inside Task.Run keeps the calling thread free. The task ends on any
                // result for the request, including a refusal.
                _waitHandleBluetooth.WaitOne();
            });
        }

        public override IServiceLocator ServiceLocator
        {
            get
            {
                return _serviceLocator ?? (_serviceLocator = new AndroidServiceLocator(TopActivity));
            }
        }
    }
}

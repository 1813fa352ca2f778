/*
 * Connects the Xamarin.Forms app to one Android activity. Initialize runs once until Uninitialize
 * is called. It stores the activity, creates the AndroidPlatform as Platform.Current, starts
 * telemetry and registers view models, and Uninitialize undoes these steps. OnStartAsync and
 * OnStopAsync work as a pair: start registers MainActivity in SimpleIoc, applies KeepScreenOn and
 * follows later changes to that setting, and stop reverses all three. A location permission
 * request ends when the activity forwards the permission result through
 * OnRequestPermissionsResult.
 */
using Dorbefen.Forms;
using GalaSoft.MvvmLight.Ioc;
using Dorbefen.ViewModel;
using Java.Lang;
using XTools.Diagnostics;
using System.Threading.Tasks;
using Dorbefen.Droid.ViewModels;

namespace Dorbefen.Droid
{
    internal class AndroidApp : App
    {
        /// <summary>
        /// Created in the static constructor and shared by every AndroidApp instance; Initialize
        /// gives it the current activity.
        /// </summary>
        static AndroidViewModelLocator _viewModelLocator;

        public static Android.App.Activity Context { get; private set; }

        protected override ViewModelLocator ViewModelLocator
        {
            get
            {
                return _viewModelLocator;
            }
        }

        static bool _initialized;

        protected override async Task OnStopAsync()
        {
            Dorbefen.Platform.Current.ServiceLocator.Settings.PropertyChanged -= settings_PropertyChanged;
            Context.Window.ClearFlags(Android.Views.WindowManagerFlags.KeepScreenOn);

            await base.OnStopAsync();

            // Unregistering comes last, so the next OnStartAsync passes its IsRegistered check and
            // subscribes again.
            SimpleIoc.Default.Unregister<MainActivity>();
        }

        protected override async Task OnStartAsync()
        {
            // The registration also acts as a started flag, so a second start without a stop in
            // between does not add the settings handler twice.
            if (!SimpleIoc.Default.IsRegistered<MainActivity>())
            {
                // Registers a factory that reads the static Context cast to MainActivity; an
                // activity of any other type yields null.
                SimpleIoc.Default.Register(() => Context as MainActivity);

                if (Dorbefen.Platform.Current.ServiceLocator.Settings.KeepScreenOn)
                {
                    Context.Window.AddFlags(Android.Views.WindowManagerFlags.KeepScreenOn);
                }

                Dorbefen.Platform.Current.ServiceLocator.Settings.PropertyChanged += settings_PropertyChanged;
            }

            await base.OnStartAsync();
        }

        void settings_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Events from any other sender are ignored.
            if (!(sender is Dorbefen.Models.Settings settings))
                return;

            if (e.PropertyName == nameof(settings.KeepScreenOn))
            {
                if (settings.KeepScreenOn)
                {
                    Context.Window.AddFlags(Android.Views.WindowManagerFlags.KeepScreenOn);
                }
                else 
                {
                    Context.Window.ClearFlags(Android.Views.WindowManagerFlags.KeepScreenOn);
                }
            }
        }

        static AndroidApp()
        {
            _viewModelLocator = new AndroidViewModelLocator();

            XTools.Diagnostics.Log.Listeners.Add(new LogListener());
        }

        public static void Initialize(Android.App.Activity context)
        {
            // Repeated calls keep the first activity until Uninitialize clears the flag.
            if (_initialized)
                return;

            Context = context;
            _viewModelLocator.Context = context;

            Java.Lang.Thread.DefaultUncaughtExceptionHandler = new UncaughtExceptionHandler();

            var platform = new AndroidPlatform(context);

            Dorbefen.Platform.Current = platform;
            // Telemetry is reached through Platform.Current, so it can only start after the
            // assignment above.
            Dorbefen.Platform.Current.Telemetry.StartTracking();

            XamarinUserInterface.Instance = platform.UserInterface as XamarinUserInterface;
            Factories.Factory.Instance = new XFFactory();


            _viewModelLocator.Regist();

            _initialized = true;
        }

        public static void Uninitialize()
        {
            if (!_initialized)
                return;

            Dorbefen.Platform.Current.Telemetry.StopTracking();
            _viewModelLocator.Uninitialize();

            Java.Lang.Thread.DefaultUncaughtExceptionHandler = null;
            _initialized = false;
        }

        public static bool HasLocationPermissions()
        {
            return Android.Support.V4.Content.ContextCompat.CheckSelfPermission(Context, Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted;
        }

        /// <summary>
        /// Reset to false for each request. It becomes true in the dialog's cancel branch or when a
        /// permission result arrives with the EnableLocation code.
        /// </summary>
        static bool _locationPermissionRequestCompleted;
        public static async Task RequestLocationPermissionsAsync()
        {
            if (HasLocationPermissions())
                return;

            _locationPermissionRequestCompleted = false;

            // Request the necessary permissions.
            if (Android.Support.V4.App.ActivityCompat.ShouldShowRequestPermissionRationale(AndroidApp.Context, Android.Manifest.Permission.AccessFineLocation))
            {
                await Dorbefen.Platform.Current.UserInterface.DialogService.ShowMessage(
                    "Location access is required to record new activity.",
                    "Permissions",
                    "ok",
                    "cancel",
                    (res) =>
                    {
                        if (res)
                        {
                            RequestLocationPermissionsInternal();
                        }
                        else
                            _locationPermissionRequestCompleted = true;
                    });
            }    
            else
                RequestLocationPermissionsInternal();

            // Polls once a second until the flag is set. The method completes whether or not the
            // permission was granted, so callers check HasLocationPermissions again.
            while (!_locationPermissionRequestCompleted)
                await Task.Delay(1000);
        }

        static void RequestLocationPermissionsInternal()
        {
            // Requests coarse and fine location together, while HasLocationPermissions checks only
            // the fine one.
            string[] permissions ={
                                    Android.Manifest.Permission.AccessCoarseLocation,
                                    Android.Manifest.Permission.AccessFineLocation
                                };
            Android.Support.V4.App.ActivityCompat.RequestPermissions(AndroidApp.Context, permissions, RequestCode.EnableLocation);
        }

        internal static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            // Any result for this code ends the wait, whether it is a grant or a denial.
            if (requestCode == RequestCode.EnableLocation)
                _locationPermissionRequestCompleted = true;
        }


        class UncaughtExceptionHandler : Java.Lang.Object, Java.Lang.Thread.IUncaughtExceptionHandler
        {
            public void UncaughtException(Java.Lang.Thread thread, Throwable ex)
            {
                // Only logs the Java stack trace of the uncaught exception.
                Log.Diagnostics(ex.StackTrace);
            }
        }
    }
}

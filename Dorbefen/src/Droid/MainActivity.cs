/*
 * Hosts the Forms application in the launcher activity and routes Android callbacks into it.
 * OnCreate initializes Forms, dialogs, maps and AndroidApp, then loads the app and checks for
 * Google Play Services. OnStart binds services before starting the app, and OnStop stops the app
 * before unbinding them. While the file picker is open, a suspender makes both return early.
 * Activity results go first to the license handler and then, by request code, to file selection or
 * Bluetooth. Permission results go to AndroidApp.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Views;
using Dorbefen.Droid.Storage;
using Android.Widget;
using GalaSoft.MvvmLight.Ioc;
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using Android;
using Xamarin.Forms.Platform.Android;
using FormsApp = Dorbefen.Forms.App;


namespace Dorbefen.Droid
{
    [Activity(
        Label = "Dorbefen", 
        Theme = "@style/Theme.Splash", 
        ScreenOrientation = ScreenOrientation.Portrait, 
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, 
        MainLauncher = true,
        Icon = "@drawable/icon_background")]
    public class MainActivity : FormsApplicationActivity
    {
        /// <summary>
        /// Set in OnCreate and used by the start, stop and result handlers, so those handlers
        /// depend on OnCreate having completed without throwing.
        /// </summary>
        AndroidServiceLocator _serviceLocator;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Window features must be requested before base.OnCreate sets up the content. The
            // splash theme from the attribute is swapped here for the device default.
            Window.RequestFeature(WindowFeatures.ActionBar);
            SetTheme(Android.Resource.Style.ThemeDeviceDefault);

            base.OnCreate(savedInstanceState);

            this.ActionBar.SetIcon(Resource.Drawable.icon_background);

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // Passes a function that reads Forms.Context rather than passing this activity
            // directly.
            Acr.UserDialogs.UserDialogs.Init(()=> (Android.App.Activity)Xamarin.Forms.Forms.Context);
            Xamarin.FormsMaps.Init(this, savedInstanceState);

            // Must come before the ServiceLocator read below, because Initialize is what assigns
            // Platform.Current.
            AndroidApp.Initialize(this);

            _serviceLocator = Platform.Current.ServiceLocator as AndroidServiceLocator;
            if (_serviceLocator == null)
            {
                throw new Exception("Type of ServiceLocator is not valid.");
            }

            var app = new AndroidApp();
            LoadApplication(app);

            // The app still loads; the dialog's ok button then finishes the activity.
            if (!CheckGooglePlayServices())
            {
                new Android.App.AlertDialog.Builder(this).
                        SetTitle("Missing component").
                        SetMessage("The latest version of Google Play Services has to be installed.").
                        SetPositiveButton("ok", (sender, e) =>
                        {
                            this.Finish();
                        }).
                        Create().
                        Show();
            }

        }

        public override void OnBackPressed()
        {
            var navService = Dorbefen.Platform.Current.UserInterface.NavigationService;
            // A page pushed without a key has a null page key too; only without a Forms page is the
            // activity finished here. Otherwise Forms goes back while there is a page before.
            if (navService.CurrentPageKey == null && FormsApp.Current?.MainPage == null)
            {
                this.Finish();
            }
            else
                base.OnBackPressed();
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
        }

        protected override void OnDestroy()
        {
            // Telemetry and view models are torn down before the activity itself is destroyed.
            AndroidApp.Uninitialize();

            base.OnDestroy();
        }

        protected override async void OnStart()
        {
            base.OnStart();

            // Skipped while the document picker from SelectFile is in front, so leaving for the
            // picker neither unbinds services nor restarts the app.
            if (_suspendStartStop.IsSuspended)
                return;

            // Services are bound before the app starts, and OnStop unbinds them only after the app
            // has stopped.
            _serviceLocator.BindServices();

            if (FormsApp.Current is AndroidApp app)
            {
                await app.StartAsync();
            }
        }

        protected override async void OnStop()
        {
            base.OnStop();

            if (_suspendStartStop.IsSuspended)
                return;

            if (FormsApp.Current is AndroidApp app)
            {
                await app.StopAsync();
            }

            _serviceLocator.UnbindServices();
        }

        /// <summary>
        /// SelectFile calls Suspend and the SelectFile result calls Allow, which brackets the stop
        /// and start caused by the picker.
        /// </summary>
        EventSuspender _suspendStartStop = new EventSuspender();

        protected override void OnPause()
        {
            base.OnPause();

        }

        protected override void OnResume()
        {
            base.OnResume();

        }

        bool CheckGooglePlayServices()
        {
            var googleServicesAvailable = 
                Android.Gms.Common.GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);

            if (googleServicesAvailable == Android.Gms.Common.ConnectionResult.Success)
            {
                XTools.Diagnostics.Log.Info("Google Play Services is installed on this device.");
                return true;
            }

            // Turns the availability code into a readable message for the error log.
            var message = Android.Gms.Common.GoogleApiAvailability.Instance.GetErrorString(googleServicesAvailable);
            XTools.Diagnostics.Log.Error("There is a problem with Google Play Services on this device: {0} - {1}", googleServicesAvailable, message);
            return false;
        }

        internal void SaveFile(Dorbefen.Storage.ILocalFile file)
        {
            var sendIntent = new Intent();
            sendIntent.SetAction(Android.Content.Intent.ActionSend);

            // Accepts any MIME type; the file itself is passed as a content URI through the file
            // provider.
            sendIntent.SetType("*/*");

            string root = @"com.dorbefen/files/";
            // The path after com.dorbefen/files/ is mapped onto the file provider authority; if the
            // root is absent IndexOf gives -1 and the substring starts at root.Length minus one.
            var relative = file.Path.Substring(file.Path.IndexOf(root, StringComparison.InvariantCulture) + root.Length);
            var str = $"content://com.dorbefen.fileprovider/{relative}";

            sendIntent.PutExtra(Android.Content.Intent.ExtraStream, Android.Net.Uri.Parse(str));
            // Lets the receiving app read the content URI without holding a storage permission of
            // its own.
            sendIntent.AddFlags(ActivityFlags.GrantReadUriPermission);

            StartActivity(sendIntent);
        }

        internal void SelectFile()
        {
            Intent intent = new Intent(Android.Content.Intent.ActionOpenDocument);
            intent.SetType("*/*");
            // Allows several files to be picked; in that case they come back in ClipData instead
            // of Data.
            intent.PutExtra(Intent.ExtraAllowMultiple, true);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantPersistableUriPermission);
            // Suspends the start and stop handlers before the picker covers this activity.
            _suspendStartStop.Suspend();
            StartActivityForResult(intent, RequestCode.SelectFile);
        }

        internal event EventHandler<FileSelectedEventArgs> FileSelected;

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // The license handler sees every result, whatever its request code.
            _serviceLocator.AndroidLicense.OnActivityResult(requestCode, resultCode, data);

            switch (requestCode)
            {
                case RequestCode.BuyFullVersion:
                    break;
                case RequestCode.InstallGooglePlayServices:
                    {
                        break;
                    }
                case RequestCode.SelectFile:
                    {
                        var files = new List<StorageFile>();

                        // A cancelled picker leaves the list empty, but FileSelected still fires,
                        // so a waiting OpenFiles call ends with no files.
                        if (resultCode == Result.Ok)
                        {
                            if (data.ClipData !=null)
                            {
                                for (int i = 0; i < data.ClipData.ItemCount; i++)
                                {
                                    files.Add(new StorageFile(this, data.ClipData.GetItemAt(i).Uri));
                                }
                            }
                            else
                            {
                                files.Add(new StorageFile(this, data.Data));
                            }
                        }

                        FileSelected?.Invoke(this, new FileSelectedEventArgs { Files = files });
                        // Re-enables the start and stop handlers once the picker has returned.
                        _suspendStartStop.Allow();
                    }
                    break;
                case RequestCode.MainActivitiy:
                    {
                        break;
                    }
                case RequestCode.ShareFile:
                    {
                        break;
                    }
                case RequestCode.EnableBluetooth:
                    {
                        if (Platform.Current is AndroidPlatform platform)
                        {
                            // Signals the waiting EnableBluetoothAsync whatever the result code,
                            // so a refusal also ends the wait.
                            platform.OnBluetoothEnabled();
                        }
                    }
                    break;
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            // Forwarded so that a pending location permission request can finish.
            AndroidApp.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public override void OnLowMemory()
        {
            // Forces a full collection of managed memory when the system reports low memory.
            GC.Collect();
        }
    }
    /// <summary>
    /// Carries the picked files; the list is empty when the picker was cancelled.
    /// </summary>
    class FileSelectedEventArgs : EventArgs
    {
        public IEnumerable<StorageFile> Files { get; set; }
    }
}

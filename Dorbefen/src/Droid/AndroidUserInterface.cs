/*
 * Android side of the Forms user interface, working mostly through the MainActivity registered in
 * SimpleIoc. Before navigating to the recording page, it awaits a location permission request and
 * goes back if the permission is still missing. File export hands the file to the activity's share
 * intent. File opening raises the document picker and waits for the activity's FileSelected event.
 * Messages appear as long toasts on the UI thread.
 */
using Dorbefen.Droid.Storage;
using Dorbefen.Platforms.Droid;
using Dorbefen.Storage;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Views;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.Widget;
using Acr.UserDialogs;
using Dorbefen.Forms;

namespace Dorbefen.Droid
{
    internal class AndroidUserInterface : XamarinUserInterface
    {
        AndroidPlatform _platform;

        public AndroidUserInterface(AndroidPlatform platform)
        {
            _platform = platform;
        }

        /// <summary>
        /// Because this is async void, the base navigation handling runs only after the permission
        /// request completes, and it does not run at all while the permission is missing.
        /// </summary>
        protected override async void OnNavigatedToPage(NavigationEventArgs e)
        {
            if (e.PageKey == "RecordActivityPage")
            {
                await AndroidApp.RequestLocationPermissionsAsync();
                if (!AndroidApp.HasLocationPermissions())
                {
                    NavigationService.GoBack();
                    return;
                }
            }

            base.OnNavigatedToPage(e);
        }

        public override void ShowNotification(string text)
        {
            ShowNotification("Notification", text);
        }

        public override void ShowNotification(string title, string text)
        {
            // Only the text reaches the toast; the title is not shown.
            _platform.RunOnUiThread(() => {
                Toast.MakeText(_platform.Context, text, ToastLength.Long).Show();
            });
        }

        public override Task ExportFile(ILocalFile file)
        {
            var activity = SimpleIoc.Default.GetInstance<MainActivity>();

            if (activity == null)
            {
                throw new System.ArgumentException("MainActivity");
            }

            activity.SaveFile(file);

            // The share intent is started without waiting for its result, so the returned task
            // carries no outcome of the export.
            return Task.Run(() => { });
        }

        public override async Task<IEnumerable<ILocalFile>> OpenFiles(OpenFileOptions options)
        {
            var activity = SimpleIoc.Default.GetInstance<MainActivity>();

            if (activity == null)
            {
                throw new System.ArgumentException("MainActivity");
            }

            bool isSelected = false;

            var tcs = new TaskCompletionSource<IEnumerable<ILocalFile>>();

            // Loads each file's properties before completing the task source. isSelected is set
            // after SetResult, so once the polling loop below sees it, the awaited task already
            // holds the files.
            EventHandler<FileSelectedEventArgs> handler = async (sender, args) => 
                {
                    var files = args.Files;

                    foreach (var file in files)
                    {
                        await file.GetPropertiesAsync();
                    }

                    tcs.SetResult(files);

                    isSelected = true;
                };

            try
            {
                activity.FileSelected += handler;
                activity.SelectFile();

                while (!isSelected)
                    await Task.Delay(1000);

                return await tcs.Task;
            }
            finally
            {
                // Unsubscribes even when the wait throws, so this handler does not fire again on a
                // later selection.
                activity.FileSelected -= handler;
            }
        }

        public override void NavigateToUrl(string url)
        {
            var uri = Android.Net.Uri.Parse(url);

            var intent = new Intent(Intent.ActionView);
            intent.SetData(uri);
            _platform.Context.StartActivity(intent);
        }

        public override void SendBackButtonPressed()
        {
            var activity = SimpleIoc.Default.GetInstance<MainActivity>();

            if (activity == null)
                return;

            activity.OnBackPressed();
        }

        IUserDialogs _userDialogs;

        public override IUserDialogs UserDialogs
        {
            get
            {
                // Created once, with a function that returns TopActivity instead of a fixed
                // activity instance.
                return _userDialogs ??
                        (_userDialogs = new UserDialogsImpl(() => _platform.TopActivity));
            }
        }
    }
}

/*
 * Runs an Android service that owns an ActivityRecorder and keeps itself in the foreground while a
 * recording runs. Clients bind to it and reach the instance through the binder's Service property.
 * The recorder's Started event posts a notification and promotes the service with StartForeground.
 * Stopped and Finished both call StopForeground(true), which also removes that notification.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Dorbefen.Models;

namespace Dorbefen.Droid
{
    [Service(
        Name = "com.dorbefen.ActivityRecorderService",
        Enabled = true,
        Exported = false)]
    class ActivityRecorderService: Service
    {
        public const string ServiceName = "com.dorbefen.ActivityRecorderService";

        public ActivityRecorder Recorder { get; private set; }

        /// <summary>
        /// Reads Platform.Current on every access, so Platform.Current must already be set when the
        /// constructor runs, as AndroidApp.Initialize does.
        /// </summary>
        private IServiceLocator ServiceLocator { get { return Platform.Current.ServiceLocator; } }

        public ActivityRecorderService()
        {
            _binder = new ActivityRecorderServiceBinder(this);
            Recorder = new ActivityRecorder(ServiceLocator.Settings);

            Recorder.Started += Recorder_Started;
            Recorder.Stopped += Recorder_Stopped;
            // Finished shares the Stopped handler, so either way a recording ends, the service
            // leaves the foreground.
            Recorder.Finished += Recorder_Stopped;
        }

        private void Recorder_Stopped(object sender, ActivityRecorderEventArgs e)
        {
            StopForeground(true);
        }

        private Notification BuildNotification()
        {
            var notificationIntent = new Intent(this, typeof(MainActivity));
            // SingleTop with ClearTop brings an existing MainActivity to the front instead of
            // stacking a new one on top of it.
            notificationIntent.SetFlags(ActivityFlags.SingleTop | ActivityFlags.ClearTop);
            var pendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.CancelCurrent);

            return new Notification.Builder(this)
                .SetSmallIcon(Resource.Drawable.icon_notification)
                .SetContentTitle("Recording activity")
                .SetContentText("Tap to open the application!")
                .SetAutoCancel(true)
                .SetOngoing(true)
                .SetContentIntent(pendingIntent)
                .Build();
        }

        private void Recorder_Started(object sender, ActivityRecorderEventArgs e)
        {
            var notification = BuildNotification();
            // The notification id is fixed at 1, so a repeated Started replaces the same
            // notification rather than adding another.
            StartForeground(1, notification);
        }

        private ActivityRecorderServiceBinder _binder;
        public override IBinder OnBind(Intent intent)
        {
            return _binder;
        }

        public override void OnCreate()
        {
            base.OnCreate();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // NotSticky means the system does not restart the service by itself if it kills the
            // process.
            return StartCommandResult.NotSticky;
        }

        public class ActivityRecorderServiceBinder: Binder
        {
            public ActivityRecorderServiceBinder(ActivityRecorderService service)
            {
                Service = service;
            }

            public ActivityRecorderService Service { get; private set; }
        }
    }
}

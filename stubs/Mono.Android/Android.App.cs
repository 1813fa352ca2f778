// Stand-in for Mono.Android (Android.App): activities whose lifecycle a host drives through
// Instrumentation, services started and bound in this process, and notifications/dialogs that
// print to the console.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    /// <summary>
    /// Imitates Android.App so the app can run on a desktop host: lifecycle calls and services run
    /// on the main looper, while dialogs and activity requests wait in queues for the host to
    /// answer.
    /// </summary>
    public abstract class ComponentAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ActivityAttribute : ComponentAttribute
    {
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ServiceAttribute : ComponentAttribute
    {
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }

    public enum StartCommandResult
    {
        NotSticky = 2,
    }

    [Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1,
        Retry = 2,
    }

    /// <summary>An activity asked to start another one (RequestCode -1 when no result is wanted).</summary>
    public sealed class ActivityRequest
    {
        internal ActivityRequest(Context from, Intent intent, int requestCode) { From = from; Intent = intent; RequestCode = requestCode; }
        public Context From { get; }
        public Intent Intent { get; }
        public int RequestCode { get; }
    }

    public class Activity : Context
    {
        public Activity() { }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Android.Views.Window Window { get; } = new Android.Views.Window();
        public ActionBar ActionBar { get; } = new ActionBar();
        public bool IsFinishing { get; private set; }

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnStop() { }
        protected internal virtual void OnDestroy() { }
        protected internal virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

        public virtual void OnBackPressed() => Finish();
        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
        public virtual void OnLowMemory() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }

        /// <summary>
        /// Applies no theme here, whereas Android sets the activity's theme from the given
        /// resource.
        /// </summary>
        public virtual void SetTheme(int resid) { }
        public virtual void Finish() => IsFinishing = true;

        public virtual void StartActivityForResult(Intent intent, int requestCode) => Record(this, intent, requestCode);

        internal static void Record(Context from, Intent intent, int requestCode)
            => Instrumentation.ActivityRequests.Enqueue(new ActivityRequest(from, intent, requestCode));

        /// <summary>No dialog is shown: the stand-in user grants what is asked, and the answer comes back at once.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            Grant(permissions);
            OnRequestPermissionsResult(requestCode, permissions, permissions.Select(p => Permission.Granted).ToArray());
        }
    }

    public class ActionBar : Java.Lang.Object
    {
        public void SetIcon(int resId) { }
    }

    /// <summary>How a host drives activities (lifecycle and results) and sees what they asked for.</summary>
    public class Instrumentation : Java.Lang.Object
    {
        /// <summary>Stand-in: the StartActivity/StartActivityForResult requests, oldest first, for the host to answer.</summary>
        public static ConcurrentQueue<ActivityRequest> ActivityRequests { get; } = new ConcurrentQueue<ActivityRequest>();

        /// <summary>Stand-in: the dialogs shown, oldest first, for the host to answer.</summary>
        public static ConcurrentQueue<AlertDialog> Dialogs { get; } = new ConcurrentQueue<AlertDialog>();

        /// <summary>Each call runs on the main looper: services started or bound during it come up after it returns.</summary>
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => Looper.MainLooper.Dispatch(() => activity.OnCreate(icicle));
        public void CallActivityOnStart(Activity activity) => Looper.MainLooper.Dispatch(activity.OnStart);
        public void CallActivityOnResume(Activity activity) => Looper.MainLooper.Dispatch(activity.OnResume);
        public void CallActivityOnPause(Activity activity) => Looper.MainLooper.Dispatch(activity.OnPause);
        public void CallActivityOnStop(Activity activity) => Looper.MainLooper.Dispatch(activity.OnStop);
        public void CallActivityOnDestroy(Activity activity) => Looper.MainLooper.Dispatch(activity.OnDestroy);

        /// <summary>Stand-in: hands the answer of a StartActivityForResult back to its activity.</summary>
        public void CallActivityOnActivityResult(Activity activity, int requestCode, Result resultCode, Intent data)
            => Looper.MainLooper.Dispatch(() => activity.OnActivityResult(requestCode, resultCode, data));
    }

    /// <summary>A service lives in this process: Context.StartService/BindService create it and call its callbacks.</summary>
    public abstract class Service : Context
    {
        sealed class Running
        {
            public Service Instance;
            public ComponentName Name;
            public bool Started;
            public int LastStartId;
            public IBinder Binder;
            public Intent BindIntent;
            public readonly List<IServiceConnection> Connections = new List<IServiceConnection>();
        }

        static readonly Dictionary<Type, Running> running = new Dictionary<Type, Running>();

        protected Service() { }
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract IBinder OnBind(Intent intent);
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.NotSticky;
        public virtual bool OnUnbind(Intent intent) => false;
        public virtual void OnDestroy() { }

        /// <summary>
        /// Only prints the notification; on Android this also moves the service into the foreground
        /// and posts the notification under that id.
        /// </summary>
        public void StartForeground(int id, Notification notification) => notification.Print(id);

        /// <summary>
        /// Does nothing, unlike Android, which takes the service out of the foreground and removes
        /// its notification when removeNotification is true.
        /// </summary>
        public void StopForeground(bool removeNotification) { }

        static Running Create(Context context, Intent intent)
        {
            var type = intent.ComponentType ?? throw new ArgumentException("The intent names no service class.", nameof(intent));
            if (!running.TryGetValue(type, out var r))
            {
                r = new Running { Instance = (Service)Activator.CreateInstance(type, true), Name = intent.Component };
                running.Add(type, r);
                r.Instance.OnCreate();
            }
            return r;
        }

        static bool IsService(Intent intent) => intent.ComponentType != null && typeof(Service).IsAssignableFrom(intent.ComponentType);

        internal static ComponentName Start(Context context, Intent intent)
        {
            if (!IsService(intent))
                return null;
            Looper.MainLooper.Enqueue(() =>
            {
                lock (running)
                {
                    var r = Create(context, intent);
                    r.Started = true;
                    r.Instance.OnStartCommand(intent, 0, ++r.LastStartId);
                }
            });
            return intent.Component;
        }

        internal static bool BindTo(Context context, Intent intent, IServiceConnection conn, Bind flags)
        {
            if (!IsService(intent))
                return false;
            Looper.MainLooper.Enqueue(() => Bind(context, intent, conn, flags));
            return true;
        }

        static void Bind(Context context, Intent intent, IServiceConnection conn, Bind flags)
        {
            lock (running)
            {
                if (!running.TryGetValue(intent.ComponentType, out var r))
                {
                    if ((flags & Android.Content.Bind.AutoCreate) == 0)
                        return;
                    r = Create(context, intent);
                }
                if (r.BindIntent == null)
                {
                    r.BindIntent = intent;
                    r.Binder = r.Instance.OnBind(intent);
                }
                if (!r.Connections.Contains(conn))
                    r.Connections.Add(conn);
                if (r.Binder != null)
                    conn.OnServiceConnected(r.Name, r.Binder);
            }
        }

        internal static void UnbindFrom(IServiceConnection conn) => Looper.MainLooper.Enqueue(() => Unbind(conn));

        static void Unbind(IServiceConnection conn)
        {
            lock (running)
            {
                var entry = running.FirstOrDefault(e => e.Value.Connections.Contains(conn));
                var r = entry.Value;
                if (r == null)
                    return;
                r.Connections.Remove(conn);
                if (r.Connections.Count > 0)
                    return;
                r.Instance.OnUnbind(r.BindIntent);
                r.BindIntent = null;
                r.Binder = null;
                if (!r.Started)
                {
                    running.Remove(entry.Key);
                    r.Instance.OnDestroy();
                }
            }
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        CancelCurrent = 0x10000000,
    }

    public sealed class PendingIntent : Java.Lang.Object
    {
        PendingIntent() { }

        /// <summary>
        /// Ignores every argument and returns a new object that starts nothing; Android's
        /// PendingIntent launches the intent when sent and honours flags such as CancelCurrent.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent();
    }

    /// <summary>A notification; shown by printing it.</summary>
    public class Notification : Java.Lang.Object
    {
        public string Title { get; private set; }
        public string Text { get; private set; }

        internal void Print(int id) => Console.WriteLine($"[notification {id}] {Title}: {Text}");

        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();

            public Builder(Context context) { }

            /// <summary>
            /// The icon, auto-cancel, ongoing and content-intent setters keep nothing here; on
            /// Android they shape the posted notification.
            /// </summary>
            public Builder SetSmallIcon(int icon) => this;
            public Builder SetContentTitle(string title) { n.Title = title; return this; }
            public Builder SetContentText(string text) { n.Text = text; return this; }
            public Builder SetAutoCancel(bool autoCancel) => this;
            public Builder SetOngoing(bool ongoing) => this;
            public Builder SetContentIntent(PendingIntent intent) => this;
            /// <summary>
            /// Returns the same object on every call, so setters used after Build still change it;
            /// Android builds a new Notification each time.
            /// </summary>
            public Notification Build() => n;
        }
    }

    /// <summary>A dialog: Show prints it and queues it in Instrumentation.Dialogs; the host answers with GetButton(..).PerformClick().</summary>
    public class AlertDialog : Java.Lang.Object
    {
        readonly Dictionary<DialogButtonType, Android.Widget.Button> buttons = new Dictionary<DialogButtonType, Android.Widget.Button>();

        public string Title { get; private set; }
        public string Message { get; private set; }
        public bool IsShowing { get; private set; }

        public void Show()
        {
            IsShowing = true;
            Console.WriteLine($"[dialog] {Title}: {Message} " + string.Join(" ", buttons.Values.Select(b => "[" + b.Text + "]")));
            Instrumentation.Dialogs.Enqueue(this);
        }

        public void Dismiss() => IsShowing = false;

        public Android.Widget.Button GetButton(DialogButtonType whichButton) => buttons.TryGetValue(whichButton, out var b) ? b : null;

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog d = new AlertDialog();

            public Builder(Context context) { }

            public Builder SetTitle(string title) { d.Title = title; return this; }
            public Builder SetMessage(string message) { d.Message = message; return this; }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                var dialog = d;
                var button = new Android.Widget.Button(text);
                button.Click += (s, e) =>
                {
                    dialog.Dismiss();
                    handler?.Invoke(dialog, new DialogClickEventArgs((int)DialogButtonType.Positive));
                };
                d.buttons[DialogButtonType.Positive] = button;
                return this;
            }

            /// <summary>
            /// Returns the same dialog on every call, whereas Android creates a new AlertDialog for
            /// each Create.
            /// </summary>
            public AlertDialog Create() => d;
        }
    }
}

namespace Android.Content
{
    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

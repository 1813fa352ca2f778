// Stand-in for Mono.Android (Android.OS): bundles, binders, parcels and a main looper whose
// handler runs posted work at once, on the caller's thread.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject
    {
    }

    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    public interface IParcelable : IJavaObject
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    public interface IParcelableCreator : IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder() { }
        public Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    /// <summary>A key/value bag, as in Android.</summary>
    public class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public Bundle() { }
        public Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class Parcel : Java.Lang.Object
    {
        public Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class Message : Java.Lang.Object
    {
        public Message(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class Messenger : Java.Lang.Object
    {
        public Messenger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    /// <summary>
    /// The process has one looper: the main one, owned by the thread that first asked for it.
    /// While the host dispatches a callback (Instrumentation), work that Android would queue for
    /// later (starting and binding services) waits until the callback has returned; otherwise it
    /// runs at once.
    /// </summary>
    public sealed class Looper : Java.Lang.Object
    {
        static readonly Looper main = new Looper(Java.Lang.Thread.CurrentThread());

        readonly Queue<Action> queue = new Queue<Action>();
        int depth;

        Looper(Java.Lang.Thread thread) { Thread = thread; }

        public static Looper MainLooper => main;
        public Java.Lang.Thread Thread { get; }

        internal void Enqueue(Action action)
        {
            lock (queue)
            {
                if (depth > 0 && Java.Lang.Thread.CurrentThread() == Thread)
                {
                    queue.Enqueue(action);
                    return;
                }
            }
            action();
        }

        /// <summary>Runs a callback, then the work it queued, in order.</summary>
        internal void Dispatch(Action callback)
        {
            lock (queue)
                depth++;
            try
            {
                callback();
            }
            finally
            {
                lock (queue)
                    depth--;
            }
            if (depth > 0)
                return;
            while (true)
            {
                Action next;
                lock (queue)
                {
                    if (queue.Count == 0)
                        return;
                    next = queue.Dequeue();
                }
                Dispatch(next);
            }
        }
    }

    /// <summary>Posted work runs at once on the poster's thread: there is no message queue.</summary>
    public class Handler : Java.Lang.Object
    {
        public Handler() : this(Looper.MainLooper) { }
        public Handler(Looper looper) { }
        public Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool Post(Action action)
        {
            action();
            return true;
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        P = 28,
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The platform level this stand-in presents itself as.</summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }
}

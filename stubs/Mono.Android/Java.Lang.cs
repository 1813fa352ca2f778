// Stand-in for Mono.Android (Java.Lang, Java.Math, Java.Util): managed peers without a Java VM.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>Base of every bound Java type; the handle stays zero because no Java object exists.</summary>
    public class Object : IJavaObject, IDisposable
    {
        IntPtr handle;

        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

        public IntPtr Handle => handle;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = value; }

        /// <summary>
        /// Always null here, whatever the handle; Mono.Android returns the managed peer bound to
        /// the Java object.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class Throwable : System.Exception, IJavaObject
    {
        IntPtr handle;

        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(IntPtr javaReference, JniHandleOwnership transfer) { SetHandle(javaReference, transfer); }

        public IntPtr Handle => handle;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => typeof(Throwable);
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = value; }

        Throwable(System.Exception inner) : base(inner.Message, inner) { }

        /// <summary>A managed exception seen as a Throwable keeps its own stack trace.</summary>
        public static Throwable FromException(System.Exception e) => e == null ? null : e as Throwable ?? new Throwable(e);

        public override string StackTrace => base.StackTrace ?? InnerException?.StackTrace;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public abstract class Number : Object
    {
        protected Number() { }
        protected Number(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract double DoubleValue();
        public virtual float FloatValue() => (float)DoubleValue();
        public virtual int IntValue() => (int)DoubleValue();
    }

    public sealed class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public override double DoubleValue() => value;
        public override int IntValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }

    public sealed class Long : Number
    {
        readonly long value;
        public Long(long value) { this.value = value; }
        public override double DoubleValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }
}

namespace Java.Lang
{
    /// <summary>One peer per managed thread, so two lookups on the same thread give the same object.</summary>
    public class Thread : Object
    {
        [ThreadStatic] static Thread current;
        static IUncaughtExceptionHandler defaultHandler;

        Thread() { }

        public static Thread CurrentThread() => current ?? (current = new Thread());

        /// <summary>Also hooked to unhandled managed exceptions of the process.</summary>
        public static IUncaughtExceptionHandler DefaultUncaughtExceptionHandler
        {
            get => defaultHandler;
            set
            {
                if (defaultHandler == null && value != null)
                    AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
                defaultHandler = value;
            }
        }

        static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
            => defaultHandler?.UncaughtException(CurrentThread(), Throwable.FromException(e.ExceptionObject as System.Exception));

        public interface IUncaughtExceptionHandler : IJavaObject
        {
            void UncaughtException(Thread t, Throwable e);
        }
    }
}

namespace Java.Lang.Ref
{
    public class WeakReference : Java.Lang.Object
    {
        public WeakReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Math
{
    /// <summary>java.math.BigDecimal over System.Decimal.</summary>
    public class BigDecimal : Java.Lang.Number
    {
        readonly decimal value;

        /// <summary>
        /// The double goes through System.Decimal, so 0.1 gives exactly 0.1, and values beyond
        /// decimal's range throw OverflowException; Java keeps the double's exact binary value,
        /// 0.1000000000000000055511151231257827021181583404541015625 for 0.1.
        /// </summary>
        public BigDecimal(double val) { value = (decimal)val; }
        public BigDecimal(string val) { value = decimal.Parse(val, NumberStyles.Float, CultureInfo.InvariantCulture); }
        public BigDecimal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override double DoubleValue() => (double)value;
        public override float FloatValue() => (float)value;
        /// <summary>
        /// An out-of-range value throws OverflowException from the decimal cast; Java's intValue
        /// keeps only the low 32 bits.
        /// </summary>
        public override int IntValue() => (int)value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
        /// <summary>
        /// Scale is ignored because decimal equality compares values: 2.0 equals 2.00 here but not
        /// in Java.
        /// </summary>
        public override bool Equals(object obj) => obj is BigDecimal other && other.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }
}

namespace Java.Util
{
    /// <summary>java.util.UUID over System.Guid.</summary>
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value) { this.value = value; }
        public UUID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Guid.Parse also takes forms such as 32 digits without hyphens or with braces, which
        /// Java's UUID.fromString rejects.
        /// </summary>
        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString("D");
        public override bool Equals(object obj) => obj is UUID other && other.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public class EnumSet : Java.Lang.Object
    {
        public EnumSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>No Java runs: the set of every value of the enum class is an empty handle.</summary>
        public static EnumSet AllOf(Java.Lang.Class elementType) => new EnumSet(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }

    public class GregorianCalendar : Java.Lang.Object
    {
        public GregorianCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    public class Semaphore : Java.Lang.Object
    {
        public Semaphore(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

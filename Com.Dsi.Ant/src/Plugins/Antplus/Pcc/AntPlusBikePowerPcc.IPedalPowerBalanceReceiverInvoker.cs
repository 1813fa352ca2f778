/*
 * Exposes a Java object that implements the pedal power balance receiver interface to managed
 * code, and sends Java calls of onNewPedalPowerBalance to a managed implementation. The
 * constructor accepts only handles of that interface type and holds the object's class as a global
 * reference. That reference serves the one-time method ID lookup and is released by Dispose. The
 * static callback path converts the EnumSet handle and passes the long, bool and int through
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver", DoNotGenerateAcw=true)]
        internal class IPedalPowerBalanceReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver {
            /// <summary>
            /// The interface's class, resolved once for the type; Validate checks handles against
            /// it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver");
            /// <summary>
            /// The wrapped object's runtime class, kept as a global reference until Dispose.
            /// </summary>
            IntPtr class_ref;

            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver> (handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException for a handle whose Java type does not implement the
            /// interface. It runs before the base constructor sees the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Frees the global reference at most once, because the field is zeroed right
                // after.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IPedalPowerBalanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The local class reference is promoted to a global one and then deleted, so no
                // local reference lingers.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IPedalPowerBalanceReceiverInvoker); }
            }

            static Delegate cb_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI;
#pragma warning disable 0169
            static Delegate GetOnNewPedalPowerBalance_JLjava_util_EnumSet_ZIHandler ()
            {
                // Lazily creates the single native-callable delegate and keeps it in the static
                // field.
                if (cb_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI == null)
                    cb_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, bool, int>) n_OnNewPedalPowerBalance_JLjava_util_EnumSet_ZI);
                return cb_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI;
            }

            /// <summary>
            /// The Java boolean (Z) arrives as a C# bool and the trailing int as an int; only the
            /// EnumSet needs wrapping.
            /// </summary>
            static void n_OnNewPedalPowerBalance_JLjava_util_EnumSet_ZI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2, int p3)
            {
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wrapped without taking ownership; the reference still belongs to the Java
                // caller.
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewPedalPowerBalance (p0, p1, p2, p3);
            }
#pragma warning restore 0169

            IntPtr id_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI;
            public unsafe void OnNewPedalPowerBalance (long p0, global::Java.Util.EnumSet p1, bool p2, int p3)
            {
                // For example, "(JLjava/util/EnumSet;ZI)V" decodes as long, EnumSet, boolean, int,
                // returning void. The lookup runs once per instance.
                if (id_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI == IntPtr.Zero)
                    id_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI = JNIEnv.GetMethodID (class_ref, "onNewPedalPowerBalance", "(JLjava/util/EnumSet;ZI)V");
                // Four arguments, placed in signature order on the stack.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Makes the void call on this object's handle with the cached ID.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewPedalPowerBalance_JLjava_util_EnumSet_ZI, __args);
            }

        }
    }
}

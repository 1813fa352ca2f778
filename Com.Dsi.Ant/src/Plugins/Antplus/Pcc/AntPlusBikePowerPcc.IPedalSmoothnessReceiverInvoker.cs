/*
 * Wraps a Java object that implements the pedal smoothness receiver interface, letting managed
 * code invoke onNewPedalSmoothness and letting Java invoke a managed implementation of it. Each
 * instance validates its handle, stores a global reference to the object's class, looks up the
 * method ID through that class on first call, and frees the reference on Dispose. Java-originated
 * calls run through a static delegate, created once, that wraps the EnumSet and both BigDecimal
 * handles and then calls the interface with all six values.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver", DoNotGenerateAcw=true)]
        internal class IPedalSmoothnessReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver {
            /// <summary>
            /// Interface class resolved once for the type and used only for the instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver");
            /// <summary>
            /// Global reference to the object's concrete class. It is zero only before construction
            /// finishes or after Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the wrapper for a handle typed as the receiver interface, shadowing the base
            /// method.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver> (handle, transfer);
            }

            /// <summary>
            /// Fails fast with InvalidCastException when the handle's class does not implement the
            /// interface; the message includes the actual class name.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the reference only when it is set; zeroing it afterwards prevents a
                // double delete on repeated Dispose.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IPedalSmoothnessReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Converts the short-lived local class reference into a global one owned by this
                // instance, then releases the local reference.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Class and type reported to the Java.Lang.Object base for this binding.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IPedalSmoothnessReceiverInvoker); }
            }

            static Delegate cb_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            static Delegate GetOnNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
            {
                // Created at most once, then reused by every instance through the static field.
                if (cb_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
                    cb_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, bool, IntPtr, IntPtr>) n_OnNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_);
                return cb_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// After the environment and the object come: a long, an EnumSet handle, a second long,
            /// a bool, and two BigDecimal handles, in that order.
            /// </summary>
            static void n_OnNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4, IntPtr native_p5)
            {
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The two BigDecimal arguments are wrapped from borrowed handles; ownership stays
                // with the caller.
                global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
                // Forwards the converted values to the managed implementation in their original
                // order.
                __this.OnNewPedalSmoothness (p0, p1, p2, p3, p4, p5);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache, filled on the first outgoing call.
            /// </summary>
            IntPtr id_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_;
            public unsafe void OnNewPedalSmoothness (long p0, global::Java.Util.EnumSet p1, long p2, bool p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
            {
                // The signature decodes as long, EnumSet, long, boolean, BigDecimal, BigDecimal,
                // with a void return.
                if (id_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewPedalSmoothness", "(JLjava/util/EnumSet;JZLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
                // Six stack slots in signature order. The second long (p2) and the bool (p3) must
                // not be swapped, or Java reads mismatched types.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // Performs the void call on this object's handle.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
            }

        }
    }
}

/*
 * Binds the Java measurement output data receiver interface in both directions. Managed code can
 * call onNewMeasurementOutputData on a wrapped Java object, and Java calls to that method are
 * forwarded to a managed implementation. Construction validates the handle and keeps a global
 * reference to the object's class; OnNewMeasurementOutputData uses that class to find its method
 * ID once, and Dispose frees the reference. Incoming calls pass through a cached static delegate
 * that wraps the EnumSet handle and the two BigDecimal handles, then forwards all six values.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver", DoNotGenerateAcw=true)]
        internal class IMeasurementOutputDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver {
            /// <summary>
            /// Class of the interface, looked up once for the type and used by Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver");
            /// <summary>
            /// Global reference to the wrapped object's concrete class. It is set in the
            /// constructor and cleared in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (handle, transfer);
            }

            /// <summary>
            /// Called from the constructor's base initializer, so a mismatched handle is rejected
            /// before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global reference only if one is held, then zeroes the field so that
                // a repeated Dispose does nothing before reaching the base.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IMeasurementOutputDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Takes a local class reference, promotes it to a global one that outlives this
                // native frame, and frees the local reference straight away.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// Along with ThresholdClass, tells the base object which Java class and managed type
            /// this wrapper stands for.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IMeasurementOutputDataReceiverInvoker); }
            }

            static Delegate cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            static Delegate GetOnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
            {
                // Built the first time it is requested, then shared by every instance through the
                // static field.
                if (cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
                    cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, int, IntPtr, IntPtr>) n_OnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_);
                return cb_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Eight parameters in total: JNI environment, receiving object, long, EnumSet handle,
            /// two ints, and two BigDecimal handles, matching the delegate type above.
            /// </summary>
            static void n_OnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
            {
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Both BigDecimal values arrive as handles and are wrapped without taking
                // ownership.
                global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
                __this.OnNewMeasurementOutputData (p0, p1, p2, p3, p4, p5);
            }
#pragma warning restore 0169

            /// <summary>
            /// Instance field, because each instance may resolve against a different concrete
            /// class.
            /// </summary>
            IntPtr id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_;
            public unsafe void OnNewMeasurementOutputData (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
            {
                // The signature decodes as long, EnumSet, int, int, BigDecimal, BigDecimal, with a
                // void return
                // (JLjava/util/EnumSet;IILjava/math/BigDecimal;Ljava/math/BigDecimal;)V. The ID is
                // fetched only while still zero.
                if (id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewMeasurementOutputData", "(JLjava/util/EnumSet;IILjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
                // Six stack slots, filled in the same order as the signature.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // Invokes the method on this wrapper's Java object. Objects travel as the handles
                // stored in the JValue slots.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
            }

        }
    }
}

/*
 * Wraps a Java object that implements the raw crank torque data receiver interface. Its type is
 * checked in the constructor, and its concrete class is held as a global reference until Dispose.
 * The static handler getter builds and caches one delegate over
 * n_OnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_.
 * That delegate's JNI shape is two IntPtrs, a long, an EnumSet handle, two longs and two
 * BigDecimal handles.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver", DoNotGenerateAcw=true)]
        internal partial class IRawCrankTorqueDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver {
            /// <summary>
            /// Owned global reference to the wrapped object's class, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Shadows the base GetObject so that the result comes back as the receiver interface.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver> (handle, transfer);
            }

            /// <summary>
            /// Checks the handle against java_class_ref before the base constructor runs; a
            /// mismatch throws InvalidCastException.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Guarded delete followed by zeroing, so the global reference is freed only once.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IRawCrankTorqueDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Promotes the local class reference to a global one, then deletes the local
                // reference so it does not accumulate.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IRawCrankTorqueDataReceiverInvoker); }
            }

            static Delegate cb_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            static Delegate GetOnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
            {
                // The delegate is made once and shared through the static field.
                if (cb_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
                    cb_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, long, IntPtr, IntPtr>) n_OnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_);
                return cb_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
            }
#pragma warning restore 0169

            /// <summary>
            /// Instance field that holds the method ID once it is looked up against class_ref; it
            /// stays zero until then.
            /// </summary>
            IntPtr id_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
        }
    }
}

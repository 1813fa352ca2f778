/*
 * Wraps a Java object that implements the instantaneous cadence receiver interface, so managed
 * code can call onNewInstantaneousCadence on it; Java calls of that method are routed to a managed
 * implementation. The constructor checks the handle's Java type and then pins the object's
 * concrete class as a global reference in class_ref. OnNewInstantaneousCadence resolves its method
 * ID against that class on first use, and Dispose releases the reference. Calls from Java come in
 * through a lazily built static delegate that turns JNI handles into wrappers and forwards four
 * values.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        /// <summary>
        /// DoNotGenerateAcw marks this as a binding to an existing Java type, so no Android
        /// callable wrapper is produced for it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver", DoNotGenerateAcw=true)]
        internal class IInstantaneousCadenceReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver {
            /// <summary>
            /// Class of the interface, used only by Validate for its instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver");
            /// <summary>
            /// Global reference to the wrapped object's runtime class, owned by this instance. It
            /// is zero after Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the base GetObject so that callers get the result typed as the receiver
            /// interface.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor. A handle of any other Java type throws
            /// InvalidCastException, naming the handle's actual class, and no wrapper is created.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The zero check, together with the reset that follows, makes a second Dispose
                // harmless: the global reference is deleted at most once.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IInstantaneousCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference that lasts only until the current native
                // frame ends. It is promoted to a global reference, and the local one is freed at
                // once so the local reference table does not fill.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Reports the Java class and the managed type that this wrapper binds to the
            /// Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IInstantaneousCadenceReceiverInvoker); }
            }

            /// <summary>
            /// Shared by all instances, and null until the handler getter first runs.
            /// </summary>
            static Delegate cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;
#pragma warning disable 0169
            static Delegate GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_IHandler ()
            {
                // Created only once. CreateDelegate wraps the static method so that Java can call
                // it.
                if (cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I == null)
                    cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I);
                return cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;
            }

            /// <summary>
            /// p3 is the Java int (I) at the end of the signature. It comes after the long, the
            /// EnumSet handle and the DataSource handle.
            /// </summary>
            static void n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
            {
                // Handles are borrowed from the caller (DoNotTransfer), so no reference is
                // released here.
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewInstantaneousCadence (p0, p1, p2, p3);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached per instance, because the ID is resolved against this instance's class_ref.
            /// </summary>
            IntPtr id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I;
            public unsafe void OnNewInstantaneousCadence (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, int p3)
            {
                // The signature decodes as long, EnumSet, DataSource, int, with a void return. The
                // lookup runs only while the cache is still zero.
                if (id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I == IntPtr.Zero)
                    id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I = JNIEnv.GetMethodID (class_ref, "onNewInstantaneousCadence", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;I)V");
                // Four slots filled in signature order. Any other order would hand Java values of
                // the wrong types.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Calls the Java method on this object's handle; nothing comes back.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_I, __args);
            }

        }
    }
}

/*
 * Lets managed code call onNewCrankParameters on a Java object that implements the crank
 * parameters receiver interface, and lets Java calls to that method reach a managed
 * implementation. Java-to-managed calls arrive at a static callback that the handler getter
 * creates once; the callback unwraps the JNI handles and forwards them to the interface.
 * Managed-to-Java calls go through OnNewCrankParameters, which looks up the method ID on class_ref
 * the first time and then passes three arguments through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusBikePowerPcc
    {

        internal partial class ICrankParametersReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver {
            /// <summary>
            /// Resolved once, when the type is initialized. It names the Java interface itself, not
            /// the concrete class of any object.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver");

#pragma warning disable 0169
            static Delegate GetOnNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_Handler ()
            {
                // Built on first request and cached in a static field, so every later request
                // reuses the same delegate instead of wrapping the static method again.
                if (cb_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_ == null)
                    cb_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_);
                return cb_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_;
            }

            /// <summary>
            /// The parameters follow the JNI call shape: the JNI environment and the receiving Java
            /// object come first, then the Java long, then both object arguments as raw handles.
            /// </summary>
            static void n_OnNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                // DoNotTransfer leaves each incoming reference with the Java caller, so the
                // wrappers made here neither take ownership of the reference nor release it.
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (native_p2, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the interface, so a managed implementation receives
                // already-converted values rather than handles.
                __this.OnNewCrankParameters (p0, p1, p2);
            }
#pragma warning restore 0169

            public unsafe void OnNewCrankParameters (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters p2)
            {
                // Looked up by name and JNI signature against class_ref. The signature decodes as
                // long, EnumSet, CrankParameters, returning void (V). The ID is cached once it is
                // non-zero.
                if (id_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_ == IntPtr.Zero)
                    id_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_ = JNIEnv.GetMethodID (class_ref, "onNewCrankParameters", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters;)V");
                // Stack storage for the three arguments, in signature order. It is valid only for
                // the duration of this call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Invokes the Java method on this wrapper's own object handle using the cached
                // method ID.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_, __args);
            }

        }
    }
}

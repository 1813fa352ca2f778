/*
 * Exposes five Java request methods of the bike power plugin class to managed code and lets
 * managed subclasses override them. Each method comes as a set of three: a public virtual wrapper
 * that calls into Java through JNI, a static n_ callback that Java invokes when a managed subclass
 * overrides the method, and a Get..._Handler that builds and caches that callback's delegate. The
 * Register attribute's third string ties each wrapper to its handler by name, so renaming either
 * one breaks the link. Outbound calls resolve a JNI method ID once and cache it in a static id_
 * field. Inbound calls wrap the raw JNI handles as managed objects and dispatch virtually. Every
 * path returns the Java boolean result unchanged.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc
	public partial class AntPlusBikePowerPcc {

        /// <summary>
        /// Returns the delegate that Java binds as the native body of requestManualCalibration for
        /// managed subclasses; the Register attribute on RequestManualCalibration names this method
        /// as its connector. The delegate is built on first use and kept in the static cb_ field,
        /// so later calls get the same instance and the wrapped callback stays reachable for as
        /// long as Java may call it.
        /// </summary>
        static Delegate GetRequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler ()
        {
            // The Func type must match the JNI calling layout exactly: env pointer, receiver
            // handle, then one IntPtr per object parameter (three here), and bool for the trailing
            // Z of the descriptor. For example, dropping one IntPtr would make the delegate's
            // shape disagree with the Java signature it is registered for.
            if (cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == null)
                cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_);
            return cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
        }

        /// <summary>
        /// Entry point when Java calls requestManualCalibration on an object whose managed type
        /// overrides it. The method turns each raw handle into a managed wrapper and then makes a
        /// virtual call, so the call reaches the subclass override rather than this class's
        /// wrapper.
        /// </summary>
        static bool n_RequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer leaves the handles owned by the JNI caller, so the wrappers neither
            // keep nor delete them. GetObject finds or creates the managed instance for
            // native__this.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each receiver handle is wrapped as the managed interface type declared for that
            // position. The order p0, p1, p2 follows the Java parameter order.
            global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call. If the override calls base.RequestManualCalibration, that
            // call takes the nonvirtual branch of the wrapper below instead of coming back here.
            bool __ret = __this.RequestManualCalibration (p0, p1, p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestManualCalibration' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver']]"
        [Register ("requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)Z", "GetRequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler")]
        public unsafe virtual bool RequestManualCalibration (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver p2)
        {
            // The method ID is resolved against class_ref only when the cached id_ field is still
            // IntPtr.Zero. In the descriptor, each L...; entry is an object type, $ marks a nested
            // type, and the final Z is the boolean result.
            if (id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == IntPtr.Zero)
                id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNIEnv.GetMethodID (class_ref, "requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)Z");
            // The arguments sit in a stack-allocated JValue array that exists only for this call,
            // which is why the method is unsafe. Slots 0 to 2 must follow the descriptor's
            // parameter order.
            JValue *__args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret;
            // When the instance is exactly this binding type, a normal virtual JNI call lets Java
            // choose the implementation. For a managed subclass, the call is made nonvirtually on
            // ThresholdClass, which runs the Java base implementation directly. A virtual call in
            // that case would route back through n_ into the managed override and recurse without
            // end. This branch looks up the method ID on every call instead of caching it.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)Z"), __args);
            // The boolean comes straight from the Java method and is not interpreted here.
            return __ret;
        }

        /// <summary>
        /// Connector for the two-argument requestSetAutoZero overload. It has its own cb_ field,
        /// separate from the four-argument overload's, because each Java signature is bound to its
        /// own native method.
        /// </summary>
        static Delegate GetRequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // Func<IntPtr, IntPtr, bool, IntPtr, bool> means env, this, the boolean flag, one
            // receiver handle, and the boolean result. The flag crosses JNI as a primitive rather
            // than as a handle.
            if (cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, bool>) n_RequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// p0 arrives already usable as a bool, so only native_p1 needs wrapping.
        /// </summary>
        static bool n_RequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null receiver handle is passed to GetObject like any other handle; this method
            // adds no separate check for it.
            global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Overload resolution by argument count sends this to the two-parameter virtual
            // method, so only an override of that signature is reached.
            bool __ret = __this.RequestSetAutoZero (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestSetAutoZero' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
        [Register ("requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public unsafe virtual bool RequestSetAutoZero (bool p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
        {
            // The descriptor (ZL...;)Z reads as a boolean parameter, one object reference, and a
            // boolean return. It must match the Java method exactly, or the lookup fails.
            if (id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
            // Two slots are needed. Slot 0 holds the boolean by value, and slot 1 holds the
            // receiver's JNI handle.
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret;
            // This uses the same exact-type test as the other wrappers. A subclass that calls
            // base.RequestSetAutoZero(bool, receiver) ends up on the nonvirtual branch.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
            // The result is returned as received, with no retry or fallback to the four-argument
            // overload.
            return __ret;
        }

        /// <summary>
        /// Connector for the four-argument requestSetAutoZero overload. Its cb_ and id_ fields are
        /// distinct from the two-argument overload's, so the two overloads never share a delegate
        /// or a method ID.
        /// </summary>
        static Delegate GetRequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler ()
        {
            if (cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == null)
                cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_);
            return cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
        }

        /// <summary>
        /// Java calls this for the four-parameter signature. The flag passes through unchanged, and
        /// the three handles are wrapped in order: request-finished, calibration-message, then
        /// auto-zero-status receiver.
        /// </summary>
        static bool n_RequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The last handle maps to IAutoZeroStatusReceiver, the only parameter type that this
            // overload has and the two-argument one lacks.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Four arguments select the four-parameter virtual overload, so an override of the
            // two-argument form is not reached from here.
            bool __ret = __this.RequestSetAutoZero (p0, p1, p2, p3);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestSetAutoZero' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver']]"
        [Register ("requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)Z", "GetRequestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler")]
        public unsafe virtual bool RequestSetAutoZero (bool p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver p3)
        {
            // The method ID is looked up with the longer descriptor and cached in a field of its
            // own. A cached ID from the other overload would call the wrong Java method.
            if (id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == IntPtr.Zero)
                id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)Z");
            // Four slots are filled in descriptor order: boolean, then the three receivers.
            // Swapping p2 and p3 would hand Java a handle of the wrong interface type.
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __ret;
            // A managed subclass takes the nonvirtual path so that it reaches the Java
            // implementation of this exact overload.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetAutoZero", "(ZLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)Z"), __args);
            // The boolean result of the four-argument Java call is passed back as is.
            return __ret;
        }

        /// <summary>
        /// Connector for requestSetCrankParameters. Unlike the auto-zero handlers, all three
        /// parameters are object references, so every one crosses JNI as an IntPtr.
        /// </summary>
        static Delegate GetRequestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> is env, this, and three handles
            // for the setting, the BigDecimal and the receiver, returning bool.
            if (cb_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Java calls this for managed overrides of requestSetCrankParameters. It wraps all three
        /// handles before the virtual call.
        /// </summary>
        static bool n_RequestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // CrankLengthSetting is a Java object here, not a managed enum value, so it is wrapped
            // through GetObject like the receivers are.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The number stays a Java.Math.BigDecimal wrapper, and no conversion to a managed
            // decimal happens. An override therefore receives the same Java value that the caller
            // passed.
            global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The parameter order is setting, value, then receiver, matching the Java signature.
            bool __ret = __this.RequestSetCrankParameters (p0, p1, p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestSetCrankParameters' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CrankLengthSetting'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
        [Register ("requestSetCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public unsafe virtual bool RequestSetCrankParameters (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting p0, global::Java.Math.BigDecimal p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
        {
            // In the descriptor, Ljava/math/BigDecimal; names the standard Java class. The setting
            // and the receiver use $ for their nested types.
            if (id_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                id_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
            // The three slots hold the handles of p0, p1 and p2 in the order given by the
            // descriptor.
            JValue *__args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret;
            // The same exact-type test applies. A managed subclass reaches the Java body through
            // CallNonvirtualBooleanMethod on ThresholdClass.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
            // The Java boolean is returned unchanged to the caller or to the n_ callback above.
            return __ret;
        }

        /// <summary>
        /// Connector for requestSetCtfSlope, which takes one BigDecimal and a receiver. The
        /// delegate is cached in its own cb_ field after the first call.
        /// </summary>
        static Delegate GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
        {
            // The Func has two handle parameters after env and this, plus the bool result,
            // matching (Ljava/math/BigDecimal;L...;)Z.
            if (cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
            return cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides requestSetCtfSlope. It wraps both
        /// handles, then dispatches virtually.
        /// </summary>
        static bool n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The slope arrives as a Java BigDecimal handle and is wrapped, not parsed into a
            // managed number.
            global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual call reaches the override. If the override calls
            // base.RequestSetCtfSlope, that call goes to Java nonvirtually and does not come back
            // here.
            bool __ret = __this.RequestSetCtfSlope (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestSetCtfSlope' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
        [Register ("requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
        public unsafe virtual bool RequestSetCtfSlope (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
        {
            // The method ID is cached lazily against class_ref, and IntPtr.Zero marks it as not
            // yet resolved.
            if (id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
            // Two slots are needed: the BigDecimal handle first, then the receiver handle.
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret;
            // A normal virtual call is made for the exact binding type, and the nonvirtual base
            // call on ThresholdClass for managed subclasses, to avoid re-entering the override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
            // The boolean from the Java method is returned without change.
            return __ret;
        }
    }
}

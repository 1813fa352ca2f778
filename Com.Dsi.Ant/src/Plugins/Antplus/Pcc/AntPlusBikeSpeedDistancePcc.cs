/*
 * Exposes the Java class AntPlusBikeSpeedDistancePcc and its nested receiver types to C# through
 * JNI, so managed code can request access, start an async scan and subscribe receivers for speed,
 * distance and motion data. Calls from C# cache a Java class handle and method IDs on first use,
 * pack arguments into a stack-allocated JValue array and wrap any returned local reference as a
 * managed object. Calls from Java arrive at static n_ methods, which the Get...Handler methods
 * named in each Register attribute hand to the runtime, and are forwarded to the managed member.
 * Cached IDs and delegates are static fields, except the class reference and method ID of the two
 * interface invokers, which are per instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    /// <summary>
    /// DoNotGenerateAcw = true marks this as a wrapper over an existing Java class, so no Android
    /// callable wrapper is produced for it; the registered name must match the Java class name
    /// exactly, because class_ref looks the class up by the same string.
    /// </summary>
    [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc", DoNotGenerateAcw = true)]
    public class AntPlusBikeSpeedDistancePcc : AntPlusBikeSpdCadCommonPcc
    {
        /// <summary>
        /// Filled in by FindClass the first time class_ref is read and reused afterwards by every
        /// instance; IntPtr.Zero means the lookup has not happened yet.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Returns the JNI class handle, looking it up by name only on the first call; every method
        /// ID in this class is resolved against this handle, so it must be valid before any wrapped
        /// call runs.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together pick the dispatch path of each wrapped
        /// instance member: when the runtime type equals ThresholdType the call is virtual through
        /// the cached ID, otherwise it is nonvirtual to the Java implementation on ThresholdClass,
        /// so a C# subclass whose override calls base does not end up back in its own override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (AntPlusBikeSpeedDistancePcc); }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer states whether this wrapper takes over
        /// the JNI reference it is given. No constructor here creates a new Java object of this
        /// class.
        /// </summary>
        protected AntPlusBikeSpeedDistancePcc (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once by GetGetPluginPrintableNameHandler and held in a static field so the
        /// delegate stays reachable while Java may call through it.
        /// </summary>
        static Delegate cb_getPluginPrintableName;
        static IntPtr id_getPluginPrintableName;

        /// <summary>
        /// Named as the connector in the Register attribute on PluginPrintableName; the runtime
        /// looks it up by that string when a C# subclass overrides the property, so renaming it
        /// breaks that link.
        /// </summary>
        static Delegate GetGetPluginPrintableNameHandler ()
        {
            if (cb_getPluginPrintableName == null)
                cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPluginPrintableName));
            return cb_getPluginPrintableName;
        }

        /// <summary>
        /// Java-to-managed entry: native__this is wrapped with DoNotTransfer because the reference
        /// belongs to the JNI call, and the managed property value is returned to Java as a new
        /// Java string local reference.
        /// </summary>
        static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PluginPrintableName);
        }

        /// <summary>
        /// Reads Java getPluginPrintableName and converts the result to a C# string;
        /// TransferLocalRef lets GetString release the local reference to the Java string once it
        /// has been copied.
        /// </summary>
        protected override string PluginPrintableName {
            [Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
            get {
                // The method ID is resolved against class_ref once and cached; only the virtual
                // path uses this cached ID.
                if (id_getPluginPrintableName == IntPtr.Zero)
                    id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");

                // For an object whose type is exactly AntPlusBikeSpeedDistancePcc, GetType()
                // equals ThresholdType and the virtual call runs; for a class derived from it in
                // C#, the nonvirtual path below calls the Java base implementation and resolves
                // its method ID again on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);

                return JNIEnv.GetString (
                    JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceBindIntent;
        static IntPtr id_getServiceBindIntent;

        /// <summary>
        /// Connector for ServiceBindIntent, looked up by the name given in that property's Register
        /// attribute; Func&lt;IntPtr, IntPtr, IntPtr&gt; matches env, this and the returned object
        /// reference.
        /// </summary>
        static Delegate GetGetServiceBindIntentHandler ()
        {
            if (cb_getServiceBindIntent == null)
                cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetServiceBindIntent));
            return cb_getServiceBindIntent;
        }

        /// <summary>
        /// Java-to-managed entry for the intent: ToLocalJniHandle turns the managed Intent into a
        /// local JNI reference that Java receives as the method result.
        /// </summary>
        static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
        }

        /// <summary>
        /// Reads Java getServiceBindIntent and wraps the returned object as an Intent;
        /// TransferLocalRef makes the wrapper own that local reference. Dispatch follows the same
        /// ThresholdType rule as PluginPrintableName.
        /// </summary>
        protected override Intent ServiceBindIntent {
            [Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
            get {
                if (id_getServiceBindIntent == IntPtr.Zero)
                    id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");

                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);

                return Java.Lang.Object.GetObject<Intent> (
                    JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached static method ID for the six-argument requestAccess overload; the long name
        /// spells out the JNI signature so each overload keeps its own cache slot.
        /// </summary>
        static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;

        /// <summary>
        /// The empty connector string reflects that a static method cannot be overridden, so there
        /// is no Java-to-managed path for it.
        /// </summary>
        [Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe PccReleaseHandle RequestAccess (Activity p0, Context p1, bool p2, int p3, AntPluginPcc.IPluginAccessResultReceiver p4, AntPluginPcc.IDeviceStateChangeReceiver p5)
        {
            if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
                id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");

            // stackalloc keeps the arguments on the stack for the call, which is why the method is
            // unsafe; the slots must follow the descriptor order: p0 Activity, p1 Context, p2
            // boolean, p3 int, then the two receivers, six in all.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            // Java returns a PccReleaseHandle local reference; GetObject wraps it and, through
            // TransferLocalRef, the wrapper becomes responsible for releasing that reference.
            return Java.Lang.Object.GetObject<PccReleaseHandle> (
                JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache slot for the four-argument overload that takes Activity, Context and the
        /// two receivers, with no boolean or int.
        /// </summary>
        static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;

        [Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe PccReleaseHandle RequestAccess (Activity p0, Context p1, AntPluginPcc.IPluginAccessResultReceiver p2, AntPluginPcc.IDeviceStateChangeReceiver p3)
        {
            // Same lazy lookup as the six-argument overload; the descriptor lacks Z and I,
            // matching the missing bool and int parameters.
            if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
                id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");

            // Four slots, one per descriptor entry; the slot count, the order and the descriptor
            // string must change together if the parameters change.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            return Java.Lang.Object.GetObject<PccReleaseHandle> (
                JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache slot for the overload that starts with a Context instead of an Activity; its
        /// descriptor IIZ makes p1 and p2 Java ints and p3 a Java boolean.
        /// </summary>
        static IntPtr id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;

        [Register ("requestAccess", "(Landroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
        public static unsafe PccReleaseHandle RequestAccess (Context p0, int p1, int p2, bool p3, AntPluginPcc.IPluginAccessResultReceiver p4, AntPluginPcc.IDeviceStateChangeReceiver p5)
        {
            if (id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
                id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");

            // Six slots in descriptor order: Context, int, int, boolean, access result receiver,
            // device state receiver.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            return Java.Lang.Object.GetObject<PccReleaseHandle> (
                JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached static ID for requestAsyncScanController, whose descriptor returns the controller
        /// type nested in AntPlusBikeSpdCadCommonPcc in the pccbase package.
        /// </summary>
        static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_;

        [Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
        public static unsafe AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAsyncScanController (Context p0, int p1, AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver p2)
        {
            if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ == IntPtr.Zero)
                id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;");

            // Three slots matching the descriptor: Context, int, then the scan result receiver.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Wraps the returned controller with TransferLocalRef, as RequestAccess does with its
            // release handle.
            return Java.Lang.Object.GetObject<AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (
                JNIEnv.CallStaticObjectMethod (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of subscribeCalculatedAccumulatedDistanceEvent,
        /// built once by the handler below and kept reachable in this static field.
        /// </summary>
        static Delegate cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_;
        static IntPtr id_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_;

        /// <summary>
        /// Connector named in the Register attribute of
        /// SubscribeCalculatedAccumulatedDistanceEvent; Action&lt;IntPtr, IntPtr, IntPtr&gt;
        /// matches env, this and the one receiver argument of a void Java method.
        /// </summary>
        static Delegate GetSubscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_Handler ()
        {
            if (cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ == null)
                cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SubscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_));
            return cb_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_;
        }

        /// <summary>
        /// Java-to-managed entry: the outer object and the receiver are wrapped with DoNotTransfer
        /// because both references stay owned by the JNI call, then the call is forwarded to the
        /// virtual member.
        /// </summary>
        static void n_SubscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CalculatedAccumulatedDistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeCalculatedAccumulatedDistanceEvent (p0);
        }

        /// <summary>
        /// Hands the receiver to Java subscribeCalculatedAccumulatedDistanceEvent; the Java method
        /// returns void, so nothing comes back to the caller.
        /// </summary>
        [Register ("subscribeCalculatedAccumulatedDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver;)V", "GetSubscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_Handler")]
        public virtual unsafe void SubscribeCalculatedAccumulatedDistanceEvent (CalculatedAccumulatedDistanceReceiver p0)
        {
            // Instance method IDs use GetMethodID on class_ref and are cached after the first
            // lookup.
            if (id_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ == IntPtr.Zero)
                id_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedAccumulatedDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver;)V");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Same dispatch rule as PluginPrintableName: exact type gives a virtual call with the
            // cached ID, a C# subclass gives a nonvirtual call whose ID is resolved again each
            // time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeCalculatedAccumulatedDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedAccumulatedDistanceReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedAccumulatedDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for the speed subscription callback path, kept reachable like the
        /// accumulated-distance one.
        /// </summary>
        static Delegate cb_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_;
        static IntPtr id_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_;

        /// <summary>
        /// Connector named in the Register attribute of SubscribeCalculatedSpeedEvent; its delegate
        /// type matches a void Java method with one object argument.
        /// </summary>
        static Delegate GetSubscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_Handler ()
        {
            if (cb_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ == null)
                cb_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SubscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_));
            return cb_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_;
        }

        /// <summary>
        /// Mirrors the accumulated-distance entry point, but resolves the argument as a
        /// CalculatedSpeedReceiver before forwarding.
        /// </summary>
        static void n_SubscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CalculatedSpeedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeCalculatedSpeedEvent (p0);
        }

        /// <summary>
        /// Hands a CalculatedSpeedReceiver to Java subscribeCalculatedSpeedEvent, with the same
        /// lazy ID lookup and ThresholdType dispatch as the other subscribe methods.
        /// </summary>
        [Register ("subscribeCalculatedSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver;)V", "GetSubscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_Handler")]
        public virtual unsafe void SubscribeCalculatedSpeedEvent (CalculatedSpeedReceiver p0)
        {
            if (id_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ == IntPtr.Zero)
                id_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver;)V");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeCalculatedSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_CalculatedSpeedReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for the motion-and-speed subscription; unlike the void subscribe methods
        /// its delegate returns a bool.
        /// </summary>
        static Delegate cb_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_;
        static IntPtr id_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_;

        /// <summary>
        /// Uses Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; because the Java method's descriptor ends
        /// in Z, a boolean result.
        /// </summary>
        static Delegate GetSubscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_Handler ()
        {
            if (cb_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ == null)
                cb_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SubscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_));
            return cb_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_;
        }

        /// <summary>
        /// Returns the managed result directly to Java as the boolean the descriptor declares.
        /// </summary>
        static bool n_SubscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IMotionAndSpeedDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SubscribeMotionAndSpeedDataEvent (p0);
        }

        /// <summary>
        /// Unlike the other subscribe methods, Java subscribeMotionAndSpeedDataEvent returns a
        /// boolean, and this method passes that value through unchanged.
        /// </summary>
        [Register ("subscribeMotionAndSpeedDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver;)Z", "GetSubscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_Handler")]
        public virtual unsafe bool SubscribeMotionAndSpeedDataEvent (IMotionAndSpeedDataReceiver p0)
        {
            if (id_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ == IntPtr.Zero)
                id_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeMotionAndSpeedDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver;)Z");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Holds the result of whichever dispatch path runs, so there is a single return for
            // both branches.
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_subscribeMotionAndSpeedDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IMotionAndSpeedDataReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeMotionAndSpeedDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the raw speed-and-distance subscription callback path.
        /// </summary>
        static Delegate cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_;
        static IntPtr id_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_;

        static Delegate GetSubscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_Handler ()
        {
            if (cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ == null)
                cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SubscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_));
            return cb_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_;
        }

        /// <summary>
        /// Resolves native_p0 as IRawSpeedAndDistanceDataReceiver, which for a Java object not made
        /// from C# goes through the interface's invoker, then forwards.
        /// </summary>
        static void n_SubscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AntPlusBikeSpeedDistancePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IRawSpeedAndDistanceDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeRawSpeedAndDistanceDataEvent (p0);
        }

        /// <summary>
        /// Hands an IRawSpeedAndDistanceDataReceiver to Java; because the interface extends
        /// IJavaObject, new JValue(p0) can pass the receiver's Java handle.
        /// </summary>
        [Register ("subscribeRawSpeedAndDistanceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver;)V", "GetSubscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_Handler")]
        public virtual unsafe void SubscribeRawSpeedAndDistanceDataEvent (IRawSpeedAndDistanceDataReceiver p0)
        {
            if (id_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ == IntPtr.Zero)
                id_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRawSpeedAndDistanceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver;)V");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeRawSpeedAndDistanceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_IRawSpeedAndDistanceDataReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawSpeedAndDistanceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver;)V"), __args);
        }

        /// <summary>
        /// Abstract receiver: C# code subclasses it and overrides
        /// OnNewCalculatedAccumulatedDistance, and Java calls reach that override through the n_
        /// method and its handler.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", DoNotGenerateAcw = true)]
        public abstract class CalculatedAccumulatedDistanceReceiver : Java.Lang.Object
        {
            /// <summary>
            /// Class handle cache for this nested Java class, separate from the outer class's
            /// java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Ljava_math_BigDecimal_;
            static Delegate cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;

            /// <summary>
            /// Resolves the nested class by its Java binary name, with $ separating outer and inner
            /// class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (CalculatedAccumulatedDistanceReceiver); }
            }

            /// <summary>
            /// Wraps an existing Java object; the invoker below builds instances through this
            /// constructor.
            /// </summary>
            protected CalculatedAccumulatedDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through the Java constructor that takes a BigDecimal.
            /// </summary>
            [Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
            public unsafe CalculatedAccumulatedDistanceReceiver (Java.Math.BigDecimal p0)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached, so a second Java object is
                // never created for the same wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // For a C# subclass, StartCreateInstance receives the managed type and the
                // descriptor, so the Java object created is of that subclass's own Java type
                // rather than of the abstract Java class.
                if (GetType () != typeof (CalculatedAccumulatedDistanceReceiver)) {
                    // Handle is set between StartCreateInstance and FinishCreateInstance because
                    // FinishCreateInstance runs the Java constructor on Handle.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigDecimal;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_ctor_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_, __args);
            }

            /// <summary>
            /// Connector for the abstract callback; Action&lt;IntPtr, IntPtr, long, IntPtr,
            /// IntPtr&gt; matches env, this, then the J, EnumSet and BigDecimal entries of the
            /// descriptor.
            /// </summary>
            static Delegate GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
            {
                if (cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
                    cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_OnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_));
                return cb_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Java-to-managed entry: the long arrives as a JNI primitive and needs no wrapping,
            /// the EnumSet and BigDecimal are wrapped with DoNotTransfer, and the abstract method
            /// runs on the C# subclass.
            /// </summary>
            static void n_OnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = Java.Lang.Object.GetObject<CalculatedAccumulatedDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewCalculatedAccumulatedDistance (p0, p1, p2);
            }

            /// <summary>
            /// The descriptor binds p0 to a Java long, p1 to an EnumSet and p2 to a BigDecimal;
            /// changing a parameter type needs matching changes in this descriptor, the handler's
            /// delegate type and the n_ method.
            /// </summary>
            [Register ("onNewCalculatedAccumulatedDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
            public abstract void OnNewCalculatedAccumulatedDistance (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2);
        }

        /// <summary>
        /// Concrete subclass used when a Java object of this abstract class must be seen from C#,
        /// so calling OnNewCalculatedAccumulatedDistance on it runs the Java implementation.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedAccumulatedDistanceReceiver", DoNotGenerateAcw = true)]
        internal class CalculatedAccumulatedDistanceReceiverInvoker : CalculatedAccumulatedDistanceReceiver
        {
            /// <summary>
            /// Resolved against the abstract class's class_ref and cached statically, so every
            /// invoker instance shares it.
            /// </summary>
            static IntPtr id_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;

            public CalculatedAccumulatedDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (handle, transfer)
            {
            }

            protected override Type ThresholdType {
                get { return typeof (CalculatedAccumulatedDistanceReceiverInvoker); }
            }

            [Register ("onNewCalculatedAccumulatedDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
            public override unsafe void OnNewCalculatedAccumulatedDistance (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2)
            {
                if (id_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (CalculatedAccumulatedDistanceReceiver.class_ref, "onNewCalculatedAccumulatedDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");

                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedAccumulatedDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
            }
        }

        /// <summary>
        /// Speed counterpart of the accumulated-distance receiver, with the same constructor,
        /// handler and abstract method pattern.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", DoNotGenerateAcw = true)]
        public abstract class CalculatedSpeedReceiver : Java.Lang.Object
        {
            /// <summary>
            /// Class handle cache for the speed receiver's nested Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Ljava_math_BigDecimal_;
            static Delegate cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (CalculatedSpeedReceiver); }
            }

            protected CalculatedSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
            public unsafe CalculatedSpeedReceiver (Java.Math.BigDecimal p0)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached, as in the accumulated-distance
                // receiver.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // A C# subclass gets a Java object of its own Java type; Handle is set before
                // FinishCreateInstance runs the constructor on it.
                if (GetType () != typeof (CalculatedSpeedReceiver)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigDecimal;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_ctor_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_, __args);
            }

            /// <summary>
            /// Connector for OnNewCalculatedSpeed; its delegate type matches the J, EnumSet and
            /// BigDecimal descriptor entries.
            /// </summary>
            static Delegate GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
            {
                if (cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
                    cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_OnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_));
                return cb_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Wraps the two object arguments with DoNotTransfer and forwards the long unchanged to
            /// the C# override.
            /// </summary>
            static void n_OnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = Java.Lang.Object.GetObject<CalculatedSpeedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewCalculatedSpeed (p0, p1, p2);
            }

            /// <summary>
            /// Same descriptor shape as the accumulated-distance callback: p0 long, p1 EnumSet, p2
            /// BigDecimal.
            /// </summary>
            [Register ("onNewCalculatedSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
            public abstract void OnNewCalculatedSpeed (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2);
        }

        /// <summary>
        /// Invoker that lets a Java-created CalculatedSpeedReceiver be called from C#.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$CalculatedSpeedReceiver", DoNotGenerateAcw = true)]
        internal class CalculatedSpeedReceiverInvoker : CalculatedSpeedReceiver
        {
            /// <summary>
            /// Looked up once against CalculatedSpeedReceiver.class_ref and shared by all invoker
            /// instances.
            /// </summary>
            static IntPtr id_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;

            public CalculatedSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (handle, transfer)
            {
            }

            protected override Type ThresholdType {
                get { return typeof (CalculatedSpeedReceiverInvoker); }
            }

            [Register ("onNewCalculatedSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
            public override unsafe void OnNewCalculatedSpeed (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2)
            {
                if (id_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (CalculatedSpeedReceiver.class_ref, "onNewCalculatedSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");

                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
            }
        }

        /// <summary>
        /// Wraps a nested Java class holding string keys and integer codes; each Register name
        /// gives the Java field the constant mirrors.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IpcDefines", DoNotGenerateAcw = true)]
        public class IpcDefines : Java.Lang.Object
        {
            /// <summary>
            /// C# constants are substituted into calling code at build time, so these values must
            /// be kept equal to the Java fields by hand; nothing in this file reads the Java fields
            /// at run time.
            /// </summary>
            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_CALCULATEDACCUMULATEDDISTANCE_PARAM_decimalCALCULATEDACCUMULATEDDISTANCE")]
            public const string MSGEVENTBIKESPEEDDISTANCECALCULATEDACCUMULATEDDISTANCEPARAMDecimalCALCULATEDACCUMULATEDDISTANCE = "decimal_calculatedAccumulatedDistance";

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_CALCULATEDSPEED_PARAM_decimalCALCULATEDSPEED")]
            public const string MSGEVENTBIKESPEEDDISTANCECALCULATEDSPEEDPARAMDecimalCALCULATEDSPEED = "decimal_calculatedSpeed";

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_MOTIONANDSPEEDDATA_PARAM_boolISSTOPPED")]
            public const string MSGEVENTBIKESPEEDDISTANCEMOTIONANDSPEEDDATAPARAMBoolISSTOPPED = "bool_isStopped";

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_RAWSPEEDANDDISTANCEDATA_PARAM_decimalTIMESTAMPOFLASTEVENT")]
            public const string MSGEVENTBIKESPEEDDISTANCERAWSPEEDANDDISTANCEDATAPARAMDecimalTIMESTAMPOFLASTEVENT = "decimal_timestampOfLastEvent";

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_RAWSPEEDANDDISTANCEDATA_PARAM_longCUMULATIVEREVOLUTIONS")]
            public const string MSGEVENTBIKESPEEDDISTANCERAWSPEEDANDDISTANCEDATAPARAMLongCUMULATIVEREVOLUTIONS = "long_cumulativeRevolutions";

            /// <summary>
            /// Integer codes paired by name with the string keys above; the four values differ from
            /// one another.
            /// </summary>
            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatCALCULATEDACCUMULATEDDISTANCE")]
            public const int MSGEVENTBIKESPEEDDISTANCEWhatCALCULATEDACCUMULATEDDISTANCE = 202;

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatCALCULATEDSPEED")]
            public const int MSGEVENTBIKESPEEDDISTANCEWhatCALCULATEDSPEED = 201;

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatMOTIONANDSPEEDDATA")]
            public const int MSGEVENTBIKESPEEDDISTANCEWhatMOTIONANDSPEEDDATA = 303;

            [Register ("MSG_EVENT_BIKESPEEDDISTANCE_whatRAWSPEEDANDDISTANCEDATA")]
            public const int MSGEVENTBIKESPEEDDISTANCEWhatRAWSPEEDANDDISTANCEDATA = 203;

            /// <summary>
            /// Class handle cache for the nested IpcDefines Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Constructor ID cache, used only when the exact IpcDefines type is constructed.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_;

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IpcDefines", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (IpcDefines); }
            }

            protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor takes an AntPlusBikeSpeedDistancePcc as its only argument,
            /// passed here as __self.
            /// </summary>
            [Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc;)V", "")]
            public unsafe IpcDefines (AntPlusBikeSpeedDistancePcc __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached, so no second Java object is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (__self);

                if (GetType () != typeof (IpcDefines)) {
                    // For a C# subclass the descriptor is built at run time from the JNI name of
                    // the subclass's DeclaringType; a subclass nested in a type whose JNI name is
                    // a/B yields "(La/B;)V".
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is resolved once on class_ref, then the
                // object is created in two steps with Handle set in between.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeSpeedDistancePcc_, __args);
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type the runtime uses when a Java object
        /// implementing this interface must be presented as IMotionAndSpeedDataReceiver.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IMotionAndSpeedDataReceiverInvoker")]
        public interface IMotionAndSpeedDataReceiver : IJavaObject
        {
            /// <summary>
            /// The connector string carries the handler name plus, after the colon, the invoker
            /// type and assembly, so the runtime looks for the handler on
            /// IMotionAndSpeedDataReceiverInvoker rather than on the interface.
            /// </summary>
            [Register ("onNewMotionAndSpeedData", "(JLjava/util/EnumSet;Z)V", "GetOnNewMotionAndSpeedData_JLjava_util_EnumSet_ZHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IMotionAndSpeedDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewMotionAndSpeedData (long p0, Java.Util.EnumSet p1, bool p2);
        }

        /// <summary>
        /// Wraps a Java object that implements the interface so C# code can call it through
        /// IMotionAndSpeedDataReceiver.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver", DoNotGenerateAcw = true)]
        internal class IMotionAndSpeedDataReceiverInvoker : Java.Lang.Object, IMotionAndSpeedDataReceiver
        {
            /// <summary>
            /// Resolved once when the invoker type is initialised; Validate checks handles against
            /// it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IMotionAndSpeedDataReceiver");

            /// <summary>
            /// Per-instance global reference to the wrapped object's runtime class, released in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;
            /// <summary>
            /// Per instance rather than static because it is resolved against this instance's own
            /// runtime class.
            /// </summary>
            IntPtr id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (IMotionAndSpeedDataReceiverInvoker); }
            }

            /// <summary>
            /// Convenience that returns the wrapper for a handle as the interface, with transfer
            /// passed through.
            /// </summary>
            public static IMotionAndSpeedDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IMotionAndSpeedDataReceiver> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose object is not an instance of the
            /// Java interface throws InvalidCastException naming the actual class, and no wrapper
            /// is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikeSpeedDistancePcc.IMotionAndSpeedDataReceiver"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes the field, so a repeated Dispose does
            /// not delete it twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate checks the handle before the base constructor stores it.
            /// </summary>
            public IMotionAndSpeedDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference; it is promoted to a global one kept in
                // class_ref and the local one deleted right away rather than held until the JNI
                // frame ends.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector named in the interface's Register attribute; its delegate type matches the
            /// long, EnumSet and Java boolean arguments.
            /// </summary>
            static Delegate GetOnNewMotionAndSpeedData_JLjava_util_EnumSet_ZHandler ()
            {
                if (cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z == null)
                    cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, bool> (n_OnNewMotionAndSpeedData_JLjava_util_EnumSet_Z));
                return cb_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z;
            }

            /// <summary>
            /// Java-to-managed entry: resolves native__this to the IMotionAndSpeedDataReceiver
            /// implementation, wraps the EnumSet with DoNotTransfer, and passes the long and the
            /// boolean through directly.
            /// </summary>
            static void n_OnNewMotionAndSpeedData_JLjava_util_EnumSet_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
            {
                var __this = Java.Lang.Object.GetObject<IMotionAndSpeedDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewMotionAndSpeedData (p0, p1, p2);
            }

            /// <summary>
            /// Calls Java onNewMotionAndSpeedData virtually on the wrapped object; the method ID is
            /// resolved on first use against this instance's class_ref.
            /// </summary>
            public unsafe void OnNewMotionAndSpeedData (long p0, Java.Util.EnumSet p1, bool p2)
            {
                if (id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z == IntPtr.Zero)
                    id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z = JNIEnv.GetMethodID (class_ref, "onNewMotionAndSpeedData", "(JLjava/util/EnumSet;Z)V");

                // Three slots in descriptor order: long, EnumSet, boolean.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onNewMotionAndSpeedData_JLjava_util_EnumSet_Z, __args);
            }
        }

        /// <summary>
        /// The third Register argument names IRawSpeedAndDistanceDataReceiverInvoker as the wrapper
        /// for Java objects implementing this interface.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IRawSpeedAndDistanceDataReceiverInvoker")]
        public interface IRawSpeedAndDistanceDataReceiver : IJavaObject
        {
            /// <summary>
            /// The descriptor binds p0 to a Java long, p1 to an EnumSet, p2 to a BigDecimal and p3
            /// to a Java long; the handler is found on the invoker type named after the colon.
            /// </summary>
            [Register ("onNewRawSpeedAndDistanceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V", "GetOnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeSpeedDistancePcc/IRawSpeedAndDistanceDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewRawSpeedAndDistanceData (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2, long p3);
        }

        /// <summary>
        /// Wraps a Java object implementing the raw data interface so C# code can call it.
        /// </summary>
        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver", DoNotGenerateAcw = true)]
        internal class IRawSpeedAndDistanceDataReceiverInvoker : Java.Lang.Object, IRawSpeedAndDistanceDataReceiver
        {
            /// <summary>
            /// Resolved once when the invoker type is initialised and used only by Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeSpeedDistancePcc$IRawSpeedAndDistanceDataReceiver");

            /// <summary>
            /// Per-instance global reference to the wrapped object's class, released in Dispose.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
            IntPtr id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (IRawSpeedAndDistanceDataReceiverInvoker); }
            }

            public static IRawSpeedAndDistanceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IRawSpeedAndDistanceDataReceiver> (handle, transfer);
            }

            /// <summary>
            /// Rejects a handle whose object does not implement the Java interface with an
            /// InvalidCastException before any wrapper state is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikeSpeedDistancePcc.IRawSpeedAndDistanceDataReceiver"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once and zeroes the field before the base class
            /// disposes the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Keeps a global reference to the object's runtime class and deletes the temporary
            /// local one.
            /// </summary>
            public IRawSpeedAndDistanceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector whose delegate type matches the long, EnumSet, BigDecimal and long
            /// arguments of the Java callback.
            /// </summary>
            static Delegate GetOnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler ()
            {
                if (cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == null)
                    cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long> (n_OnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J));
                return cb_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
            }

            /// <summary>
            /// Java-to-managed entry: both longs pass through as JNI primitives, while the EnumSet
            /// and BigDecimal are wrapped with DoNotTransfer before the call is forwarded.
            /// </summary>
            static void n_OnNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3)
            {
                var __this = Java.Lang.Object.GetObject<IRawSpeedAndDistanceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewRawSpeedAndDistanceData (p0, p1, p2, p3);
            }

            /// <summary>
            /// Calls Java onNewRawSpeedAndDistanceData virtually; the method ID is resolved against
            /// this instance's class_ref on first use.
            /// </summary>
            public unsafe void OnNewRawSpeedAndDistanceData (long p0, Java.Util.EnumSet p1, Java.Math.BigDecimal p2, long p3)
            {
                if (id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == IntPtr.Zero)
                    id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewRawSpeedAndDistanceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V");

                // Four slots in descriptor order: long, EnumSet, BigDecimal, long.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                JNIEnv.CallVoidMethod (Handle, id_onNewRawSpeedAndDistanceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J, __args);
            }
        }
    }
}

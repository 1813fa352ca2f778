/*
 * Binds a set of Java subscribe methods on the bike-power PCC class, and the Java AutoZeroStatus
 * enum, to managed code through JNI. Each subscribe method has three parts. A connector hands out
 * a cached native delegate. An n_ callback turns raw JNI handles into managed wrappers and calls
 * the managed virtual method. That managed virtual method forwards the receiver to Java, either
 * virtually or non-virtually depending on the instance's runtime type. JNI method IDs, field IDs
 * and class references are resolved lazily into static fields shared by all instances.
 * AutoZeroStatus exposes the Java enum constants as static properties and converts between a
 * constant and its int value in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
    public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
    {
        /// <summary>
        /// The Register attribute below names this as its connector. The runtime calls it when
        /// hooking a managed override into the Java method. It builds the JNINativeWrapper delegate
        /// over n_SubscribePedalSmoothnessEvent once and returns the same instance afterwards.
        /// Holding it in a static field keeps the delegate reachable for as long as the type is
        /// loaded.
        /// </summary>
        static Delegate GetSubscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_Handler()
        {
            // Null means the delegate has not been built yet. The cast fixes its shape to three
            // raw pointers: JNI environment, Java this, and the receiver argument.
            if (cb_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ == null)
                cb_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_);
            return cb_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_;
        }

        /// <summary>
        /// Entry point reached from Java when subscribePedalSmoothnessEvent runs on the Java object
        /// that backs a managed subclass. jnienv is the calling thread's JNI environment,
        /// native__this is the Java object, and native_p0 is the receiver.
        /// </summary>
        static void n_SubscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Uses DoNotTransfer because these references belong to the Java caller's frame, so
            // the lookup must not take them over. GetObject finds or creates the managed peer of
            // the Java object.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The receiver handle is wrapped the same way. A null handle from Java yields a null
            // managed argument.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches the managed override. If that override calls base, it lands
            // in SubscribePedalSmoothnessEvent below, which then takes the non-virtual branch to
            // the Java implementation.
            __this.SubscribePedalSmoothnessEvent(p0);
        }

        /// <summary>
        /// Ties this member to the Java method name, its JNI signature and the connector above. The
        /// signature means one IPedalSmoothnessReceiver argument and a void return.
        /// </summary>
        [global::Android.Runtime.Register("subscribePedalSmoothnessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver;)V", "GetSubscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_Handler")]
        public virtual unsafe void SubscribePedalSmoothnessEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalSmoothnessReceiver p0)
        {
            // Resolved once against the PCC class reference and then reused. IntPtr.Zero marks an
            // ID that has not been looked up yet.
            if (id_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ == IntPtr.Zero)
                id_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribePedalSmoothnessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver;)V");
            // One stack slot matches the single parameter in the signature. The buffer only has to
            // live until the JNI call returns.
            JValue* __args = stackalloc JValue[1];
            // JValue carries the receiver's Java handle across the JNI boundary.
            __args [0] = new JValue (p0);
            // An exact type match means no managed subclass is involved, so a normal virtual call
            // lets Java choose the implementation. For a managed subclass, a virtual call would go
            // back into the managed override and recurse. Instead, the non-virtual call on
            // ThresholdClass runs the bound Java class's own method, with its method ID looked up
            // on each such call.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribePedalSmoothnessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector for the raw crank torque receiver. It keeps its delegate in a separate cb_
        /// field, so each subscribe method has a delegate of its own.
        /// </summary>
        static Delegate GetSubscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_Handler()
        {
            if (cb_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ == null)
                cb_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_);
            return cb_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_;
        }

        /// <summary>
        /// Java-to-managed bridge for subscribeRawCrankTorqueDataEvent. It takes the JNI
        /// environment, the Java this and the receiver handle.
        /// </summary>
        static void n_SubscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Neither handle is owned by this method, so both wrapper lookups pass DoNotTransfer.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual member so that a managed override, if present, is what
            // runs.
            __this.SubscribeRawCrankTorqueDataEvent(p0);
        }

        /// <summary>
        /// The JNI signature must match the Java declaration exactly, or the method ID lookup
        /// fails.
        /// </summary>
        [global::Android.Runtime.Register("subscribeRawCrankTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver;)V", "GetSubscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_Handler")]
        public virtual unsafe void SubscribeRawCrankTorqueDataEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver p0)
        {
            // Here class_ref is the outer PCC class reference, not the one declared inside
            // AutoZeroStatus.
            if (id_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ == IntPtr.Zero)
                id_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeRawCrankTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // For an exact AntPlusBikePowerPcc, the Java object dispatches the call itself. For a
            // managed subclass, the bound Java method is called non-virtually.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawCrankTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector for the raw Ctf receiver, following the same create-once rule as the other
        /// connectors.
        /// </summary>
        static Delegate GetSubscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_Handler()
        {
            if (cb_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ == null)
                cb_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_);
            return cb_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_;
        }

        /// <summary>
        /// Runs when Java calls subscribeRawCtfDataEvent on a managed subclass's Java peer. It
        /// unwraps both handles and forwards the call.
        /// </summary>
        static void n_SubscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the managed virtual method, not directly to Java.
            __this.SubscribeRawCtfDataEvent(p0);
        }

        /// <summary>
        /// Register links this member, the Java name and signature, and the connector above. A
        /// managed override can only be wired to Java through this link.
        /// </summary>
        [global::Android.Runtime.Register("subscribeRawCtfDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver;)V", "GetSubscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_Handler")]
        public virtual unsafe void SubscribeRawCtfDataEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver p0)
        {
            // The first call pays for the GetMethodID lookup; later calls reuse the cached ID.
            if (id_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ == IntPtr.Zero)
                id_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeRawCtfDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver;)V");
            // One argument slot for the IRawCtfDataReceiver, filled from p0 on the next line.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // The ThresholdType check picks between Java virtual dispatch and the non-virtual call
            // that avoids looping back into a managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawCtfDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector for the power-only receiver. Its delegate is built on the first request and
        /// cached.
        /// </summary>
        static Delegate GetSubscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_Handler()
        {
            if (cb_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ == null)
                cb_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_);
            return cb_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_;
        }

        /// <summary>
        /// Native callback for subscribeRawPowerOnlyDataEvent. Its three pointer parameters match
        /// the delegate shape the connector casts to.
        /// </summary>
        static void n_SubscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed peer without taking ownership of the caller's JNI reference.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped receiver to the virtual method.
            __this.SubscribeRawPowerOnlyDataEvent(p0);
        }

        /// <summary>
        /// Maps this member to the Java subscribeRawPowerOnlyDataEvent, which takes an
        /// IRawPowerOnlyDataReceiver and returns void.
        /// </summary>
        [global::Android.Runtime.Register("subscribeRawPowerOnlyDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver;)V", "GetSubscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_Handler")]
        public virtual unsafe void SubscribeRawPowerOnlyDataEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver p0)
        {
            // Lazy lookup keyed on IntPtr.Zero, using the PCC class reference.
            if (id_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ == IntPtr.Zero)
                id_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeRawPowerOnlyDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver;)V");
            // Single-entry JValue buffer for the one receiver argument.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // A base type instance calls virtually. A managed subclass instance calls
            // non-virtually on ThresholdClass, re-resolving the method ID each time.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawPowerOnlyDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector for the raw wheel torque receiver. The cb_ field holds the wrapped delegate
        /// after the first call.
        /// </summary>
        static Delegate GetSubscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_Handler()
        {
            if (cb_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ == null)
                cb_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_);
            return cb_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_;
        }

        /// <summary>
        /// Called by Java for subscribeRawWheelTorqueDataEvent on a managed subclass. It converts
        /// handles to wrappers before dispatching.
        /// </summary>
        static void n_SubscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both the Java this and the receiver reference owned by the Java
            // caller.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override handles the subscription.
            __this.SubscribeRawWheelTorqueDataEvent(p0);
        }

        /// <summary>
        /// Connects this method with the Java method name, its void-returning one-argument
        /// signature and the connector above.
        /// </summary>
        [global::Android.Runtime.Register("subscribeRawWheelTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver;)V", "GetSubscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_Handler")]
        public virtual unsafe void SubscribeRawWheelTorqueDataEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver p0)
        {
            // Caches the method ID so that later subscriptions skip the JNI lookup.
            if (id_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ == IntPtr.Zero)
                id_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeRawWheelTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // The runtime type check decides the call path. Only the exact bound type uses a plain
            // virtual JNI call.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawWheelTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector for the torque effectiveness receiver, with the same lazy delegate caching as
        /// the other five.
        /// </summary>
        static Delegate GetSubscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_Handler()
        {
            if (cb_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ == null)
                cb_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SubscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_);
            return cb_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_;
        }

        /// <summary>
        /// Native entry for subscribeTorqueEffectivenessEvent when the Java object belongs to a
        /// managed subclass.
        /// </summary>
        static void n_SubscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Recovers the managed instance from the Java this reference without taking ownership.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the receiver to the virtual method, where an override may intercept it.
            __this.SubscribeTorqueEffectivenessEvent(p0);
        }

        /// <summary>
        /// Registers the Java name and signature and the connector used to hook overrides of this
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("subscribeTorqueEffectivenessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver;)V", "GetSubscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_Handler")]
        public virtual unsafe void SubscribeTorqueEffectivenessEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver p0)
        {
            // Resolved once against the PCC class and kept in a static field shared by all
            // instances.
            if (id_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ == IntPtr.Zero)
                id_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeTorqueEffectivenessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // Plain virtual call for the exact bound type. Otherwise it uses a non-virtual call on
            // ThresholdClass, so a managed override calling base reaches the Java method.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTorqueEffectivenessEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver;)V"), __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.AutoZeroStatus']"
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus", DoNotGenerateAcw=true)]
        public sealed partial class AutoZeroStatus : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the Java INVALID constant. It is resolved on the first read of Invalid,
            /// and IntPtr.Zero means not yet resolved.
            /// </summary>
            static IntPtr INVALID_jfieldId;

            /// <summary>
            /// The constant properties read the Java static field on every access. Only the field
            /// ID is cached, not the wrapper.
            /// </summary>
            [global::Android.Runtime.Register("INVALID")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Invalid {
                get {
                    if (INVALID_jfieldId == IntPtr.Zero)
                        INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    // GetStaticObjectField returns a local reference. TransferLocalRef lets the
                    // wrapper take ownership of it, so repeated reads do not pile up local
                    // references.
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy field ID rule as INVALID_jfieldId, here for NOT_SUPPORTED.
            /// </summary>
            static IntPtr NOT_SUPPORTED_jfieldId;

            [global::Android.Runtime.Register("NOT_SUPPORTED")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus NotSupported {
                get {
                    if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                        NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the OFF constant.
            /// </summary>
            static IntPtr OFF_jfieldId;

            [global::Android.Runtime.Register("OFF")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Off {
                get {
                    if (OFF_jfieldId == IntPtr.Zero)
                        OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the ON constant.
            /// </summary>
            static IntPtr ON_jfieldId;

            [global::Android.Runtime.Register("ON")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus On {
                get {
                    if (ON_jfieldId == IntPtr.Zero)
                        ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the UNKNOWN constant.
            /// </summary>
            static IntPtr UNKNOWN_jfieldId;

            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Unknown {
                get {
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID cache for the UNRECOGNIZED constant.
            /// </summary>
            static IntPtr UNRECOGNIZED_jfieldId;

            [global::Android.Runtime.Register("UNRECOGNIZED")]
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus Unrecognized {
                get {
                    if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
                        UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus>(JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the global class reference once FindClass has stored it through class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Inside AutoZeroStatus, this class_ref hides the outer class's one. Every JNI lookup
            /// in the nested type therefore targets the enum class, not the PCC class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // FindClass with a ref field loads the class on the first call and stores a
                    // global reference in java_class_handle. Later calls return that stored
                    // reference.
                    return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus", ref java_class_handle);
                }
            }

            /// <summary>
            /// Tells the Java.Lang.Object machinery which Java class this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// AutoZeroStatus is sealed, so its instances always have exactly this runtime type.
            /// IntValue therefore calls CallIntMethod directly, with no virtual or non-virtual
            /// split.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (AutoZeroStatus); }
            }

            /// <summary>
            /// GetObject uses this constructor to wrap an existing Java enum constant. The transfer
            /// argument says whether the wrapper takes over the passed reference, as it does with
            /// TransferLocalRef in the getters.
            /// </summary>
            internal AutoZeroStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for getIntValue, resolved lazily against the enum class.
            /// </summary>
            static IntPtr id_getIntValue;
            public int IntValue {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.AutoZeroStatus']/method[@name='getIntValue' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
                get {
                    if (id_getIntValue == IntPtr.Zero)
                        id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
                    // Instance call on this constant's Java handle. The int comes from the Java
                    // enum, and GetValueFromInt maps in the opposite direction.
                    return JNIEnv.CallIntMethod (Handle, id_getIntValue);
                }
            }

            /// <summary>
            /// Cached ID of the static Java method that maps an int to a constant.
            /// </summary>
            static IntPtr id_getValueFromInt_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.AutoZeroStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
            public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus GetValueFromInt (int p0)
            {
                // Uses GetStaticMethodID rather than GetMethodID because getValueFromInt is
                // static, and the lookup kind has to match the Java declaration.
                if (id_getValueFromInt_I == IntPtr.Zero)
                    id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
                JValue* __args = stackalloc JValue[1];
                // The int argument travels in a single JValue slot, as the receiver does in the
                // subscribe methods.
                __args [0] = new JValue (p0);
                // CallStaticObjectMethod yields a local reference, which TransferLocalRef hands to
                // the wrapper. If Java returns null, the result is null.
                var __rsval = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }

            static IntPtr id_valueOf_Ljava_lang_String_;

            static IntPtr id_values;
        }
    }
}

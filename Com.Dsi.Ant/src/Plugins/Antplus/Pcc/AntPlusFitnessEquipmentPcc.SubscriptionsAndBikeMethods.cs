/*
 * Binds the Java subscription methods of the fitness equipment client class to managed code over
 * JNI, and declares the managed peer of its nested BikeMethods Java class. Each Java method gets
 * three members: a static getter that builds and caches a marshaling delegate, a static n_
 * callback that the delegate runs, and the virtual wrapper that managed code calls. A managed call
 * goes from the wrapper through a cached JNI method ID to the Java object behind Handle. A call
 * from Java goes through the connector named in the Register attribute, then the getter, the
 * delegate and the n_ callback, and ends at the same virtual method, so a managed override sees
 * calls from both sides. The ID and delegate caches are static, shared by every instance, and
 * filled on first use.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
    {
        /// <summary>
        /// Returns the delegate that the runtime registers as the native implementation of
        /// subscribeLapOccuredEvent. The Register attribute on SubscribeLapOccuredEvent names this
        /// getter as its connector.
        /// </summary>
        static Delegate GetSubscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_Handler ()
        {
            // The delegate is built once and cached in a static field, so every later registration
            // reuses the same instance. CreateDelegate wraps the callback so that a managed
            // exception thrown inside it is handled by the runtime instead of unwinding through
            // native JNI frames.
            if (cb_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ == null)
                cb_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_);
            // The same cached delegate is returned every time after the first call.
            return cb_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_;
        }

        /// <summary>
        /// Native entry point for Java calls: jnienv is the JNI environment, native__this is the
        /// Java object receiving the call, and native_p0 is the receiver argument. It maps both
        /// handles to managed objects and calls the virtual method, so a managed subclass override
        /// runs.
        /// </summary>
        static void n_SubscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer means the managed peer does not take ownership of the incoming
            // reference, because the JNI caller still owns it.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed wrapper for the Java receiver object. The reference
            // again stays owned by the caller.
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Has no return value, matching the V at the end of the JNI signature in the Register
            // attribute.
            __this.SubscribeLapOccuredEvent (p0);
        }

        /// <summary>
        /// The Register attribute holds three strings: the Java method name, its JNI signature
        /// taking one ILapOccuredReceiver and returning void, and the name of the getter that
        /// supplies the native callback.
        /// </summary>
        [Register ("subscribeLapOccuredEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver;)V", "GetSubscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_Handler")]
        public unsafe virtual void SubscribeLapOccuredEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver p0)
        {
            // The method ID is looked up on class_ref once, and the lookup result is cached in a
            // static field for all later calls.
            if (id_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ == IntPtr.Zero)
                id_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeLapOccuredEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver;)V");
            // Space for the single JNI argument is taken from the stack, so it is valid only for
            // the duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // When the runtime type is exactly the binding type, a normal virtual Java call is
            // made. For a managed subclass, the Java method is called nonvirtually on
            // ThresholdClass instead, so a subclass override that calls base reaches the Java
            // implementation rather than dispatching back into itself.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeLapOccuredEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver;)V"), __args);
        }

        /// <summary>
        /// Connector getter for subscribeTargetPowerEvent. It uses the same lazy caching as the lap
        /// getter, but the delegate type is a Func returning bool, because the Java method returns
        /// a boolean (Z).
        /// </summary>
        static Delegate GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
        {
            if (cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
                cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
            return cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
        }

        /// <summary>
        /// Java-to-managed callback for subscribeTargetPowerEvent. It resolves the receiver and the
        /// ITargetPowerReceiver without taking ownership of either reference, then returns the
        /// override's boolean result to Java.
        /// </summary>
        static bool n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The bool result is passed back through JNI unchanged.
            return __this.SubscribeTargetPowerEvent (p0);
        }

        /// <summary>
        /// Protected, so only subclasses can call it from managed code. It can still be reached
        /// from Java through the registered connector.
        /// </summary>
        [Register ("subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
        protected unsafe virtual bool SubscribeTargetPowerEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0)
        {
            // The method ID is cached on first use. The signature must match the Java declaration
            // exactly, or GetMethodID fails to find the method.
            if (id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
                id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Holds the boolean returned by whichever of the two call branches runs.
            bool __ret;
            // Same dispatch choice as the lap wrapper. In the nonvirtual branch, the method ID is
            // looked up on ThresholdClass on every call rather than taken from the cached field.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Connector getter for subscribeTrackResistanceEvent. It follows the same lazy, cache-once
        /// pattern with a bool-returning delegate.
        /// </summary>
        static Delegate GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
        {
            if (cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
                cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
            return cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
        }

        /// <summary>
        /// Maps the Java object and the ITrackResistanceReceiver handle to managed peers without
        /// taking ownership, then forwards to the virtual method and returns its bool to Java.
        /// </summary>
        static bool n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SubscribeTrackResistanceEvent (p0);
        }

        /// <summary>
        /// Protected wrapper for the Java boolean method subscribeTrackResistanceEvent, which takes
        /// one ITrackResistanceReceiver argument.
        /// </summary>
        [Register ("subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
        protected unsafe virtual bool SubscribeTrackResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0)
        {
            // Cached on first use, as with the other wrappers in this class.
            if (id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
                id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // Virtual call when the type is exact; otherwise a nonvirtual call on ThresholdClass,
            // so managed overrides do not recurse.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Connector getter for subscribeUserConfigurationEvent. It follows the same cache-once
        /// pattern as the other bool-returning getters.
        /// </summary>
        static Delegate GetSubscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler ()
        {
            if (cb_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == null)
                cb_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_);
            return cb_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
        }

        /// <summary>
        /// Callback from Java. It resolves the IUserConfigurationReceiver handle and returns the
        /// managed override's result.
        /// </summary>
        static bool n_SubscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SubscribeUserConfigurationEvent (p0);
        }

        /// <summary>
        /// Unlike the target power, track resistance and wind resistance wrappers, this one is
        /// public, so any managed caller may subscribe.
        /// </summary>
        [Register ("subscribeUserConfigurationEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z", "GetSubscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler")]
        public unsafe virtual bool SubscribeUserConfigurationEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver p0)
        {
            // Looked up once against class_ref, and the lookup result is cached.
            if (id_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == IntPtr.Zero)
                id_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeUserConfigurationEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // Dispatch choice between a virtual and a nonvirtual Java call, as in the wrappers
            // above.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeUserConfigurationEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Connector getter for subscribeWindResistanceEvent, with a cached bool-returning
        /// delegate.
        /// </summary>
        static Delegate GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
        {
            if (cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
                cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
            return cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
        }

        /// <summary>
        /// Maps the Java object and the IWindResistanceReceiver handle to managed objects, then
        /// forwards to the virtual method.
        /// </summary>
        static bool n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SubscribeWindResistanceEvent (p0);
        }

        /// <summary>
        /// Protected wrapper for the Java boolean method subscribeWindResistanceEvent.
        /// </summary>
        [Register ("subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
        protected unsafe virtual bool SubscribeWindResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0)
        {
            // The method ID is cached on first use.
            if (id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
                id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // The last wrapper of this pattern: a virtual call for the exact type, or a nonvirtual
            // call on ThresholdClass for subclasses.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
            // Returns the Java boolean unchanged.
            return __ret;
        }

        [Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods", DoNotGenerateAcw=true)]
        public partial class BikeMethods : global::Java.Lang.Object {

            /// <summary>
            /// Holds the JNI class reference once FindClass has resolved it. The new modifier hides
            /// the outer class's field of the same name.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Each read goes through FindClass. Passing java_class_handle by ref lets the first
            /// lookup store the result, and later reads reuse it.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    // The $ in the name is the JNI form of a nested Java class, here BikeMethods
                    // inside the fitness equipment client class.
                    return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the inherited dispatch logic to decide which Java class a nonvirtual call
            /// targets.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared against the runtime type to tell an instance of exactly BikeMethods from a
            /// managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (BikeMethods); }
            }

            /// <summary>
            /// Used when a managed peer is created for a Java object that already exists. Handle
            /// ownership follows transfer.
            /// </summary>
            protected BikeMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Caches the ID of the Java constructor that takes the outer client object; it stays
            /// zero until the first direct construction.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
            /// <summary>
            /// Creates a new Java BikeMethods bound to an outer client object. The base is called
            /// with a zero handle, and the real handle is set below.
            /// </summary>
            [Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
            public unsafe BikeMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means the Java object already exists and this managed object is
                // only being attached to it, so creating a second Java instance would be wrong.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // One JNI argument: the outer client object passed as __self.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (__self);
                // For a managed subclass, the Java instance is created from the subclass's own
                // Java type. Its constructor signature is built from the JNI name of the runtime
                // type's declaring type. For example, if that declaring type's JNI name were
                // a/b/X, the signature would be (La/b/X;)V.
                if (((object) this).GetType () != typeof (BikeMethods)) {
                    // TransferLocalRef hands the new local reference to this object, and the local
                    // reference is then released.
                    SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Finishes construction with the same signature and arguments. Returning here
                    // skips the exact-type path below.
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", __args);
                    return;
                }

                // The exact-type path caches the <init> method ID taking the outer client type,
                // looked up on class_ref.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
                // Allocates the Java instance through class_ref and takes ownership of its local
                // reference.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object, completing the two-step
                // creation that StartCreateInstance began.
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
            }

            /// <summary>
            /// Each cb_/id_ pair caches a marshaling delegate and a JNI method ID for one Java
            /// method of BikeMethods. The delegate is null and the ID zero until first use. These
            /// are statics of BikeMethods, separate from any outer fields with the same names.
            /// </summary>
            static Delegate cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
            static IntPtr id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
            static Delegate cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            static IntPtr id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            /// <summary>
            /// Setters take java.math.BigDecimal values, so managed callers pass Java BigDecimal
            /// objects rather than .NET numeric types.
            /// </summary>
            static Delegate cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static IntPtr id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static Delegate cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static IntPtr id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            /// <summary>
            /// The track resistance setter carries two BigDecimal values plus the finished-request
            /// receiver.
            /// </summary>
            static Delegate cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static IntPtr id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            /// <summary>
            /// requestSetWindResistance is overloaded in Java. The two overloads are told apart
            /// only by the argument types encoded in these field names.
            /// </summary>
            static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            /// <summary>
            /// The longer overload takes three BigDecimals, an Integer and a further BigDecimal
            /// before the receiver.
            /// </summary>
            static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            static Delegate cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
            static IntPtr id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
            static Delegate cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
            static IntPtr id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
            static Delegate cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
            static IntPtr id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
            /// <summary>
            /// These pairs cover the subscribe methods on the BikeMethods Java class. Each takes a
            /// single receiver interface from the outer client type.
            /// </summary>
            static Delegate cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
            static IntPtr id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
            static Delegate cb_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_;
            static IntPtr id_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_;
            static Delegate cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            static IntPtr id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            /// <summary>
            /// Same names as the outer class's target power caches, but inside BikeMethods, C# name
            /// lookup finds these nested statics first.
            /// </summary>
            static Delegate cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
            static IntPtr id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
            static Delegate cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
            static IntPtr id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
            static Delegate cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
            static IntPtr id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
        }
    }
}

/*
 * Exposes a Java plugin client class and its three nested callback interfaces to managed code
 * through JNI. Each Java method gets a managed method that looks up and caches its JNI method ID
 * on first use, packs the arguments into a JValue array and calls the Java object behind Handle. A
 * matching static n_ method lets Java call back into a managed override; Java reaches it through a
 * cached delegate whose getter is named in the method's Register attribute. The nested Invoker
 * classes wrap Java objects that implement the receiver interfaces so managed code can call them,
 * and IpcDefines carries constants tied to Java fields.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase
{
    [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", DoNotGenerateAcw = true)]
    public abstract class AntPlusLegacyCommonPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc
    {
        /// <summary>
        /// Holds the cached JNI class reference that class_ref fills on first access; it stays zero
        /// until then, and `new` keeps it apart from the base class's own cache.
        /// </summary>
        internal new static IntPtr java_class_handle;

        /// <summary>
        /// FindClass with a ref argument resolves the Java class only when the cache is zero and
        /// stores it, so later calls reuse the same reference instead of searching again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", ref java_class_handle);
            }
        }

        /// <summary>
        /// The JNI class that the method wrappers below use as the target of non-virtual calls when
        /// the runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each wrapper to decide between a virtual and a non-virtual
        /// JNI call; it must name exactly this class for that test to work.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (AntPlusLegacyCommonPcc); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether it takes over the
        /// given reference or must leave it to the caller.
        /// </summary>
        protected AntPlusLegacyCommonPcc(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the JNI method ID of the Java no-argument constructor once it has been looked up.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AntPlusLegacyCommonPcc()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, for example when the runtime
            // builds this wrapper around a Java instance that was created first, so creating
            // another Java object here would leave two peers for one managed object.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object is created from the subclass's own Java peer
            // type with signature "()V", so Java-side virtual calls reach the subclass's
            // overrides. TransferLocalRef lets SetHandle take over and release the local reference
            // returned by StartCreateInstance.
            if (GetType() != typeof (AntPlusLegacyCommonPcc))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

#pragma warning disable 628
        /// <summary>
        /// Caches the wrapped delegate that Java uses to enter
        /// n_HandlePluginEvent_Landroid_os_Message_, so it is created once and kept reachable while
        /// Java may still call it.
        /// </summary>
        static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning restore 628

        /// <summary>
        /// Named as the connector in the Register attribute on HandlePluginEvent, and looked up
        /// when a managed subclass overrides that method. The first call builds the
        /// JNINativeWrapper delegate and later calls return the same one.
        /// </summary>
        static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler()
        {
            if (cb_handlePluginEvent_Landroid_os_Message_ == null)
                cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
            return cb_handlePluginEvent_Landroid_os_Message_;
        }

        /// <summary>
        /// Entry point from Java. It turns the raw this and Message references into managed objects
        /// and calls the virtual HandlePluginEvent, so a managed override runs. DoNotTransfer is
        /// used because the references belong to the calling JNI frame and must not be released
        /// here.
        /// </summary>
        static void n_HandlePluginEvent_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandlePluginEvent(p0);
        }

        /// <summary>
        /// Cached JNI method ID for handlePluginEvent on this class; it stays zero until the first
        /// call.
        /// </summary>
        static IntPtr id_handlePluginEvent_Landroid_os_Message_;
        /// <summary>
        /// Forwards to the Java handlePluginEvent. The signature "(Landroid/os/Message;)V" must
        /// match the Java declaration exactly, or GetMethodID will not find the method.
        /// </summary>
        [global::Android.Runtime.Register("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
        protected override unsafe void HandlePluginEvent(global::Android.OS.Message p0)
        {
            if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
                id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID(class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
            // One JValue slot per Java parameter, in declaration order. The array lives on the
            // stack only for the length of this call.
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // If the runtime type is exactly this class, a normal virtual call is enough. For a
            // managed subclass, say one that overrides HandlePluginEvent and calls base, a virtual
            // call would be routed back into that override and recurse. The non-virtual call on
            // ThresholdClass runs the Java implementation instead, and it looks its method ID up
            // again rather than reusing the cache.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
        }

#pragma warning disable 628
        /// <summary>
        /// Cached delegate through which Java reaches the managed
        /// SubscribeCumulativeOperatingTimeEvent when a subclass overrides it.
        /// </summary>
        static Delegate cb_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_;
#pragma warning restore 628

        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards; the
        /// Register attribute on SubscribeCumulativeOperatingTimeEvent names this method as its
        /// connector.
        /// </summary>
        static Delegate GetSubscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_Handler()
        {
            if (cb_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ == null)
                cb_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_);
            return cb_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_;
        }

        /// <summary>
        /// Turns the Java receiver reference into a managed ICumulativeOperatingTimeReceiver,
        /// through its Invoker when it is a plain Java object, before calling the virtual managed
        /// method.
        /// </summary>
        static void n_SubscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeCumulativeOperatingTimeEvent(p0);
        }

        /// <summary>
        /// Cached method ID for subscribeCumulativeOperatingTimeEvent, found by the nested-class
        /// signature that uses '$' between outer and inner class names.
        /// </summary>
        static IntPtr id_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_;
        /// <summary>
        /// Passes the receiver to Java. A null p0 becomes a null JValue, and how Java treats that
        /// is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("subscribeCumulativeOperatingTimeEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver;)V", "GetSubscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_Handler")]
        public virtual unsafe void SubscribeCumulativeOperatingTimeEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver p0)
        {
            if (id_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ == IntPtr.Zero)
                id_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeCumulativeOperatingTimeEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver;)V");
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Same dispatch rule as HandlePluginEvent: virtual when the runtime type is this
            // class, otherwise a non-virtual call to the Java implementation so a managed override
            // calling base does not loop.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_subscribeCumulativeOperatingTimeEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ICumulativeOperatingTimeReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "subscribeCumulativeOperatingTimeEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver;)V"), __args);
        }

#pragma warning disable 628
        /// <summary>
        /// Cached delegate through which Java reaches the managed
        /// SubscribeManufacturerAndSerialEvent override.
        /// </summary>
        static Delegate cb_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_;
#pragma warning restore 628

        /// <summary>
        /// Creates the JNINativeWrapper delegate once; the static field keeps it alive for as long
        /// as Java may call it.
        /// </summary>
        static Delegate GetSubscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_Handler()
        {
            if (cb_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ == null)
                cb_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_);
            return cb_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_;
        }

        /// <summary>
        /// Marshals this and the IManufacturerAndSerialReceiver argument from JNI references,
        /// leaving both owned by the caller, then calls the virtual managed method.
        /// </summary>
        static void n_SubscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeManufacturerAndSerialEvent(p0);
        }

        /// <summary>
        /// Cached method ID for subscribeManufacturerAndSerialEvent; it is zero until the first
        /// managed call looks it up.
        /// </summary>
        static IntPtr id_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_;
        /// <summary>
        /// Registers the Java method with its exact signature and connector so that both
        /// managed-to-Java calls and Java-to-managed overrides resolve to the same method.
        /// </summary>
        [global::Android.Runtime.Register("subscribeManufacturerAndSerialEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver;)V", "GetSubscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_Handler")]
        public virtual unsafe void SubscribeManufacturerAndSerialEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver p0)
        {
            if (id_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ == IntPtr.Zero)
                id_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeManufacturerAndSerialEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver;)V");
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The non-virtual branch looks its method ID up from ThresholdClass on each call,
            // because the cached ID belongs to the virtual path.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_subscribeManufacturerAndSerialEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IManufacturerAndSerialReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "subscribeManufacturerAndSerialEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver;)V"), __args);
        }

#pragma warning disable 628
        /// <summary>
        /// Cached delegate for subscribeRssiEvent. The name carries AntPlusCommonPcc because the
        /// receiver type is nested in that class, not in this one.
        /// </summary>
        static Delegate cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
#pragma warning restore 628

        /// <summary>
        /// Wraps n_SubscribeRssiEvent as a Func returning bool, matching the Java return type Z,
        /// unlike the void-returning subscriptions above.
        /// </summary>
        static Delegate GetSubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler()
        {
            if (cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == null)
                cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_);
            return cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
        }

        /// <summary>
        /// Calls the managed SubscribeRssiEvent and hands its bool result back to Java as the JNI
        /// boolean return value.
        /// </summary>
        static bool n_SubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SubscribeRssiEvent(p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for subscribeRssiEvent, with a signature that ends in Z because Java
        /// returns a boolean.
        /// </summary>
        static IntPtr id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
        /// <summary>
        /// Returns the boolean that the Java subscribeRssiEvent gives back; this code gives the
        /// value no meaning of its own and passes it on unchanged.
        /// </summary>
        [global::Android.Runtime.Register("subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", "GetSubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler")]
        public virtual unsafe bool SubscribeRssiEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver p0)
        {
            if (id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == IntPtr.Zero)
                id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z");
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Filled by one of the two branches below, so the virtual and non-virtual paths share
            // a single return.
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z"), __args);
            return __ret;
        }

#pragma warning disable 628
        /// <summary>
        /// Cached delegate through which Java reaches a managed SubscribeVersionAndModelEvent
        /// override.
        /// </summary>
        static Delegate cb_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_;
#pragma warning restore 628

        /// <summary>
        /// Builds the delegate once and then reuses it, like the other handler getters in this
        /// class.
        /// </summary>
        static Delegate GetSubscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_Handler()
        {
            if (cb_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ == null)
                cb_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_);
            return cb_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_;
        }

        /// <summary>
        /// Converts the JNI references without taking ownership and calls the virtual managed
        /// SubscribeVersionAndModelEvent.
        /// </summary>
        static void n_SubscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeVersionAndModelEvent(p0);
        }

        /// <summary>
        /// Cached method ID for subscribeVersionAndModelEvent, zero until the first call.
        /// </summary>
        static IntPtr id_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_;
        /// <summary>
        /// Forwards the IVersionAndModelReceiver to Java. The argument's Java peer, not the managed
        /// object, is what Java receives.
        /// </summary>
        [global::Android.Runtime.Register("subscribeVersionAndModelEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver;)V", "GetSubscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_Handler")]
        public virtual unsafe void SubscribeVersionAndModelEvent(global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver p0)
        {
            if (id_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ == IntPtr.Zero)
                id_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_ = JNIEnv.GetMethodID(class_ref, "subscribeVersionAndModelEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver;)V");
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Dispatch follows the same virtual or non-virtual choice as the other wrappers, for
            // the same reason.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_subscribeVersionAndModelEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_IVersionAndModelReceiver_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "subscribeVersionAndModelEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver;)V"), __args);
        }

#pragma warning disable 628
        /// <summary>
        /// Cached delegate for the parameterless supportsRssi callback.
        /// </summary>
        static Delegate cb_supportsRssi;
#pragma warning restore 628

        /// <summary>
        /// Wraps n_SupportsRssi as a Func taking only the JNI environment and this, since the Java
        /// method has no parameters.
        /// </summary>
        static Delegate GetSupportsRssiHandler()
        {
            if (cb_supportsRssi == null)
                cb_supportsRssi = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_SupportsRssi);
            return cb_supportsRssi;
        }

        /// <summary>
        /// Lets Java get the result of a managed SupportsRssi override and returns it as the JNI
        /// boolean.
        /// </summary>
        static bool n_SupportsRssi(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SupportsRssi();
            return __ret;
        }

        /// <summary>
        /// Cached method ID for supportsRssi with signature "()Z".
        /// </summary>
        static IntPtr id_supportsRssi;
        /// <summary>
        /// Needs no argument array because the Java method takes no parameters, so
        /// CallBooleanMethod is called without one.
        /// </summary>
        [global::Android.Runtime.Register("supportsRssi", "()Z", "GetSupportsRssiHandler")]
        public virtual bool SupportsRssi()
        {
            if (id_supportsRssi == IntPtr.Zero)
                id_supportsRssi = JNIEnv.GetMethodID(class_ref, "supportsRssi", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_supportsRssi);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "supportsRssi", "()Z"));
        }

        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver", DoNotGenerateAcw = true)]
        internal class ICumulativeOperatingTimeReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver
        {
            /// <summary>
            /// Interface class used only by Validate to check that a handle implements
            /// ICumulativeOperatingTimeReceiver; it is resolved once, when the type is first
            /// initialized.
            /// </summary>
            static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver");

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is held per
            /// instance because different Java implementations of the interface have different
            /// classes.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for a handle, reusing an existing wrapper when the
            /// runtime already has one rather than always building a new Invoker.
            /// </summary>
            public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before the base class takes over the handle,
            /// so a handle that does not implement the interface is rejected with
            /// InvalidCastException naming both types.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver"));
                return handle;
            }

            /// <summary>
            /// Releases the per-instance global class reference before base disposal, then zeroes
            /// it so a second Dispose skips the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first. The object's class is then fetched as a local reference,
            /// promoted to a global one so it outlives this JNI frame, and the local reference is
            /// deleted so it does not pile up.
            /// </summary>
            public ICumulativeOperatingTimeReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Returns the object's own class, so that method lookups in this wrapper search the
            /// actual implementation.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof (ICumulativeOperatingTimeReceiverInvoker); }
            }

#pragma warning disable 628
            static Delegate cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
#pragma warning restore 628

            /// <summary>
            /// Connector named by the interface method's Register attribute. It is used when a
            /// managed class implements ICumulativeOperatingTimeReceiver and Java calls into it.
            /// </summary>
            static Delegate GetOnNewCumulativeOperatingTime_JLjava_util_EnumSet_JHandler()
            {
                if (cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J == null)
                    cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, long>) n_OnNewCumulativeOperatingTime_JLjava_util_EnumSet_J);
                return cb_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
            }

            /// <summary>
            /// Java-to-managed entry for onNewCumulativeOperatingTime. The two long values pass
            /// through as they are, and only the EnumSet reference needs converting to a managed
            /// object.
            /// </summary>
            static void n_OnNewCumulativeOperatingTime_JLjava_util_EnumSet_J(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.ICumulativeOperatingTimeReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewCumulativeOperatingTime(p0, p1, p2);
            }

#pragma warning disable 169
            /// <summary>
            /// Per-instance method ID, because IDs are looked up on this instance's class_ref,
            /// which can differ between wrapped objects.
            /// </summary>
            IntPtr id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J;
#pragma warning restore 169

            /// <summary>
            /// Calls the Java implementation directly with a virtual JNI call; this invoker has no
            /// managed subclasses, so it needs no ThresholdType check.
            /// </summary>
            public unsafe void OnNewCumulativeOperatingTime(long p0, global::Java.Util.EnumSet p1, long p2)
            {
                if (id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J == IntPtr.Zero)
                    id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J = JNIEnv.GetMethodID(class_ref, "onNewCumulativeOperatingTime", "(JLjava/util/EnumSet;J)V");
                // Slots follow the signature "(JLjava/util/EnumSet;J)V": slot 0 holds the first
                // long, slot 1 the EnumSet and slot 2 the second long.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                JNIEnv.CallVoidMethod(Handle, id_onNewCumulativeOperatingTime_JLjava_util_EnumSet_J, __args);
            }
        }

        /// <summary>
        /// Wraps Java implementations of IManufacturerAndSerialReceiver for managed callers, with
        /// the same class-reference handling as the cumulative operating time invoker.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver", DoNotGenerateAcw = true)]
        internal class IManufacturerAndSerialReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver
        {
            /// <summary>
            /// Interface class checked by Validate; it is resolved once per type.
            /// </summary>
            static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver");

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose Java object does not implement IManufacturerAndSerialReceiver
            /// before the base class takes ownership of them.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes the field so repeat disposal is
            /// harmless.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Builds class_ref from the object's runtime class and frees the temporary local
            /// reference right away.
            /// </summary>
            public IManufacturerAndSerialReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof (IManufacturerAndSerialReceiverInvoker); }
            }

#pragma warning disable 628
            static Delegate cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
#pragma warning restore 628

            /// <summary>
            /// Connector that gives Java a delegate into
            /// n_OnNewManufacturerAndSerial_JLjava_util_EnumSet_II, created on first use.
            /// </summary>
            static Delegate GetOnNewManufacturerAndSerial_JLjava_util_EnumSet_IIHandler()
            {
                if (cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II == null)
                    cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, int, int>) n_OnNewManufacturerAndSerial_JLjava_util_EnumSet_II);
                return cb_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
            }

            /// <summary>
            /// Converts only the EnumSet reference; the long and both int values arrive as plain
            /// JNI primitives.
            /// </summary>
            static void n_OnNewManufacturerAndSerial_JLjava_util_EnumSet_II(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IManufacturerAndSerialReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewManufacturerAndSerial(p0, p1, p2, p3);
            }

#pragma warning disable 169
            /// <summary>
            /// Per-instance method ID, looked up lazily on this object's class.
            /// </summary>
            IntPtr id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II;
#pragma warning restore 169

            /// <summary>
            /// Signature "(JLjava/util/EnumSet;II)V" maps to slots 0 to 3 as long, EnumSet, int,
            /// int, in that order.
            /// </summary>
            public unsafe void OnNewManufacturerAndSerial(long p0, global::Java.Util.EnumSet p1, int p2, int p3)
            {
                if (id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II == IntPtr.Zero)
                    id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II = JNIEnv.GetMethodID(class_ref, "onNewManufacturerAndSerial", "(JLjava/util/EnumSet;II)V");
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                JNIEnv.CallVoidMethod(Handle, id_onNewManufacturerAndSerial_JLjava_util_EnumSet_II, __args);
            }
        }

        /// <summary>
        /// Wraps Java implementations of IVersionAndModelReceiver, holding the wrapped object's
        /// class the same way the other two invokers do.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver", DoNotGenerateAcw = true)]
        internal class IVersionAndModelReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver
        {
            /// <summary>
            /// Interface class used to validate handles, resolved once.
            /// </summary>
            static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver");

            IntPtr class_ref;

            public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the actual Java class, when the handle does not
            /// implement IVersionAndModelReceiver.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver"));
                return handle;
            }

            /// <summary>
            /// Releases and clears the global class reference, then lets the base class release the
            /// object itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validation happens in the base call, so class_ref is only created for a handle that
            /// passed the check.
            /// </summary>
            public IVersionAndModelReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof (IVersionAndModelReceiverInvoker); }
            }

#pragma warning disable 628
            static Delegate cb_onNewVersionAndModel_JLjava_util_EnumSet_III;
#pragma warning restore 628

            /// <summary>
            /// Builds and caches the delegate that Java uses to call a managed OnNewVersionAndModel
            /// implementation.
            /// </summary>
            static Delegate GetOnNewVersionAndModel_JLjava_util_EnumSet_IIIHandler()
            {
                if (cb_onNewVersionAndModel_JLjava_util_EnumSet_III == null)
                    cb_onNewVersionAndModel_JLjava_util_EnumSet_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, int, int, int>) n_OnNewVersionAndModel_JLjava_util_EnumSet_III);
                return cb_onNewVersionAndModel_JLjava_util_EnumSet_III;
            }

            /// <summary>
            /// Passes the long and the three int values straight through and converts the EnumSet
            /// reference without taking ownership.
            /// </summary>
            static void n_OnNewVersionAndModel_JLjava_util_EnumSet_III(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc.IVersionAndModelReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewVersionAndModel(p0, p1, p2, p3, p4);
            }

#pragma warning disable 169
            IntPtr id_onNewVersionAndModel_JLjava_util_EnumSet_III;
#pragma warning restore 169

            /// <summary>
            /// Signature "(JLjava/util/EnumSet;III)V" gives five slots: long, EnumSet, then the
            /// three ints in parameter order.
            /// </summary>
            public unsafe void OnNewVersionAndModel(long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4)
            {
                if (id_onNewVersionAndModel_JLjava_util_EnumSet_III == IntPtr.Zero)
                    id_onNewVersionAndModel_JLjava_util_EnumSet_III = JNIEnv.GetMethodID(class_ref, "onNewVersionAndModel", "(JLjava/util/EnumSet;III)V");
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                JNIEnv.CallVoidMethod(Handle, id_onNewVersionAndModel_JLjava_util_EnumSet_III, __args);
            }
        }

        /// <summary>
        /// Carries constants tied to Java fields, plus a constructor that needs an enclosing
        /// AntPlusLegacyCommonPcc instance, because the Java class is an inner class.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IpcDefines", DoNotGenerateAcw = true)]
        public class IpcDefines : global::Java.Lang.Object
        {
            /// <summary>
            /// Register ties each constant to its Java field name. As a C# const, each value is
            /// copied into calling assemblies at build time, so changing one means rebuilding those
            /// callers.
            /// </summary>
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_CUMULATIVEOPERATINGTIME_PARAM_longCUMULATIVEOPERATINGTIME")]
            public const string MSGEVENTLEGACYCOMMONCUMULATIVEOPERATINGTIMEPARAMLongCUMULATIVEOPERATINGTIME = "long_cumulativeOperatingTime";
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intMANUFACTURERID")]
            public const string MSGEVENTLEGACYCOMMONMANUFACTURERANDSERIALPARAMIntMANUFACTURERID = "int_manufacturerID";
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_MANUFACTURERANDSERIAL_PARAM_intSERIALNUMBER")]
            public const string MSGEVENTLEGACYCOMMONMANUFACTURERANDSERIALPARAMIntSERIALNUMBER = "int_serialNumber";
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intHARDWAREVERSION")]
            public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntHARDWAREVERSION = "int_hardwareVersion";
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intMODELNUMBER")]
            public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntMODELNUMBER = "int_modelNumber";
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_VERSIONANDMODEL_PARAM_intSOFTWAREVERSION")]
            public const string MSGEVENTLEGACYCOMMONVERSIONANDMODELPARAMIntSOFTWAREVERSION = "int_softwareVersion";
            /// <summary>
            /// Integer constants kept identical to the Java fields they are registered against;
            /// nothing in this code reads them.
            /// </summary>
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_whatCUMULATIVEOPERATINGTIME")]
            public const int MSGEVENTLEGACYCOMMONWhatCUMULATIVEOPERATINGTIME = 204;
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_whatMANUFACTURERANDSERIAL")]
            public const int MSGEVENTLEGACYCOMMONWhatMANUFACTURERANDSERIAL = 205;
            [global::Android.Runtime.Register("MSG_EVENT_LEGACYCOMMON_whatVERSIONANDMODEL")]
            public const int MSGEVENTLEGACYCOMMONWhatVERSIONANDMODEL = 206;
            /// <summary>
            /// Class cache for IpcDefines, separate from the outer class's field of the same name,
            /// which is why `new` is used.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// Resolves and caches the IpcDefines Java class on first access, the same way the
            /// outer class_ref does.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IpcDefines", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof (IpcDefines); }
            }

            /// <summary>
            /// Wraps an existing Java IpcDefines object; no new Java instance is created.
            /// </summary>
            protected IpcDefines(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached constructor ID. Its signature takes the outer class because a Java
            /// inner-class constructor receives the enclosing instance as its first argument.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_;
            [global::Android.Runtime.Register(".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc;)V", "")]
            public unsafe IpcDefines(global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc __self)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the Java peer already exists, for example when the runtime
                // activates this wrapper for an existing Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The enclosing AntPlusLegacyCommonPcc is the only constructor argument, passed in
                // slot 0.
                var __args = stackalloc JValue[1];
                __args[0] = new JValue(__self);
                // For a managed subclass, the constructor signature is built from the JNI name of
                // the runtime type's declaring type. For example, a declaring type whose JNI name
                // is a/B gives "(La/B;)V".
                if (GetType() != typeof (IpcDefines))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args);
                    return;
                }

                // For IpcDefines itself, the "<init>" ID is looked up once on class_ref and reused
                // for every later instance.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusLegacyCommonPcc_, __args);
            }
        }

        /// <summary>
        /// Register's third argument names the Invoker type, which the runtime uses when a Java
        /// object implementing this interface reaches managed code without a managed class of its
        /// own.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$ICumulativeOperatingTimeReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/ICumulativeOperatingTimeReceiverInvoker")]
        public interface ICumulativeOperatingTimeReceiver : IJavaObject
        {
            /// <summary>
            /// The connector string names the handler getter and the type that declares it, so Java
            /// calls on a managed implementation are routed through that invoker's static n_
            /// method.
            /// </summary>
            [global::Android.Runtime.Register("onNewCumulativeOperatingTime", "(JLjava/util/EnumSet;J)V", "GetOnNewCumulativeOperatingTime_JLjava_util_EnumSet_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/ICumulativeOperatingTimeReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewCumulativeOperatingTime(long p0, global::Java.Util.EnumSet p1, long p2);
        }

        /// <summary>
        /// Receiver for manufacturer and serial callbacks; Java objects implementing it without a
        /// managed class are wrapped by IManufacturerAndSerialReceiverInvoker.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IManufacturerAndSerialReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IManufacturerAndSerialReceiverInvoker")]
        public interface IManufacturerAndSerialReceiver : IJavaObject
        {
            [global::Android.Runtime.Register("onNewManufacturerAndSerial", "(JLjava/util/EnumSet;II)V", "GetOnNewManufacturerAndSerial_JLjava_util_EnumSet_IIHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IManufacturerAndSerialReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewManufacturerAndSerial(long p0, global::Java.Util.EnumSet p1, int p2, int p3);
        }

        /// <summary>
        /// Receiver for version and model callbacks; Java objects implementing it without a managed
        /// class are wrapped by IVersionAndModelReceiverInvoker.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc$IVersionAndModelReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IVersionAndModelReceiverInvoker")]
        public interface IVersionAndModelReceiver : IJavaObject
        {
            [global::Android.Runtime.Register("onNewVersionAndModel", "(JLjava/util/EnumSet;III)V", "GetOnNewVersionAndModel_JLjava_util_EnumSet_IIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc/IVersionAndModelReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewVersionAndModel(long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4);
        }
    }
}

/*
 * Binds a Java class that implements the heart-rate data receiver interface, so managed code can
 * create it, call its two data callbacks and override them. Each callback has three parts. A
 * managed method forwards calls to Java through a cached JNI method id. A static `n_` method turns
 * raw JNI handles from Java into managed wrappers and calls the virtual managed method. A cached
 * delegate getter, named in the `Register` attribute, exposes that `n_` method to the runtime. A
 * nested invoker class wraps any Java object that implements the nested timestamp receiver
 * interface.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Com.Dsi.Ant.Plugins.Internal.Compatibility {
    [Register("com/dsi/ant/plugins/internal/compatibility/LegacyHeartRateCompat", DoNotGenerateAcw = true)]
    public class LegacyHeartRateCompat : global::Java.Lang.Object, AntPlusHeartRatePcc.IHeartRateDataReceiver {
        /// <summary>
        /// Filled lazily by `FindClass` through the `ref` argument, so the class lookup happens
        /// once and later reads of `class_ref` reuse it.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/dsi/ant/plugins/internal/compatibility/LegacyHeartRateCompat", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with `ThresholdType`, this tells the binding whether a call comes from this
        /// exact type or from a managed subclass, which picks virtual or nonvirtual dispatch in the
        /// callback methods.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof(LegacyHeartRateCompat);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. `transfer` says whether
        /// the wrapper takes ownership of the incoming reference.
        /// </summary>
        protected LegacyHeartRateCompat(IntPtr javaReference, JniHandleOwnership transfer) :
			base(javaReference, transfer) { }

        static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;

        [Register(".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", "")]
        public unsafe LegacyHeartRateCompat(AntPlusHeartRatePcc.IHeartRateDataReceiver p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means a peer was already attached, for example while a Java object
            // is being activated into a managed subclass. Creating a second Java instance here
            // would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            // One JNI argument slot for the receiver, on the stack so nothing needs freeing. A
            // null receiver is passed as a null Java reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // For a managed subclass, the instance is created from the subclass's own generated
            // Java type, looked up from `GetType()`. The Java side then routes overridden
            // callbacks back to that subclass rather than to the base Java class.
            if (GetType() != typeof(LegacyHeartRateCompat)) {
                // The start/finish pair attaches the new handle to this object before the Java
                // constructor body finishes. `TransferLocalRef` gives this object ownership of the
                // local reference that `StartCreateInstance` returns.
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", __args);
                return;
            }

            // The constructor id is cached in a static field after the first exact-type
            // construction. Later instances skip the `GetMethodID` lookup.
            if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ == IntPtr.Zero)
                id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_, __args);
        }

        /// <summary>
        /// Holds the delegate that the handler getter creates, so every registration shares one
        /// wrapper.
        /// </summary>
        static Delegate cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
#pragma warning disable 169
        /// <summary>
        /// Called by the runtime through the connector name in the `Register` attribute on
        /// `OnNewHeartRateData`. Nothing else references it, hence the warning 169 suppression
        /// around it.
        /// </summary>
        static Delegate GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler() {
            if (cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == null)
                cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, int, long, IntPtr, IntPtr>)n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_);
            return cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override. Each handle is wrapped with
        /// `DoNotTransfer`, so the JNI references Java passed in stay owned by the caller.
        /// Primitive `long` and `int` values arrive unboxed and pass straight through.
        /// </summary>
        static void n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, IntPtr native_p4, IntPtr native_p5) {
            LegacyHeartRateCompat __this = GetObject<LegacyHeartRateCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EnumSet p1 = GetObject<EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            BigDecimal p4 = GetObject<BigDecimal>(native_p4, JniHandleOwnership.DoNotTransfer);
            AntPlusHeartRatePcc.DataState p5 = GetObject<AntPlusHeartRatePcc.DataState>(native_p5, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed subclass's override receives the
            // callback instead of the base implementation.
            __this.OnNewHeartRateData(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 169

        static IntPtr id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
        [Register("onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V", "GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler")]
        public virtual unsafe void OnNewHeartRateData(long p0, EnumSet p1, int p2, long p3, BigDecimal p4, AntPlusHeartRatePcc.DataState p5) {
            if (id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == IntPtr.Zero)
                id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNIEnv.GetMethodID(class_ref, "onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V");
            // Six slots, one per parameter in declaration order, because JNI reads arguments
            // positionally.
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            // When the runtime type is exactly this class, a virtual Java call is correct. A
            // subclass reaching here is calling the base implementation, so
            // `CallNonvirtualVoidMethod` pins the call to this class's Java method. Otherwise the
            // call would loop back into the subclass's override. The nonvirtual path looks up its
            // method id on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V"), __args);
        }

        static Delegate cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 169
        /// <summary>
        /// Same pattern as the heart-rate handler getter: it lazily creates and caches the delegate
        /// for the three-argument timestamp callback.
        /// </summary>
        static Delegate GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler() {
            if (cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
                cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
            return cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Wraps the `EnumSet` and `BigDecimal` handles without taking ownership, then dispatches
        /// virtually to the managed method.
        /// </summary>
        static void n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2) {
            LegacyHeartRateCompat __this = GetObject<LegacyHeartRateCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EnumSet p1 = GetObject<EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            BigDecimal p2 = GetObject<BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnNewHeartRateDataTimestamp(p0, p1, p2);
        }
#pragma warning restore 169

        static IntPtr id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
        /// <summary>
        /// The descriptor `(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V` covers the long,
        /// `EnumSet` and `BigDecimal` parameters and returns void.
        /// </summary>
        [Register("onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe void OnNewHeartRateDataTimestamp(long p0, EnumSet p1, BigDecimal p2) {
            if (id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
                id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // The same exact-type test as `OnNewHeartRateData` chooses between virtual and
            // nonvirtual dispatch.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V"), __args);
        }

        /// <summary>
        /// Managed proxy for a Java object that implements the timestamp receiver interface. It
        /// forwards each interface call to that object through JNI.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/internal/compatibility/LegacyHeartRateCompat$IHeartRateDataTimestampReceiver", DoNotGenerateAcw = true)]
        internal class IHeartRateDataTimestampReceiverInvoker : global::Java.Lang.Object, LegacyHeartRateCompat.IHeartRateDataTimestampReceiver {
            /// <summary>
            /// A global reference to the wrapped object's runtime class, owned by this invoker and
            /// released in `Dispose`.
            /// </summary>
            private IntPtr class_ref;

            /// <summary>
            /// The interface's Java class, resolved once when the type initializes, and used only
            /// for the `Validate` instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/internal/compatibility/LegacyHeartRateCompat$IHeartRateDataTimestampReceiver");

            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return typeof(LegacyHeartRateCompat.IHeartRateDataTimestampReceiverInvoker);
                }
            }

            /// <summary>
            /// Hides the base `GetObject` so callers get the interface type directly instead of
            /// casting.
            /// </summary>
            public static new LegacyHeartRateCompat.IHeartRateDataTimestampReceiver GetObject(IntPtr handle, JniHandleOwnership transfer) {
                return global::Java.Lang.Object.GetObject<LegacyHeartRateCompat.IHeartRateDataTimestampReceiver>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle. A Java object that does not
            /// implement the interface is rejected with `InvalidCastException`, and the message
            /// names the object's actual class.
            /// </summary>
            static IntPtr Validate(IntPtr handle) {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.internal.compatibility.LegacyHeartRateCompat.IHeartRateDataTimestampReceiver"));
                return handle;
            }

            /// <summary>
            /// Zeroing after the delete means a repeated `Dispose` skips the delete instead of
            /// freeing the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The class comes from the actual object, not the interface, so method ids resolve
            /// against the concrete implementation. The local reference is promoted to a global one
            /// and then deleted, because local references stop being valid once the current JNI
            /// frame ends.
            /// </summary>
            public IHeartRateDataTimestampReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(LegacyHeartRateCompat.IHeartRateDataTimestampReceiverInvoker.Validate(handle), transfer) {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Handler delegate cache used when Java calls into a managed implementation through
            /// this invoker's connector.
            /// </summary>
            static Delegate cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 169
            static Delegate GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler() {
                if (cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
                    cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
                return cb_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Turns the receiver and argument handles into managed objects without taking
            /// ownership, then calls the interface method on the resolved implementation.
            /// </summary>
            static void n_OnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2) {
                LegacyHeartRateCompat.IHeartRateDataTimestampReceiver __this = global::Java.Lang.Object.GetObject<LegacyHeartRateCompat.IHeartRateDataTimestampReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                EnumSet p1 = global::Java.Lang.Object.GetObject<EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                BigDecimal p2 = global::Java.Lang.Object.GetObject<BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnNewHeartRateDataTimestamp(p0, p1, p2);
            }
#pragma warning restore 169

            /// <summary>
            /// An instance field rather than a static one, because the id depends on each wrapped
            /// object's own class in `class_ref`.
            /// </summary>
            IntPtr id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            public unsafe void OnNewHeartRateDataTimestamp(long p0, EnumSet p1, BigDecimal p2) {
                if (id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // Always uses a virtual call, since the invoker exists only to reach the Java
                // implementation of the interface.
                JNIEnv.CallVoidMethod(((global::Android.Runtime.IJavaObject)this).Handle, id_onNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
            }

        }

        /// <summary>
        /// The third `Register` argument names the invoker type that the runtime uses when a Java
        /// object must be presented as this interface.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/plugins/internal/compatibility/LegacyHeartRateCompat$IHeartRateDataTimestampReceiver", "", "Com.Dsi.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat/IHeartRateDataTimestampReceiverInvoker")]
        [Obsolete("This class is obsoleted in this android platform")]
        public interface IHeartRateDataTimestampReceiver : global::Android.Runtime.IJavaObject {
            /// <summary>
            /// The connector names the handler on the invoker type and the assembly
            /// Dorbefen.Droid.JavaBindings. Renaming either breaks callback registration.
            /// </summary>
            [global::Android.Runtime.Register("onNewHeartRateDataTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewHeartRateDataTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Internal.Compatibility.LegacyHeartRateCompat/IHeartRateDataTimestampReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            [System.Obsolete("deprecated")]
            void OnNewHeartRateDataTimestamp(long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);
        }
    }
}

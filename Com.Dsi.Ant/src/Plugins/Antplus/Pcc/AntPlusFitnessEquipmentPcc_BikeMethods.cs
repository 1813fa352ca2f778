/*
 * Lets C# code call a set of Java bike request methods through JNI, and lets C# subclasses
 * override them. Each request has three members that work together: a public virtual method that
 * C# calls, which forwards its arguments to the Java method of the same name; a static n_ method
 * that Java calls when a C# subclass overrides that method, which turns raw JNI handles back into
 * managed objects and calls the virtual method; and a static Get...Handler method that builds and
 * caches the delegate for that n_ method. Method IDs and delegates are kept in static fields,
 * filled on first use and shared by every instance. Each Register attribute names its handler by
 * string, so those strings must change together with the method names and parameter types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
    public partial class AntPlusFitnessEquipmentPcc {
        public partial class BikeMethods : global::Java.Lang.Object {
#pragma warning disable 0169
            /// <summary>
            /// Connector named by string in the Register attribute of RequestBasicResistance; the
            /// runtime finds it by that name when a C# subclass overrides the method, so renaming
            /// it without updating the attribute breaks that link. It creates the wrapped delegate
            /// once and hands back the same instance afterwards, and the static field keeps the
            /// delegate alive while Java may still call it.
            /// </summary>
            static Delegate GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
            {
                // The Func shape is the JNI environment, the Java this, then one IntPtr per Java
                // parameter, returning the Java boolean: two parameters here give four IntPtr
                // arguments. JNINativeWrapper.CreateDelegate wraps n_RequestBasicResistance so
                // that a managed exception is passed back to Java instead of escaping across the
                // native boundary.
                if (cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
                    cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
                return cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
            }

            /// <summary>
            /// Entry point that Java reaches for a C# subclass's override. Arguments arrive as raw
            /// JNI references; this method maps each one to its managed peer and calls the virtual
            /// method, so the override sees ordinary objects.
            /// </summary>
            static bool n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer leaves ownership of each JNI reference with the Java caller, so
                // wrapping it here neither frees that reference nor takes it over.
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A zero handle from Java comes back as null, and that null is passed on to the
                // virtual method unchanged; nothing here checks for it.
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
                AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch reaches the C# override. If that override calls base, the base
                // method below calls Java nonvirtually, so control does not loop back into this
                // callback.
                bool __ret = __this.RequestBasicResistance (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The second string is the JNI descriptor: two object parameters, with $ marking
            /// nested Java types, and Z for a boolean return. The same name and descriptor are
            /// passed to GetMethodID below, so all three copies must match the Java class exactly.
            /// </summary>
            [Register ("requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
            public virtual unsafe bool RequestBasicResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1)
            {
                // The method ID is looked up against class_ref once and stored in a static field.
                // IntPtr.Zero means it is not yet resolved, and later calls on any instance skip
                // the lookup.
                if (id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
                    id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
                // The arguments go in a stack buffer sized to the Java parameter count, two here.
                // No heap allocation is made, and the buffer is gone when the method returns.
                JValue* __args = stackalloc JValue [2];
                // Each JValue carries the JNI handle of the Java object behind the managed
                // argument, placed in the same order as the descriptor lists the parameters.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                bool __ret;
                // When this object is exactly the bound type, a normal virtual Java call is made
                // with the cached ID. For a C# subclass, Java dispatch would land on the override
                // through n_RequestBasicResistance, so the call is made nonvirtually on
                // ThresholdClass to run the Java base implementation; that ID is looked up on
                // every such call instead of being cached.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Same connector pattern as for basic resistance, applied to requestCommandStatus. Its
            /// delegate is cached in a separate field because each Java method registers its own
            /// callback.
            /// </summary>
            static Delegate GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
            {
                if (cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
                    cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
                return cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
            }

            /// <summary>
            /// Maps Java's arguments for requestCommandStatus. Here p1 becomes an
            /// ICommandStatusReceiver to match the second descriptor entry, so a type change must
            /// be made in both places.
            /// </summary>
            static bool n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
                AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RequestCommandStatus (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The finished receiver comes first and the status receiver second; the JValue slots
            /// below and any positional callers must follow this order.
            /// </summary>
            [Register ("requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
            public virtual unsafe bool RequestCommandStatus (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1)
            {
                // This ID is cached apart from those of the other requests, since each Java method
                // has its own ID.
                if (id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
                    id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                bool __ret;
                // The same split as the other calls: the exact bound type uses the cached virtual
                // ID, while a C# subclass calls the Java base nonvirtually, so a base call from
                // its override does not recurse.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for requestSetBasicResistance. The delegate still takes four IntPtr
            /// arguments, because both the BigDecimal and the receiver are passed as object
            /// references.
            /// </summary>
            static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
            {
                if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                    cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
                return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            }

            static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value arrives as a java.math.BigDecimal wrapper, not a C# decimal, so no
                // conversion or rounding happens here, and this code checks no range.
                global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RequestSetBasicResistance (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Here the value comes first and the receiver last, the reverse of the receiver-first
            /// order used by the two requests above.
            /// </summary>
            [Register ("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
            public virtual unsafe bool RequestSetBasicResistance (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
            {
                // The ID is resolved lazily, as above. If the Java class has no method with this
                // exact name and descriptor, the lookup fails on the first call, not when the type
                // loads.
                if (id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                    id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
                // Two slots again: the BigDecimal handle goes at index 0 and the receiver at index
                // 1, matching the descriptor order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                bool __ret;
                // Under the nonvirtual branch, a C# subclass's base call reaches Java's own
                // requestSetBasicResistance, not its managed override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for requestSetTargetPower. Its delegate type matches the one for set basic
            /// resistance because both Java methods take a BigDecimal and a receiver.
            /// </summary>
            static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
            {
                if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                    cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
                return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            }

            /// <summary>
            /// Maps arguments the same way as set basic resistance, but forwards them to
            /// RequestSetTargetPower. Each override is reached through its own registered callback,
            /// so overriding one request does not affect the others.
            /// </summary>
            static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RequestSetTargetPower (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// This descriptor has the same shape as requestSetBasicResistance; only the Java name
            /// tells the two apart, so the name strings must not be swapped.
            /// </summary>
            [Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
            public virtual unsafe bool RequestSetTargetPower (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
            {
                // The cached ID is specific to requestSetTargetPower; copying this block for a new
                // request needs a new field, or the wrong Java method would be called.
                if (id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                    id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                bool __ret;
                // For the exact bound type, the cached ID dispatches virtually on the Java side,
                // so a Java subclass's version, if any, runs.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for requestSetTrackResistance, which takes two BigDecimal values and a
            /// receiver.
            /// </summary>
            static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
            {
                // Three Java parameters, plus the environment and this, give five IntPtr arguments
                // in the Func.
                if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                    cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
                return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            }

            /// <summary>
            /// Each of the three references is wrapped separately. Because p0 and p1 share the
            /// BigDecimal type, swapping them in a caller still compiles but sends each value to
            /// the other Java parameter.
            /// </summary>
            static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RequestSetTrackResistance (p0, p1, p2);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The descriptor lists two BigDecimal parameters before the receiver, and the managed
            /// parameter order here mirrors it.
            /// </summary>
            [Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
            public virtual unsafe bool RequestSetTrackResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
            {
                if (id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
                    id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
                // The stack buffer grows to three slots; its size must match the descriptor count,
                // since JNI reads one JValue for each declared parameter.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                bool __ret;
                // The same bound-type test decides between the cached virtual call and an uncached
                // nonvirtual call on ThresholdClass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for requestSetWindResistance, the only request here whose parameters mix
            /// BigDecimal with a java.lang.Integer.
            /// </summary>
            static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
            {
                // Four Java parameters give six IntPtr arguments: the environment, this, then
                // BigDecimal, Integer, BigDecimal and the receiver.
                if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
                    cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
                return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
            }

            /// <summary>
            /// The Integer arrives as a boxed Java object reference, not an int, so a zero handle
            /// from Java reaches the C# method as null instead of as a number.
            /// </summary>
            static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
                // Forwards all four values in the order Java passed them and returns the
                // override's boolean to Java unchanged.
                bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3);
                return __ret;
            }
#pragma warning restore 0169
        }
    }
}

/*
 * Exposes Java enum constants and receiver-interface objects of the fitness-equipment plugin to
 * managed code through JNI. The enum wrappers find their Java class, cache field and method IDs in
 * static fields on first use, and turn each returned local reference into a managed peer that
 * takes ownership of it. Each invoker wraps a Java object that implements one receiver interface.
 * Its constructor checks the instance's type and pins the object's runtime class with a global
 * reference. Its On… method forwards a managed call into Java, while its static n_ method carries
 * a call from Java into a managed implementation. Dispose releases the pinned class before the
 * base wrapper is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    public partial class AntPlusFitnessEquipmentPcc : Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
    {
        public sealed partial class EquipmentType : Java.Lang.Enum
        {
            /// <summary>
            /// Maps a constant name to the Java enum constant by calling the static valueOf on the
            /// Java class; a name with no matching constant makes the Java side throw instead of
            /// returning null.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
            public static unsafe EquipmentType ValueOf(string p0)
            {
                // The method ID is resolved once and kept in a static field; a method ID stays
                // valid while its class is loaded, so later calls skip the lookup.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
                // The managed string is copied into a new Java string whose local reference this
                // method owns; the finally block frees it whether the call returns or throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One JValue slot per Java parameter, allocated on the stack for the duration
                    // of the call, so nothing needs to be freed afterwards.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // TransferLocalRef hands the returned local reference to the managed peer, so
                    // this method does not delete it itself.
                    return GetObject<EquipmentType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns every constant in declaration order, because Java's values() yields a fresh
            /// array on each call.
            /// </summary>
            [Register("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
            public static EquipmentType[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
                // GetArray converts each Java element into an EquipmentType peer and takes
                // ownership of the array's local reference.
                return (EquipmentType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(EquipmentType));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw tells the toolchain not to emit an Android callable wrapper, since this
        /// type only stands for an existing Java enum.
        /// </summary>
        [Register("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource", DoNotGenerateAcw = true)]
        public sealed class HeartRateDataSource : Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the ANTPLUS_HRM constant, zero until the getter first runs.
            /// </summary>
            static IntPtr ANTPLUS_HRM_jfieldId;

            [Register("ANTPLUS_HRM")]
            public static HeartRateDataSource AntplusHrm
            {
                get
                {
                    // The first read resolves the static field ID. If two threads race here, both
                    // store the same ID, so the check-then-assign only repeats the lookup.
                    if (ANTPLUS_HRM_jfieldId == IntPtr.Zero)
                        ANTPLUS_HRM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANTPLUS_HRM", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                    // Each read fetches the field through JNI again and wraps the returned local
                    // reference, so the constant itself is not cached in managed code.
                    return GetObject<HeartRateDataSource>(JNIEnv.GetStaticObjectField(class_ref, ANTPLUS_HRM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for EM_5KHz, filled lazily by its getter using the same scheme as
            /// ANTPLUS_HRM.
            /// </summary>
            static IntPtr EM_5KHz_jfieldId;

            [Register("EM_5KHz")]
            public static HeartRateDataSource EM5KHz
            {
                get
                {
                    // The field name and type signature must match the Java class exactly, or
                    // GetStaticFieldID fails at the first read.
                    if (EM_5KHz_jfieldId == IntPtr.Zero)
                        EM_5KHz_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EM_5KHz", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                    return GetObject<HeartRateDataSource>(JNIEnv.GetStaticObjectField(class_ref, EM_5KHz_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for HAND_CONTACT_SENSOR, zero until first use.
            /// </summary>
            static IntPtr HAND_CONTACT_SENSOR_jfieldId;

            [Register("HAND_CONTACT_SENSOR")]
            public static HeartRateDataSource HandContactSensor
            {
                get
                {
                    if (HAND_CONTACT_SENSOR_jfieldId == IntPtr.Zero)
                        HAND_CONTACT_SENSOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HAND_CONTACT_SENSOR", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                    return GetObject<HeartRateDataSource>(JNIEnv.GetStaticObjectField(class_ref, HAND_CONTACT_SENSOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for UNKNOWN, zero until first use.
            /// </summary>
            static IntPtr UNKNOWN_jfieldId;

            [Register("UNKNOWN")]
            public static HeartRateDataSource Unknown
            {
                get
                {
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                    return GetObject<HeartRateDataSource>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for UNRECOGNIZED, zero until first use.
            /// </summary>
            static IntPtr UNRECOGNIZED_jfieldId;

            [Register("UNRECOGNIZED")]
            public static HeartRateDataSource Unrecognized
            {
                get
                {
                    if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
                        UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                    return GetObject<HeartRateDataSource>(JNIEnv.GetStaticObjectField(class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the class reference that FindClass stores through its ref argument, so the
            /// class is looked up once and then reused.
            /// </summary>
            internal static IntPtr java_class_handle;
            
            /// <summary>
            /// Every static member above resolves its IDs against this class, so the first access
            /// to any of them triggers the class lookup.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource", ref java_class_handle); }
            }

            /// <summary>
            /// Tells the base wrapper which Java class this managed type stands for.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass; together they tie the managed type to the
            /// Java enum.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(HeartRateDataSource); }
            }

            /// <summary>
            /// Used when a Java handle is wrapped as a peer; transfer says whether the peer takes
            /// over the given reference.
            /// </summary>
            internal HeartRateDataSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Instance method ID, resolved against the enum's class rather than a particular
            /// constant, so a single static cache serves every constant.
            /// </summary>
            static IntPtr id_getIntValue;
            /// <summary>
            /// Reads the Java constant's integer code by calling getIntValue on this peer's Handle.
            /// </summary>
            public int IntValue
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.HeartRateDataSource']/method[@name='getIntValue' and count(parameter)=0]"
                [Register("getIntValue", "()I", "GetGetIntValueHandler")]
                get
                {
                    if (id_getIntValue == IntPtr.Zero)
                        id_getIntValue = JNIEnv.GetMethodID(class_ref, "getIntValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getIntValue);
                }
            }

            /// <summary>
            /// Static method ID for getValueFromInt, zero until the first lookup.
            /// </summary>
            static IntPtr id_getValueFromInt_I;

            [Register("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
            public static unsafe HeartRateDataSource GetValueFromInt(int p0)
            {
                if (id_getValueFromInt_I == IntPtr.Zero)
                    id_getValueFromInt_I = JNIEnv.GetStaticMethodID(class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                JValue* __args = stackalloc JValue[1];
                // An int is passed by value inside the JValue, so unlike ValueOf there is no Java
                // string to create or delete.
                __args[0] = new JValue(p0);
                return GetObject<HeartRateDataSource>(JNIEnv.CallStaticObjectMethod(class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
            public static unsafe HeartRateDataSource ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                // This local reference has to be deleted in finally because the Java call keeps no
                // hold on it after returning.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    return GetObject<HeartRateDataSource>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;

            [Register("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;", "")]
            public static HeartRateDataSource[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;");
                return (HeartRateDataSource[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(HeartRateDataSource));
            }
        }

        /// <summary>
        /// Lets a Java object implementing the basic-resistance receiver be used through the
        /// managed interface. Calls on it go straight to Java through JNI.
        /// </summary>
        [Register("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver", DoNotGenerateAcw = true)]
        internal class IBasicResistanceReceiverInvoker : Java.Lang.Object, IBasicResistanceReceiver
        {
            /// <summary>
            /// Global reference to the wrapped object's own runtime class, which may be a concrete
            /// implementing class rather than the interface. Method IDs are looked up against it,
            /// and Dispose releases it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Interface class resolved once when the type is initialised. It is used only to check
            /// incoming handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver");

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(IBasicResistanceReceiverInvoker); }
            }

            /// <summary>
            /// Returns the managed peer for a handle typed as the interface; the ownership flag is
            /// passed through unchanged.
            /// </summary>
            public static IBasicResistanceReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IBasicResistanceReceiver>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle. A Java object that does not
            /// implement the interface raises InvalidCastException with both class names instead of
            /// producing a wrapper.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver"));
                return handle;
            }

            /// <summary>
            /// The global class reference must be deleted explicitly, since the base wrapper knows
            /// nothing about it. Zeroing it afterwards keeps a second Dispose from deleting it
            /// twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// After Validate passes, the object's class comes back as a local reference, gets
            /// promoted to a global one so it outlives this call, and then the local copy is freed.
            /// </summary>
            public IBasicResistanceReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cached after first creation so that every lookup of the handler returns the
            /// same instance.
            /// </summary>
            static Delegate cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate once through JNINativeWrapper.CreateDelegate, which wraps
            /// n_OnNewBasicResistance so that a call arriving from Java is routed through the
            /// runtime's exception handling.
            /// </summary>
            static Delegate GetOnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler()
            {
                if (cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
                    cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_OnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
                return cb_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Entry point for a call from Java. It finds the managed object behind native__this
            /// and wraps the argument references, then calls the managed OnNewBasicResistance.
            /// </summary>
            static void n_OnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
            {
                // DoNotTransfer is used because the references passed into a native call belong to
                // the JVM's call frame and are released when the call returns.
                IBasicResistanceReceiver __this = Java.Lang.Object.GetObject<IBasicResistanceReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p2 = Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_p2, JniHandleOwnership.DoNotTransfer);
                // The long argument arrives as a plain value and is passed through with no
                // conversion.
                __this.OnNewBasicResistance(p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// An instance field instead of a static one, because the ID is resolved against this
            /// object's own runtime class held in class_ref.
            /// </summary>
            IntPtr id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
            public unsafe void OnNewBasicResistance(long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
            {
                // The JNI signature reads long, EnumSet, BigDecimal and returns void, and it must
                // match the Java method or the lookup fails.
                if (id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewBasicResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
                // Argument slots follow the order of the signature: slot 0 carries the long, slots
                // 1 and 2 carry the handles of the two objects.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // Runs the Java method on the wrapped object; any Java exception it throws goes
                // back through JNI to the caller.
                JNIEnv.CallVoidMethod(Handle, id_onNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
            }

        }

        /// <summary>
        /// Lets a Java bike-data receiver be called through the managed interface, using the same
        /// validate, pin-class and forward scheme as the basic-resistance invoker.
        /// </summary>
        [Register("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver", DoNotGenerateAcw = true)]
        internal class IBikeDataReceiverInvoker : Java.Lang.Object, IBikeDataReceiver
        {
            /// <summary>
            /// Global reference to the wrapped object's runtime class, freed in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Interface class used only by Validate to reject objects of the wrong type.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver");

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(IBikeDataReceiverInvoker); }
            }

            public static IBikeDataReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IBikeDataReceiver>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException before construction if the handle does not implement the
            /// bike-data receiver.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver"));
                return handle;
            }

            /// <summary>
            /// Frees the pinned class first, then lets the base wrapper release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Turns the object's class into a global reference so that later method-ID lookups
            /// have a valid class to work with.
            /// </summary>
            public IBikeDataReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached handler delegate, created on first request.
            /// </summary>
            static Delegate cb_onNewBikeData_JLjava_util_EnumSet_II;
#pragma warning disable 0169
            static Delegate GetOnNewBikeData_JLjava_util_EnumSet_IIHandler()
            {
                if (cb_onNewBikeData_JLjava_util_EnumSet_II == null)
                    cb_onNewBikeData_JLjava_util_EnumSet_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, int, int>)n_OnNewBikeData_JLjava_util_EnumSet_II);
                return cb_onNewBikeData_JLjava_util_EnumSet_II;
            }

            /// <summary>
            /// Carries a Java call into the managed receiver. Only the EnumSet needs wrapping,
            /// because the long and both ints arrive as values.
            /// </summary>
            static void n_OnNewBikeData_JLjava_util_EnumSet_II(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
            {
                IBikeDataReceiver __this = Java.Lang.Object.GetObject<IBikeDataReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnNewBikeData(p0, p1, p2, p3);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID resolved per instance against this object's class.
            /// </summary>
            IntPtr id_onNewBikeData_JLjava_util_EnumSet_II;
            public unsafe void OnNewBikeData(long p0, global::Java.Util.EnumSet p1, int p2, int p3)
            {
                // The signature is long, EnumSet, int, int returning void.
                if (id_onNewBikeData_JLjava_util_EnumSet_II == IntPtr.Zero)
                    id_onNewBikeData_JLjava_util_EnumSet_II = JNIEnv.GetMethodID(class_ref, "onNewBikeData", "(JLjava/util/EnumSet;II)V");
                // Four slots: the long, the EnumSet handle, then the two ints in order.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                JNIEnv.CallVoidMethod(Handle, id_onNewBikeData_JLjava_util_EnumSet_II, __args);
            }

        }

        /// <summary>
        /// Lets a Java calculated-trainer-power receiver be called through the managed interface,
        /// using the same scheme as the other invokers.
        /// </summary>
        [Register("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver", DoNotGenerateAcw = true)]
        internal class ICalculatedTrainerPowerReceiverInvoker : Java.Lang.Object, ICalculatedTrainerPowerReceiver
        {
            /// <summary>
            /// Pinned runtime class of the wrapped object, set in the constructor and cleared in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Interface class used to check handles in Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver");

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(ICalculatedTrainerPowerReceiverInvoker); }
            }

            public static ICalculatedTrainerPowerReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICalculatedTrainerPowerReceiver>(handle, transfer);
            }

            /// <summary>
            /// Refuses handles that do not implement the power receiver, reporting the actual class
            /// name in the exception.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once, then disposes the base wrapper.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validates the handle, then pins its class as a global reference and drops the
            /// temporary local one.
            /// </summary>
            public ICalculatedTrainerPowerReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached handler delegate for the power callback.
            /// </summary>
            static Delegate cb_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
            static Delegate GetOnNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler()
            {
                if (cb_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == null)
                    cb_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>)n_OnNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_);
                return cb_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
            }

            /// <summary>
            /// Wraps each of the three object arguments as a managed peer without taking ownership,
            /// then calls the managed OnNewCalculatedTrainerPower.
            /// </summary>
            static void n_OnNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                ICalculatedTrainerPowerReceiver __this = Java.Lang.Object.GetObject<ICalculatedTrainerPowerReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.EnumSet p1 = Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The TrainerDataSource argument is wrapped as the nested enum peer type, so the
                // managed receiver gets a typed constant.
                AntPlusFitnessEquipmentPcc.TrainerDataSource p2 = Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.TrainerDataSource>(native_p2, JniHandleOwnership.DoNotTransfer);
                global::Java.Math.BigDecimal p3 = Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.OnNewCalculatedTrainerPower(p0, p1, p2, p3);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID resolved per instance against the wrapped object's class.
            /// </summary>
            IntPtr id_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
            public unsafe void OnNewCalculatedTrainerPower(long p0, global::Java.Util.EnumSet p1, AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3)
            {
                // The signature names the nested enum with a dollar sign, the JNI form of a nested
                // class, followed by BigDecimal, and returns void.
                if (id_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID(class_ref, "onNewCalculatedTrainerPower", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V");
                // Four slots following the Java parameter order: long, EnumSet, TrainerDataSource,
                // BigDecimal.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                JNIEnv.CallVoidMethod(Handle, id_onNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_, __args);
            }

        }

        [Register("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerTorqueReceiver", DoNotGenerateAcw = true)]
        internal partial class ICalculatedTrainerTorqueReceiverInvoker : Java.Lang.Object, ICalculatedTrainerTorqueReceiver
        {
            /// <summary>
            /// Pinned runtime class of the wrapped torque receiver, which Dispose releases.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handler delegate cache for the torque callback, null until first created.
            /// </summary>
            static Delegate cb_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;

            /// <summary>
            /// Per-instance method ID for onNewCalculatedTrainerTorque, zero until the first
            /// forwarded call.
            /// </summary>
            IntPtr id_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(ICalculatedTrainerTorqueReceiverInvoker); }
            }

            public static ICalculatedTrainerTorqueReceiver GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICalculatedTrainerTorqueReceiver>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles that do not implement the torque receiver by throwing
            /// InvalidCastException before any wrapper state is set up.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver"));
                return handle;
            }

            /// <summary>
            /// As in the other invokers, the class reference is freed and zeroed before base
            /// disposal, so disposing twice does not free it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }
        }
    }
}

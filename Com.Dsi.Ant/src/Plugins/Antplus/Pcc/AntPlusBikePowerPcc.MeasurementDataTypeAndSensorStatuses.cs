/*
 * Exposes three Java enum types nested in the bike power plugin class to managed code as sealed
 * Java.Lang.Enum wrappers: measurement data types, sensor availability statuses and software
 * mismatch statuses. It also declares a callback interface for auto zero status events. Each
 * constant is a static property that looks up its JNI static field ID once, caches it in a static
 * IntPtr, and then reads the Java field again on every access, wrapping the returned reference.
 * Methods follow the same order: resolve class_ref through JNIEnv.FindClass, resolve and cache the
 * method ID, then call through JNIEnv. No enum value is held on the managed side; every value
 * comes from the Java runtime.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// <para>An enumeration identifying which measurement data from the bike power sensor the app is registered to receive.</para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType
		/// </java-name>
		public sealed partial class MeasurementDataType : global::Java.Lang.Enum {


			/// <summary>
			/// The Register attribute ties this managed property to the Java static field of the
			/// given name, so the name must match the Java constant exactly.
			/// </summary>
			[Register ("FORCE_WHOLE_SENSOR")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceWholeSensor {
				get {
					// IntPtr.Zero marks an unresolved field ID. The first access looks the field
					// up by name and type descriptor, and later accesses reuse the cached ID, so
					// the string lookup runs once per process for this constant.
					if (FORCE_WHOLE_SENSOR_jfieldId == IntPtr.Zero)
						FORCE_WHOLE_SENSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_WHOLE_SENSOR", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					// The field is read fresh on each access and the wrapper is not cached here.
					// TransferLocalRef hands the JNI local reference to GetObject, which takes
					// ownership of it, so this getter must not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, FORCE_WHOLE_SENSOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// INVALID and UNRECOGNIZED (below) are distinct Java constants, so code testing a
			/// value must compare against the specific one it means.
			/// </summary>
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Invalid {
				get {
					// If the name or the descriptor string does not match the Java declaration,
					// the lookup fails on the first read of this property, not when the type
					// loads.
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every constant here, the value comes from a JNI round trip. Code that reads it
			/// often can keep the returned wrapper instead of calling the property repeatedly.
			/// </summary>
			[Register ("TEMPERATURE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Temperature {
				get {
					if (TEMPERATURE_jfieldId == IntPtr.Zero)
						TEMPERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPERATURE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, TEMPERATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TORQUE_LEFT and TORQUE_RIGHT are separate constants for the two sides, and
			/// TORQUE_WHOLE_SENSOR below is a third, distinct value.
			/// </summary>
			[Register ("TORQUE_LEFT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueLeft {
				get {
					if (TORQUE_LEFT_jfieldId == IntPtr.Zero)
						TORQUE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORQUE_LEFT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, TORQUE_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TORQUE_RIGHT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueRight {
				get {
					if (TORQUE_RIGHT_jfieldId == IntPtr.Zero)
						TORQUE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORQUE_RIGHT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, TORQUE_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TORQUE_WHOLE_SENSOR")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType TorqueWholeSensor {
				get {
					if (TORQUE_WHOLE_SENSOR_jfieldId == IntPtr.Zero)
						TORQUE_WHOLE_SENSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORQUE_WHOLE_SENSOR", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, TORQUE_WHOLE_SENSOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNRECOGNIZED is a real Java constant and not a managed fallback; nothing in this
			/// wrapper substitutes it for an unknown input.
			/// </summary>
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VOLTAGE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType Voltage {
				get {
					if (VOLTAGE_jfieldId == IntPtr.Zero)
						VOLTAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VOLTAGE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, VOLTAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant of this type; each constant keeps its own cached field ID and none
			/// shares another's.
			/// </summary>
			[Register ("ZERO_OFFSET")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ZeroOffset {
				get {
					if (ZERO_OFFSET_jfieldId == IntPtr.Zero)
						ZERO_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZERO_OFFSET", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, ZERO_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every field and method lookup in this type goes through class_ref. JNIEnv.FindClass
			/// resolves the Java class by its binary name ($ marks the nested class) and stores the
			/// handle in java_class_handle, so later calls return it without another lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base class which Java class this wrapper binds, so
			/// base-class calls resolve against this enum's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the managed type that pairs with ThresholdClass; the base class compares it
			/// with the runtime type of the instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MeasurementDataType); }
			}

			/// <summary>
			/// Called when GetObject or GetArray wraps an existing Java reference; transfer says
			/// whether the new wrapper takes ownership of that handle. Because it is internal,
			/// outside code gets instances only through the static members.
			/// </summary>
			internal MeasurementDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the numeric code that the Java side associates with this constant.
			/// GetValueFromInt goes the other way, from a code to a constant.
			/// </summary>
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// GetMethodID is used rather than GetStaticMethodID because getIntValue is an
					// instance method; "()I" means it takes no arguments and returns a Java int.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The call goes through this wrapper's Handle, so it needs a live Java
					// reference and must not be made after the wrapper is disposed.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Converts a numeric code to a constant by calling the Java static method. What comes
			/// back for a code with no matching constant is decided on the Java side, not here.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
				// stackalloc gives a single JValue slot that lives only for this call. That is
				// enough because JNI reads the argument array during the call, and this use of a
				// raw pointer is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// The int is packed as a JNI jint to match the "I" in the method descriptor; a
				// mismatch between argument slots and descriptor would corrupt the call.
				__args [0] = new JValue (p0);
				// The result's local reference passes to the wrapper through TransferLocalRef; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks a constant up by name through Java's enum valueOf. The match is exact and
			/// case-sensitive, and a name with no constant makes Java throw
			/// IllegalArgumentException, which surfaces here as a managed Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
				// NewString creates a Java string local reference that nothing else owns, so this
				// method must release it itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is stored before the return so the finally block runs only after
					// GetObject has taken ownership of it. The result reference is distinct from
					// native_p0, so deleting the string leaves it intact.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws. Without it each call would leak one
					// local reference until control returns to Java, and a tight loop could
					// overflow the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java's values() builds a new array in declaration order on each call, so the managed
			/// array returned here is never shared between callers.
			/// </summary>
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
				// values() takes no arguments, so no JValue buffer is needed.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// GetArray wraps each element in a managed MeasurementDataType and, through
				// TransferLocalRef, takes ownership of the array reference. The cast is needed
				// because it returns a plain Array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType));
			}
		}

		/// <summary>
		/// <para>An enumeration identifying the status of the presence of power phase data from either sensors.</para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus
		/// </java-name>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus", DoNotGenerateAcw=true)]
		public sealed class SensorAvailabilityStatus : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI field ID for LEFT_AND_RIGHT_SENSOR_PRESENT. It is static, so all callers
			/// share it, and it stays zero until the property is first read.
			/// </summary>
			static IntPtr LEFT_AND_RIGHT_SENSOR_PRESENT_jfieldId;
			/// <summary>
			/// The constant for both sides present; LEFT_SENSOR_PRESENT and RIGHT_SENSOR_PRESENT
			/// below cover each side alone.
			/// </summary>
			[Register ("LEFT_AND_RIGHT_SENSOR_PRESENT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus LeftAndRightSensorPresent {
				get {
					// Same once-only lookup as the other constants, but keyed to this type's
					// class_ref, so a field ID from another enum is never used here.
					if (LEFT_AND_RIGHT_SENSOR_PRESENT_jfieldId == IntPtr.Zero)
						LEFT_AND_RIGHT_SENSOR_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_AND_RIGHT_SENSOR_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.GetStaticObjectField (class_ref, LEFT_AND_RIGHT_SENSOR_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_SENSOR_PRESENT_jfieldId;
			[Register ("LEFT_SENSOR_PRESENT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus LeftSensorPresent {
				get {
					if (LEFT_SENSOR_PRESENT_jfieldId == IntPtr.Zero)
						LEFT_SENSOR_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_SENSOR_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.GetStaticObjectField (class_ref, LEFT_SENSOR_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_SENSOR_PRESENT_jfieldId;
			[Register ("RIGHT_SENSOR_PRESENT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus RightSensorPresent {
				get {
					if (RIGHT_SENSOR_PRESENT_jfieldId == IntPtr.Zero)
						RIGHT_SENSOR_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_SENSOR_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.GetStaticObjectField (class_ref, RIGHT_SENSOR_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This UNDEFINED is a different Java constant from the UNDEFINED in
			/// SensorSoftwareMismatchStatus; the two types keep separate caches and their values
			/// never compare equal.
			/// </summary>
			static IntPtr UNDEFINED_jfieldId;
			[Register ("UNDEFINED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the resolved Java class handle after class_ref first runs, and is zero before
			/// that; it is internal so other binding code in the assembly can reach it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The class name passed here must name this nested enum; pointing it at
					// another class would make every field and method lookup below fail or return
					// that class's members.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SensorAvailabilityStatus); }
			}

			internal SensorAvailabilityStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each enum type keeps its own method ID because a JNI method ID belongs to the class
			/// it was looked up on and cannot be reused with another enum's instances.
			/// </summary>
			static IntPtr id_getIntValue;
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Needs a live handle on this instance, as in the other types.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Cached static method ID for getValueFromInt on this class, resolved on the first
			/// call.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A null Java result comes back as null, so callers should check before using the
				// returned status.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for this type's valueOf; the name is matched against this enum's constants
			/// only.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string on every path, including when valueOf
					// throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for values(); each call to Values still builds a fresh array.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// Every element of the returned array is a wrapper around a Java constant of this
				// enum, in Java declaration order.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus));
			}
		}

		/// <summary>
		/// <para>An enumeration identifying the status of the presence of software version mismatch from either sensors.</para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus
		/// </java-name>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus", DoNotGenerateAcw=true)]
		public sealed class SensorSoftwareMismatchStatus : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for MISMATCH_LEFT_SENSOR_OLDER, zero until first read; each of the
			/// four constants in this type keeps its own.
			/// </summary>
			static IntPtr MISMATCH_LEFT_SENSOR_OLDER_jfieldId;
			[Register ("MISMATCH_LEFT_SENSOR_OLDER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus MismatchLeftSensorOlder {
				get {
					if (MISMATCH_LEFT_SENSOR_OLDER_jfieldId == IntPtr.Zero)
						MISMATCH_LEFT_SENSOR_OLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISMATCH_LEFT_SENSOR_OLDER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.GetStaticObjectField (class_ref, MISMATCH_LEFT_SENSOR_OLDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The counterpart constant for the right side; it is a distinct Java object from the
			/// left-side value.
			/// </summary>
			static IntPtr MISMATCH_RIGHT_SENSOR_OLDER_jfieldId;
			[Register ("MISMATCH_RIGHT_SENSOR_OLDER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus MismatchRightSensorOlder {
				get {
					if (MISMATCH_RIGHT_SENSOR_OLDER_jfieldId == IntPtr.Zero)
						MISMATCH_RIGHT_SENSOR_OLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISMATCH_RIGHT_SENSOR_OLDER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.GetStaticObjectField (class_ref, MISMATCH_RIGHT_SENSOR_OLDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SW_MATCHES is the constant for matching software; a test for a mismatch should
			/// compare against the two MISMATCH values and not rely on "not SW_MATCHES", since
			/// UNDEFINED also exists.
			/// </summary>
			static IntPtr SW_MATCHES_jfieldId;
			[Register ("SW_MATCHES")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus SwMatches {
				get {
					if (SW_MATCHES_jfieldId == IntPtr.Zero)
						SW_MATCHES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SW_MATCHES", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.GetStaticObjectField (class_ref, SW_MATCHES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for this type's own UNDEFINED, separate from the one in
			/// SensorAvailabilityStatus.
			/// </summary>
			static IntPtr UNDEFINED_jfieldId;
			[Register ("UNDEFINED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for this enum alone; it is filled by the first access to
			/// class_ref from any member of the type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this enum's Java class to the Java.Lang.Object base, as in the other two
			/// types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SensorSoftwareMismatchStatus); }
			}

			internal SensorSoftwareMismatchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for getIntValue on this class, resolved on the first read of
			/// IntValue from any instance.
			/// </summary>
			static IntPtr id_getIntValue;
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Returns the Java int code for this status; the mapping lives entirely on the
					// Java side.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Cached ID for the int-to-constant lookup on this class.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
				// A single stack slot for the one int argument, valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for the name lookup on this class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
				// The managed string is copied into a new Java string, which the finally block
				// below releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the string here does not affect __ret, which owns a separate
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for values() on this class.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// Wraps the Java array into managed SensorSoftwareMismatchStatus instances, and
				// GetArray takes ownership of the array's local reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus));
			}
		}

		/// <summary>
		/// <para>Interface that provides a callback for when power phase auto zero status events are received.</para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver
		/// </java-name>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IAutoZeroStatusReceiverInvoker")]
		public interface IAutoZeroStatusReceiver : global::Android.Runtime.IJavaObject {

			/// <java-name>
			/// onNewAutoZeroStatus
			/// </java-name>
			[Register ("onNewAutoZeroStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;)V", "GetOnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IAutoZeroStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewAutoZeroStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus p2);

		}
	}
}

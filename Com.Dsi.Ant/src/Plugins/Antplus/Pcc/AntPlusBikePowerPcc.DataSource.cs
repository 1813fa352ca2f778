/*
 * Wraps the Java enum DataSource, giving managed code its twelve constants plus int, name and
 * array lookups. Each constant property reads the Java static field of the same name, using a
 * field ID cached in its own static IntPtr, and GetObject wraps the returned local reference and
 * takes ownership of it. Instances come only from those properties and from GetValueFromInt,
 * ValueOf and Values, since the constructor is internal. IntValue and GetValueFromInt convert
 * between an instance and an int by calling the Java methods of those names, so the numbering is
 * defined entirely on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc
	{
		public sealed partial class DataSource
		{
			/// <summary>
			/// Field ID for COAST_OR_STOP_DETECTED, zero until the getter first runs. Each constant
			/// keeps a separate ID, so looking up one never fills in another.
			/// </summary>
			static IntPtr COAST_OR_STOP_DETECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='COAST_OR_STOP_DETECTED']"
			[Register ("COAST_OR_STOP_DETECTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CoastOrStopDetected {
				get {
					// The lookup needs both the exact Java field name and its type descriptor. If
					// the Java class has no such field, the failure shows up on the first read of
					// this property, not when the type loads.
					if (COAST_OR_STOP_DETECTED_jfieldId == IntPtr.Zero)
						COAST_OR_STOP_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COAST_OR_STOP_DETECTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					// Only the ID is cached; the value is fetched from Java on every read, so each
					// read wraps the same Java enum constant.
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, COAST_OR_STOP_DETECTED_jfieldId);
					// With TransferLocalRef the wrapper owns and frees the local reference, so the
					// getter deletes nothing itself.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy pattern for CRANK_TORQUE_DATA: the ID is found once and every later read
			/// reuses it.
			/// </summary>
			static IntPtr CRANK_TORQUE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='CRANK_TORQUE_DATA']"
			[Register ("CRANK_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CrankTorqueData {
				get {
					if (CRANK_TORQUE_DATA_jfieldId == IntPtr.Zero)
						CRANK_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRANK_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, CRANK_TORQUE_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is named CTF_DATA; CtfData is only the managed spelling. The Register
			/// attribute and the name string passed here tie the property to the Java field.
			/// </summary>
			static IntPtr CTF_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='CTF_DATA']"
			[Register ("CTF_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource CtfData {
				get {
					// The descriptor names DataSource as a nested class, written with $ after
					// AntPlusBikePowerPcc. The lookup needs that exact form, not the dotted C#
					// name.
					if (CTF_DATA_jfieldId == IntPtr.Zero)
						CTF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTF_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, CTF_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// INITIAL_VALUE_CRANK_TORQUE_DATA is a separate Java field from CRANK_TORQUE_DATA and
			/// has its own cached ID, so the two properties return distinct enum constants.
			/// </summary>
			static IntPtr INITIAL_VALUE_CRANK_TORQUE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INITIAL_VALUE_CRANK_TORQUE_DATA']"
			[Register ("INITIAL_VALUE_CRANK_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueCrankTorqueData {
				get {
					if (INITIAL_VALUE_CRANK_TORQUE_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_CRANK_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_CRANK_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_CRANK_TORQUE_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for INITIAL_VALUE_CTF_DATA, which is a different constant from
			/// CTF_DATA.
			/// </summary>
			static IntPtr INITIAL_VALUE_CTF_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INITIAL_VALUE_CTF_DATA']"
			[Register ("INITIAL_VALUE_CTF_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueCtfData {
				get {
					if (INITIAL_VALUE_CTF_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_CTF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_CTF_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_CTF_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for INITIAL_VALUE_POWER_ONLY_DATA, which is distinct from
			/// POWER_ONLY_DATA.
			/// </summary>
			static IntPtr INITIAL_VALUE_POWER_ONLY_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INITIAL_VALUE_POWER_ONLY_DATA']"
			[Register ("INITIAL_VALUE_POWER_ONLY_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValuePowerOnlyData {
				get {
					if (INITIAL_VALUE_POWER_ONLY_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_POWER_ONLY_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_POWER_ONLY_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_POWER_ONLY_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for INITIAL_VALUE_WHEEL_TORQUE_DATA, which is distinct from
			/// WHEEL_TORQUE_DATA.
			/// </summary>
			static IntPtr INITIAL_VALUE_WHEEL_TORQUE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INITIAL_VALUE_WHEEL_TORQUE_DATA']"
			[Register ("INITIAL_VALUE_WHEEL_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InitialValueWheelTorqueData {
				get {
					if (INITIAL_VALUE_WHEEL_TORQUE_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_WHEEL_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_WHEEL_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_WHEEL_TORQUE_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for INVALID. INVALID and INVALID_CTF_CAL_REQ are read from different Java
			/// fields and are different constants.
			/// </summary>
			static IntPtr INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource Invalid {
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for INVALID_CTF_CAL_REQ, whose Java name maps to the managed property
			/// InvalidCtfCalReq.
			/// </summary>
			static IntPtr INVALID_CTF_CAL_REQ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='INVALID_CTF_CAL_REQ']"
			[Register ("INVALID_CTF_CAL_REQ")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource InvalidCtfCalReq {
				get {
					if (INVALID_CTF_CAL_REQ_jfieldId == IntPtr.Zero)
						INVALID_CTF_CAL_REQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_CTF_CAL_REQ", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INVALID_CTF_CAL_REQ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for POWER_ONLY_DATA.
			/// </summary>
			static IntPtr POWER_ONLY_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='POWER_ONLY_DATA']"
			[Register ("POWER_ONLY_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource PowerOnlyData {
				get {
					if (POWER_ONLY_DATA_jfieldId == IntPtr.Zero)
						POWER_ONLY_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_ONLY_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, POWER_ONLY_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for UNRECOGNIZED.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for WHEEL_TORQUE_DATA, the last constant this type exposes.
			/// </summary>
			static IntPtr WHEEL_TORQUE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/field[@name='WHEEL_TORQUE_DATA']"
			[Register ("WHEEL_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource WheelTorqueData {
				get {
					if (WHEEL_TORQUE_DATA_jfieldId == IntPtr.Zero)
						WHEEL_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHEEL_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, WHEEL_TORQUE_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the resolved Java class. class_ref passes it by ref to FindClass, so the
			/// lookup runs once and every field, method and ThresholdClass use shares the result.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name this Java class and managed type to the
			/// Java.Lang.Object base. For this sealed enum wrapper they always match.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataSource); }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap an arbitrary handle as a DataSource; it
			/// obtains instances through the static members.
			/// </summary>
			internal DataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getIntValue;
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// The ID is instance-method scoped ("()I"), unlike the static IDs used by the
					// lookups below.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The result is whatever the Java getIntValue returns for this constant; this
					// side applies no mapping or check.
					return JNIEnv.CallIntMethod (this.Handle, id_getIntValue);
				}
			}

			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource GetValueFromInt (int p0)
			{
				// The static method ID is cached once; the descriptor states that it takes an int
				// and returns a DataSource.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
				JValue* __args = stackalloc JValue [1];
				// The int is passed in a one-slot JValue array on the stack, the argument form
				// that CallStaticObjectMethod expects.
				__args [0] = new JValue (p0);
				// The result is decided by the Java getValueFromInt. If Java returns a null
				// reference, GetObject gives back null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
				// The managed string is copied into a new Java string local reference, and the
				// finally block below deletes it on every path.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// valueOf matches by exact constant name. For example, "POWER_ONLY_DATA"
					// yields the same constant as PowerOnlyData, while "PowerOnlyData" matches
					// nothing and Java throws IllegalArgumentException.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is deleted even when valueOf throws, so a failed lookup
					// does not leave it in the JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.DataSource']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;");
				// Java's values returns a new array of all constants in declaration order on each
				// call. GetArray wraps each element into a managed DataSource array, and
				// TransferLocalRef releases the Java array reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource));
			}
		}
	}
}

/*
 * Wraps the Java enum CustomCalibrationStatus so managed code can read its three constants and
 * call its int, name and array lookups. Every member follows one path: resolve the Java class
 * through class_ref, look up a field or method ID once and keep it in a static, call through JNI,
 * then wrap the returned local reference with GetObject. GetObject takes ownership of that
 * reference. The constants are read from the Java static fields on each access rather than stored
 * in managed fields. IntValue maps an instance to an int, and GetValueFromInt maps an int back
 * through the Java method of that name.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc
	{
		public sealed partial class CustomCalibrationStatus
		{
			/// <summary>
			/// Cached JNI field ID for the property below; zero means it has not been looked up
			/// yet.
			/// </summary>
			static IntPtr CUSTOM_CALIBRATION_NOT_REQUIRED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/field[@name='CUSTOM_CALIBRATION_NOT_REQUIRED']"
			[Register ("CUSTOM_CALIBRATION_NOT_REQUIRED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationNotRequired {
				get {
					// On the first read this pays for GetStaticFieldID; later reads reuse the
					// cached ID.
					if (CUSTOM_CALIBRATION_NOT_REQUIRED_jfieldId == IntPtr.Zero)
						CUSTOM_CALIBRATION_NOT_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_CALIBRATION_NOT_REQUIRED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_CALIBRATION_NOT_REQUIRED_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which then
					// releases it, so the getter has nothing left to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CUSTOM_CALIBRATION_REQUIRED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/field[@name='CUSTOM_CALIBRATION_REQUIRED']"
			[Register ("CUSTOM_CALIBRATION_REQUIRED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationRequired {
				get {
					if (CUSTOM_CALIBRATION_REQUIRED_jfieldId == IntPtr.Zero)
						CUSTOM_CALIBRATION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_CALIBRATION_REQUIRED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_CALIBRATION_REQUIRED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant keeps its own field ID, so reading one property never fills in the ID
			/// of another.
			/// </summary>
			static IntPtr UNDEFINED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
					IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (__ptr, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class once FindClass has found it. class_ref passes this field by
			/// ref, so the lookup fills it on first use and the same handle serves every later
			/// member call.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds. Because the class is sealed, the two always
			/// describe the same type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CustomCalibrationStatus); }
			}

			/// <summary>
			/// Because the constructor is internal, outside code gets instances only from the
			/// constants and lookups below, and those wrap existing Java objects.
			/// </summary>
			internal CustomCalibrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getIntValue;
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The int comes from the Java getIntValue on this handle, so its meaning and
					// range are set by the Java enum.
					return JNIEnv.CallIntMethod (this.Handle, id_getIntValue);
				}
			}

			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
				// The int goes into a one-slot JValue array on the stack, the argument form that
				// CallStaticObjectMethod expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (JNIEnv.CallStaticObjectMethod (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
				// The managed string is copied into a new Java string local reference, and the
				// finally block deletes it even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// valueOf matches by exact constant name. For example, "UNDEFINED" yields the
					// same Java constant as the Undefined property, while a name that matches no
					// constant makes Java throw IllegalArgumentException.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CustomCalibrationStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
				// Java's values returns a new array in declaration order. GetArray wraps each
				// element into a managed CustomCalibrationStatus array, and TransferLocalRef
				// releases the Java array reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus));
			}
		}
	}
}

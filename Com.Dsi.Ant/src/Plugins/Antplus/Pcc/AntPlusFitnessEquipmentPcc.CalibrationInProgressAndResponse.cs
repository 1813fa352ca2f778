/*
 * Wraps Java classes from an ANT+ fitness equipment plugin so .NET code can use them through JNI:
 * two Java enums for calibration conditions and a parcelable calibration result object. Each type
 * resolves its Java class once through FindClass into a static handle. Each member looks up its
 * JNI field or method ID on first use and keeps it in a static IntPtr, calls into the Java VM, and
 * wraps any returned local reference as a managed object that takes ownership. Enum constants are
 * read from Java static fields, and the result object's fields are read and written directly on
 * the Java instance behind Handle. Calls from Java into describeContents and writeToParcel come in
 * through delegate handlers, which find the managed object and forward to its methods.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress", DoNotGenerateAcw=true)]
		public partial class CalibrationInProgress : global::Java.Lang.Object, global::Android.OS.IParcelable {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']"
			[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition", DoNotGenerateAcw=true)]
			public sealed partial class SpeedCondition : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition Unrecognized {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet, so only the first read
				// pays for GetStaticFieldID; later reads reuse the cached ID.
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef gives it to
				// GetObject, which wraps the Java enum constant and takes over releasing that
				// reference, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first access and returns the stored handle
		/// afterwards, so the lookup by class name happens only once per type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpeedCondition); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference. transfer says whether this wrapper now owns that
		/// reference. Because the constructor is internal, code outside this assembly obtains
		/// constants only through the static properties and lookup methods.
		/// </summary>
		internal SpeedCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='getIntValue' and count(parameter)=0]"
		[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
		public int IntValue {
			get {
				// getIntValue is an instance method, so it is invoked on Handle, the Java object
				// behind this wrapper. The resulting int comes straight from the Java side with no
				// mapping in managed code.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition GetValueFromInt (int p0)
		{
			// Static lookup from an integer to a constant. The method ID is cached like the field
			// IDs above, and the Java return value is wrapped as a new local reference. A null
			// Java result comes back as null.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;");
			try {
				// The one-element argument buffer lives on the stack only for this call. Nothing
				// needs releasing, so the finally block is empty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;");
			// The managed string is copied into a new Java string local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary Java string in finally frees it whether valueOf returns
				// or throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$SpeedCondition;");
			// values() returns a Java array as a local reference. GetArray builds a new managed
			// array of wrappers for it and, through TransferLocalRef, releases the array
			// reference, so each call returns a separate managed array.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.SpeedCondition));
		}

		
	}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']"
			[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition", DoNotGenerateAcw=true)]
			public sealed partial class TemperatureCondition : global::Java.Lang.Enum {


				/// <summary>
				/// Cached JNI field ID for the CURRENT_TEMPERATURE_OK static field, zero until the
				/// CurrentTemperatureOk getter first runs. The other constants below follow the
				/// same scheme, each with its own slot.
				/// </summary>
				static IntPtr CURRENT_TEMPERATURE_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_OK']"
		[Register ("CURRENT_TEMPERATURE_OK")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureOk {
			get {
				// On the first read the ID is resolved against this enum's own class_ref, not
				// SpeedCondition's. The field signature must name TemperatureCondition, or the
				// lookup would not match the Java field.
				if (CURRENT_TEMPERATURE_OK_jfieldId == IntPtr.Zero)
					CURRENT_TEMPERATURE_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_TEMPERATURE_OK", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.GetStaticObjectField (class_ref, CURRENT_TEMPERATURE_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Cached ID for CURRENT_TEMPERATURE_TOO_HIGH, filled on first access of
				/// CurrentTemperatureTooHigh.
				/// </summary>
				static IntPtr CURRENT_TEMPERATURE_TOO_HIGH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_TOO_HIGH']"
		[Register ("CURRENT_TEMPERATURE_TOO_HIGH")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureTooHigh {
			get {
				if (CURRENT_TEMPERATURE_TOO_HIGH_jfieldId == IntPtr.Zero)
					CURRENT_TEMPERATURE_TOO_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_TEMPERATURE_TOO_HIGH", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
				// The returned wrapper owns the local reference from GetStaticObjectField, as with
				// the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.GetStaticObjectField (class_ref, CURRENT_TEMPERATURE_TOO_HIGH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Cached ID for CURRENT_TEMPERATURE_TOO_LOW, filled on first access of
				/// CurrentTemperatureTooLow.
				/// </summary>
				static IntPtr CURRENT_TEMPERATURE_TOO_LOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='CURRENT_TEMPERATURE_TOO_LOW']"
		[Register ("CURRENT_TEMPERATURE_TOO_LOW")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition CurrentTemperatureTooLow {
			get {
				if (CURRENT_TEMPERATURE_TOO_LOW_jfieldId == IntPtr.Zero)
					CURRENT_TEMPERATURE_TOO_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_TEMPERATURE_TOO_LOW", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.GetStaticObjectField (class_ref, CURRENT_TEMPERATURE_TOO_LOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Cached ID for NOT_APPLICABLE, filled on first access of NotApplicable.
				/// </summary>
				static IntPtr NOT_APPLICABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='NOT_APPLICABLE']"
		[Register ("NOT_APPLICABLE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition NotApplicable {
			get {
				if (NOT_APPLICABLE_jfieldId == IntPtr.Zero)
					NOT_APPLICABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_APPLICABLE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.GetStaticObjectField (class_ref, NOT_APPLICABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Belongs to TemperatureCondition. It is distinct from the SpeedCondition property
				/// of the same Java name because each nested class has its own statics.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Holds this enum's Java class reference once FindClass has filled it. Every field
				/// and method lookup in TemperatureCondition goes through it via class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition", ref java_class_handle);
					}
				}

				/// <summary>
				/// Lets the base class resolve this wrapper back to the TemperatureCondition Java
				/// class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (TemperatureCondition); }
				}

				/// <summary>
				/// Used when a Java reference to one of these constants is wrapped, for example by
				/// GetObject in the getters above.
				/// </summary>
				internal TemperatureCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached instance-method ID for getIntValue. It is shared by all
				/// TemperatureCondition wrappers because a method ID is per class, not per object.
				/// </summary>
				static IntPtr id_getIntValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='getIntValue' and count(parameter)=0]"
		[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
		public int IntValue {
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Calls getIntValue on the specific constant behind Handle.
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

				/// <summary>
				/// Cached static-method ID for getValueFromInt(int), resolved on first call.
				/// </summary>
				static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition GetValueFromInt (int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int argument is passed by value in the JValue buffer, so no reference
				// cleanup is needed and the finally block stays empty.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

				/// <summary>
				/// Cached static-method ID for valueOf(String). The field name carries the
				/// parameter signature so overloads would not collide.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
			// valueOf takes a Java string, so p0 is converted into a Java local reference first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

				/// <summary>
				/// Cached static-method ID for values().
				/// </summary>
				static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress$TemperatureCondition;");
			// The cast is valid because GetArray is told the element type, so it creates
			// TemperatureCondition wrappers.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress.TemperatureCondition));
		}

		
	}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationResponse", DoNotGenerateAcw=true)]
	public partial class CalibrationResponse : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached static field ID for the Java CREATOR object, resolved on the first read of
		/// Creator.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// CREATOR is typed as Parcelable.Creator in Java, so the reference is wrapped
				// through the IParcelableCreator interface rather than as a concrete class.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='KEY_DEFAULT_CALIBRATIONRESPONSEKEY']"
		[Register ("KEY_DEFAULT_CALIBRATIONRESPONSEKEY")]
		public const string KeyDefaultCalibrationresponsekey = "parcelable_CalibrationResponse";

		/// <summary>
		/// Cached instance field ID for the Java boolean field spinDownCalibrationSuccess, shared
		/// by the getter and the setter. Whichever runs first resolves it.
		/// </summary>
		static IntPtr spinDownCalibrationSuccess_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='spinDownCalibrationSuccess']"
		[Register ("spinDownCalibrationSuccess")]
		public bool SpinDownCalibrationSuccess {
			get {
				if (spinDownCalibrationSuccess_jfieldId == IntPtr.Zero)
					spinDownCalibrationSuccess_jfieldId = JNIEnv.GetFieldID (class_ref, "spinDownCalibrationSuccess", "Z");

				try {
					// Reads the Java field on each access, with no managed copy, so a value
					// changed on the Java side is seen at once.
					return JNIEnv.GetBooleanField (Handle, spinDownCalibrationSuccess_jfieldId);
				} finally {
				}
			}
			set {
				if (spinDownCalibrationSuccess_jfieldId == IntPtr.Zero)
					spinDownCalibrationSuccess_jfieldId = JNIEnv.GetFieldID (class_ref, "spinDownCalibrationSuccess", "Z");

				try {
					// Writes the bool straight into the Java object's field. The next read from
					// either side sees the new value.
					JNIEnv.SetField (Handle, spinDownCalibrationSuccess_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for spinDownTime, declared as a boxed Java Integer rather than a
		/// primitive int.
		/// </summary>
		static IntPtr spinDownTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='spinDownTime']"
		[Register ("spinDownTime")]
		public unsafe global::Java.Lang.Integer SpinDownTime {
			get {
				if (spinDownTime_jfieldId == IntPtr.Zero)
					spinDownTime_jfieldId = JNIEnv.GetFieldID (class_ref, "spinDownTime", "Ljava/lang/Integer;");

				try {
					// Because the field is a boxed Integer, it can be null in Java; a null field
					// reads as null here instead of a number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, spinDownTime_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (spinDownTime_jfieldId == IntPtr.Zero)
					spinDownTime_jfieldId = JNIEnv.GetFieldID (class_ref, "spinDownTime", "Ljava/lang/Integer;");

				// The managed Integer is turned into a temporary local reference for SetField. A
				// null value gives a zero handle, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, spinDownTime_jfieldId, native_value);
				} finally {
					// The Java field holds its own reference once set, so the temporary local
					// reference is deleted in finally whether or not SetField succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for temperature, a Java BigDecimal.
		/// </summary>
		static IntPtr temperature_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='temperature']"
		[Register ("temperature")]
		public unsafe global::Java.Math.BigDecimal Temperature {
			get {
				if (temperature_jfieldId == IntPtr.Zero)
					temperature_jfieldId = JNIEnv.GetFieldID (class_ref, "temperature", "Ljava/math/BigDecimal;");

				try {
					// The wrapper owns the returned local reference. A null Java field gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, temperature_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (temperature_jfieldId == IntPtr.Zero)
					temperature_jfieldId = JNIEnv.GetFieldID (class_ref, "temperature", "Ljava/math/BigDecimal;");

				// Same pattern as SpinDownTime: create a temporary handle, store it in the field,
				// then release the handle in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, temperature_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for zeroOffset, another nullable boxed Integer.
		/// </summary>
		static IntPtr zeroOffset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='zeroOffset']"
		[Register ("zeroOffset")]
		public unsafe global::Java.Lang.Integer ZeroOffset {
			get {
				if (zeroOffset_jfieldId == IntPtr.Zero)
					zeroOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroOffset", "Ljava/lang/Integer;");

				try {
					// Reads the current Java value on each access and wraps it as a new local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, zeroOffset_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (zeroOffset_jfieldId == IntPtr.Zero)
					zeroOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroOffset", "Ljava/lang/Integer;");

				// A null value stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zeroOffset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean zeroOffsetCalibrationSuccess.
		/// </summary>
		static IntPtr zeroOffsetCalibrationSuccess_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/field[@name='zeroOffsetCalibrationSuccess']"
		[Register ("zeroOffsetCalibrationSuccess")]
		public bool ZeroOffsetCalibrationSuccess {
			get {
				if (zeroOffsetCalibrationSuccess_jfieldId == IntPtr.Zero)
					zeroOffsetCalibrationSuccess_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroOffsetCalibrationSuccess", "Z");

				try {
					// Reads the Java boolean field on each access, with no managed copy, as
					// SpinDownCalibrationSuccess does.
					return JNIEnv.GetBooleanField (Handle, zeroOffsetCalibrationSuccess_jfieldId);
				} finally {
				}
			}
			set {
				if (zeroOffsetCalibrationSuccess_jfieldId == IntPtr.Zero)
					zeroOffsetCalibrationSuccess_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroOffsetCalibrationSuccess", "Z");

				try {
					// The primitive bool needs no temporary reference, so the finally block is
					// empty.
					JNIEnv.SetField (Handle, zeroOffsetCalibrationSuccess_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the CalibrationResponse Java class reference once class_ref has looked it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// DescribeContents relies on these two properties to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalibrationResponse); }
		}

		/// <summary>
		/// Wraps an existing Java CalibrationResponse. It is protected so subclasses can chain to
		/// it.
		/// </summary>
		protected CalibrationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the parameterless Java constructor, used only when the exact
		/// type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/constructor[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CalibrationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here means a Java object
			// already backs this instance, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When a managed subclass is constructed, the Java object is created from the Java
				// class registered for that subclass, with the "()V" signature. This lets Java
				// calls on it reach the managed overrides.
				if (GetType () != typeof (CalibrationResponse)) {
					// SetHandle attaches the new, not yet constructed Java object before
					// FinishCreateInstance runs its constructor. Any callback into managed code
					// during construction can then find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. The return skips
					// the base-class path below.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type takes this path: the constructor ID is resolved once against
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/constructor[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CalibrationResponse (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a Java object is already attached,
			// nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The Parcel wrapper is passed to Java through its JNI handle in the argument buffer.
			// The buffer is built before the type check so both creation paths can share it.
			__args [0] = new JValue (p0);
			try {
				if (GetType () != typeof (CalibrationResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The subclass path matches the Java constructor by its
					// "(Landroid/os/Parcel;)V" signature on the subclass's own Java class.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The exact-type path uses the cached constructor ID and passes the same Parcel
				// argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once GetDescribeContentsHandler has built it, so later requests reuse
		/// the same delegate.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents. It supplies the entry point that
		/// Java's describeContents is bound to when a managed subclass overrides it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the JNI environment and native__this is the
		/// Java object being called.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, so the
			// wrapper must not release it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of DescribeContents runs here.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// The cached ID is used only by the virtual branch below.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// For the exact type, a normal virtual Java call is enough. For a subclass, the Java
			// object's describeContents would route back through n_DescribeContents into the
			// override, so a base call from the override would loop without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Holds the delegate once GetWriteToParcel_Landroid_os_Parcel_IHandler has built it.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Builds the wrapped delegate for n_WriteToParcel_Landroid_os_Parcel_I on first
			// request. The Action type matches the JNI, this, Parcel and int parameters.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java calls writeToParcel. native_p0 is the Parcel reference and
		/// native_p1 holds the write flags as a plain int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is borrowed from the caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast straight to ParcelableWriteFlags. A bit that the enum does
			// not name stays in the value rather than being rejected.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Forwards to this instance's WriteToParcel with the converted Parcel and flags.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for the JNI method ID of writeToParcel(Parcel, int). IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
	}
}

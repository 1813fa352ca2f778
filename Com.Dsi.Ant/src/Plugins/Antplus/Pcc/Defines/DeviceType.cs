/*
 * Gives managed code thirteen constants of the Java DeviceType enum, each exposed as a static
 * property that reads the matching Java static field through JNI and wraps the result as a
 * DeviceType. Every JNI field and method ID is looked up on first use and kept in a static IntPtr.
 * Every lookup and call goes through class_ref, which finds the Java class once and keeps its
 * handle in java_class_handle. IntValue, GetValueFromInt, ValueOf and Values forward to the Java
 * methods of the same names, so integer codes, names and the full list of constants all come from
 * the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines
{
	/// <summary>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/DeviceType, a fixed set of constant values that specify the integer value for different ANT+ device types.</summary>
	/// <remarks>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/DeviceType, a fixed set of constant values that specify the integer value for different ANT+ device types.</remarks>
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/defines/DeviceType", DoNotGenerateAcw = true)]
	public sealed class DeviceType : global::Java.Lang.Enum
	{
		/// <summary>
		/// One cached JNI field ID per constant property; each stays IntPtr.Zero until its property
		/// is first read and is not reset afterwards.
		/// </summary>
		static IntPtr BIKE_CADENCE_jfieldId;

		static IntPtr BIKE_POWER_jfieldId;

		static IntPtr BIKE_SPD_jfieldId;

		static IntPtr BIKE_SPDCAD_jfieldId;

		static IntPtr BLOOD_PRESSURE_jfieldId;

		static IntPtr CONTROLLABLE_DEVICE_jfieldId;

		static IntPtr ENVIRONMENT_jfieldId;

		static IntPtr FITNESS_EQUIPMENT_jfieldId;

		static IntPtr GEOCACHE_jfieldId;

		static IntPtr HEARTRATE_jfieldId;

		static IntPtr STRIDE_SDM_jfieldId;

		static IntPtr UNKNOWN_jfieldId;

		static IntPtr WEIGHT_SCALE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='BIKE_CADENCE']"
		[Register("BIKE_CADENCE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeCadence
		{
			get
			{
				// The third argument is the JNI type descriptor of the field and must name the
				// Java DeviceType class exactly; otherwise GetStaticFieldID finds no field and the
				// lookup fails.
				if (BIKE_CADENCE_jfieldId == IntPtr.Zero)
					BIKE_CADENCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BIKE_CADENCE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				// The field's value arrives as a local reference, and TransferLocalRef passes its
				// ownership to GetObject, which returns the managed DeviceType for it.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, BIKE_CADENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='BIKE_POWER']"
		[Register("BIKE_POWER")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikePower
		{
			get
			{
				if (BIKE_POWER_jfieldId == IntPtr.Zero)
					BIKE_POWER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BIKE_POWER", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, BIKE_POWER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='BIKE_SPD']"
		[Register("BIKE_SPD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeSpd
		{
			get
			{
				if (BIKE_SPD_jfieldId == IntPtr.Zero)
					BIKE_SPD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BIKE_SPD", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, BIKE_SPD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='BIKE_SPDCAD']"
		[Register("BIKE_SPDCAD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BikeSpdcad
		{
			get
			{
				if (BIKE_SPDCAD_jfieldId == IntPtr.Zero)
					BIKE_SPDCAD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BIKE_SPDCAD", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, BIKE_SPDCAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='BLOOD_PRESSURE']"
		[Register("BLOOD_PRESSURE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType BloodPressure
		{
			get
			{
				if (BLOOD_PRESSURE_jfieldId == IntPtr.Zero)
					BLOOD_PRESSURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BLOOD_PRESSURE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, BLOOD_PRESSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='CONTROLLABLE_DEVICE']"
		[Register("CONTROLLABLE_DEVICE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType ControllableDevice
		{
			get
			{
				if (CONTROLLABLE_DEVICE_jfieldId == IntPtr.Zero)
					CONTROLLABLE_DEVICE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CONTROLLABLE_DEVICE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, CONTROLLABLE_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='ENVIRONMENT']"
		[Register("ENVIRONMENT")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Environment
		{
			get
			{
				// Inside DeviceType the simple name Environment binds to this property, so code
				// added to this class that needs System.Environment must write the qualified name.
				if (ENVIRONMENT_jfieldId == IntPtr.Zero)
					ENVIRONMENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENVIRONMENT", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, ENVIRONMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='FITNESS_EQUIPMENT']"
		[Register("FITNESS_EQUIPMENT")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType FitnessEquipment
		{
			get
			{
				if (FITNESS_EQUIPMENT_jfieldId == IntPtr.Zero)
					FITNESS_EQUIPMENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FITNESS_EQUIPMENT", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, FITNESS_EQUIPMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='GEOCACHE']"
		[Register("GEOCACHE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Geocache
		{
			get
			{
				if (GEOCACHE_jfieldId == IntPtr.Zero)
					GEOCACHE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GEOCACHE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, GEOCACHE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='HEARTRATE']"
		[Register("HEARTRATE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Heartrate
		{
			get
			{
				if (HEARTRATE_jfieldId == IntPtr.Zero)
					HEARTRATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HEARTRATE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, HEARTRATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='STRIDE_SDM']"
		[Register("STRIDE_SDM")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType StrideSdm
		{
			get
			{
				if (STRIDE_SDM_jfieldId == IntPtr.Zero)
					STRIDE_SDM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STRIDE_SDM", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, STRIDE_SDM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='UNKNOWN']"
		[Register("UNKNOWN")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType Unknown
		{
			get
			{
				// Unknown is read the same way as every other constant; the binding gives it no
				// special handling, so its meaning comes only from the Java enum.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/field[@name='WEIGHT_SCALE']"
		[Register("WEIGHT_SCALE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType WeightScale
		{
			get
			{
				if (WEIGHT_SCALE_jfieldId == IntPtr.Zero)
					WEIGHT_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "WEIGHT_SCALE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.GetStaticObjectField(class_ref, WEIGHT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills through its ref parameter. The
		/// new modifier keeps it separate from the member of the same name inherited from
		/// Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get
			{
				// The class name uses the slash-separated JNI form, matching the Register
				// attribute on this type. It is resolved on the first call, and the cached handle
				// is returned after that.
				return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/defines/DeviceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class to the Java.Lang.Object base. It is paired with ThresholdType
		/// below, so the base knows which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// typeof(DeviceType) here must stay in step with the Java class returned by
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return typeof (DeviceType); }
		}

		/// <summary>
		/// Accepts an existing Java reference together with how ownership of that reference is
		/// handled. It is internal, so code outside this assembly obtains instances only from the
		/// static members.
		/// </summary>
		internal DeviceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		static IntPtr id_getIntValue;
		public int IntValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/method[@name='getIntValue' and count(parameter)=0]"
			[Register("getIntValue", "()I", "GetGetIntValueHandler")]
			get
			{
				// getIntValue is resolved with GetMethodID because it is an instance method. The
				// ID is shared by all DeviceType objects, since it belongs to the class and not to
				// an instance.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID(class_ref, "getIntValue", "()I");
				// The returned int is whatever Java's getIntValue produces for this constant.
				// Nothing is computed or cached on the managed side, so each read is a JNI call.
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getIntValue);
			}
		}
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType GetValueFromInt(int p0)
		{
			// GetStaticMethodID is used here because getValueFromInt is static on the Java class;
			// its descriptor "(I)L...;" states one int parameter and a DeviceType result.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID(class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
			// stackalloc puts the one-element JValue argument array on the stack for the duration
			// of the call, so nothing needs freeing afterwards; this is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (p0);
			// The Java method picks the constant for p0, and the local reference it returns is
			// handed to GetObject along with its ownership.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.CallStaticObjectMethod(class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the static valueOf(String) method; the suffix in its name mirrors the Java
		/// parameter type.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
			// The managed string is turned into a Java string local reference, which has to exist
			// before the call and be released after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
			// Java's valueOf matches the constant's Java name, such as "HEARTRATE", not the
			// managed property name "Heartrate".
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally frees it whether CallStaticObjectMethod
				// returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static Java values method, filled by Values on its first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
			// values yields a Java array of the constants. GetArray takes ownership of that array
			// reference and builds a managed array using the element type given, and the cast then
			// exposes it as DeviceType[].
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType));
		}


	}
}

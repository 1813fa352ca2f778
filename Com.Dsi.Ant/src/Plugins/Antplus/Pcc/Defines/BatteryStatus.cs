/*
 * Exposes the Java BatteryStatus enum constants to managed code by reading each static Java field
 * through JNI and wrapping the returned reference in a managed BatteryStatus object. Every member
 * resolves its JNI field or method ID on first use and stores it in a static IntPtr. All of them
 * locate the Java class through class_ref, which caches the class handle in java_class_handle.
 * Conversions between constants, their integer codes and their names are delegated to the Java
 * methods getIntValue, getValueFromInt, valueOf and values, so the mapping itself lives on the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines
{
	/// <summary>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus, a fixed set of constant values that represent the battery status of a device.</summary>
	/// <remarks>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus, a fixed set of constant values that represent the battery status of a device.</remarks>
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus", DoNotGenerateAcw = true)]
	public sealed class BatteryStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each *_jfieldId holds the JNI field ID of one Java constant; IntPtr.Zero means it has
		/// not been looked up yet, and the matching property getter fills it on first access.
		/// </summary>
		static IntPtr CRITICAL_jfieldId;

		static IntPtr GOOD_jfieldId;

		static IntPtr INVALID_jfieldId;

		static IntPtr LOW_jfieldId;

		static IntPtr NEW_jfieldId;

		static IntPtr OK_jfieldId;

		static IntPtr UNRECOGNIZED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='CRITICAL']"
		[Register("CRITICAL")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Critical
		{
			get
			{
				// The lookup runs only while the cached ID is zero. If two threads race here, both
				// fetch the same ID for the same class, so the later store changes nothing.
				if (CRITICAL_jfieldId == IntPtr.Zero)
					CRITICAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CRITICAL", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				// GetStaticObjectField yields a JNI local reference, and TransferLocalRef hands
				// that reference over to GetObject, so the getter does not delete it itself. Each
				// access reads the Java field again rather than keeping a managed copy of the
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, CRITICAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='GOOD']"
		[Register("GOOD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Good
		{
			get
			{
				if (GOOD_jfieldId == IntPtr.Zero)
					GOOD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GOOD", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, GOOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='INVALID']"
		[Register("INVALID")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Invalid
		{
			get
			{
				if (INVALID_jfieldId == IntPtr.Zero)
					INVALID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='LOW']"
		[Register("LOW")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Low
		{
			get
			{
				if (LOW_jfieldId == IntPtr.Zero)
					LOW_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOW", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, LOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='NEW']"
		[Register("NEW")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus New
		{
			get
			{
				if (NEW_jfieldId == IntPtr.Zero)
					NEW_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NEW", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, NEW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='OK']"
		[Register("OK")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Ok
		{
			get
			{
				if (OK_jfieldId == IntPtr.Zero)
					OK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OK", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/field[@name='UNRECOGNIZED']"
		[Register("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus Unrecognized
		{
			get
			{
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.GetStaticObjectField(class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts at zero; JNIEnv.FindClass fills it through the ref argument on the first call and
		/// returns the stored handle afterwards. The new modifier hides the Java.Lang.Enum member
		/// of the same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// the managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (BatteryStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says how ownership of that reference is
		/// handled, as with the TransferLocalRef values passed by the getters above.
		/// </summary>
		internal BatteryStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		/// <summary>
		/// JNI method ID for the instance method getIntValue, resolved lazily by IntValue.
		/// </summary>
		static IntPtr id_getIntValue;
		public int IntValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/method[@name='getIntValue' and count(parameter)=0]"
			[Register("getIntValue", "()I", "GetGetIntValueHandler")]
			get
			{
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID(class_ref, "getIntValue", "()I");
				// Calls getIntValue on the Java object behind this wrapper's Handle; the cast to
				// Java.Lang.Object selects the base Handle property. The integer returned is
				// whatever the Java method produces, with nothing computed on the managed side.
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getIntValue);
			}
		}
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus GetValueFromInt(int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID(class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
			// The single int argument is packed into a stack-allocated JValue array, which is why
			// the method is unsafe; the buffer lives only for this call.
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (p0);
			// The local reference returned by getValueFromInt is handed over to GetObject along
			// with its ownership.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.CallStaticObjectMethod(class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
			// NewString creates a Java string local reference from p0. The finally block deletes
			// it, so the reference is released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
			// Java's enum valueOf matches the exact Java constant name, such as "CRITICAL", rather
			// than the managed property name "Critical".
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='BatteryStatus']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
			// values returns a Java array of the constants; GetArray takes over that local
			// reference and converts it into a managed BatteryStatus array of the element type
			// given.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus));
		}


	}
}

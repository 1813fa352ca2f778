/*
 * Maps six constants of the Java DeviceState enum into managed code, with one static property per
 * constant that fetches the Java object through JNI on every read. The property getters, IntValue,
 * GetValueFromInt, ValueOf and Values all resolve their JNI IDs lazily and cache them in static
 * fields. All of them depend on class_ref to find the Java class first. No state beyond those
 * cached IDs and the class handle is kept, so the Java enum remains the only source of the values.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines
{
	/// <summary>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/DeviceState, a fixed set of constant values that represent the device states.</summary>
	/// <remarks>Java enumeration wrapper for com/dsi/ant/plugins/antplus/pcc/defines/DeviceState, a fixed set of constant values that represent the device states.</remarks>
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/defines/DeviceState", DoNotGenerateAcw = true)]
	public sealed class DeviceState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field IDs, one per constant property below; each is zero until that property
		/// is first read.
		/// </summary>
		static IntPtr CLOSED_jfieldId;

		static IntPtr DEAD_jfieldId;

		static IntPtr PROCESSING_REQUEST_jfieldId;

		static IntPtr SEARCHING_jfieldId;

		static IntPtr TRACKING_jfieldId;

		static IntPtr UNRECOGNIZED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='CLOSED']"
		[Register("CLOSED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Closed
		{
			get
			{
				// JNI field IDs stay valid while the class remains loaded, so one lookup serves
				// every later read of this constant.
				if (CLOSED_jfieldId == IntPtr.Zero)
					CLOSED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CLOSED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				// Ownership of the local reference from GetStaticObjectField passes to GetObject
				// through TransferLocalRef, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, CLOSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='DEAD']"
		[Register("DEAD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Dead
		{
			get
			{
				if (DEAD_jfieldId == IntPtr.Zero)
					DEAD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEAD", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, DEAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='PROCESSING_REQUEST']"
		[Register("PROCESSING_REQUEST")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState ProcessingRequest
		{
			get
			{
				if (PROCESSING_REQUEST_jfieldId == IntPtr.Zero)
					PROCESSING_REQUEST_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROCESSING_REQUEST", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, PROCESSING_REQUEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='SEARCHING']"
		[Register("SEARCHING")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Searching
		{
			get
			{
				if (SEARCHING_jfieldId == IntPtr.Zero)
					SEARCHING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SEARCHING", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, SEARCHING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='TRACKING']"
		[Register("TRACKING")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Tracking
		{
			get
			{
				if (TRACKING_jfieldId == IntPtr.Zero)
					TRACKING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TRACKING", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, TRACKING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/field[@name='UNRECOGNIZED']"
		[Register("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState Unrecognized
		{
			get
			{
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.GetStaticObjectField(class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this type goes through this getter, so the class is found before any
		/// field or method ID is requested. FindClass stores the handle in java_class_handle and
		/// reuses it on later calls.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/dsi/ant/plugins/antplus/pcc/defines/DeviceState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, these overrides tell the Java.Lang.Object base which Java
		/// class and managed type belong to this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (DeviceState); }
		}

		/// <summary>
		/// Internal, so code outside this assembly receives instances only through the static
		/// properties and methods. The base constructor records the reference with the given
		/// ownership.
		/// </summary>
		internal DeviceState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		/// <summary>
		/// Cached JNI method ID for getIntValue, shared by every DeviceState instance because
		/// method IDs belong to the class.
		/// </summary>
		static IntPtr id_getIntValue;
		public int IntValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/method[@name='getIntValue' and count(parameter)=0]"
			[Register("getIntValue", "()I", "GetGetIntValueHandler")]
			get
			{
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID(class_ref, "getIntValue", "()I");
				// getIntValue is an instance method, so it is invoked through CallIntMethod on
				// this object's Handle, with an ID from GetMethodID rather than GetStaticMethodID.
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getIntValue);
			}
		}
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState GetValueFromInt(int p0)
		{
			// Static methods use GetStaticMethodID and CallStaticObjectMethod with class_ref
			// instead of an object handle.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID(class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
			// JNI takes call arguments as a JValue array; its one slot holds p0.
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to GetObject, as in the constant
			// getters.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.CallStaticObjectMethod(class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
			// p0 becomes a Java string local reference, which must exist before the call and be
			// freed after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both normal return and exception, so the string's local reference never
				// outlives the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/class[@name='DeviceState']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;");
			// The cast is needed because GetArray returns a general Array; the element type
			// argument tells it to build DeviceState wrappers for each element.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState));
		}


	}
}

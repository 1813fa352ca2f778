/*
 * Wraps the Java enum HighPrioritySearchTimeout. Five static properties read the enum's constants
 * from Java static fields, and Create, ValueOf and Values are static lookups that return wrapped
 * enum instances. The instance members RawValue and ConvertToMilliseconds forward to the Java
 * object and return ints computed there. Field and method IDs are resolved on first use and cached
 * in static fields next to the class reference.
 */
using Android.Runtime;

using System;
using System.Diagnostics.CodeAnalysis;
using Com.Dsi.Ant;
using Com.Dsi.Ant.Message;
using Com.Dsi.Ant.Message.Fromant;
using Com.Dsi.Ant.Message.Ipc;
using Java.Lang;
using Java.Nio;

namespace Com.Dsi.Ant.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/HighPrioritySearchTimeout", DoNotGenerateAcw=true)]
	public sealed partial class HighPrioritySearchTimeout : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for DEFAULT; it is resolved on the first read of Default and stays zero
		/// until then.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout Default {
			get {
				// Only the field ID is cached; every read fetches the field from Java again.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
				// GetStaticObjectField returns a local reference, which GetObject takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DISABLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout Disabled {
			get {
				// Same lookup as Default, for the DISABLED field.
				if (DISABLED_jfieldId == IntPtr.Zero)
					DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FIVE_SECONDS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='FIVE_SECONDS']"
		[Register ("FIVE_SECONDS")]
		public static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout FiveSeconds {
			get {
				// Same lookup as Default, for the FIVE_SECONDS field.
				if (FIVE_SECONDS_jfieldId == IntPtr.Zero)
					FIVE_SECONDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIVE_SECONDS", "Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.GetStaticObjectField (class_ref, FIVE_SECONDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MAX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout Max {
			get {
				// Same lookup as Default, for the MAX field.
				if (MAX_jfieldId == IntPtr.Zero)
					MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX", "Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.GetStaticObjectField (class_ref, MAX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TWO_AND_A_HALF_SECONDS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/field[@name='TWO_AND_A_HALF_SECONDS']"
		[Register ("TWO_AND_A_HALF_SECONDS")]
		public static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout TwoAndAHalfSeconds {
			get {
				// Same lookup as Default, for the TWO_AND_A_HALF_SECONDS field.
				if (TWO_AND_A_HALF_SECONDS_jfieldId == IntPtr.Zero)
					TWO_AND_A_HALF_SECONDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_AND_A_HALF_SECONDS", "Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.GetStaticObjectField (class_ref, TWO_AND_A_HALF_SECONDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class reference is shared by every static field and method lookup in this
				// type.
				return JNIEnv.FindClass ("com/dsi/ant/message/HighPrioritySearchTimeout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HighPrioritySearchTimeout); }
		}

		/// <summary>
		/// Enum instances cannot be constructed from C# outside this assembly; they are obtained
		/// through the static members here, which wrap existing Java objects.
		/// </summary>
		internal HighPrioritySearchTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getRawValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='getRawValue' and count(parameter)=0]"
		public int RawValue {
			[Register ("getRawValue", "()I", "GetGetRawValueHandler")]
			get {
				if (id_getRawValue == IntPtr.Zero)
					id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
				try {

					// Returns the int held by the Java constant, with no conversion on the C#
					// side.
					return JNIEnv.CallIntMethod  (Handle, id_getRawValue);
				} finally {
				}
			}
		}

		static IntPtr id_convertToMilliseconds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='convertToMilliseconds' and count(parameter)=0]"
		[Register ("convertToMilliseconds", "()I", "")]
		public int ConvertToMilliseconds ()
		{
			if (id_convertToMilliseconds == IntPtr.Zero)
				id_convertToMilliseconds = JNIEnv.GetMethodID (class_ref, "convertToMilliseconds", "()I");
			try {
				// The millisecond value is computed on the Java side; the wrapper only returns the
				// int.
				return JNIEnv.CallIntMethod (Handle, id_convertToMilliseconds);
			} finally {
			}
		}

		static IntPtr id_create_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/dsi/ant/message/HighPrioritySearchTimeout;", "")]
		public unsafe static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout Create (int p0)
		{
			// create is static in Java, so the lookup uses GetStaticMethodID and the call goes to
			// class_ref rather than to Handle.
			if (id_create_I == IntPtr.Zero)
				id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Whatever Java returns for the given int is wrapped as it is; a null result
				// becomes a null C# reference.
				global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/HighPrioritySearchTimeout;", "")]
		public unsafe static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
			// The C# string is copied into a new Java string before the call, and its local
			// reference is deleted in finally, so it is released even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, such as "MAX"; an unknown
				// name or a null throws on the Java side.
				global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='HighPrioritySearchTimeout']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/message/HighPrioritySearchTimeout;", "")]
		public unsafe static global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/HighPrioritySearchTimeout;");
			try {
				// Java's values() returns a new array on every call. GetArray takes over that
				// local reference and builds a managed array of wrappers, and the cast is needed
				// because GetArray returns a plain Array.
				return (global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout));
			} finally {
			}
		}
	}
}

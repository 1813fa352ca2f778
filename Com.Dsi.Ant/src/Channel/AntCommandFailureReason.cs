/*
 * Exposes the Java enum com/dsi/ant/channel/AntCommandFailureReason to managed code as a sealed
 * wrapper class. Each constant is a static property that caches a JNI static field ID on first use
 * and, on every read, fetches the field from Java and wraps it as a managed peer. RawValue,
 * Create, ValueOf and Values call into the Java class the same way, caching their method IDs in
 * static fields. Every lookup goes through class_ref, whose global class reference is found once
 * and kept in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java enum without producing a Java
	/// wrapper class, and because the class is sealed no managed subclass can exist either.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/channel/AntCommandFailureReason", DoNotGenerateAcw=true)]
	public sealed class AntCommandFailureReason : global::Java.Lang.Enum {


		/// <summary>
		/// Static field ID for BACKGROUND_SCAN_IN_USE, zero until the first read of
		/// BackgroundScanInUse; a JNI field ID stays valid while its class is loaded, so one lookup
		/// suffices.
		/// </summary>
		static IntPtr BACKGROUND_SCAN_IN_USE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='BACKGROUND_SCAN_IN_USE']"
		[Register ("BACKGROUND_SCAN_IN_USE")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason BackgroundScanInUse {
			get {
				if (BACKGROUND_SCAN_IN_USE_jfieldId == IntPtr.Zero)
					BACKGROUND_SCAN_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND_SCAN_IN_USE", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				// GetStaticObjectField returns a fresh local reference on every read, which
				// GetObject with TransferLocalRef releases after wrapping, so repeated reads of a
				// constant do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, BACKGROUND_SCAN_IN_USE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CANCELLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason Cancelled {
			get {
				if (CANCELLED_jfieldId == IntPtr.Zero)
					CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLED", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_RELEASING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='CHANNEL_RELEASING']"
		[Register ("CHANNEL_RELEASING")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason ChannelReleasing {
			get {
				if (CHANNEL_RELEASING_jfieldId == IntPtr.Zero)
					CHANNEL_RELEASING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_RELEASING", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_RELEASING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='CHANNEL_RESPONSE']"
		[Register ("CHANNEL_RESPONSE")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason ChannelResponse {
			get {
				// The field name and type signature must match the Java enum exactly; if the
				// lookup fails it throws before the assignment, the ID stays zero, and the next
				// read tries the lookup again.
				if (CHANNEL_RESPONSE_jfieldId == IntPtr.Zero)
					CHANNEL_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_RESPONSE", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_REQUEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='INVALID_REQUEST']"
		[Register ("INVALID_REQUEST")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason InvalidRequest {
			get {
				if (INVALID_REQUEST_jfieldId == IntPtr.Zero)
					INVALID_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_REQUEST", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, INVALID_REQUEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='IO_ERROR']"
		[Register ("IO_ERROR")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason IoError {
			get {
				if (IO_ERROR_jfieldId == IntPtr.Zero)
					IO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IO_ERROR", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, IO_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSFER_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='TRANSFER_FAILED']"
		[Register ("TRANSFER_FAILED")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason TransferFailed {
			get {
				if (TRANSFER_FAILED_jfieldId == IntPtr.Zero)
					TRANSFER_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_FAILED", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSFER_IN_PROGRESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='TRANSFER_IN_PROGRESS']"
		[Register ("TRANSFER_IN_PROGRESS")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason TransferInProgress {
			get {
				if (TRANSFER_IN_PROGRESS_jfieldId == IntPtr.Zero)
					TRANSFER_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_IN_PROGRESS", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_IN_PROGRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason Unknown {
			// Each constant property resolves only its own field ID, while class_ref is shared and
			// is found on the first access to any member of this class.
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/channel/AntCommandFailureReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Global class reference shared by every field and method lookup in this class; FindClass
		/// resolves it on first use and returns the cached handle afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/AntCommandFailureReason", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base class as this binding's Java class and managed type; since the
		/// class is sealed, the runtime type always matches ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntCommandFailureReason); }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing Java reference, so instances come
		/// only from wrapping values that Java returns.
		/// </summary>
		internal AntCommandFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getRawValue;
		public int RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()I", "GetGetRawValueHandler")]
			get {
				// Calls getRawValue virtually without the subclass check the exception's getters
				// use, which the sealed class makes unnecessary; the int comes back as a
				// primitive, so no reference is wrapped or released.
				if (id_getRawValue == IntPtr.Zero) {
					id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getRawValue);
			}
		}

		static IntPtr id_create_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/dsi/ant/channel/AntCommandFailureReason;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.AntCommandFailureReason Create (int p0)
		{
			// Passes the int by value to the static Java factory create and wraps the returned
			// constant; the outcome for an int that matches no constant is decided by the Java
			// method.
			if (id_create_I == IntPtr.Zero)
				id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/channel/AntCommandFailureReason;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dsi.Ant.Channel.AntCommandFailureReason __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/channel/AntCommandFailureReason;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.AntCommandFailureReason ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/channel/AntCommandFailureReason;");
			// Copies the name into a new Java string local reference, which the finally block
			// deletes even when the call throws. Java's enum valueOf throws
			// IllegalArgumentException when no constant has exactly that name, and that Java
			// exception is raised here as a managed exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Channel.AntCommandFailureReason __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailureReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/channel/AntCommandFailureReason;", "")]
		public static global::Com.Dsi.Ant.Channel.AntCommandFailureReason[] Values ()
		{
			// Java's values() builds a new array on each call; GetArray converts it into a managed
			// array of wrappers and releases the Java array's local reference, so changing the
			// result affects neither Java nor later calls.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/channel/AntCommandFailureReason;");
			try {
				return (global::Com.Dsi.Ant.Channel.AntCommandFailureReason[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.AntCommandFailureReason));
			} finally {
			}
		}

	}
}

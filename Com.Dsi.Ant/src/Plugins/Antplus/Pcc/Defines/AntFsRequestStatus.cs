/*
 * Exposes the Java enum class com/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus to C#,
 * with its thirteen status constants as static properties and its int and name lookups as members.
 * Every member starts from class_ref, which finds and caches the Java class handle, then looks up
 * a JNI field or method ID once and keeps it in a static IntPtr so later calls skip that lookup.
 * Results cross the boundary as JNI local references that GetObject or GetArray wrap with
 * TransferLocalRef, so the managed wrapper takes over each reference. No copy of the constants is
 * kept here: each property read goes back to the Java static field.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class by its JNI name, and
	/// DoNotGenerateAcw=true marks it as a wrapper around an existing Java type rather than a type
	/// Java code should see as new.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus", DoNotGenerateAcw=true)]
	public sealed class AntFsRequestStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for FAIL_ALREADY_BUSY_EXTERNAL; IntPtr.Zero means it has not been
		/// looked up yet. Every constant and method below uses the same check-zero-then-cache
		/// pattern with its own static field.
		/// </summary>
		static IntPtr FAIL_ALREADY_BUSY_EXTERNAL_jfieldId;
		[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailAlreadyBusyExternal {
			get {
				// The lookup runs only on the first read. The descriptor "L...AntFsRequestStatus;"
				// is the JNI signature of the field's type and must match the Java declaration
				// exactly, or the lookup fails.
				if (FAIL_ALREADY_BUSY_EXTERNAL_jfieldId == IntPtr.Zero)
					FAIL_ALREADY_BUSY_EXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_ALREADY_BUSY_EXTERNAL", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				// GetStaticObjectField returns a new local reference on every read, and
				// TransferLocalRef hands that reference to GetObject, so the caller has nothing
				// left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_ALREADY_BUSY_EXTERNAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_AUTHENTICATION_REJECTED_jfieldId;
		[Register ("FAIL_AUTHENTICATION_REJECTED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailAuthenticationRejected {
			get {
				if (FAIL_AUTHENTICATION_REJECTED_jfieldId == IntPtr.Zero)
					FAIL_AUTHENTICATION_REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_AUTHENTICATION_REJECTED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_AUTHENTICATION_REJECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_BAD_PARAMS_jfieldId;
		[Register ("FAIL_BAD_PARAMS")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailBadParams {
			get {
				if (FAIL_BAD_PARAMS_jfieldId == IntPtr.Zero)
					FAIL_BAD_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_BAD_PARAMS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_BAD_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_CANCELLED_jfieldId;
		[Register ("FAIL_CANCELLED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailCancelled {
			get {
				if (FAIL_CANCELLED_jfieldId == IntPtr.Zero)
					FAIL_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_CANCELLED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId;
		[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailDeviceCommunicationFailure {
			get {
				if (FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId == IntPtr.Zero)
					FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_COMMUNICATION_FAILURE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_DEVICE_TRANSMISSION_LOST_jfieldId;
		[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailDeviceTransmissionLost {
			get {
				if (FAIL_DEVICE_TRANSMISSION_LOST_jfieldId == IntPtr.Zero)
					FAIL_DEVICE_TRANSMISSION_LOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_TRANSMISSION_LOST", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_TRANSMISSION_LOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_NOT_SUPPORTED_jfieldId;
		[Register ("FAIL_NOT_SUPPORTED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailNotSupported {
			get {
				if (FAIL_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					FAIL_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_NO_PERMISSION_jfieldId;
		[Register ("FAIL_NO_PERMISSION")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailNoPermission {
			get {
				if (FAIL_NO_PERMISSION_jfieldId == IntPtr.Zero)
					FAIL_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NO_PERMISSION", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NO_PERMISSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_OTHER_jfieldId;
		[Register ("FAIL_OTHER")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailOther {
			get {
				if (FAIL_OTHER_jfieldId == IntPtr.Zero)
					FAIL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_OTHER", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_PARTIAL_DOWNLOAD_jfieldId;
		[Register ("FAIL_PARTIAL_DOWNLOAD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailPartialDownload {
			get {
				if (FAIL_PARTIAL_DOWNLOAD_jfieldId == IntPtr.Zero)
					FAIL_PARTIAL_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_PARTIAL_DOWNLOAD", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_PARTIAL_DOWNLOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_PLUGINS_SERVICE_VERSION_jfieldId;
		[Register ("FAIL_PLUGINS_SERVICE_VERSION")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus FailPluginsServiceVersion {
			get {
				if (FAIL_PLUGINS_SERVICE_VERSION_jfieldId == IntPtr.Zero)
					FAIL_PLUGINS_SERVICE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_PLUGINS_SERVICE_VERSION", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_PLUGINS_SERVICE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;
		[Register ("SUCCESS")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNRECOGNIZED_jfieldId;
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; it is shared by
		/// every property and method of this type through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle it finds, so
				// later calls to class_ref return the cached handle instead of searching again.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntFsRequestStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer telling the base how to treat ownership
		/// of it. Because it is internal, outside code obtains instances only from the static
		/// properties and lookup methods.
		/// </summary>
		internal AntFsRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIntValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsRequestStatus']/method[@name='getIntValue' and count(parameter)=0]"
		public int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Calls getIntValue on the Java object behind Handle, so the number returned is
				// whatever the Java class assigns to this constant; GetValueFromInt is the static
				// lookup that takes an int.
				return JNIEnv.CallIntMethod (  Handle, id_getIntValue);
			}

		}

		/// <summary>
		/// Method ID for the static getValueFromInt; the signature (I)L...; takes one int and
		/// returns an AntFsRequestStatus.
		/// </summary>
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsRequestStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus GetValueFromInt (int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
			try {
				// One JValue on the stack carries the int argument. This pointer to stack memory
				// is why the method is marked unsafe, and the block is released when the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result arrives as a local reference wrapped with TransferLocalRef. If
				// Java returns null, GetObject gives null rather than a wrapper, so callers should
				// check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static valueOf, which takes a java.lang.String and returns the
		/// constant with that name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsRequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
			// Copies the managed string into a new Java string held as a local reference. Nothing
			// takes ownership of it during the call, so it has to be deleted explicitly
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum valueOf matches the constant's declared name exactly.
				// ValueOf("SUCCESS") therefore yields the Success constant, while "Success"
				// matches nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// deleted and never builds up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values(); its signature ()[L...; returns an array of this type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsRequestStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;", "")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;");
			try {
				// GetArray copies the Java array into a new managed array of wrappers and, through
				// TransferLocalRef, takes over the array's local reference. Elements come in the
				// Java declaration order, and changing the managed array has no effect on the Java
				// side.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus));
			} finally {
			}
		}

	}
}

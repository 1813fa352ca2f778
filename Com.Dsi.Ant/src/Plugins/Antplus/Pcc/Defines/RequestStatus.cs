/*
 * Exposes a Java enum to .NET through JNI, keeping no constant values on the .NET side. Each
 * static property and method resolves the Java class through class_ref and looks up a field or
 * method ID the first time it runs, caching that ID in its own static IntPtr. It then makes the
 * JNI call and wraps the returned local reference as a RequestStatus. The only shared state is
 * these cached IDs and the class handle, and no call order is required because every member does
 * its own lazy lookup.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to produce a Java-side wrapper class, because
	/// the Java enum this type binds to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/defines/RequestStatus", DoNotGenerateAcw=true)]
	public sealed class RequestStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for the constant below. IntPtr.Zero means it has not been looked
		/// up yet; it is filled on the first read of the property and reused after that.
		/// </summary>
		static IntPtr FAIL_ALREADY_BUSY_EXTERNAL_jfieldId;

		[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailAlreadyBusyExternal {
			get {
				// On the first read the ID is zero, so GetStaticFieldID runs once; on later reads
				// the check fails and the lookup is skipped. The type signature must match the
				// Java field exactly, or the lookup fails.
				if (FAIL_ALREADY_BUSY_EXTERNAL_jfieldId == IntPtr.Zero)
					FAIL_ALREADY_BUSY_EXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_ALREADY_BUSY_EXTERNAL", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				// The field value itself is not cached. Every read fetches the static field again
				// and wraps the new local reference; TransferLocalRef hands ownership of that
				// reference to the wrapper, so nothing here releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_ALREADY_BUSY_EXTERNAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant below repeats the pattern above: a zero-initialised ID field and a getter
		/// that fills it once. Only the Java field name changes.
		/// </summary>
		static IntPtr FAIL_BAD_PARAMS_jfieldId;

		[Register ("FAIL_BAD_PARAMS")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailBadParams {
			get {
				if (FAIL_BAD_PARAMS_jfieldId == IntPtr.Zero)
					FAIL_BAD_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_BAD_PARAMS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_BAD_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_CANCELLED_jfieldId;

		[Register ("FAIL_CANCELLED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailCancelled {
			get {
				if (FAIL_CANCELLED_jfieldId == IntPtr.Zero)
					FAIL_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_CANCELLED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId;

		[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailDeviceCommunicationFailure {
			get {
				if (FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId == IntPtr.Zero)
					FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_COMMUNICATION_FAILURE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_DEVICE_TRANSMISSION_LOST_jfieldId;

		[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailDeviceTransmissionLost {
			get {
				// Because the ID is keyed on the name string, a typo in the name would only show
				// up as a lookup failure at run time, on the first read of this property.
				if (FAIL_DEVICE_TRANSMISSION_LOST_jfieldId == IntPtr.Zero)
					FAIL_DEVICE_TRANSMISSION_LOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_TRANSMISSION_LOST", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_TRANSMISSION_LOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_NOT_SUPPORTED_jfieldId;

		[Register ("FAIL_NOT_SUPPORTED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailNotSupported {
			get {
				if (FAIL_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					FAIL_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_NO_PERMISSION_jfieldId;

		[Register ("FAIL_NO_PERMISSION")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailNoPermission {
			get {
				if (FAIL_NO_PERMISSION_jfieldId == IntPtr.Zero)
					FAIL_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NO_PERMISSION", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NO_PERMISSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_OTHER_jfieldId;

		[Register ("FAIL_OTHER")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailOther {
			get {
				if (FAIL_OTHER_jfieldId == IntPtr.Zero)
					FAIL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_OTHER", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAIL_PLUGINS_SERVICE_VERSION_jfieldId;

		[Register ("FAIL_PLUGINS_SERVICE_VERSION")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus FailPluginsServiceVersion {
			get {
				if (FAIL_PLUGINS_SERVICE_VERSION_jfieldId == IntPtr.Zero)
					FAIL_PLUGINS_SERVICE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_PLUGINS_SERVICE_VERSION", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_PLUGINS_SERVICE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;

		[Register ("SUCCESS")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus Success {
			get {
				// Success is fetched exactly like the failure constants, so telling outcomes apart
				// is left to the caller comparing the returned objects or their IntValue.
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNRECOGNIZED_jfieldId;

		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus Unrecognized {
			get {
				// Unrecognized is bound the same way as every other constant. Nothing in this
				// class maps any input to it; only the Java side decides when it is returned.
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Caches the Java class handle for class_ref. It is shared by every lookup in this type,
		/// and `new` hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets FindClass keep the resolved class
				// there, so later lookups can reuse it instead of searching again.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/defines/RequestStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Ties this wrapper to the Java class, so base-class JNI calls resolve against
		/// RequestStatus rather than Java.Lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET counterpart of ThresholdClass. The two must name the same type for dispatch
		/// through the base class to pick this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestStatus); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, for example by GetObject in the getters
		/// above; transfer says whether this wrapper takes over the handle or copies it.
		/// </summary>
		internal RequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance method ID for getIntValue with signature ()I, meaning no arguments and an int
		/// result. It is cached after the first read of IntValue.
		/// </summary>
		static IntPtr id_getIntValue;
		public int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='RequestStatus']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Calls the method on this object's own Java handle, so the result is whichever
				// integer the Java constant carries, not an ordinal computed here.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getIntValue);
			}
		}

		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='RequestStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus GetValueFromInt (int p0)
		{
			// The method ID is resolved once, on the first call, and then reused for every later
			// call.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
			// Builds a one-slot JNI argument array on the stack. It holds the int as given, with
			// no range check here, so any int is passed straight to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method's result is wrapped with TransferLocalRef, so the returned
			// RequestStatus owns that local reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='RequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus ValueOf (string p0)
		{
			// Uses the same lazy ID caching as the other members, keyed on the valueOf name with a
			// String argument.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
			// Converts the .NET string into a new Java string, which creates a JNI local reference
			// that must be released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the local reference from NewString
				// is deleted on both paths and does not pile up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='RequestStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus[] Values ()
		{
			// The ID for the static values() method is cached on first use like the others.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;");
			// GetArray copies the returned Java array into a new .NET RequestStatus array.
			// TransferLocalRef lets it release the array's local reference once the copy is made.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus));
		}
	}
}

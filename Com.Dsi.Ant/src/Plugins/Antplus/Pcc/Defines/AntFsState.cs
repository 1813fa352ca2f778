/*
 * Exposes the Java enum class com/dsi/ant/plugins/antplus/pcc/defines/AntFsState to C#, with its
 * six state constants as static properties alongside getIntValue, getValueFromInt, valueOf and
 * values. It follows the same JNI pattern as AntFsRequestStatus: class_ref caches the Java class,
 * each member caches its field or method ID in a static IntPtr on first use, and each returned
 * local reference goes to a managed wrapper with TransferLocalRef. The only state kept is those
 * cached IDs and the class handle, so every property read fetches the constant from Java again.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines {
	/// <summary>
	/// Binds this managed type to the Java class by its JNI name and marks it as a wrapper around
	/// an existing Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/defines/AntFsState", DoNotGenerateAcw=true)]
	public sealed class AntFsState : global::Java.Lang.Enum {


		/// <summary>
		/// Cached field ID for AUTHENTICATION, left at IntPtr.Zero until the first read of the
		/// property.
		/// </summary>
		static IntPtr AUTHENTICATION_jfieldId;
		[Register ("AUTHENTICATION")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState Authentication {
			get {
				// The descriptor must name AntFsState, not AntFsRequestStatus. A wrong type
				// signature makes the field lookup fail even when the field name is right.
				if (AUTHENTICATION_jfieldId == IntPtr.Zero)
					AUTHENTICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATION", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				// Each read wraps a fresh local reference from GetStaticObjectField, and the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AUTHENTICATION_REQUESTING_PAIRING_jfieldId;
		[Register ("AUTHENTICATION_REQUESTING_PAIRING")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState AuthenticationRequestingPairing {
			get {
				if (AUTHENTICATION_REQUESTING_PAIRING_jfieldId == IntPtr.Zero)
					AUTHENTICATION_REQUESTING_PAIRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATION_REQUESTING_PAIRING", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATION_REQUESTING_PAIRING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LINK_REQUESTING_LINK_jfieldId;
		[Register ("LINK_REQUESTING_LINK")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState LinkRequestingLink {
			get {
				if (LINK_REQUESTING_LINK_jfieldId == IntPtr.Zero)
					LINK_REQUESTING_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINK_REQUESTING_LINK", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, LINK_REQUESTING_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSPORT_DOWNLOADING_jfieldId;
		[Register ("TRANSPORT_DOWNLOADING")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState TransportDownloading {
			get {
				if (TRANSPORT_DOWNLOADING_jfieldId == IntPtr.Zero)
					TRANSPORT_DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSPORT_DOWNLOADING", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, TRANSPORT_DOWNLOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSPORT_IDLE_jfieldId;
		[Register ("TRANSPORT_IDLE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState TransportIdle {
			get {
				if (TRANSPORT_IDLE_jfieldId == IntPtr.Zero)
					TRANSPORT_IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSPORT_IDLE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, TRANSPORT_IDLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNRECOGNIZED_jfieldId;
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle cached by FindClass and shared by every member of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/defines/AntFsState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the Java.Lang.Object base, paired with
		/// ThresholdType just below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntFsState); }
		}

		/// <summary>
		/// Internal, so outside code obtains AntFsState values only from the properties and lookups
		/// here.
		/// </summary>
		internal AntFsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the instance method getIntValue, signature ()I.
		/// </summary>
		static IntPtr id_getIntValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsState']/method[@name='getIntValue' and count(parameter)=0]"
		public int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// The int comes from the Java object behind Handle, so its numbering is defined by
				// the Java class.
				return JNIEnv.CallIntMethod (  Handle, id_getIntValue);
			}

		}

		/// <summary>
		/// Method ID for the static getValueFromInt, signature (I)L...AntFsState;.
		/// </summary>
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState GetValueFromInt (int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
			try {
				// A single stack-allocated JValue carries the int argument to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A null Java result becomes a null AntFsState, so callers should check before
				// use.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
			// Creates a Java string from the name as a local reference, which has to be deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name has to match exactly, so ValueOf("TRANSPORT_IDLE") yields
				// TransportIdle.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values(), which returns every constant as an array.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.defines']/enum[@name='AntFsState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;", "")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;");
			try {
				// Returns a new managed copy of the constants in Java declaration order, taking
				// over the array's local reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState));
			} finally {
			}
		}

	}
}

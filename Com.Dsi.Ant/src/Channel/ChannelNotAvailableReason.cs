/*
 * Exposes a Java enum of reasons a channel could not be provided as a managed class whose values
 * wrap the Java constants. Ten static properties each read one enum constant from a Java static
 * field, looking up the field ID on first use and caching it in a matching static IntPtr. Create,
 * ValueOf and Values call the Java static methods of the same names, and RawValue calls the
 * instance method getRawValue, each resolving its method ID once in the same way. All JNI lookups
 * start from class_ref, which caches the Java class handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ChannelNotAvailableReason", DoNotGenerateAcw=true)]
	public sealed class ChannelNotAvailableReason : global::Java.Lang.Enum {

		/// <summary>
		/// Each access reads the static field afresh and wraps the result; Java enum constants are
		/// single instances, so every read refers to the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_CHANNELS_IN_USE")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason AllChannelsInUse {
			get {
				// A zero ID means this field has not been looked up yet; for example, the first
				// read of this property fetches the ID and the second read goes straight to
				// GetStaticObjectField.
				if (ALL_CHANNELS_IN_USE_jfieldId == IntPtr.Zero)
					ALL_CHANNELS_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_CHANNELS_IN_USE", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				// TransferLocalRef lets the returned wrapper take over the local reference, so it
				// is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, ALL_CHANNELS_IN_USE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ALL_CHANNELS_IN_USE_jfieldId;

		/// <summary>
		/// Same lazy field-ID pattern as the property above, reading a different Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_CHANNELS_IN_USE_LEGACY")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason AllChannelsInUseLegacy {
			get {
				if (ALL_CHANNELS_IN_USE_LEGACY_jfieldId == IntPtr.Zero)
					ALL_CHANNELS_IN_USE_LEGACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_CHANNELS_IN_USE_LEGACY", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, ALL_CHANNELS_IN_USE_LEGACY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ALL_CHANNELS_IN_USE_LEGACY_jfieldId;

		[global::Android.Runtime.Register ("ANT_DISABLED_AIRPLANE_MODE_ON")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason AntDisabledAirplaneModeOn {
			get {
				if (ANT_DISABLED_AIRPLANE_MODE_ON_jfieldId == IntPtr.Zero)
					ANT_DISABLED_AIRPLANE_MODE_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANT_DISABLED_AIRPLANE_MODE_ON", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, ANT_DISABLED_AIRPLANE_MODE_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ANT_DISABLED_AIRPLANE_MODE_ON_jfieldId;

		[global::Android.Runtime.Register ("ANT_NOT_ENABLED")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason AntNotEnabled {
			get {
				if (ANT_NOT_ENABLED_jfieldId == IntPtr.Zero)
					ANT_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANT_NOT_ENABLED", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, ANT_NOT_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ANT_NOT_ENABLED_jfieldId;

		/// <summary>
		/// The field is resolved by its Java name string, so that string must match the Java
		/// declaration exactly; the managed property name plays no part in the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_NOT_AVAILABLE")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason NetworkNotAvailable {
			get {
				if (NETWORK_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
					NETWORK_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_NOT_AVAILABLE", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_NOT_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NETWORK_NOT_AVAILABLE_jfieldId;

		[global::Android.Runtime.Register ("NO_ADAPTERS_EXIST")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason NoAdaptersExist {
			get {
				if (NO_ADAPTERS_EXIST_jfieldId == IntPtr.Zero)
					NO_ADAPTERS_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_ADAPTERS_EXIST", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, NO_ADAPTERS_EXIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NO_ADAPTERS_EXIST_jfieldId;

		[global::Android.Runtime.Register ("NO_CHANNELS_MATCH_CRITERIA")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason NoChannelsMatchCriteria {
			get {
				if (NO_CHANNELS_MATCH_CRITERIA_jfieldId == IntPtr.Zero)
					NO_CHANNELS_MATCH_CRITERIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CHANNELS_MATCH_CRITERIA", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, NO_CHANNELS_MATCH_CRITERIA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NO_CHANNELS_MATCH_CRITERIA_jfieldId;

		[global::Android.Runtime.Register ("RELEASE_PROCESSING")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason ReleaseProcessing {
			get {
				if (RELEASE_PROCESSING_jfieldId == IntPtr.Zero)
					RELEASE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELEASE_PROCESSING", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, RELEASE_PROCESSING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr RELEASE_PROCESSING_jfieldId;

		[global::Android.Runtime.Register ("SERVICE_INITIALIZING")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason ServiceInitializing {
			get {
				if (SERVICE_INITIALIZING_jfieldId == IntPtr.Zero)
					SERVICE_INITIALIZING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_INITIALIZING", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, SERVICE_INITIALIZING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SERVICE_INITIALIZING_jfieldId;

		/// <summary>
		/// Each constant caches its own field ID, so every property pays for its own first lookup
		/// independently of the others.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr UNKNOWN_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static field and method lookup in this class depends on this handle, so a wrong
		/// class name here would make all of them fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ChannelNotAvailableReason", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the Java class and managed type this wrapper binds to the Java.Lang.Enum base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelNotAvailableReason); }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating one; transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal ChannelNotAvailableReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getRawValue;
		/// <summary>
		/// Returns the int the Java getRawValue method gives for this constant; the mapping from
		/// constants to numbers lives entirely on the Java side.
		/// </summary>
		public int RawValue {
			[global::Android.Runtime.Register ("getRawValue", "()I", "GetGetRawValueHandler")]
			get {
				if (id_getRawValue == IntPtr.Zero)
					id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRawValue);
			}
		}

		static IntPtr id_create_I;
		[global::Android.Runtime.Register ("create", "(I)Lcom/dsi/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason Create (int p0)
		{
			// Passes p0 to the Java static create method and wraps the constant it returns; which
			// number yields which constant, and what happens for a number with no match, is
			// decided by the Java method.
			if (id_create_I == IntPtr.Zero)
				id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
			// ValueOf takes the Java constant name, so ValueOf("ALL_CHANNELS_IN_USE") matches the
			// constant read by AllChannelsInUse while ValueOf("AllChannelsInUse") does not,
			// because Java enum valueOf compares the exact declared name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java string for the name is deleted in finally, whether the call returns or
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/dsi/ant/channel/ChannelNotAvailableReason;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// over its local reference; the elements come in the order Java's values method
			// returns them, which for an enum is declaration order.
			return (global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason));
		}
	}
}

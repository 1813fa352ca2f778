/*
 * Exposes the Java enum AudioShuffleState's sibling type AudioRepeatState to C#, forwarding each
 * constant and method over JNI to the Java class instead of holding managed values. Every member
 * first resolves the Java class through class_ref, looks up its own field or method ID once, keeps
 * it in a static IntPtr, and reuses it on later calls. Each Java result arrives as a local
 * reference handed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so the
 * managed wrapper takes over that reference. IntValue and GetValueFromInt convert between a
 * constant and its protocol integer, while ValueOf and Values forward to the standard Java enum
 * methods of the same names.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	/// <summary>
	///  Audio Repeat State
	/// 
	/// The different repeat states available for audio
	/// </summary>
	[Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState", DoNotGenerateAcw=true)]
	public sealed class AudioRepeatState : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the static ALL_SONGS field of the Java class on every access, so each read crosses
		/// JNI and yields a managed wrapper for the Java constant.
		/// </summary>
		[Register ("ALL_SONGS")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState AllSongs {
			get {
				// A zero ID means the field has not been looked up yet; the lookup goes through
				// class_ref, which resolves the class on first use.
				if (ALL_SONGS_jfieldId == IntPtr.Zero)
					ALL_SONGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_SONGS", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef gives it to
				// the wrapper that GetObject returns so the reference is owned by that wrapper.
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.GetStaticObjectField(class_ref, ALL_SONGS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for ALL_SONGS, zero until AllSongs is first read.
		/// </summary>
		static IntPtr ALL_SONGS_jfieldId;

		/// <summary>
		/// Same lazy lookup and wrapping as AllSongs, for the CURRENT_TRACK constant with its own
		/// cached ID.
		/// </summary>
		[Register ("CURRENT_TRACK")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState CurrentTrack {
			get {
				if (CURRENT_TRACK_jfieldId == IntPtr.Zero)
					CURRENT_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_TRACK", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.GetStaticObjectField(class_ref, CURRENT_TRACK_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CURRENT_TRACK_jfieldId;

		/// <summary>
		/// Same pattern for CUSTOM, cached in CUSTOM_jfieldId.
		/// </summary>
		[Register ("CUSTOM")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState Custom {
			get {
				if (CUSTOM_jfieldId == IntPtr.Zero)
					CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.GetStaticObjectField(class_ref, CUSTOM_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CUSTOM_jfieldId;

		/// <summary>
		/// <para>not supported, only value supported until a new state is recognized</para>
		/// </summary>
		[Register ("OFF_UNSUPPORTED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState OffUnsupported {
			// Field ID lookup and wrapping work as for AllSongs, with the ID kept in
			// OFF_UNSUPPORTED_jfieldId.
			get {
				if (OFF_UNSUPPORTED_jfieldId == IntPtr.Zero)
					OFF_UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF_UNSUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.GetStaticObjectField(class_ref, OFF_UNSUPPORTED_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OFF_UNSUPPORTED_jfieldId;

		/// <summary>
		/// <para>The receiving device is not in the state of any Repeat Definition</para>
		/// </summary>
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState Unrecognized {
			// Same lazy lookup for UNRECOGNIZED, cached in UNRECOGNIZED_jfieldId.
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.GetStaticObjectField(class_ref, UNRECOGNIZED_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr UNRECOGNIZED_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in through its ref parameter, so
		/// later reads of class_ref can reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class, and ThresholdClass, go through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for; together with
		/// ThresholdType it lets the base tell this exact bound type apart from a derived managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same check in the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AudioRepeatState); }
		}

		/// <summary>
		/// The only constructor is internal, so instances come from GetObject wrapping a Java
		/// reference; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal AudioRepeatState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Get integer value for enum to use in communication
		/// 
		///  - use this method for communications IO; library protocol may not be adjustable to communicate 
		///  any additions to these enumerations.
		/// 
		///  - use GetValueFromInt(int value) where received from IO as this will handle unknown received values without
		///  exceptions.
		///  - using ordinal method is bad practice (beyond generic advice against ordinal use),
		///  message protocols are generally not within our control in the libraries/plugins
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='getIntValue' and count(parameter)=0]"
		public int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// The instance method ID is cached on first use in the same way as the field IDs.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Calls getIntValue on the Java object behind this wrapper's Handle and returns
				// the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}
		static IntPtr id_getIntValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState GetValueFromInt (int p0)
		{
			// Static method ID for getValueFromInt, looked up once and kept in
			// id_getValueFromInt_I.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
			try {
				// A single JNI argument slot on the stack carries the int, which is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is a local reference that GetObject wraps and takes over as an
				// AudioRepeatState.
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_getValueFromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState ValueOf (string p0)
		{
			// valueOf finds a constant by its Java name, so "CUSTOM" yields the same constant as
			// Custom; as the standard Java enum method it throws on the Java side for a name that
			// matches no constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
			// The C# string is copied into a new Java string local reference, since the JNI call
			// takes a Java string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<AudioRepeatState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally releases it whether valueOf returns or
				// throws; the returned constant does not depend on it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioRepeatState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;", "")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState[] Values ()
		{
			// The ID for values is cached on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;");
			try {
				// values returns a Java array of the constants in declaration order; GetArray
				// builds a managed array of wrappers from it and, with TransferLocalRef, takes
				// over the array's local reference.
				return (Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState));
			} finally {
			}
		}
		static IntPtr id_values;
	}
}

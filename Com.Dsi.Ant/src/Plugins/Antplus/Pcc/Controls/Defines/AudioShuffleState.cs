/*
 * Binds the Java enum AudioShuffleState for C#, where every constant and method is a thin JNI call
 * into the Java class rather than a managed value. Each member resolves the class through
 * class_ref, looks up its field or method ID on first use, caches it in a static IntPtr, and
 * reuses it afterward. Returned local references go to Java.Lang.Object.GetObject or
 * JNIEnv.GetArray with TransferLocalRef, which hands ownership to the managed wrapper or array.
 * IntValue and GetValueFromInt map between a constant and its protocol integer, and ValueOf and
 * Values forward to the standard Java enum methods of those names.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	/// <summary>
	///  Audio Shuffle State
	/// 
	/// The different shuffle levels available for audio
	/// </summary>
	[Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState", DoNotGenerateAcw=true)]
	public sealed class AudioShuffleState : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the static ALBUM_LEVEL field of the Java class on every access, so each read is a
		/// JNI call that produces a managed wrapper.
		/// </summary>
		[Register ("ALBUM_LEVEL")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState AlbumLevel {
			get {
				// A zero ID marks a field not yet looked up; the lookup needs class_ref, which
				// resolves the Java class the first time it is read.
				if (ALBUM_LEVEL_jfieldId == IntPtr.Zero)
					ALBUM_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALBUM_LEVEL", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
				// The local reference from GetStaticObjectField passes to the returned wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.GetStaticObjectField(class_ref, ALBUM_LEVEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for ALBUM_LEVEL, zero until AlbumLevel is first read.
		/// </summary>
		static IntPtr ALBUM_LEVEL_jfieldId;

		/// <summary>
		/// Same lazy lookup as AlbumLevel, for CUSTOM with its own cached ID.
		/// </summary>
		[Register ("CUSTOM")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState Custom {
			get {
				if (CUSTOM_jfieldId == IntPtr.Zero)
					CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.GetStaticObjectField(class_ref, CUSTOM_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CUSTOM_jfieldId;

		/// <summary>
		/// <para>not supported, only value supported until a new state is recognized</para>
		/// </summary>
		[Register ("OFF_UNSUPPORTED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState OffUnsupported {
			// Looks up and caches the OFF_UNSUPPORTED field ID the same way as AlbumLevel.
			get {
				if (OFF_UNSUPPORTED_jfieldId == IntPtr.Zero)
					OFF_UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF_UNSUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.GetStaticObjectField(class_ref, OFF_UNSUPPORTED_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OFF_UNSUPPORTED_jfieldId;

		/// <summary>
		/// Same pattern for TRACK_LEVEL, cached in TRACK_LEVEL_jfieldId.
		/// </summary>
		[Register ("TRACK_LEVEL")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState TrackLevel {
			get {
				if (TRACK_LEVEL_jfieldId == IntPtr.Zero)
					TRACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACK_LEVEL", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.GetStaticObjectField(class_ref, TRACK_LEVEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TRACK_LEVEL_jfieldId;

		/// <summary>
		/// <para>The receiving device is not in the state of any Shuffle Definition</para>
		/// </summary>
		[Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState Unrecognized {
			// Same lazy lookup for UNRECOGNIZED, cached in UNRECOGNIZED_jfieldId.
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.GetStaticObjectField(class_ref, UNRECOGNIZED_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr UNRECOGNIZED_jfieldId;

		/// <summary>
		/// Receives the class reference stored by JNIEnv.FindClass through its ref parameter,
		/// letting later class_ref reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All field and method ID lookups here, and ThresholdClass, depend on this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class behind this binding for the Java.Lang.Object base, which pairs it
		/// with ThresholdType to recognise this exact bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared by the base class together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AudioShuffleState); }
		}

		/// <summary>
		/// Internal constructor used when GetObject wraps a Java reference; transfer states whether
		/// the new wrapper owns javaReference.
		/// </summary>
		internal AudioShuffleState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='getIntValue' and count(parameter)=0]"
		public int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// The getIntValue method ID is fetched once and cached like the field IDs.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Invokes getIntValue on the Java constant behind Handle and returns its int as
				// is.
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}
		static IntPtr id_getIntValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState GetValueFromInt (int p0)
		{
			// Static method ID for getValueFromInt, cached in id_getValueFromInt_I after the first
			// call.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
			try {
				// One stack-allocated JNI argument carries the int, which requires the unsafe
				// modifier.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the Java result as an AudioShuffleState and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_getValueFromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState ValueOf (string p0)
		{
			// valueOf resolves a constant by its Java name, so "TRACK_LEVEL" gives the same
			// constant as TrackLevel; the standard Java enum method throws on the Java side for an
			// unknown name.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
			// The C# string becomes a new Java string local reference to pass as the JNI argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<AudioShuffleState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference is released on both return and
				// exception; the result holds no dependence on it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioShuffleState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;", "")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState[] Values ()
		{
			// The values method ID is cached on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;");
			try {
				// The Java array of constants comes back in declaration order; GetArray turns it
				// into a managed array of wrappers and, with TransferLocalRef, takes over the
				// array reference.
				return (Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState));
			} finally {
			}
		}
		static IntPtr id_values;
	}
}

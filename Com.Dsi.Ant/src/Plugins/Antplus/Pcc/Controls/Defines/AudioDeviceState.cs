/*
 * Exposes a Java enum of audio device states to managed code. Each of the nine constants is a
 * static property: it looks up its Java field ID once, then reads the static field again on every
 * access and wraps the returned reference. IntValue gives a constant's integer form, and
 * GetValueFromInt returns a constant for an integer. ValueOf resolves a constant by its Java name,
 * and Values returns all of them. The only constructor is internal and wraps an existing
 * reference, so instances come from these members or from references Java hands over.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	/// <summary>
	/// <para>The possible states that an audio device can be in. </para>
	/// </summary>
	/// <java-name>com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState</java-name>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState", DoNotGenerateAcw=true)]
	public sealed class AudioDeviceState : global::Java.Lang.Enum
	{

		/// <summary>
		/// Static field ID for BUSY. It stays zero until Busy is first read.
		/// </summary>
		static IntPtr BUSY_jfieldId;

		/// <java-name>BUSY</java-name>
		[global::Android.Runtime.Register ("BUSY")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Busy {
			get {
				// The lookup pairs the Java field name with the enum's own type signature. A
				// mismatch in either string makes the lookup fail on the first read, not when the
				// code is built.
				if (BUSY_jfieldId == IntPtr.Zero)
					BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUSY", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				// Every read fetches the static field anew, and TransferLocalRef lets the wrapper
				// take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, BUSY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAST_FORWARD_jfieldId;

		/// <java-name>FAST_FORWARD</java-name>
		[global::Android.Runtime.Register ("FAST_FORWARD")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState FastForward {
			get {
				if (FAST_FORWARD_jfieldId == IntPtr.Zero)
					FAST_FORWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST_FORWARD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, FAST_FORWARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for OFF. Like every constant here it is resolved lazily, so a constant that is
		/// never read costs no JNI lookup.
		/// </summary>
		static IntPtr OFF_jfieldId;

		/// <java-name>OFF</java-name>
		[global::Android.Runtime.Register ("OFF")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAUSE_jfieldId;

		/// <java-name>PAUSE</java-name>
		[global::Android.Runtime.Register ("PAUSE")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Pause {
			get {
				if (PAUSE_jfieldId == IntPtr.Zero)
					PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, PAUSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PLAY_jfieldId;

		/// <java-name>PLAY</java-name>
		[global::Android.Runtime.Register ("PLAY")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Play {
			get {
				if (PLAY_jfieldId == IntPtr.Zero)
					PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, PLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REWIND_jfieldId;

		/// <java-name>REWIND</java-name>
		[global::Android.Runtime.Register ("REWIND")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Rewind {
			get {
				if (REWIND_jfieldId == IntPtr.Zero)
					REWIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWIND", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, REWIND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for STOP, filled on the first read of Stop.
		/// </summary>
		static IntPtr STOP_jfieldId;

		/// <java-name>STOP</java-name>
		[global::Android.Runtime.Register ("STOP")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Stop {
			get {
				if (STOP_jfieldId == IntPtr.Zero)
					STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		/// <java-name>UNKNOWN</java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNRECOGNIZED has its own cached ID, separate from UNKNOWN's, so reading one constant
		/// never resolves the other.
		/// </summary>
		static IntPtr UNRECOGNIZED_jfieldId;

		/// <java-name>UNRECOGNIZED</java-name>
		[global::Android.Runtime.Register ("UNRECOGNIZED")]
		public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Portability", "UseManagedMethodsInsteadOfUnmanagedOnesRule")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioDeviceState); }
		}

		/// <summary>
		/// Internal because enum constants are not created from managed code; wrappers are only
		/// made around references Java returns.
		/// </summary>
		internal AudioDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java getIntValue instance method.
		/// </summary>
		static IntPtr id_getIntValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='getIntValue' and count(parameter)=0]"
		public int IntValue {
			[Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Calls Java through the base Object's handle and returns the integer Java reports
				// for this constant. GetValueFromInt takes such an integer and returns a constant.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntValue);
			}
		}

		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState GetValueFromInt (int p0)
		{
			// Cached on the first call, like every static method ID in this class.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method maps the integer to a constant, and the wrapper takes over the
				// returned reference. Whatever the Java method returns for an integer that matches
				// no constant is passed on unchanged.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState ValueOf (string p0)
		{
			// Resolves a constant by its exact Java name, such as "PLAY". A standard Java enum
			// valueOf throws for a name that matches no constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns. The finally block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState[] Values ()
		{
			// Values fetches the Java array of constants on each call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;");
			try {
				// GetArray converts the Java array into a new managed array of wrappers and takes
				// over the array's local reference, so each call returns a fresh array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState));
			} finally {
			}
		}

	}
}

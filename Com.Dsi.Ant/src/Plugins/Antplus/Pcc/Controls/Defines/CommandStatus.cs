/*
 * Gives managed code the Java enum ControlsMode over JNI, with the same lazy caching of class,
 * field and method IDs as the CommandStatus binding: static properties read the four constants,
 * two instance properties read a long and an int from one constant, and the static methods turn a
 * long, an int or a name into a constant, a long into an EnumSet, an EnumSet into a long, or list
 * all constants. class_ref resolves the Java class once into java_class_handle, and every cached
 * ID is looked up against it, so it must resolve before anything else works. Object results arrive
 * as local references handed to GetObject or GetArray with TransferLocalRef; the long result is a
 * primitive and needs no release.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Database;
using Android.Graphics;
using Java.Interop;
using Java.Nio;
using Android.Content;
using Android.Util;
using Android.Hardware.Display;
using Android.Views.InputMethods;
using Android.Media;
using Java.IO;
using Android.Views.Accessibility;
using Android.Net;
using Android.Content.PM;
using Android.Hardware;
using Android.Provider;
using Android.OS.Storage;
using Android.Telephony;
using Android.Accounts;
using Android.Graphics.Drawables.Shapes;
using Android.Locations;
using Android.App;
using Android.Text.Method;
using Java.Security;
using Android.Telephony.Gsm;
using Java.Text;
using Android.Text;
using Android.Bluetooth;
using Java.Util;
using Android.Bluetooth.LE;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode", DoNotGenerateAcw=true)]
	public sealed class ControlsMode : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for AUDIO_MODE; IntPtr.Zero until the AudioMode getter first runs.
		/// </summary>
		static IntPtr AUDIO_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/field[@name='AUDIO_MODE']"
		[Register ("AUDIO_MODE")]
		public static ControlsMode AudioMode {
			get {
				// Looked up once and then reused, since field IDs stay valid while the class is
				// loaded.
				if (AUDIO_MODE_jfieldId == IntPtr.Zero)
					AUDIO_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_MODE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
				// Each read yields a fresh local reference that TransferLocalRef hands to the
				// returned wrapper.
				return GetObject<ControlsMode> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as AudioMode, for GENERIC_MODE.
		/// </summary>
		static IntPtr GENERIC_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/field[@name='GENERIC_MODE']"
		[Register ("GENERIC_MODE")]
		public static ControlsMode GenericMode {
			get {
				if (GENERIC_MODE_jfieldId == IntPtr.Zero)
					GENERIC_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERIC_MODE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
				return GetObject<ControlsMode> (JNIEnv.GetStaticObjectField (class_ref, GENERIC_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as AudioMode, for UNRECOGNIZED_MODE_PRESENT.
		/// </summary>
		static IntPtr UNRECOGNIZED_MODE_PRESENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/field[@name='UNRECOGNIZED_MODE_PRESENT']"
		[Register ("UNRECOGNIZED_MODE_PRESENT")]
		public static ControlsMode UnrecognizedModePresent {
			get {
				if (UNRECOGNIZED_MODE_PRESENT_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_MODE_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED_MODE_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
				return GetObject<ControlsMode> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_MODE_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as AudioMode, for VIDEO_MODE.
		/// </summary>
		static IntPtr VIDEO_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/field[@name='VIDEO_MODE']"
		[Register ("VIDEO_MODE")]
		public static ControlsMode VideoMode {
			get {
				if (VIDEO_MODE_jfieldId == IntPtr.Zero)
					VIDEO_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_MODE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
				return GetObject<ControlsMode> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled in by JNIEnv.FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the handle on the first call and return it
				// afterwards without another class lookup.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; sealed, so
		/// always ControlsMode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read by the base class alongside it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ControlsMode); }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for every constant returned here;
		/// transfer decides what happens to that handle.
		/// </summary>
		internal ControlsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance method ID for getLongValue, cached on first use.
		/// </summary>
		static IntPtr id_getLongValue;
		public long LongValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getLongValue' and count(parameter)=0]"
			[Register ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				if (id_getLongValue == IntPtr.Zero)
					id_getLongValue = JNIEnv.GetMethodID (class_ref, "getLongValue", "()J");
				// CallLongMethod invokes getLongValue on the Java constant behind Handle and
				// returns the Java long unchanged, so the wrapper must still hold a live
				// reference.
				return JNIEnv.CallLongMethod  (Handle, id_getLongValue);
			}
		}

		/// <summary>
		/// Instance method ID for getRequestAccessModeValue, cached on first use.
		/// </summary>
		static IntPtr id_getRequestAccessModeValue;
		public int RequestAccessModeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getRequestAccessModeValue' and count(parameter)=0]"
			[Register ("getRequestAccessModeValue", "()I", "GetGetRequestAccessModeValueHandler")]
			get {
				if (id_getRequestAccessModeValue == IntPtr.Zero)
					id_getRequestAccessModeValue = JNIEnv.GetMethodID (class_ref, "getRequestAccessModeValue", "()I");
				// Returns the Java int unchanged; this is a separate number from LongValue and the
				// two are read through different Java methods.
				return JNIEnv.CallIntMethod  (Handle, id_getRequestAccessModeValue);
			}
		}

		/// <summary>
		/// Static method ID for getControlsModeFromLong, cached on first use.
		/// </summary>
		static IntPtr id_getControlsModeFromLong_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getControlsModeFromLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getControlsModeFromLong", "(J)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe ControlsMode GetControlsModeFromLong (long p0)
		{
			if (id_getControlsModeFromLong_J == IntPtr.Zero)
				id_getControlsModeFromLong_J = JNIEnv.GetStaticMethodID (class_ref, "getControlsModeFromLong", "(J)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
			// Stack buffer for the single argument, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) carries the full 64-bit long to match the "(J)" signature; nothing is
			// truncated.
			__args [0] = new JValue (p0);
			var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_getControlsModeFromLong_J, __args);
			// Which constant a long maps to is the Java method's decision; a null result handle
			// becomes a null wrapper.
			return GetObject<ControlsMode> (__result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getControlsModeFromRequestAccessValue, cached on first use.
		/// </summary>
		static IntPtr id_getControlsModeFromRequestAccessValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getControlsModeFromRequestAccessValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getControlsModeFromRequestAccessValue", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe ControlsMode GetControlsModeFromRequestAccessValue (int p0)
		{
			if (id_getControlsModeFromRequestAccessValue_I == IntPtr.Zero)
				id_getControlsModeFromRequestAccessValue_I = JNIEnv.GetStaticMethodID (class_ref, "getControlsModeFromRequestAccessValue", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
			JValue* __args = stackalloc JValue [1];
			// The argument is an int here, matching RequestAccessModeValue's type rather than
			// LongValue's.
			__args [0] = new JValue (p0);
			var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_getControlsModeFromRequestAccessValue_I, __args);
			return GetObject<ControlsMode> (__result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getControlsModesFromLong, which returns a set instead of a single
		/// constant.
		/// </summary>
		static IntPtr id_getControlsModesFromLong_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getControlsModesFromLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getControlsModesFromLong", "(J)Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet GetControlsModesFromLong (long p0)
		{
			if (id_getControlsModesFromLong_J == IntPtr.Zero)
				id_getControlsModesFromLong_J = JNIEnv.GetStaticMethodID (class_ref, "getControlsModesFromLong", "(J)Ljava/util/EnumSet;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_getControlsModesFromLong_J, __args);
			// The result is a java.util.EnumSet rather than a ControlsMode, so the general
			// Java.Lang.Object.GetObject is used; the set's members are read through the EnumSet
			// API, not as a managed array.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getLongFromControlsModes, cached on first use.
		/// </summary>
		static IntPtr id_getLongFromControlsModes_Ljava_util_EnumSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='getLongFromControlsModes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("getLongFromControlsModes", "(Ljava/util/EnumSet;)J", "")]
		public static unsafe long GetLongFromControlsModes (global::Java.Util.EnumSet p0)
		{
			if (id_getLongFromControlsModes_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getLongFromControlsModes_Ljava_util_EnumSet_ = JNIEnv.GetStaticMethodID (class_ref, "getLongFromControlsModes", "(Ljava/util/EnumSet;)J");
			JValue* __args = stackalloc JValue [1];
			// JValue passes the EnumSet's Java handle; the caller keeps ownership of p0 and
			// nothing is released here.
			__args [0] = new JValue (p0);
			// CallStaticLongMethod returns a primitive, so unlike the object-returning methods
			// there is no reference to take over.
			long __result = JNIEnv.CallStaticLongMethod  (class_ref, id_getLongFromControlsModes_Ljava_util_EnumSet_, __args);
			return __result;
		}

		/// <summary>
		/// Static valueOf ID, cached on first use.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static unsafe ControlsMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
			// Java string local reference owned by this method until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<ControlsMode> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference even when valueOf throws on a name that matches no
				// constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static values ID, cached on first use.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='ControlsMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;", "")]
		public static ControlsMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;");
			// Java values() returns a new array of every constant; GetArray copies it into a
			// managed ControlsMode[] and takes over the array's local reference.
			return (ControlsMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ControlsMode));
		}

	}
}

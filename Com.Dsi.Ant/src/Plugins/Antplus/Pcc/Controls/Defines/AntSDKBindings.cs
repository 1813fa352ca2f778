/*
 * Exposes the Java enum CommandStatus to managed code through JNI: static properties read its
 * seven constants, IntValue reads a number from one constant, and the static methods turn an int
 * or a name back into a constant or list them all. Every member first resolves a JNI field or
 * method ID once, caches it in a static IntPtr where IntPtr.Zero means not yet looked up, and then
 * calls through class_ref. class_ref caches the class handle in java_class_handle, so whichever
 * member runs first also resolves the class. Each Java local reference returned is passed to
 * GetObject or GetArray with TransferLocalRef, so the wrapper takes it over and callers have
 * nothing to release.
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
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus", DoNotGenerateAcw=true)]
	public sealed class CommandStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for FAIL; stays IntPtr.Zero until the Fail getter first runs, then is
		/// reused by every later read.
		/// </summary>
		static IntPtr FAIL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='FAIL']"
		[Register ("FAIL")]
		public static CommandStatus Fail {
			get {
				// Field IDs remain valid while the class is loaded, so one lookup serves all
				// reads; the type signature must name this enum class exactly or the lookup fails.
				if (FAIL_jfieldId == IntPtr.Zero)
					FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				// GetStaticObjectField hands back a new local reference on each read;
				// TransferLocalRef gives it to GetObject so no local reference is left in the JNI
				// frame.
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for NOT_SUPPORTED.
		/// </summary>
		static IntPtr NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static CommandStatus NotSupported {
			get {
				if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for PASS.
		/// </summary>
		static IntPtr PASS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='PASS']"
		[Register ("PASS")]
		public static CommandStatus Pass {
			get {
				if (PASS_jfieldId == IntPtr.Zero)
					PASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASS", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, PASS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for PENDING.
		/// </summary>
		static IntPtr PENDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='PENDING']"
		[Register ("PENDING")]
		public static CommandStatus Pending {
			get {
				if (PENDING_jfieldId == IntPtr.Zero)
					PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for REJECTED.
		/// </summary>
		static IntPtr REJECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static CommandStatus Rejected {
			get {
				if (REJECTED_jfieldId == IntPtr.Zero)
					REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, REJECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for UNINITIALIZED.
		/// </summary>
		static IntPtr UNINITIALIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='UNINITIALIZED']"
		[Register ("UNINITIALIZED")]
		public static CommandStatus Uninitialized {
			get {
				if (UNINITIALIZED_jfieldId == IntPtr.Zero)
					UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNINITIALIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, UNINITIALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as Fail, for UNRECOGNIZED.
		/// </summary>
		static IntPtr UNRECOGNIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static CommandStatus Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				return GetObject<CommandStatus> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle written by JNIEnv.FindClass on the first use of class_ref; IntPtr.Zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass look the class up once and
				// return the stored handle on later calls, so every field and method lookup above
				// and below goes through this one cached handle.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads these to learn the Java class and managed type of this
		/// binding; since the class is sealed, both name CommandStatus.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandStatus); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, as GetObject does; transfer tells the
		/// base constructor what to do with that handle.
		/// </summary>
		internal CommandStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance method ID for getIntValue, cached with the same IntPtr.Zero check as the field
		/// IDs.
		/// </summary>
		static IntPtr id_getIntValue;
		public int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// Runs getIntValue on the Java object behind Handle, so the wrapper must still
				// hold a live reference.
				return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
			}
		}

		/// <summary>
		/// Static method ID for getValueFromInt, resolved on the first call.
		/// </summary>
		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static unsafe CommandStatus GetValueFromInt (int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
			// One-slot argument buffer on the stack, freed when the method returns; no heap
			// allocation per call.
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) carries the int as the single Java int parameter of the "(I)" signature.
			__args [0] = new JValue (p0);
			var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args);
			// Which constant an int maps to is decided by the Java method; a null result handle
			// comes back as a null wrapper.
			return GetObject<CommandStatus> (__result, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static unsafe CommandStatus ValueOf (string p0)
		{
			// Static valueOf ID, cached on first use.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
			// NewString creates a Java string local reference that this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __result = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<CommandStatus> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, for example on a name matching no constant, so
				// repeated calls do not pile up local string references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='CommandStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "")]
		public static CommandStatus[] Values ()
		{
			// Static values ID, cached on first use.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
			// Java values() returns a new array of every constant; GetArray copies its elements
			// into a managed CommandStatus[] and, with TransferLocalRef, takes over the Java array
			// reference.
			return (CommandStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CommandStatus));
		}

	}
}

/*
 * Exposes a Java enum of generic command numbers to C# through JNI, with one static property per
 * enum constant and wrappers for the Java methods that list, convert and look up constants. Every
 * member follows the same lazy pattern. class_ref resolves and caches the Java class, and the
 * first access of a member looks up its JNI field or method ID and stores it in a static IntPtr.
 * Each call then goes through JNIEnv and wraps the returned local reference as a managed object.
 * Instance members need a wrapper obtained from one of the static members, because the only
 * constructor takes an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber", DoNotGenerateAcw=true)]
	public sealed class GenericCommandNumber : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='HOME']"
		[Register ("HOME")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Home {
			get {
				// IntPtr.Zero marks a field ID that is not yet resolved; after the first lookup,
				// every later read of Home reuses the cached ID.
				if (HOME_jfieldId == IntPtr.Zero)
					HOME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				// The Java static field is read again on each access, and TransferLocalRef hands
				// its local reference to the wrapper built by GetObject. Java enum constants are
				// single instances, so repeated reads refer to the same Java object.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, HOME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for HOME; it belongs to the class, not to an instance, so one value
		/// serves all reads.
		/// </summary>
		static IntPtr HOME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='LAP']"
		[Register ("LAP")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Lap {
			get {
				// The string passed to GetStaticFieldID is the Java constant name, and the
				// signature is the enum class itself; a mismatch in either fails at run time
				// rather than at compile time.
				if (LAP_jfieldId == IntPtr.Zero)
					LAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, LAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Length {
			get {
				if (LENGTH_jfieldId == IntPtr.Zero)
					LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LENGTH", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_BACK']"
		[Register ("MENU_BACK")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuBack {
			get {
				// The lookup keeps the Java name with its underscore, MENU_BACK; only the C#
				// property is renamed to MenuBack.
				if (MENU_BACK_jfieldId == IntPtr.Zero)
					MENU_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MENU_BACK", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, MENU_BACK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MENU_BACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_DOWN']"
		[Register ("MENU_DOWN")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuDown {
			get {
				if (MENU_DOWN_jfieldId == IntPtr.Zero)
					MENU_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MENU_DOWN", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, MENU_DOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MENU_DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_SELECT']"
		[Register ("MENU_SELECT")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuSelect {
			get {
				if (MENU_SELECT_jfieldId == IntPtr.Zero)
					MENU_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MENU_SELECT", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, MENU_SELECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MENU_SELECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='MENU_UP']"
		[Register ("MENU_UP")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber MenuUp {
			get {
				if (MENU_UP_jfieldId == IntPtr.Zero)
					MENU_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MENU_UP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, MENU_UP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MENU_UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='NO_COMMAND']"
		[Register ("NO_COMMAND")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber NoCommand {
			get {
				// Each getter keeps its own cached ID, so resolving NO_COMMAND resolves no other
				// constant.
				if (NO_COMMAND_jfieldId == IntPtr.Zero)
					NO_COMMAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_COMMAND", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, NO_COMMAND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NO_COMMAND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='RESET']"
		[Register ("RESET")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Reset {
			get {
				if (RESET_jfieldId == IntPtr.Zero)
					RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, RESET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr RESET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='START']"
		[Register ("START")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='STOP']"
		[Register ("STOP")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Stop {
			get {
				if (STOP_jfieldId == IntPtr.Zero)
					STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr STOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr UNRECOGNIZED_jfieldId;

		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in on first use; the new modifier
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup and static call in this class starts here; once java_class_handle is
		/// set, FindClass returns it, so only the first call searches by class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this binding wraps, paired with
		/// ThresholdType for the managed side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericCommandNumber); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum instance; transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal GenericCommandNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getGenericCommands;
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> GenericCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getGenericCommands' and count(parameter)=0]"
			[Register ("getGenericCommands", "()Ljava/util/ArrayList;", "GetGetGenericCommandsHandler")]
			get {
				// getGenericCommands is static on the Java side, so its ID comes from
				// GetStaticMethodID and the call passes class_ref instead of an instance Handle.
				if (id_getGenericCommands == IntPtr.Zero)
					id_getGenericCommands = JNIEnv.GetStaticMethodID (class_ref, "getGenericCommands", "()Ljava/util/ArrayList;");
				// JavaList.FromJniHandle wraps the returned java.util.ArrayList as a managed IList
				// of GenericCommandNumber and takes ownership of the local reference.
				global::System.Collections.Generic.IList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> __ret = global::Android.Runtime.JavaList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGenericCommands), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getIntValue;
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// Instance method: the ID is resolved against class_ref once and then invoked on
				// this object's Handle, so the wrapper must still hold a live Java reference.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

		static IntPtr id_getLowerByte;
		public unsafe sbyte LowerByte {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getLowerByte' and count(parameter)=0]"
			[Register ("getLowerByte", "()B", "GetGetLowerByteHandler")]
			get {
				if (id_getLowerByte == IntPtr.Zero)
					id_getLowerByte = JNIEnv.GetMethodID (class_ref, "getLowerByte", "()B");
				// Java byte is signed, so the result arrives as an sbyte from -128 to 127; a bit
				// pattern of 0xFF reads as -1 here, and casting to byte gives 255.
				return JNIEnv.CallByteMethod (Handle, id_getLowerByte);
			}
		}

		static IntPtr id_getUpperByte;
		public unsafe sbyte UpperByte {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getUpperByte' and count(parameter)=0]"
			[Register ("getUpperByte", "()B", "GetGetUpperByteHandler")]
			get {
				if (id_getUpperByte == IntPtr.Zero)
					id_getUpperByte = JNIEnv.GetMethodID (class_ref, "getUpperByte", "()B");
				// The same signed mapping as LowerByte applies, so values above 127 on the Java
				// side show up as negative numbers.
				return JNIEnv.CallByteMethod (Handle, id_getUpperByte);
			}
		}

		static IntPtr id_getValueFromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber GetValueFromInt (int p0)
		{
			// getValueFromInt is static, so its ID comes from GetStaticMethodID and is cached for
			// all later conversions.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
			// The single int argument is marshalled in a stack-allocated JValue array that lives
			// only for this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method chooses which constant the int maps to; its local reference is
			// handed to the wrapper in the same way as in the constant getters.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber __ret = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
			// NewString creates a Java string local reference from p0. Java's enum valueOf accepts
			// only an exact constant name, such as "MENU_UP", and not the C# property name MenuUp.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber __ret = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes the argument's local reference whether the call
				// returns or throws, so repeated lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommandNumber']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber[] Values ()
		{
			// values is the static method every Java enum has; it returns a new array of all
			// constants in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;");
			// JNIEnv.GetArray turns the Java array into a managed array with GenericCommandNumber
			// as element type and takes over the local reference. The cast is needed because
			// GetArray returns a general Array.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber));
		}
	}
}

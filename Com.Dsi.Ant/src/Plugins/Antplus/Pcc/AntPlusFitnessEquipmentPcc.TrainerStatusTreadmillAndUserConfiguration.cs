/*
 * Exposes three nested Java types to C# by forwarding each of their members through JNI.
 * TrainerStatusFlag wraps a Java enum: its constants are read from static fields, and GetEnumSet
 * and GetLong move between a long and an EnumSet by calling Java static methods. TreadmillMethods
 * wraps an object constructed from an outer AntPlusFitnessEquipmentPcc and forwards receiver
 * subscriptions, with a registered callback so Java can reach a C# override. UserConfiguration
 * wraps a parcelable Java object whose four BigDecimal fields are read and written directly on the
 * Java side. All three share one scheme: each class handle, field ID and method ID is resolved on
 * first use and kept in a static IntPtr, where IntPtr.Zero means "not resolved yet".
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag", DoNotGenerateAcw=true)]
		public sealed class TrainerStatusFlag : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for this Java constant; it starts at IntPtr.Zero and is filled
			/// in by the first read of the property below.
			/// </summary>
			static IntPtr BICYCLE_POWER_CALIBRATION_REQUIRED_jfieldId;
			[global::Android.Runtime.Register ("BICYCLE_POWER_CALIBRATION_REQUIRED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag BicyclePowerCalibrationRequired {
				get {
					// The lookup runs only on first access, and later reads reuse the ID. Two
					// threads racing here both resolve the same ID and store the same value.
					if (BICYCLE_POWER_CALIBRATION_REQUIRED_jfieldId == IntPtr.Zero)
						BICYCLE_POWER_CALIBRATION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BICYCLE_POWER_CALIBRATION_REQUIRED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					// GetStaticObjectField hands back a new local reference on every read.
					// TransferLocalRef passes ownership of it to GetObject, which wraps it and
					// releases the local reference, so repeated reads do not accumulate local
					// references. Because Java enum constants are singletons, every read refers to
					// the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, BICYCLE_POWER_CALIBRATION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache as BICYCLE_POWER_CALIBRATION_REQUIRED, for
			/// MAXIMUM_POWER_LIMIT_REACHED.
			/// </summary>
			static IntPtr MAXIMUM_POWER_LIMIT_REACHED_jfieldId;
			[global::Android.Runtime.Register ("MAXIMUM_POWER_LIMIT_REACHED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag MaximumPowerLimitReached {
				get {
					if (MAXIMUM_POWER_LIMIT_REACHED_jfieldId == IntPtr.Zero)
						MAXIMUM_POWER_LIMIT_REACHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXIMUM_POWER_LIMIT_REACHED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, MAXIMUM_POWER_LIMIT_REACHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache, for MINIMUM_POWER_LIMIT_REACHED.
			/// </summary>
			static IntPtr MINIMUM_POWER_LIMIT_REACHED_jfieldId;
			[global::Android.Runtime.Register ("MINIMUM_POWER_LIMIT_REACHED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag MinimumPowerLimitReached {
				get {
					if (MINIMUM_POWER_LIMIT_REACHED_jfieldId == IntPtr.Zero)
						MINIMUM_POWER_LIMIT_REACHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINIMUM_POWER_LIMIT_REACHED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, MINIMUM_POWER_LIMIT_REACHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache, for RESISTANCE_CALIBRATION_REQUIRED.
			/// </summary>
			static IntPtr RESISTANCE_CALIBRATION_REQUIRED_jfieldId;
			[global::Android.Runtime.Register ("RESISTANCE_CALIBRATION_REQUIRED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag ResistanceCalibrationRequired {
				get {
					if (RESISTANCE_CALIBRATION_REQUIRED_jfieldId == IntPtr.Zero)
						RESISTANCE_CALIBRATION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESISTANCE_CALIBRATION_REQUIRED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, RESISTANCE_CALIBRATION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache, for UNRECOGNIZED_FLAG_PRESENT.
			/// </summary>
			static IntPtr UNRECOGNIZED_FLAG_PRESENT_jfieldId;
			[global::Android.Runtime.Register ("UNRECOGNIZED_FLAG_PRESENT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag UnrecognizedFlagPresent {
				get {
					if (UNRECOGNIZED_FLAG_PRESENT_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_FLAG_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED_FLAG_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, UNRECOGNIZED_FLAG_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache, for USER_CONFIGURATION_REQUIRED.
			/// </summary>
			static IntPtr USER_CONFIGURATION_REQUIRED_jfieldId;
			[global::Android.Runtime.Register ("USER_CONFIGURATION_REQUIRED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag UserConfigurationRequired {
				get {
					if (USER_CONFIGURATION_REQUIRED_jfieldId == IntPtr.Zero)
						USER_CONFIGURATION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CONFIGURATION_REQUIRED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.GetStaticObjectField  (class_ref, USER_CONFIGURATION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle filled in by FindClass on the first class_ref read and reused by every
			/// later lookup in this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the base class's class_ref, so field and method IDs here
			/// resolve against TrainerStatusFlag's own Java class rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which C# type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrainerStatusFlag); }
			}

			/// <summary>
			/// Wrapping constructor that GetObject uses to turn a Java reference into a C#
			/// instance; transfer says whether the wrapper takes ownership of javaReference.
			/// Because it is internal, outside code gets instances only through the static
			/// properties, Values or ValueOf.
			/// </summary>
			internal TrainerStatusFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for getLongValue. The ()J signature means no arguments and a Java
			/// long result.
			/// </summary>
			static IntPtr id_getLongValue;
			public long LongValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='getLongValue' and count(parameter)=0]"
				[Register ("getLongValue", "()J", "GetGetLongValueHandler")]
				get {
					// Resolved once on first read. The getter calls straight through with
					// CallLongMethod and has no ThresholdType check, because the class is sealed.
					if (id_getLongValue == IntPtr.Zero)
						id_getLongValue = JNIEnv.GetMethodID (class_ref, "getLongValue", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getLongValue);
				}
			}

			/// <summary>
			/// Cached static method ID for getEnumSet(long).
			/// </summary>
			static IntPtr id_getEnumSet_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='getEnumSet' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("getEnumSet", "(J)Ljava/util/EnumSet;", "")]
			public static unsafe global::Java.Util.EnumSet GetEnumSet (long p0)
			{
				if (id_getEnumSet_J == IntPtr.Zero)
					id_getEnumSet_J = JNIEnv.GetStaticMethodID (class_ref, "getEnumSet", "(J)Ljava/util/EnumSet;");
				// JNI arguments travel as a JValue array. stackalloc keeps this one-element array
				// on the stack, so it needs no heap allocation or pinning and lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned java.util.EnumSet arrives as a local reference and is wrapped with
				// TransferLocalRef, which releases it. The mapping from the long to set members is
				// computed by the Java getEnumSet.
				global::Java.Util.EnumSet __ret = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumSet_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID for getLong(EnumSet), which runs in the opposite direction
			/// to GetEnumSet: it takes a set and returns a long.
			/// </summary>
			static IntPtr id_getLong_Ljava_util_EnumSet_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("getLong", "(Ljava/util/EnumSet;)J", "")]
			public static unsafe long GetLong (global::Java.Util.EnumSet p0)
			{
				if (id_getLong_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_getLong_Ljava_util_EnumSet_ = JNIEnv.GetStaticMethodID (class_ref, "getLong", "(Ljava/util/EnumSet;)J");
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object carries that object's JNI handle, so the EnumSet
				// passes to Java as-is, without copying.
				__args [0] = new JValue (p0);
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getLong_Ljava_util_EnumSet_, __args);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID for the Java enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
				// NewString creates a Java string with a local reference from the C# string. It
				// must be freed explicitly because this code did not receive it from a JNI
				// callback frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's enum valueOf throws IllegalArgumentException when no constant has the
				// given name. That exception reaches C# as a Java exception, and the finally block
				// still frees the string. For example, ValueOf("USER_CONFIGURATION_REQUIRED")
				// returns the same Java constant as the UserConfigurationRequired property.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both success and exception, so the temporary string reference never
					// leaks.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/enum[@name='AntPlusFitnessEquipmentPcc.TrainerStatusFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerStatusFlag;");
				// GetArray copies the Java array's elements into a new managed array of wrappers,
				// and TransferLocalRef releases the Java array's local reference. Each call
				// therefore returns a fresh array, and writing into it does not change the enum.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag[] __ret = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerStatusFlag));
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getTreadmillMethods' and count(parameter)=0]/return"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods", DoNotGenerateAcw=true)]
		public class TreadmillMethods : global::Java.Lang.Object {

			/// <summary>
			/// Cached constructor ID for &lt;init&gt;(AntPlusFitnessEquipmentPcc). It is used only
			/// when the instance is exactly TreadmillMethods.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getTreadmillMethods' and count(parameter)=0]/return/constructor[@name='AntPlusFitnessEquipmentPcc.TreadmillMethods' and count(parameter)=1 and parameter[1][@type='AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe TreadmillMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this instance is already bound to a Java object, so
				// construction stops instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// The single constructor argument is the outer AntPlusFitnessEquipmentPcc, passed
				// by its JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A C# subclass needs its own Java peer class so that Java calls reach its
				// overrides. StartCreateInstance(Type, ...) creates an object of that peer class,
				// using a signature built from the subclass's declaring type.
				if (GetType () != typeof (TreadmillMethods)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. The handle is attached first and the Java
					// constructor runs second, so any callbacks into C# during Java construction
					// already find this instance.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The exact-type path uses the cached constructor ID on TreadmillMethods' own Java
				// class.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}

			/// <summary>
			/// Class handle cache for TreadmillMethods, filled in by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the base class_ref so member lookups target this nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TreadmillMethods); }
			}

			/// <summary>
			/// Wrapping constructor used when an existing Java reference is turned into a C#
			/// object. It is protected so subclasses can be wrapped the same way.
			/// </summary>
			protected TreadmillMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the delegate that the runtime registers as the native implementation of
			/// subscribeTreadmillDataEvent for C# subclasses. Keeping it in a static field means it
			/// is built once and stays referenced while native code can call it.
			/// </summary>
			static Delegate cb_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this handler by the name given as the third argument of the
			/// Register attribute on SubscribeTreadmillDataEvent, so renaming either one breaks the
			/// link.
			/// </summary>
			static Delegate GetSubscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_Handler ()
			{
				if (cb_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ == null)
					cb_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_);
				return cb_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_;
			}

			/// <summary>
			/// Entry point for Java calling into C#. It maps the native this and receiver handles
			/// to C# objects, then calls through the virtual method so a C# override runs.
			/// DoNotTransfer is used because both references belong to the JNI caller's frame,
			/// which releases them.
			/// </summary>
			static void n_SubscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeTreadmillDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the virtual-call path below.
			/// </summary>
			static IntPtr id_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getTreadmillMethods' and count(parameter)=0]/return/method[@name='subscribeTreadmillDataEvent' and count(parameter)=1 and parameter[1][@type='AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver']]"
			[Register ("subscribeTreadmillDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver;)V", "GetSubscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_Handler")]
			public virtual unsafe void SubscribeTreadmillDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver p0)
			{
				if (id_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ == IntPtr.Zero)
					id_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTreadmillDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver;)V");
				// The argument array carries the receiver's Java handle. A receiver implemented in
				// C# is represented by its Java peer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the runtime type is exactly TreadmillMethods, a normal virtual Java call is
				// used. For a subclass, the call is pinned to Java's own implementation. For
				// example, a C# override that calls base would otherwise dispatch to its Java
				// peer, come back through n_SubscribeTreadmillDataEvent, run the override again,
				// and recurse without end. The nonvirtual branch looks up the method ID on every
				// call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeTreadmillDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITreadmillDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTreadmillDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration", DoNotGenerateAcw=true)]
		public partial class UserConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='KEY_DEFAULT_USERCONFIGURATIONKEY']"
			[Register ("KEY_DEFAULT_USERCONFIGURATIONKEY")]
			public const string KeyDefaultUserconfigurationkey = "parcelable_UserConfiguration";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads Java's static CREATOR field, which Android's Parcel machinery uses to
				// rebuild UserConfiguration objects from a parcel.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// A fresh local reference on each read, wrapped as IParcelableCreator with
					// TransferLocalRef so the wrapper releases it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField  (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for CREATOR. Static fields start at IntPtr.Zero whatever their
			/// position in the class, so declaring it after the property is harmless.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='bicycleWeight']"
			[Register ("bicycleWeight")]
			public global::Java.Math.BigDecimal BicycleWeight {
				// Each read fetches the current Java field value and returns a new wrapper. Java's
				// BigDecimal is immutable, so changing the value means assigning a new BigDecimal
				// through the setter.
				get {
					if (bicycleWeight_jfieldId == IntPtr.Zero)
						bicycleWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "bicycleWeight", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, bicycleWeight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Shares the cached field ID with the getter, so whichever accessor runs first
				// resolves it.
				set {
					if (bicycleWeight_jfieldId == IntPtr.Zero)
						bicycleWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "bicycleWeight", "Ljava/math/BigDecimal;");
					// ToLocalJniHandle gives a local reference to the value's Java object for use
					// by SetField.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the stored object. That is why
						// the local reference can be dropped right afterwards.
						JNIEnv.SetField (Handle, bicycleWeight_jfieldId, local_value);
					} finally {
						// Deleted in finally so the local reference is released even if SetField
						// throws.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache shared by both BicycleWeight accessors.
			/// </summary>
			static IntPtr bicycleWeight_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='bicycleWheelDiameter']"
			[Register ("bicycleWheelDiameter")]
			public global::Java.Math.BigDecimal BicycleWheelDiameter {
				// Same get pattern as BicycleWeight, for the bicycleWheelDiameter field.
				get {
					if (bicycleWheelDiameter_jfieldId == IntPtr.Zero)
						bicycleWheelDiameter_jfieldId = JNIEnv.GetFieldID (class_ref, "bicycleWheelDiameter", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, bicycleWheelDiameter_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same set pattern as BicycleWeight: a temporary local reference is stored into
				// the Java field, then deleted.
				set {
					if (bicycleWheelDiameter_jfieldId == IntPtr.Zero)
						bicycleWheelDiameter_jfieldId = JNIEnv.GetFieldID (class_ref, "bicycleWheelDiameter", "Ljava/math/BigDecimal;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, bicycleWheelDiameter_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache shared by both BicycleWheelDiameter accessors.
			/// </summary>
			static IntPtr bicycleWheelDiameter_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='gearRatio']"
			[Register ("gearRatio")]
			public global::Java.Math.BigDecimal GearRatio {
				// Same get pattern, for the gearRatio field.
				get {
					if (gearRatio_jfieldId == IntPtr.Zero)
						gearRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "gearRatio", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, gearRatio_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same set pattern, for the gearRatio field.
				set {
					if (gearRatio_jfieldId == IntPtr.Zero)
						gearRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "gearRatio", "Ljava/math/BigDecimal;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, gearRatio_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache shared by both GearRatio accessors.
			/// </summary>
			static IntPtr gearRatio_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/field[@name='userWeight']"
			[Register ("userWeight")]
			public global::Java.Math.BigDecimal UserWeight {
				// Same get pattern, for the userWeight field.
				get {
					if (userWeight_jfieldId == IntPtr.Zero)
						userWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "userWeight", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, userWeight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same set pattern, for the userWeight field.
				set {
					if (userWeight_jfieldId == IntPtr.Zero)
						userWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "userWeight", "Ljava/math/BigDecimal;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, userWeight_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache shared by both UserWeight accessors.
			/// </summary>
			static IntPtr userWeight_jfieldId;

			/// <summary>
			/// Class handle cache for UserConfiguration, filled in by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserConfiguration); }
			}

			/// <summary>
			/// Wrapping constructor for existing Java references, used by GetObject and available
			/// to subclasses.
			/// </summary>
			protected UserConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, used only on the exact-type path.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/constructor[@name='AntPlusFitnessEquipmentPcc.UserConfiguration' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public UserConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound instance skips creation, the same as the TreadmillMethods
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass is created as its own Java peer class with a "()V" signature, so
				// its overrides receive Java calls.
				if (GetType () != typeof (UserConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation with the handle attached comes first, and the Java constructor runs
				// in FinishCreateInstance, the same two-step order used above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached ID of the Java constructor that rebuilds the object from an
			/// android.os.Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/constructor[@name='AntPlusFitnessEquipmentPcc.UserConfiguration' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe UserConfiguration (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The parcel is passed by its JNI handle, so Java reads from the same parcel
				// object the caller holds.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass path uses the subclass's Java peer with the
				// "(Landroid/os/Parcel;)V" signature.
				if (GetType () != typeof (UserConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// The exact-type path resolves the Parcel constructor on UserConfiguration's own
				// class once and reuses it.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Holds the delegate registered for describeContents when a C# subclass overrides it,
			/// kept static so it is built once and stays referenced.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Found by the runtime through the name given in the Register attribute on
			/// DescribeContents.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Called from Java. It maps the native this handle to the C# object and dispatches
			/// virtually so an override's result is what Java receives.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfigurationAccess' and count(parameter)=4 and parameter[1][@type='UserConfigurationResultReceiver'] and parameter[2][@type='UserConfigurationAccessFinishedReceiver'] and parameter[3][@type='AntPlusFitnessEquipmentPcc.UserConfiguration'] and parameter[4][@type='java.util.EnumSet']]/parameter[3]/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				// Cached method ID for the virtual-call path.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Exact type uses a virtual Java call. A subclass gets a nonvirtual call to Java's
				// own describeContents so that base calls from an override do not loop back
				// through n_DescribeContents.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Cache slots for the writeToParcel callback delegate and its method ID, following the
			/// same lazy pattern as describeContents.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}
	}
}

/*
 * Exposes two nested Java types of AntPlusBikePowerPcc to managed code through JNI.
 * CrankLengthStatus is a Java enum whose constants, integer value and lookups are all read by
 * calling into Java. CrankParameters is a Parcelable holder of crank settings and sensor statuses.
 * Every member resolves its Java class, field or method ID on first use, caches it in a static,
 * calls through JNIEnv, and wraps the returned local reference in a managed peer that takes
 * ownership of it. The CrankParameters constructors create and bind the Java object in two steps,
 * and its virtual getters carry registered callback handlers so that Java can reach managed
 * overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public sealed partial class CrankLengthStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the enum constant from the Java static field of this name. Only the field ID
			/// is cached; each read fetches a fresh local reference, which GetObject takes over
			/// through TransferLocalRef, so the caller has nothing to release.
			/// </summary>
			[Register ("SET_AUTOMATICALLY")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus SetAutomatically {
				get {
					// IntPtr.Zero means the ID has not been resolved yet. The lookup needs
					// class_ref, which loads the Java class the first time it is read.
					if (SET_AUTOMATICALLY_jfieldId == IntPtr.Zero)
						SET_AUTOMATICALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_AUTOMATICALLY", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.GetStaticObjectField (class_ref, SET_AUTOMATICALLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-and-wrap steps as SetAutomatically, with its own cached field ID.
			/// </summary>
			[Register ("SET_MANUALLY")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus SetManually {
				get {
					if (SET_MANUALLY_jfieldId == IntPtr.Zero)
						SET_MANUALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_MANUALLY", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.GetStaticObjectField (class_ref, SET_MANUALLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// FindClass with ref java_class_handle searches for the Java class only while that
			/// handle is unset, then stores it, so later reads return the stored handle. The new
			/// modifier hides the inherited class_ref, so IDs in this type resolve against this
			/// enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}


			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CrankLengthStatus); }
			}

			/// <summary>
			/// Used by the runtime when a Java reference must be wrapped, as in every GetObject
			/// call here. The transfer argument says whether the new peer takes over the reference
			/// or leaves it with its owner.
			/// </summary>
			internal CrankLengthStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Calls getIntValue on the Java object behind Handle. The method ID is
					// resolved once from class_ref and then reused for every constant, since all
					// of them share the same class.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus GetValueFromInt (int p0)
			{
				// Wraps whatever the static getValueFromInt returns for p0. Which integer maps to
				// which constant, and what an unmatched integer yields, is decided on the Java
				// side, not here.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
				// The argument buffer lives on the stack only for this call, which is why the
				// method is unsafe; nothing keeps a pointer to it after return.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
				// NewString copies p0 into a new local Java string that this method owns. The
				// finally block deletes that reference whether the call returns or throws, so
				// repeated lookups do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped before the finally block runs, so the string is
					// released only after Java has finished with it.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus[] Values ()
			{
				// Calls the enum's static values() and lets GetArray copy each element into a
				// managed CrankLengthStatus array. TransferLocalRef hands the Java array reference
				// to GetArray, so no separate release is needed here.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters", DoNotGenerateAcw=true)]
		public partial class CrankParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Field ID of CREATOR; zero until Creator is first read.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/field[@name='KEY_DEFAULT_CRANKPARAMETERSKEY']"
			[Register ("KEY_DEFAULT_CRANKPARAMETERSKEY")]
			public const string KeyDefaultCrankparameterskey = "parcelable_CrankParameters";

			/// <summary>
			/// Set by FindClass inside class_ref on first use and read by every member that
			/// resolves an ID for CrankParameters.
			/// </summary>
			internal static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Returns the Java class's Parcelable.Creator, the object that rebuilds
					// CrankParameters from a Parcel. Only the field ID is cached; the creator
					// itself is fetched through JNI on every access.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same cached class lookup as CrankLengthStatus.class_ref, here for the
			/// CrankParameters Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own implementation is called non-virtually when the instance is
			/// a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every virtual member below. Equal means a plain
			/// CrankParameters; any other value means a managed subclass that may override the
			/// getters.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CrankParameters); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. It is protected, so only
			/// subclasses and the runtime's activation path use it.
			/// </summary>
			protected CrankParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the six-argument form, resolved on the first construction of an
			/// exact CrankParameters.
			/// </summary>
			static IntPtr id_ctor_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorSoftwareMismatchStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorAvailabilityStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CustomCalibrationStatus_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/constructor[@name='AntPlusBikePowerPcc.CrankParameters' and count(parameter)=6 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CrankLengthStatus'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CustomCalibrationStatus'] and parameter[6][@type='boolean']]"
			[Register (".ctor", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", "")]
			public unsafe CrankParameters (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object
				// is already attached to this instance. Returning early keeps a second Java object
				// from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments are packed in the order of the JNI signature: the BigDecimal, the four
				// status enums, then the boolean. Reordering them without changing the signature
				// would pass values to the wrong Java parameters.
				var __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A managed subclass is created from its own type and the signature string, not
				// from the CrankParameters constructor ID. For example, a class MyCrank :
				// CrankParameters takes this branch, while new CrankParameters(...) falls through
				// to the cached-ID path below.
				if (GetType () != typeof (CrankParameters)) {
					// Creation is split into three steps. StartCreateInstance allocates the Java
					// object, SetHandle binds it to this instance and takes over the local
					// reference, and FinishCreateInstance then runs the Java constructor. This way
					// the managed peer already exists when that constructor executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V", __args);
					return;
				}

				// "<init>" is the JNI name of a constructor. The ID is looked up only once, on
				// this exact-type path.
				if (id_ctor_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorSoftwareMismatchStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorAvailabilityStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CustomCalibrationStatus_Z == IntPtr.Zero)
					id_ctor_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorSoftwareMismatchStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorAvailabilityStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CustomCalibrationStatus_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;Z)V");
				// Exact CrankParameters instances follow the same allocate, bind, run order, using
				// the cached constructor ID and class_ref.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorSoftwareMismatchStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorAvailabilityStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CustomCalibrationStatus_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorSoftwareMismatchStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_SensorAvailabilityStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CustomCalibrationStatus_Z, __args);
			}

			/// <summary>
			/// Constructor ID for the Parcel form, resolved once like the other IDs.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/constructor[@name='AntPlusBikePowerPcc.CrankParameters' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe CrankParameters (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Rebuilds the object from the Parcel p0 by running the Java Parcel constructor.
				// It uses the same already-attached check and the same subclass branch as the
				// six-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass again goes through its own type with the "(Landroid/os/Parcel;)V"
				// signature, so the Java counterpart of that subclass is the object that gets
				// constructed.
				if (GetType () != typeof (CrankParameters)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Delegate that Java invokes for getCrankLengthStatus when the call is routed to
			/// managed code. It is created once and then reused.
			/// </summary>
			static Delegate cb_getCrankLengthStatus;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on the CrankLengthStatus
			/// getter, which is how the runtime finds it when registering native methods.
			/// CreateDelegate wraps n_GetCrankLengthStatus for the JNI boundary.
			/// </summary>
			static Delegate GetGetCrankLengthStatusHandler ()
			{
				if (cb_getCrankLengthStatus == null)
					cb_getCrankLengthStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrankLengthStatus);
				return cb_getCrankLengthStatus;
			}

			/// <summary>
			/// Callback entry point. It maps the native this pointer to its managed peer with
			/// DoNotTransfer, because that reference belongs to the JNI caller. It then reads the
			/// virtual property, so any override runs, and returns the result as a new local handle
			/// for Java.
			/// </summary>
			static IntPtr n_GetCrankLengthStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CrankLengthStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getCrankLengthStatus for the virtual-call path.
			/// </summary>
			static IntPtr id_getCrankLengthStatus;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getCrankLengthStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus CrankLengthStatus {
				[Register ("getCrankLengthStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;", "GetGetCrankLengthStatusHandler")]
				get {
					if (id_getCrankLengthStatus == IntPtr.Zero)
						id_getCrankLengthStatus = JNIEnv.GetMethodID (class_ref, "getCrankLengthStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
					// A plain CrankParameters calls the Java method virtually. A managed subclass
					// calls the CrankParameters implementation non-virtually instead: a virtual
					// call could reach the subclass's Java override, which forwards back into this
					// managed property, and would recurse when an override calls base. The
					// non-virtual branch looks up its method ID again on every call.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.CallObjectMethod (Handle, id_getCrankLengthStatus), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrankLengthStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to getCustomCalibrationStatus, built once by the handler
			/// method below.
			/// </summary>
			static Delegate cb_getCustomCalibrationStatus;
#pragma warning disable 0169
			static Delegate GetGetCustomCalibrationStatusHandler ()
			{
				if (cb_getCustomCalibrationStatus == null)
					cb_getCustomCalibrationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomCalibrationStatus);
				return cb_getCustomCalibrationStatus;
			}

			/// <summary>
			/// Java-facing entry for CustomCalibrationStatus; it reads the possibly overridden
			/// managed property and hands Java a new local handle.
			/// </summary>
			static IntPtr n_GetCustomCalibrationStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomCalibrationStatus);
			}
#pragma warning restore 0169

			static IntPtr id_getCustomCalibrationStatus;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getCustomCalibrationStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus CustomCalibrationStatus {
				[Register ("getCustomCalibrationStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;", "GetGetCustomCalibrationStatusHandler")]
				get {
					if (id_getCustomCalibrationStatus == IntPtr.Zero)
						id_getCustomCalibrationStatus = JNIEnv.GetMethodID (class_ref, "getCustomCalibrationStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;");
					// Same choice between a virtual call and a non-virtual call against
					// ThresholdClass, made on the type of this instance.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (JNIEnv.CallObjectMethod (Handle, id_getCustomCalibrationStatus), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CustomCalibrationStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomCalibrationStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to getFullCrankLength, created on first request.
			/// </summary>
			static Delegate cb_getFullCrankLength;
#pragma warning disable 0169
			static Delegate GetGetFullCrankLengthHandler ()
			{
				if (cb_getFullCrankLength == null)
					cb_getFullCrankLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullCrankLength);
				return cb_getFullCrankLength;
			}

			/// <summary>
			/// Returns the managed BigDecimal's Java reference as a new local handle, so Java
			/// receives the very object the managed property produced.
			/// </summary>
			static IntPtr n_GetFullCrankLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FullCrankLength);
			}
#pragma warning restore 0169

			static IntPtr id_getFullCrankLength;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getFullCrankLength' and count(parameter)=0]"
			public virtual unsafe global::Java.Math.BigDecimal FullCrankLength {
				[Register ("getFullCrankLength", "()Ljava/math/BigDecimal;", "GetGetFullCrankLengthHandler")]
				get {
					if (id_getFullCrankLength == IntPtr.Zero)
						id_getFullCrankLength = JNIEnv.GetMethodID (class_ref, "getFullCrankLength", "()Ljava/math/BigDecimal;");
					// The value stays a Java BigDecimal wrapper, with no conversion to
					// System.Decimal. TransferLocalRef makes the wrapper own the returned
					// reference.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod (Handle, id_getFullCrankLength), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFullCrankLength", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to isAutoCrankLengthSupported. Its Func returns bool rather
			/// than IntPtr because the Java method returns a primitive.
			/// </summary>
			static Delegate cb_isAutoCrankLengthSupported;
#pragma warning disable 0169
			static Delegate GetIsAutoCrankLengthSupportedHandler ()
			{
				if (cb_isAutoCrankLengthSupported == null)
					cb_isAutoCrankLengthSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoCrankLengthSupported);
				return cb_isAutoCrankLengthSupported;
			}

			/// <summary>
			/// The boolean result is returned as it is; unlike the object-valued callbacks, no
			/// local handle is created.
			/// </summary>
			static bool n_IsAutoCrankLengthSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAutoCrankLengthSupported;
			}
#pragma warning restore 0169

			static IntPtr id_isAutoCrankLengthSupported;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='isAutoCrankLengthSupported' and count(parameter)=0]"
			public virtual unsafe bool IsAutoCrankLengthSupported {
				[Register ("isAutoCrankLengthSupported", "()Z", "GetIsAutoCrankLengthSupportedHandler")]
				get {
					if (id_isAutoCrankLengthSupported == IntPtr.Zero)
						id_isAutoCrankLengthSupported = JNIEnv.GetMethodID (class_ref, "isAutoCrankLengthSupported", "()Z");
					// Booleans come back directly from CallBooleanMethod or
					// CallNonvirtualBooleanMethod, so there is no reference to wrap or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAutoCrankLengthSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoCrankLengthSupported", "()Z"));
				}
			}

			/// <summary>
			/// Delegate for Java calls to getSensorAvailabilityStatus, cached after the first
			/// request.
			/// </summary>
			static Delegate cb_getSensorAvailabilityStatus;
#pragma warning disable 0169
			static Delegate GetGetSensorAvailabilityStatusHandler ()
			{
				if (cb_getSensorAvailabilityStatus == null)
					cb_getSensorAvailabilityStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorAvailabilityStatus);
				return cb_getSensorAvailabilityStatus;
			}

			/// <summary>
			/// Exposes the managed SensorAvailabilityStatus to Java, including any subclass
			/// override, as a new local handle.
			/// </summary>
			static IntPtr n_GetSensorAvailabilityStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SensorAvailabilityStatus);
			}
#pragma warning restore 0169

			static IntPtr id_getSensorAvailabilityStatus;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getSensorAvailabilityStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus SensorAvailabilityStatus {
				[Register ("getSensorAvailabilityStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;", "GetGetSensorAvailabilityStatusHandler")]
				get {
					if (id_getSensorAvailabilityStatus == IntPtr.Zero)
						id_getSensorAvailabilityStatus = JNIEnv.GetMethodID (class_ref, "getSensorAvailabilityStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;");
					// Dispatch follows the ThresholdType comparison; the result is wrapped with
					// TransferLocalRef, so the enum peer owns its reference.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.CallObjectMethod (Handle, id_getSensorAvailabilityStatus), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorAvailabilityStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorAvailabilityStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorAvailabilityStatus;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to getSensorSoftwareMismatchStatus, cached after the first
			/// request.
			/// </summary>
			static Delegate cb_getSensorSoftwareMismatchStatus;
#pragma warning disable 0169
			static Delegate GetGetSensorSoftwareMismatchStatusHandler ()
			{
				if (cb_getSensorSoftwareMismatchStatus == null)
					cb_getSensorSoftwareMismatchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorSoftwareMismatchStatus);
				return cb_getSensorSoftwareMismatchStatus;
			}

			/// <summary>
			/// Java-facing entry for SensorSoftwareMismatchStatus, with the same DoNotTransfer
			/// lookup of this instance.
			/// </summary>
			static IntPtr n_GetSensorSoftwareMismatchStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SensorSoftwareMismatchStatus);
			}
#pragma warning restore 0169

			static IntPtr id_getSensorSoftwareMismatchStatus;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='getSensorSoftwareMismatchStatus' and count(parameter)=0]"
			public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus SensorSoftwareMismatchStatus {
				[Register ("getSensorSoftwareMismatchStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;", "GetGetSensorSoftwareMismatchStatusHandler")]
				get {
					if (id_getSensorSoftwareMismatchStatus == IntPtr.Zero)
						id_getSensorSoftwareMismatchStatus = JNIEnv.GetMethodID (class_ref, "getSensorSoftwareMismatchStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;");
					// As with the other status getters, a subclass instance takes the non-virtual
					// branch, whose method ID is resolved on each call.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.CallObjectMethod (Handle, id_getSensorSoftwareMismatchStatus), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.SensorSoftwareMismatchStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorSoftwareMismatchStatus", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$SensorSoftwareMismatchStatus;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to describeContents, part of the Parcelable contract that
			/// IParcelable brings in.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Lets Java reach a managed override of DescribeContents. The int result is returned
			/// directly, with no handle.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Returns the Parcelable contents flags computed by the Java implementation, or by
				// the subclass path through ThresholdClass. The method ID is resolved once for the
				// virtual path.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Holds the writeToParcel callback delegate once one is created, like the other cb_
			/// fields.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// Method ID slot for writeToParcel, with zero meaning not yet resolved, as with the
			/// other id_ fields.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		}
	}
}

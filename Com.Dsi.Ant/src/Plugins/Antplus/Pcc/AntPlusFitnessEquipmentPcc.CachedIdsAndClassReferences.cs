/*
 * Holds the static JNI caches for the AntPlusFitnessEquipmentPcc binding and several of its nested
 * Java types, plus the bodies of a few forwarding methods. The id_ fields keep JNI method or
 * constructor ids, _jfieldId fields keep field ids, and cb_ fields keep handler delegates; a zero
 * id means the lookup has not happened yet. The forwarding methods share one shape: resolve the
 * method id against class_ref once, pack arguments into a stack-allocated JValue array in
 * signature order, then call through JNI, choosing virtual or nonvirtual dispatch by comparing
 * GetType() with ThresholdType where that check appears.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Cached method ids (id_) and handler delegates (cb_) of the request and subscribe methods
		// whose bodies are in the other AntPlusFitnessEquipmentPcc files.
		static IntPtr id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_;
		/// <summary>
		/// Each requestNewOpenAccess overload gets its own id because a JNI method id is bound to
		/// one exact signature, such as this (Context, int, int, ...) form versus the Activity,
		/// Context form.
		/// </summary>
		static IntPtr id_requestNewOpenAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_;
		static IntPtr id_requestNewOpenAccess_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_;
		static IntPtr id_requestNewPersonalSessionAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_I;
		/// <summary>
		/// A cb_ field keeps the delegate through which Java calls reach a managed override of that
		/// method, so it is created only once; its id_ partner serves calls from managed code into
		/// Java.
		/// </summary>
		static Delegate cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// The subscribe methods cache a method id here; only those with a cb_ partner also keep a
		/// delegate for Java-to-managed dispatch.
		/// </summary>
		static IntPtr id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		static IntPtr id_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		static IntPtr id_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_;
		static IntPtr id_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		static IntPtr id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		static IntPtr id_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_;
		static IntPtr id_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_;
		static IntPtr id_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_;
		static Delegate cb_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_;
		static IntPtr id_subscribeLapOccuredEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ILapOccuredReceiver_;
		static Delegate cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		static IntPtr id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		static Delegate cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		static IntPtr id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		static Delegate cb_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		static IntPtr id_subscribeUserConfigurationEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		static Delegate cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		static IntPtr id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;

		public partial class CalibrationInProgress {

			public sealed partial class SpeedCondition {

				/// <summary>
				/// A separate handle per nested type, so each Java class is cached on its own
				/// rather than through an enclosing class's field.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Caches the JNI field id of the UNRECOGNIZED field so later reads skip the lookup
				/// by name.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;
				static IntPtr id_getIntValue;
				static IntPtr id_getValueFromInt_I;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;
			}
		}

		public partial class CommandStatus {

			/// <summary>
			/// CommandStatus caches its own class handle and ids, separate from the enclosing
			/// class's fields with the same names.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Field ids for the four Java fields targetPower, totalResistance,
			/// windResistanceCoefficient and windSpeed, so each is resolved by name only once.
			/// </summary>
			static IntPtr targetPower_jfieldId;
			static IntPtr totalResistance_jfieldId;
			static IntPtr windResistanceCoefficient_jfieldId;
			static IntPtr windSpeed_jfieldId;
			/// <summary>
			/// Two constructor ids: the parameterless one and the one taking an android.os.Parcel,
			/// the counterpart of writeToParcel in Android's Parcelable pattern.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_ctor_Landroid_os_Parcel_;
			/// <summary>
			/// describeContents and writeToParcel have both a delegate and an id, so Java can reach
			/// managed overrides of them as well as managed code calling into Java.
			/// </summary>
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}

		internal partial class CalculatedTrainerDistanceReceiverInvoker {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver']/method[@name='onNewCalculatedTrainerDistance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDataFlag&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']"
			[Register ("onNewCalculatedTrainerDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedTrainerDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3)
			{
				// The id is resolved against class_ref on the first call only; this Invoker
				// forwards to a Java object of the receiver type, so the id belongs to that type.
				if (id_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedTrainerDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V");
				// Four JValue slots, filled in the order of the Java signature (J, EnumSet,
				// TrainerDataSource, BigDecimal); a different order would pass values to the wrong
				// parameters.
				JValue* __args = stackalloc JValue [4];
				// p0 is a Java long (J) passed by value; the other three are passed as Java object
				// references.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Always a virtual call: the Invoker exists to forward into the Java object's own
				// implementation, so there is no managed override to guard against here.
				JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_, __args);
			}
		}

		public partial class CalibrationInProgress {

			/// <summary>
			/// Own handle so the nested CalibrationInProgress Java class is cached independently of
			/// the enclosing class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the class name is the JNI form of a nested Java class.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let DescribeContents and WriteToParcel below detect
			/// a managed subclass and switch to a nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CalibrationInProgress); }
			}

			/// <summary>
			/// Runtime entry point for wrapping an existing Java CalibrationInProgress reference.
			/// </summary>
			protected CalibrationInProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				// Resolved once against class_ref and reused by every exact CalibrationInProgress
				// wrapper.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Example: a managed class derived from CalibrationInProgress that overrides
				// DescribeContents has a GetType() unequal to ThresholdType, so the call goes
				// nonvirtually to this class's Java describeContents; a virtual call would
				// re-enter the managed override and recurse. That branch looks up its id on every
				// call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationInProgress']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots in signature order: the Parcel reference, then the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Cast to int because the JNI signature (Landroid/os/Parcel;I)V expects an int;
				// the enum's numeric value passes through unchanged.
				__args [1] = new JValue ((int) p1);
				// Same dispatch choice as DescribeContents: virtual for an exact wrapper,
				// nonvirtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}

		public partial class CalibrationResponse {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalibrationResponse']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Same lazy lookup, argument packing and dispatch as
				// CalibrationInProgress.WriteToParcel, with the id, class_ref and ThresholdType
				// resolving within CalibrationResponse.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.Capabilities']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Capabilities", DoNotGenerateAcw=true)]
		public partial class Capabilities : global::Java.Lang.Object {

			/// <summary>
			/// Capabilities keeps its own handle so its nested Java class is cached apart from the
			/// enclosing class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Capabilities", ref java_class_handle);
				}
			}

			/// <summary>
			/// Only the class binding is defined for Capabilities; these overrides let the base
			/// type identify the wrapper and detect managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Capabilities); }
			}

			protected Capabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", DoNotGenerateAcw=true)]
		public abstract partial class CalculatedTrainerSpeedReceiver : global::Java.Lang.Object {

			/// <summary>
			/// Handle for the abstract CalculatedTrainerSpeedReceiver Java class; the managed type
			/// is abstract too, so only subclasses or the runtime create wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedTrainerSpeedReceiver); }
			}

			protected CalculatedTrainerSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.ClimberMethods']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods", DoNotGenerateAcw=true)]
		public partial class ClimberMethods : global::Java.Lang.Object {

			/// <summary>
			/// Cache for the ClimberMethods nested Java class, kept per type like the others here.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ClimberMethods); }
			}

			/// <summary>
			/// Used by the runtime to wrap a ClimberMethods reference returned from Java; transfer
			/// says who owns it.
			/// </summary>
			protected ClimberMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

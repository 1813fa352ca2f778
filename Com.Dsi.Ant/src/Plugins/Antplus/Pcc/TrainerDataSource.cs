/*
 * Exposes six constants of a Java enum, and the int each constant carries, to managed code. Each
 * constant property caches its own static field ID, fetches the field from Java on every read, and
 * wraps the reference in a managed TrainerDataSource. IntValue calls the instance's Java
 * getIntValue on each read. All members share class_ref, which resolves the Java class once and
 * reuses the handle.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource", DoNotGenerateAcw=true)]
		public sealed partial class TrainerDataSource : global::Java.Lang.Enum {
			/// <summary>
			/// Each of these six IDs stays zero until its own property is first read, so reading
			/// one constant never resolves the others.
			/// </summary>
			static IntPtr COAST_OR_STOP_DETECTED_jfieldId;
			static IntPtr INITIAL_VALUE_TRAINER_DATA_jfieldId;
			static IntPtr INITIAL_VALUE_TRAINER_TORQUE_DATA_jfieldId;
			static IntPtr TRAINER_DATA_jfieldId;
			static IntPtr TRAINER_TORQUE_DATA_jfieldId;
			static IntPtr UNRECOGNIZED_jfieldId;
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the Java class by its JNI name once, keeps the handle in java_class_handle,
			/// and returns that cached handle on later reads.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Together these name the Java class and managed type this wrapper binds; because the
			/// class is sealed, the runtime type always matches ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrainerDataSource); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding whether the wrapper takes
			/// ownership of that reference.
			/// </summary>
			internal TrainerDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// A single ID serves every constant, because a JNI method ID belongs to the class
			/// rather than to one object.
			/// </summary>
			static IntPtr id_getIntValue;
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Whichever constant reads IntValue first fills the shared ID; a race between
					// two first reads only repeats the lookup.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The int is fetched from the Java object on every read and nothing is stored
					// on the managed side, so two wrappers of the same constant always report the
					// same value.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			static IntPtr id_getValueFromInt_I;
			
			static IntPtr id_valueOf_Ljava_lang_String_;
			
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='COAST_OR_STOP_DETECTED']"
			[Register ("COAST_OR_STOP_DETECTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource CoastOrStopDetected {
				get {
					// The field ID is cached on first use, but the constant itself is fetched from
					// Java on every read.
					if (COAST_OR_STOP_DETECTED_jfieldId == IntPtr.Zero)
						COAST_OR_STOP_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COAST_OR_STOP_DETECTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which reuses a managed wrapper already registered for that Java
					// object or creates one.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, COAST_OR_STOP_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='INITIAL_VALUE_TRAINER_DATA']"
			[Register ("INITIAL_VALUE_TRAINER_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource InitialValueTrainerData {
				get {
					// Same lazy field-ID step as CoastOrStopDetected, using the
					// INITIAL_VALUE_TRAINER_DATA ID.
					if (INITIAL_VALUE_TRAINER_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_TRAINER_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_TRAINER_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_TRAINER_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='INITIAL_VALUE_TRAINER_TORQUE_DATA']"
			[Register ("INITIAL_VALUE_TRAINER_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource InitialValueTrainerTorqueData {
				get {
					// Same lazy field-ID step, using the INITIAL_VALUE_TRAINER_TORQUE_DATA ID.
					if (INITIAL_VALUE_TRAINER_TORQUE_DATA_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_TRAINER_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE_TRAINER_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_TRAINER_TORQUE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='TRAINER_DATA']"
			[Register ("TRAINER_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource TrainerData {
				get {
					// Same lazy field-ID step, using the TRAINER_DATA ID.
					if (TRAINER_DATA_jfieldId == IntPtr.Zero)
						TRAINER_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAINER_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, TRAINER_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='TRAINER_TORQUE_DATA']"
			[Register ("TRAINER_TORQUE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource TrainerTorqueData {
				get {
					// Same lazy field-ID step, using the TRAINER_TORQUE_DATA ID.
					if (TRAINER_TORQUE_DATA_jfieldId == IntPtr.Zero)
						TRAINER_TORQUE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAINER_TORQUE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, TRAINER_TORQUE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerDataSource']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource Unrecognized {
				get {
					// Same lazy field-ID step, using the UNRECOGNIZED ID.
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
					// Each read returns a wrapper for the Java constant; only the field ID, not
					// the wrapper, is cached here.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

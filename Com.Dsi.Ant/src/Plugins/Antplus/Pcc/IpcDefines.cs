/*
 * Lets managed code create an instance of a Java inner class whose constructor takes the enclosing
 * AntPlusFitnessEquipmentPcc instance as its single argument. The constructor either creates the
 * Java class registered for a managed subclass or creates this class itself. In both paths it
 * binds the new Java object's handle to the managed wrapper before the Java constructor finishes.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
		public partial class IpcDefines : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, with transfer deciding who owns that
			/// reference.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.IpcDefines']/constructor[@name='AntPlusFitnessEquipmentPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java object was created first and this managed
				// peer is being attached to it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the Java class comes from the runtime type, and the
				// signature is built from the JNI name of the type that declares it; for example,
				// a declaring type named a/B gives (La/B;)V.
				if (GetType () != typeof (IpcDefines)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				// Creation is split in two: StartCreateInstance allocates the object, SetHandle
				// binds it to this wrapper, and FinishCreateInstance runs the constructor, so
				// calls back into managed code during construction find this peer.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
					 JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}
			
		}
	}
}

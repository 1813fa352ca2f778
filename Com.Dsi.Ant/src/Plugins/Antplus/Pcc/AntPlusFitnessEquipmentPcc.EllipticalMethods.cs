/*
 * Wraps the Java class EllipticalMethods so C# can create one for a given
 * AntPlusFitnessEquipmentPcc and subscribe a receiver for elliptical data. Calls from C# reach
 * Java through SubscribeEllipticalDataEvent, which picks virtual or non-virtual dispatch by
 * comparing the runtime type with ThresholdType. Calls from Java into a C# subclass arrive through
 * n_SubscribeEllipticalDataEvent, found through the handler named in the Register attribute, and
 * are forwarded to the virtual C# method. Construction creates the Java object in two steps,
 * attaching the managed wrapper before the Java constructor body runs.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc {
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods", DoNotGenerateAcw=true)]
		public class EllipticalMethods : global::Java.Lang.Object {

			/// <summary>
			/// Instance method ID for subscribeEllipticalDataEvent, resolved on the first call and
			/// then shared.
			/// </summary>
			static IntPtr id_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EllipticalMethods']/method[@name='subscribeEllipticalDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver']]"
			[Register ("subscribeEllipticalDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver;)V", "GetSubscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_Handler")]
			public virtual unsafe void SubscribeEllipticalDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver p0)
			{
				if (id_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ == IntPtr.Zero)
					id_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeEllipticalDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the receiver's Java handle as the single argument.
				__args [0] = new JValue (p0);
				// When this object is exactly EllipticalMethods, a normal virtual call is made.
				// For a C# subclass, the call is made non-virtually on the bound Java class, so a
				// subclass override that calls base reaches the Java implementation instead of
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeEllipticalDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver;)V"), __args);
			}

			/// <summary>
			/// Cached delegate, kept in a static so it is built only once and stays reachable for
			/// Java.
			/// </summary>
			static Delegate cb_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_;
#pragma warning disable 169
			/// <summary>
			/// Named in the Register attribute; the runtime calls it when it registers the native
			/// callback for a C# subclass's Java type.
			/// </summary>
			static Delegate GetSubscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_Handler ()
			{
				if (cb_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ == null)
					cb_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_);
				return cb_subscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_;
			}

			/// <summary>
			/// Entry point from Java. It wraps this and the receiver with DoNotTransfer, because
			/// those references belong to the calling JNI frame, then makes the virtual C# call so
			/// any subclass override runs.
			/// </summary>
			static void n_SubscribeEllipticalDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IEllipticalDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeEllipticalDataEvent (p0);
			}
#pragma warning restore 169

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in this class is looked up against this cached class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EllipticalMethods); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over a
			/// local reference.
			/// </summary>
			protected EllipticalMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe EllipticalMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means a Java object is already attached to this instance,
				// so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A C# subclass needs its own Java type, so the constructor signature is built
				// from the runtime type; for a type nested in AntPlusFitnessEquipmentPcc it reads
				// (Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V.
				if (GetType () != typeof (EllipticalMethods)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it
					// before the Java constructor runs, so any callback from that constructor
					// finds this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with __self as its argument, completing the
					// two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
					return;
				}

				// The constructor ID is looked up once under the JNI name <init>.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, in the same order as the
				// subclass path above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}
		}
	}
}

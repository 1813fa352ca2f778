/*
 * Wraps a Java inner class with a single subscription call taking an IRowerDataReceiver, and lets
 * managed subclasses override it. SubscribeRowerDataEvent sends the call to the Java object behind
 * Handle. When Java calls the method on a subclass-backed object, the runtime uses the handler
 * getter named in the Register attribute to reach n_SubscribeRowerDataEvent, which forwards to the
 * virtual managed method. Construction allocates the Java object, binds its handle to the wrapper,
 * and then runs the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods", DoNotGenerateAcw=true)]
		public partial class RowerMethods : global::Java.Lang.Object {
			/// <summary>
			/// Filled by the first class_ref read and reused by every member afterwards.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods", ref java_class_handle);
				}
			}

			/// <summary>
			/// Compared against the runtime type in SubscribeRowerDataEvent to decide how the Java
			/// method is called.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RowerMethods); }
			}

			/// <summary>
			/// Wraps an existing Java reference; no Java object is created.
			/// </summary>
			protected RowerMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Stays zero until the first construction of this exact type, and then holds the
			/// constructor's method ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.RowerMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.RowerMethods' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe RowerMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If Java created the object first and this peer is only being attached, Handle is
				// already set and nothing more is done.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, its registered Java class is created, with the
				// outer-instance parameter's type taken from the JNI name of the subclass's
				// declaring type.
				if (GetType () != typeof (RowerMethods)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				// Binding the handle before FinishCreateInstance runs the Java constructor lets
				// callbacks during construction find this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
					 JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}
			
			/// <summary>
			/// Kept static so the delegate is built once and cannot be collected while Java may
			/// still call it.
			/// </summary>
			static Delegate cb_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_;
			static IntPtr id_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate on the first request and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetSubscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_Handler ()
			{
				if (cb_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ == null)
					cb_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_);
				return cb_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_;
			}

			/// <summary>
			/// Java-side entry for subclass-backed objects: both references stay owned by the Java
			/// caller (DoNotTransfer), and the virtual call lets a managed override handle the
			/// subscription.
			/// </summary>
			static void n_SubscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeRowerDataEvent (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.RowerMethods']/method[@name='subscribeRowerDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver']]"
			[Register ("subscribeRowerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver;)V", "GetSubscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_Handler")]
			public virtual unsafe void SubscribeRowerDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver p0)
			{
				// Cached method ID, shared across instances because it belongs to the class.
				if (id_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ == IntPtr.Zero)
					id_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRowerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A nonvirtual call on ThresholdClass is used for subclasses so that a base call
				// from a managed override runs the Java implementation instead of looping back
				// into the override; that path re-resolves the method ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeRowerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRowerDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRowerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver;)V"), __args);
			}
			
		}
	}
}

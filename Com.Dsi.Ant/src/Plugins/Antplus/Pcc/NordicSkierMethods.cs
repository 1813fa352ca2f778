/*
 * Wraps a Java inner class that offers one subscription call taking an INordicSkierDataReceiver,
 * and lets managed subclasses override that call. Calls from managed code to Java go through
 * SubscribeNordicSkierDataEvent, which invokes the Java method on Handle. Calls from Java to
 * managed code arrive at the static n_ callback, which the runtime reaches through the handler
 * getter named in the method's Register attribute; that callback forwards to the virtual managed
 * method. The constructor makes the Java object in two phases and binds it to the wrapper between
 * them.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods", DoNotGenerateAcw=true)]
		public partial class NordicSkierMethods : global::Java.Lang.Object {
			/// <summary>
			/// Holds the class handle after the first class_ref read, so later reads skip the
			/// lookup.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods", ref java_class_handle);
				}
			}

			/// <summary>
			/// SubscribeNordicSkierDataEvent compares against these two values to choose between a
			/// virtual and a nonvirtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NordicSkierMethods); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object.
			/// </summary>
			protected NordicSkierMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Constructor method ID, looked up on the first construction of this exact type and
			/// reused afterwards.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.NordicSkierMethods']/constructor[@name='AntPlusFitnessEquipmentPcc.NordicSkierMethods' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe NordicSkierMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means the Java object exists and this peer is only
				// being attached, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Taken for managed subclasses: the Java class registered for the runtime type is
				// created, with the signature built from the JNI name of the type that declares
				// it.
				if (GetType () != typeof (NordicSkierMethods)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				// SetHandle runs between allocation and the constructor call, so the managed peer
				// is bound before any Java constructor code can call back into it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
					 JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}
			
			/// <summary>
			/// The callback delegate lives in a static field, so it is created once and stays
			/// reachable for as long as Java may invoke it.
			/// </summary>
			static Delegate cb_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_;
			static IntPtr id_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the callback delegate and creates it on the first request; the Register
			/// attribute on SubscribeNordicSkierDataEvent names this getter so the runtime can bind
			/// the Java method to it.
			/// </summary>
			static Delegate GetSubscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_Handler ()
			{
				if (cb_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ == null)
					cb_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_);
				return cb_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_;
			}

			/// <summary>
			/// Runs when Java calls subscribeNordicSkierDataEvent on an object backed by a managed
			/// subclass. It maps both references to managed wrappers with DoNotTransfer, because
			/// the Java caller still owns them. It then makes a virtual call so that any managed
			/// override runs.
			/// </summary>
			static void n_SubscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeNordicSkierDataEvent (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.NordicSkierMethods']/method[@name='subscribeNordicSkierDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver']]"
			[Register ("subscribeNordicSkierDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver;)V", "GetSubscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_Handler")]
			public virtual unsafe void SubscribeNordicSkierDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver p0)
			{
				// The method ID is cached after the first call and shared by all instances,
				// because it belongs to the class.
				if (id_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ == IntPtr.Zero)
					id_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeNordicSkierDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact instance of this class can use a normal virtual call. For a subclass, a
				// virtual call would dispatch back into the managed override, so a base call from
				// that override would recurse without end; the nonvirtual call on ThresholdClass
				// runs the Java class's own implementation instead. That branch looks up the
				// method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeNordicSkierDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_INordicSkierDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeNordicSkierDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver;)V"), __args);
			}
			
		}
	}
}

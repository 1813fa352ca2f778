/*
 * Lets managed code call Java objects that implement the receiver callback interfaces nested in
 * AntPlusFitnessEquipmentPcc, and lets calls made on the Java side reach managed implementations
 * of those interfaces. Each invoker checks its handle against the interface's Java class inside
 * the base-constructor call. It then keeps a global reference to the object's runtime class, which
 * serves later method lookups and is released in Dispose. A managed OnNew call resolves its JNI
 * method ID on first use, packs its arguments into JValue slots and calls the Java method. In the
 * other direction, a cached delegate around a static n_ method turns raw handles into managed
 * peers and forwards the call to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver']"
	internal partial class ICalculatedTrainerTorqueReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver {

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class wraps it.
		/// </summary>
		public ICalculatedTrainerTorqueReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete runtime class as a local reference,
			// which is valid only in the current JNI frame. A global copy lets later OnNew calls
			// use it for GetMethodID. Deleting the local reference right away keeps the JNI local
			// reference table from filling up when many invokers are built in one frame.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Holds the interface's Java class, looked up once when the type's statics initialize
		/// rather than once per instance; an incoming handle must be an instance of this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerTorqueReceiver");

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and keeps it in a static field. Repeated
		/// requests therefore share one delegate, and it stays reachable for as long as native code
		/// may call through it. JNINativeWrapper.CreateDelegate wraps the static n_ method so the
		/// runtime can bind it to the Java method.
		/// </summary>
		static Delegate GetOnNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == null)
				cb_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, long, System.IntPtr, System.IntPtr, System.IntPtr>) n_OnNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_);
			return cb_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Entry point for a call made on the Java side. jnienv and native__this come first, then
		/// the Java arguments in signature order: the long arrives as a value and the three objects
		/// as raw handles.
		/// </summary>
		static void n_OnNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves each incoming reference owned by the JNI call it came with. The
			// lookups find or create managed peers without taking ownership of those references.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerTorqueReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p0 passes through unchanged, while the three objects are now managed peers, so the
			// managed implementation receives typed values.
			__this.OnNewCalculatedTrainerTorque (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls from managed code into Java. The method ID is looked up against class_ref, the
		/// concrete class, on the first call and kept in an instance field, so later calls skip the
		/// lookup.
		/// </summary>
		public unsafe void OnNewCalculatedTrainerTorque (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3)
		{
			// The JNI signature must match the Java method exactly. J is a long, each L...; is an
			// object type with $ marking a nested class, and the trailing V means void.
			if (id_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
				id_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedTrainerTorque", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V");
			// Four stack slots, one per parameter in signature order. Stack allocation avoids a
			// heap array on every call, and the slots live until this method returns, which is
			// after CallVoidMethod has finished with them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Invokes the Java method on Handle, the wrapped object. Nothing is returned because
			// the signature ends in V.
			JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver", DoNotGenerateAcw=true)]
	internal class ICalibrationInProgressReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver {

		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor sets it and
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so callers get the peer typed as
		/// ICalibrationInProgressReceiver. transfer decides whether the returned peer takes over
		/// the given JNI reference.
		/// </summary>
		public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (handle, transfer);
		}

		/// <summary>
		/// Tests against the interface class, so an instance of any Java class that implements
		/// ICalibrationInProgressReceiver passes. On failure, the message gives the handle's actual
		/// class name next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver"));
			// Returns the handle unchanged, so the check can sit inline in the base-constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this invoker created before the base disposal deals with
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef, so the same
			// global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs the same steps as the other invokers: check the type, then hold the concrete class
		/// globally so method lookups don't depend on the caller's local frame.
		/// </summary>
		public ICalibrationInProgressReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Unlike class_ref, this is the interface class, shared by every instance of this invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver");

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this peer stands
		/// for to the Java.Lang.Object member-call machinery. Here the Java class is the concrete
		/// one in class_ref, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalibrationInProgressReceiverInvoker); }
		}

		
		/// <summary>
		/// Static because one callback delegate serves every instance. It stays null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate cb_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_;
#pragma warning disable 0169
		/// <summary>
		/// The Java method takes three parameters, so the Action has five type arguments. Two
		/// leading IntPtrs carry the JNI environment and the receiver, followed by long, IntPtr and
		/// IntPtr for the parameters.
		/// </summary>
		static Delegate GetOnNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_Handler ()
		{
			if (cb_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_ == null)
				cb_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, long, System.IntPtr, System.IntPtr>) n_OnNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_);
			return cb_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_;
		}

		/// <summary>
		/// Reached from Java with raw handles. native_p1 and native_p2 become an EnumSet peer and a
		/// CalibrationInProgress peer before the managed method sees them.
		/// </summary>
		static void n_OnNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNewCalibrationInProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static because it is resolved against this instance's
		/// class_ref. Zero means not yet looked up.
		/// </summary>
		IntPtr id_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_;
		public unsafe void OnNewCalibrationInProgress (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress p2)
		{
			if (id_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_ == IntPtr.Zero)
				id_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_ = JNIEnv.GetMethodID (class_ref, "onNewCalibrationInProgress", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress;)V");
			// Three slots for (long, EnumSet, CalibrationInProgress). JNI reads arguments by
			// position, so the slot order must follow the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver", DoNotGenerateAcw=true)]
	internal class ICalibrationResponseReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver {

		IntPtr class_ref;

		/// <summary>
		/// Wraps the handle in a managed peer typed as ICalibrationResponseReceiver, reusing or
		/// creating a peer according to transfer.
		/// </summary>
		public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf compares against the interface class loaded for this type. A
			// handle whose class does not implement ICalibrationResponseReceiver makes
			// construction fail here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver"));
			return handle;
		}

		/// <summary>
		/// The same release order as the other invokers: delete the class reference, zero the
		/// field, then let the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref must hold a global reference before OnNewCalibrationResponse runs, because
		/// that method resolves its method ID from it.
		/// </summary>
		public ICalibrationResponseReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// FindClass runs during static initialization. Validate reads this field, so the class is
		/// looked up before any instance's check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver");

		/// <summary>
		/// Returns the per-instance concrete class rather than java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalibrationResponseReceiverInvoker); }
		}

		
		static Delegate cb_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate the runtime uses to route Java calls of onNewCalibrationResponse
		/// into n_OnNewCalibrationResponse.
		/// </summary>
		static Delegate GetOnNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_Handler ()
		{
			if (cb_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_ == null)
				cb_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, long, System.IntPtr, System.IntPtr>) n_OnNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_);
			return cb_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_;
		}

		/// <summary>
		/// Parameters arrive in the order of the Java signature (long, EnumSet,
		/// CalibrationResponse) after the two JNI leading arguments.
		/// </summary>
		static void n_OnNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed object that implements the interface from native__this. The
			// call below then dispatches to that object's own OnNewCalibrationResponse.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNewCalibrationResponse (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_;
		public unsafe void OnNewCalibrationResponse (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse p2)
		{
			// The signature string names CalibrationResponse where the calibration-in-progress
			// invoker names CalibrationInProgress. Each lookup must use its own class name or
			// GetMethodID will not find the method.
			if (id_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_ == IntPtr.Zero)
				id_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_ = JNIEnv.GetMethodID (class_ref, "onNewCalibrationResponse", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationResponse;)V");
			// For example, a call with p0, p1 and p2 fills slots 0, 1 and 2 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver", DoNotGenerateAcw=true)]
	internal class ICapabilitiesReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver {

		/// <summary>
		/// Global class reference owned by this invoker until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference held since construction. The zeroed field below guards against
		/// a repeated Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Both the type check and the class capture happen before any OnNewCapabilities call can
		/// run.
		/// </summary>
		public ICapabilitiesReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICapabilitiesReceiverInvoker); }
		}

		
		static Delegate cb_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Java-to-managed delegate for onNewCapabilities and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetOnNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_Handler ()
		{
			if (cb_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_ == null)
				cb_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, long, System.IntPtr, System.IntPtr>) n_OnNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_);
			return cb_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_;
		}

		/// <summary>
		/// Converts the EnumSet and Capabilities handles to managed peers and passes p0 straight
		/// through, since a Java long maps directly to a C# long.
		/// </summary>
		static void n_OnNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNewCapabilities (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnNewCapabilities call resolves it against class_ref.
		/// </summary>
		IntPtr id_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_;
		public unsafe void OnNewCapabilities (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Capabilities p2)
		{
			if (id_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_ == IntPtr.Zero)
				id_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_ = JNIEnv.GetMethodID (class_ref, "onNewCapabilities", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Capabilities;)V");
			// Slots follow (J, EnumSet, Capabilities), the order in the signature string above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Runs the Java onNewCapabilities on the wrapped object with the three packed
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_onNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.IClimberDataReceiver']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver", DoNotGenerateAcw=true)]
	internal class IClimberDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver {

		/// <summary>
		/// Global reference to the concrete class, set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The constructor follows the same order as the others, and the type check in the base
		/// call runs before the class is captured.
		/// </summary>
		public IClimberDataReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClimberDataReceiverInvoker); }
		}

		
		/// <summary>
		/// Shared by all instances. It stays null until the handler getter first creates it.
		/// </summary>
		static Delegate cb_onNewClimberData_JLjava_util_EnumSet_JII;
#pragma warning disable 0169
		/// <summary>
		/// The Action lists seven types: the two JNI leading IntPtrs, then long, IntPtr, long, int
		/// and int, matching the five Java parameters of (JLjava/util/EnumSet;JII)V.
		/// </summary>
		static Delegate GetOnNewClimberData_JLjava_util_EnumSet_JIIHandler ()
		{
			if (cb_onNewClimberData_JLjava_util_EnumSet_JII == null)
				cb_onNewClimberData_JLjava_util_EnumSet_JII = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, long, System.IntPtr, long, int, int>) n_OnNewClimberData_JLjava_util_EnumSet_JII);
			return cb_onNewClimberData_JLjava_util_EnumSet_JII;
		}

		/// <summary>
		/// Only the EnumSet needs conversion. p0, p2, p3 and p4 are JNI primitives passed by value
		/// and go straight through.
		/// </summary>
		static void n_OnNewClimberData_JLjava_util_EnumSet_JII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IClimberDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNewClimberData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once per instance from class_ref, then reused by every later OnNewClimberData
		/// call.
		/// </summary>
		IntPtr id_onNewClimberData_JLjava_util_EnumSet_JII;
		public unsafe void OnNewClimberData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4)
		{
			if (id_onNewClimberData_JLjava_util_EnumSet_JII == IntPtr.Zero)
				id_onNewClimberData_JLjava_util_EnumSet_JII = JNIEnv.GetMethodID (class_ref, "onNewClimberData", "(JLjava/util/EnumSet;JII)V");
			// Five stack slots, indexed 0 to 4, hold p0 to p4 in signature order. Putting an int
			// into a long slot would not match what JNI reads for that position.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_onNewClimberData_JLjava_util_EnumSet_JII, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver", DoNotGenerateAcw=true)]
	internal partial class ICommandStatusReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver {

		/// <summary>
		/// Global class reference used by ThresholdClass and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as ICommandStatusReceiver.
		/// </summary>
		public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's class does not implement
		/// ICommandStatusReceiver.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field and
		/// disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Exposes the stored concrete class to the runtime's member-call machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICommandStatusReceiverInvoker); }
		}

		
		/// <summary>
		/// Static delegate cache for the onNewCommandStatus callback, shared by all instances.
		/// </summary>
		static Delegate cb_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_;

		/// <summary>
		/// Per-instance cache for the onNewCommandStatus method ID, which stays zero until it is
		/// resolved.
		/// </summary>
		IntPtr id_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_;

	}

	}
}

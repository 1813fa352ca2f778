/*
 * Lets managed code call Java objects that implement the fitness-equipment receiver callback
 * interfaces, and lets Java call managed implementations of them. Each invoker wraps a JNI handle
 * once Validate confirms it is an instance of the expected Java interface. The constructor then
 * holds the object's runtime class as a global reference, which Dispose releases. Managed-to-Java
 * calls go through the OnNew... methods, which resolve a JNI method ID once per instance and pass
 * arguments as a JValue array. Java-to-managed calls enter the static n_ methods, reached through
 * delegates that the Get...Handler methods build lazily and cache in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc {
		internal partial class ICommandStatusReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver {
			/// <summary>
			/// Resolved once, when the type is first initialized. It refers to the Java interface
			/// itself, unlike class_ref, which holds the concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver");

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
			/// before the base class takes it. GetObjectClass returns a local reference that is
			/// valid only in the current JNI frame. Promoting it to a global reference lets later
			/// calls use it, and the local one is deleted at once so it does not occupy the local
			/// reference table.
			/// </summary>
			public ICommandStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-facing delegate on first request and returns the cached one
			/// afterwards. The Action shape is the JNIEnv pointer, the Java receiver handle, then
			/// the long and two object handles in Java parameter order.
			/// </summary>
			static Delegate GetOnNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_Handler ()
			{
				if (cb_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_ == null)
					cb_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_);
				return cb_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_;
			}

			/// <summary>
			/// Java-to-managed entry point. native__this is turned back into the managed receiver,
			/// and each object handle is turned into its wrapper with DoNotTransfer. The JNI
			/// references belong to the calling Java frame, so the wrappers must not release them.
			/// The long p0 needs no conversion.
			/// </summary>
			static void n_OnNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCommandStatus (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on the wrapped object's own class on first use and kept
			/// for the life of the instance. The signature decodes as long, EnumSet, CommandStatus,
			/// returning void. The three JValue slots must follow that order exactly, or Java
			/// receives mismatched arguments.
			/// </summary>
			public unsafe void OnNewCommandStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus p2)
			{
				if (id_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_ == IntPtr.Zero)
					id_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_ = JNIEnv.GetMethodID (class_ref, "onNewCommandStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_, __args);
			}

		}
	}

	public partial class AntPlusFitnessEquipmentPcc {
		/// <summary>
		/// DoNotGenerateAcw=true binds this class to the existing Java interface name without
		/// creating a new Java wrapper class. The runtime can then use this type when a Java object
		/// must be exposed as IEllipticalDataReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver", DoNotGenerateAcw=true)]
		internal class IEllipticalDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver");

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			/// managed type that bound this binding. Returning class_ref makes lookups resolve
			/// against the wrapped object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEllipticalDataReceiverInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance. It
			/// is set in the constructor, deleted in Dispose, and IntPtr.Zero after that.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject with a version typed to the interface. transfer says
			/// whether the returned wrapper takes over the reference held by handle.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Returns handle unchanged when it is an instance of java_class_ref. Otherwise it
			/// throws InvalidCastException that names the Java class actually found next to the
			/// expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose. Zeroing the field makes
			/// a second Dispose skip DeleteGlobalRef, so the same reference is not freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEllipticalDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so all instances share one delegate, and the static field keeps it from
			/// being collected while Java may still call through it.
			/// </summary>
			static Delegate cb_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII;
#pragma warning disable 0169
			/// <summary>
			/// The Action parameters mirror JNI's view of onNewEllipticalData: JNIEnv and receiver
			/// pointers first, the EnumSet and BigDecimal as handles, and the long and int values
			/// passed as they are.
			/// </summary>
			static Delegate GetOnNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JIIHandler ()
			{
				if (cb_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII == null)
					cb_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long, int, int>) n_OnNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII);
				return cb_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII;
			}

			/// <summary>
			/// Only p1 and p2 are object handles that need wrappers. p3, p4 and p5 are JNI
			/// primitives that arrive already in managed form.
			/// </summary>
			static void n_OnNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3, int p4, int p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IEllipticalDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewEllipticalData (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID. Zero means it is not yet resolved, and each
			/// instance resolves it against its own class_ref.
			/// </summary>
			IntPtr id_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII;
			/// <summary>
			/// The signature (JLjava/util/EnumSet;Ljava/math/BigDecimal;JII)V decodes as J=long p0,
			/// EnumSet p1, BigDecimal p2, J=long p3, I=int p4, I=int p5, V=void return. That is why
			/// six JValue slots are filled in this order.
			/// </summary>
			public unsafe void OnNewEllipticalData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, int p4, int p5)
			{
				if (id_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII == IntPtr.Zero)
					id_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII = JNIEnv.GetMethodID (class_ref, "onNewEllipticalData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JII)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (Handle, id_onNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JII, __args);
			}

		}

	}

	public partial class AntPlusFitnessEquipmentPcc {
		/// <summary>
		/// Uses the same wrapping scheme as the elliptical invoker, for a callback that takes a
		/// long, an EnumSet and two nested Java types, EquipmentType and EquipmentState.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver", DoNotGenerateAcw=true)]
		internal class IFitnessEquipmentStateReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFitnessEquipmentStateReceiverInvoker); }
			}

			IntPtr class_ref;

			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked against the interface class, so any Java class that implements
				// IFitnessEquipmentStateReceiver passes, whatever its concrete type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver"));
				return handle;
			}

			/// <summary>
			/// The order matters: class_ref is freed and zeroed first, and then the base class
			/// releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has set Handle by the time this body runs. GetObjectClass
			/// depends on that, so these steps cannot move before the base call.
			/// </summary>
			public IFitnessEquipmentStateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_;
#pragma warning disable 0169
			static Delegate GetOnNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_Handler ()
			{
				// Java calls here are void, so the Action has no return type. Its six parameters
				// are two JNI pointers, the long, and three object handles.
				if (cb_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_ == null)
					cb_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_);
				return cb_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_;
			}

			/// <summary>
			/// Three object handles (EnumSet, EquipmentType and EquipmentState) are each turned
			/// into a managed wrapper without taking ownership before the receiver is invoked.
			/// </summary>
			static void n_OnNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewFitnessEquipmentState (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_;
			public unsafe void OnNewFitnessEquipmentState (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState p3)
			{
				// The descriptor pairs L...; entries with p1, p2 and p3 and J with p0. If a
				// parameter type changes, this string and the JValue order below must change with
				// it.
				if (id_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_ == IntPtr.Zero)
					id_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_ = JNIEnv.GetMethodID (class_ref, "onNewFitnessEquipmentState", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;)V");
				// The stackalloc memory lasts only until this method returns. That is enough,
				// because CallVoidMethod finishes the Java call before returning.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_, __args);
			}

		}

	}

	public partial class AntPlusFitnessEquipmentPcc {
		/// <summary>
		/// Wraps the general-data callback. It has the widest argument list in this file, mixing
		/// longs, an int, a boolean and four object arguments.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver", DoNotGenerateAcw=true)]
		internal class IGeneralFitnessEquipmentDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGeneralFitnessEquipmentDataReceiverInvoker); }
			}

			IntPtr class_ref;

			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Dispose may run more than once, and the zero check makes the repeat calls do
				// nothing for class_ref.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGeneralFitnessEquipmentDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_;
#pragma warning disable 0169
			/// <summary>
			/// The bool in the Action stands for Z in the Java signature, so JNI's jboolean reaches
			/// managed code as bool. The other value types are long for J and int for I.
			/// </summary>
			static Delegate GetOnNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_Handler ()
			{
				if (cb_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_ == null)
					cb_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long, IntPtr, bool, int, IntPtr>) n_OnNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_);
				return cb_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_;
			}

			/// <summary>
			/// Of the eight Java arguments, four are objects and get wrapped: p1 EnumSet, p2 and p4
			/// BigDecimal, and p7 HeartRateDataSource. p0, p3, p5 and p6 pass through unchanged.
			/// </summary>
			static void n_OnNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4, bool p5, int p6, IntPtr native_p7)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource p7 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource> (native_p7, JniHandleOwnership.DoNotTransfer);
				__this.OnNewGeneralFitnessEquipmentData (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			IntPtr id_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_;
			/// <summary>
			/// The descriptor decodes as long, EnumSet, BigDecimal, long, BigDecimal, boolean, int
			/// and HeartRateDataSource, returning void. It needs eight JValue slots in that order.
			/// Swapping p2 and p4 would still type-check but would exchange the two decimals on the
			/// Java side.
			/// </summary>
			public unsafe void OnNewGeneralFitnessEquipmentData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, global::Java.Math.BigDecimal p4, bool p5, int p6, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource p7)
			{
				if (id_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_ == IntPtr.Zero)
					id_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_ = JNIEnv.GetMethodID (class_ref, "onNewGeneralFitnessEquipmentData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;ZILcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;)V");
				// The slot count must equal the number of parameters in the descriptor. JNI reads
				// exactly as many JValues as the signature lists.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				JNIEnv.CallVoidMethod  (Handle, id_onNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_, __args);
			}

		}

	}

	public partial class AntPlusFitnessEquipmentPcc {
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver", DoNotGenerateAcw=true)]
		internal partial class IGeneralMetabolicDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver {

			/// <summary>
			/// Like the other invokers, reports the wrapped object's own class, so the base class
			/// resolves calls against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGeneralMetabolicDataReceiverInvoker); }
			}

			IntPtr class_ref;

			/// <summary>
			/// The returned wrapper may be an existing managed peer for handle rather than a new
			/// invoker, depending on what Java.Lang.Object already tracks.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Uses the static interface class reference, not class_ref. Validate is static and
			/// runs before any instance field exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete keeps ThresholdClass from returning a freed global
			/// reference after disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes a validated handle and holds its runtime class globally, so the method-ID
			/// lookups stay valid after this JNI frame ends.
			/// </summary>
			public IGeneralMetabolicDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for the metabolic callback, null until its handler getter
			/// first runs.
			/// </summary>
			static Delegate cb_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J;
#pragma warning disable 0169
			/// <summary>
			/// The Action shape follows the encoded Java signature: JNIEnv and receiver, then a
			/// long, three object handles (EnumSet and two BigDecimal), and a trailing long.
			/// </summary>
			static Delegate GetOnNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_JHandler ()
			{
				if (cb_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J == null)
					cb_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, long>) n_OnNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J);
				return cb_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onNewGeneralMetabolicData. It stays zero until
			/// first resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J;
		}

	}
}

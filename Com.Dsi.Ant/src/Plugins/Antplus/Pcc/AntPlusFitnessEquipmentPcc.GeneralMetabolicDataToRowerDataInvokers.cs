/*
 * Connects Java callback interfaces nested in the Java fitness-equipment class with their C#
 * counterparts, in both directions. Each invoker wraps a Java object handle. The constructor
 * checks the handle against the interface class, keeps a global reference to the object's concrete
 * class, and Dispose releases that reference. C# calls go through the public On... methods: each
 * looks up its JNI method ID on first use, packs the arguments into a stack-allocated JValue
 * array, and calls the Java method. Java calls arrive at the static n_ methods through delegates
 * built once by the Get...Handler methods; these wrap the native handles as managed objects and
 * forward the call to the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		internal partial class IGeneralMetabolicDataReceiverInvoker : global::Java.Lang.Object, IGeneralMetabolicDataReceiver {

			/// <summary>
			/// Resolved once per type, when the static fields initialize. It names the interface
			/// rather than an implementing class, so it is only good for instance checks.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver");

			/// <summary>
			/// Entry point for calls coming from Java. The long values arrive directly, and the
			/// EnumSet and BigDecimal arguments arrive as raw object handles that must be wrapped
			/// before the managed method can use them.
			/// </summary>
			static void n_OnNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
			{
				// DoNotTransfer is used because these handles belong to the current JNI call
				// frame, so the managed wrappers must not delete them.
				AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The parameter order here must match both the managed interface method and the
				// native delegate signature, or values land in the wrong slots.
				__this.OnNewGeneralMetabolicData (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// The C# to Java direction: the wrapped Java object handles the call.
			/// </summary>
			public unsafe void OnNewGeneralMetabolicData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, long p4)
			{
				// A zero field means the ID has not been looked up yet, so the JNI lookup runs
				// only once per instance. In the descriptor, J is a long, Ljava/util/EnumSet; and
				// Ljava/math/BigDecimal; are object types, and V is a void return.
				if (id_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J == IntPtr.Zero)
					id_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewGeneralMetabolicData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;J)V");
				// The array lives only for this call. Its five slots follow the descriptor order:
				// long, EnumSet, BigDecimal, BigDecimal, long.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Dispatch uses the concrete class of the Java object behind Handle, so any Java
				// implementation of the interface is reached.
				JNIEnv.CallVoidMethod  (Handle, id_onNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_J, __args);
			}

		}

		/// <summary>
		/// DoNotGenerateAcw binds this C# type to the Java interface name without generating a Java
		/// callable wrapper, because the wrapped Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver", DoNotGenerateAcw=true)]
		internal class IGeneralSettingsReceiverInvoker : global::Java.Lang.Object, IGeneralSettingsReceiver {

			/// <summary>
			/// Interface class used only by Validate. It is separate from class_ref, which holds
			/// the concrete class of each wrapped instance.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver");

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor sets it,
			/// GetMethodID and ThresholdClass use it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Tells the binding runtime which Java class this instance stands for. It is the
			/// concrete class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type the runtime pairs with ThresholdClass when it dispatches through
			/// this invoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IGeneralSettingsReceiverInvoker); }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle or a wrapper for it. The transfer
			/// flag decides whether the returned object takes over the handle.
			/// </summary>
			public static IGeneralSettingsReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type throws
			/// before any wrapper takes the handle over. The message names the object's actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver"));
				return handle;
			}

			/// <summary>
			/// The global reference is deleted at most once: zeroing the field makes a second
			/// Dispose skip the delete. base.Dispose runs last and releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// If Validate throws, construction stops before the base constructor runs, so no class
			/// reference is created.
			/// </summary>
			public IGeneralSettingsReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so callbacks made later can still
				// use it, and the local one is deleted so it does not take up a slot in the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache, so all instances share one delegate. Keeping it in a field also keeps
			/// the delegate reachable while native code holds it.
			/// </summary>
			static Delegate cb_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
			/// <summary>
			/// Builds the native callback at most once. The Action type arguments mirror the native
			/// signature: JNI environment, Java this, then long, three object handles, and int.
			/// </summary>
			static Delegate GetOnNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_IHandler ()
			{
				if (cb_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I == null)
					cb_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, int>) n_OnNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I);
				return cb_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
			}

			/// <summary>
			/// Same flow as the metabolic entry point, except the last argument is an int.
			/// </summary>
			static void n_OnNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
			{
				AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Primitive arguments pass through unchanged; only the three object arguments were
				// wrapped.
				__this.OnNewGeneralSettings (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// Kept per instance rather than static because it is resolved against class_ref, and
			/// class_ref is this instance's concrete class.
			/// </summary>
			IntPtr id_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I;
			public unsafe void OnNewGeneralSettings (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, int p4)
			{
				// This descriptor ends in I, an int, where the metabolic one ends in J. The
				// GetMethodID lookup matches on the full descriptor.
				if (id_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I == IntPtr.Zero)
					id_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I = JNIEnv.GetMethodID (class_ref, "onNewGeneralSettings", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)V");
				// Five slots in descriptor order: long, EnumSet, BigDecimal, BigDecimal, int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_onNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_I, __args);
			}

		}

		/// <summary>
		/// Same invoker structure as the settings receiver, for a callback with a long, an EnumSet
		/// and an int.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver", DoNotGenerateAcw=true)]
		internal class ILapOccuredReceiverInvoker : global::Java.Lang.Object, ILapOccuredReceiver {

			/// <summary>
			/// Interface class used by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver");

			/// <summary>
			/// Concrete-class global reference, created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILapOccuredReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for the handle, or a wrapper for it, typed as the lap
			/// interface.
			/// </summary>
			public static ILapOccuredReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ILapOccuredReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the lap interface before the base
			/// constructor takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ILapOccuredReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then replaces the local class reference with a global one.
			/// </summary>
			public ILapOccuredReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared across instances and created on first request.
			/// </summary>
			static Delegate cb_onNewLapOccured_JLjava_util_EnumSet_I;
			/// <summary>
			/// The Action type mirrors the native signature: environment, this, long, an EnumSet
			/// handle, and int.
			/// </summary>
			static Delegate GetOnNewLapOccured_JLjava_util_EnumSet_IHandler ()
			{
				if (cb_onNewLapOccured_JLjava_util_EnumSet_I == null)
					cb_onNewLapOccured_JLjava_util_EnumSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_OnNewLapOccured_JLjava_util_EnumSet_I);
				return cb_onNewLapOccured_JLjava_util_EnumSet_I;
			}

			/// <summary>
			/// Only the EnumSet arrives as a handle; the long and int pass straight through.
			/// </summary>
			static void n_OnNewLapOccured_JLjava_util_EnumSet_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
			{
				AntPlusFitnessEquipmentPcc.ILapOccuredReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ILapOccuredReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewLapOccured (p0, p1, p2);
			}

			/// <summary>
			/// Cached per instance on first call to OnNewLapOccured.
			/// </summary>
			IntPtr id_onNewLapOccured_JLjava_util_EnumSet_I;
			public unsafe void OnNewLapOccured (long p0, global::Java.Util.EnumSet p1, int p2)
			{
				// Descriptor parameters are long, EnumSet and int, returning void.
				if (id_onNewLapOccured_JLjava_util_EnumSet_I == IntPtr.Zero)
					id_onNewLapOccured_JLjava_util_EnumSet_I = JNIEnv.GetMethodID (class_ref, "onNewLapOccured", "(JLjava/util/EnumSet;I)V");
				// Three slots, matching the three descriptor parameters in order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onNewLapOccured_JLjava_util_EnumSet_I, __args);
			}

		}

		/// <summary>
		/// Same invoker structure, for a callback taking long, EnumSet, long, int, int.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver", DoNotGenerateAcw=true)]
		internal class INordicSkierDataReceiverInvoker : global::Java.Lang.Object, INordicSkierDataReceiver {

			/// <summary>
			/// Interface class used by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver");

			/// <summary>
			/// Global reference to the concrete class, used for method lookup and as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (INordicSkierDataReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for the handle, or a wrapper for it, typed as the skier
			/// interface.
			/// </summary>
			public static INordicSkierDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for an object that does not implement the skier
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, then calls the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Creates the global class reference that the method lookup needs.
			/// </summary>
			public INordicSkierDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created once and then reused by every instance.
			/// </summary>
			static Delegate cb_onNewNordicSkierData_JLjava_util_EnumSet_JII;
			/// <summary>
			/// The Action type arguments give the native layout: environment, this, long, EnumSet
			/// handle, long, int, int.
			/// </summary>
			static Delegate GetOnNewNordicSkierData_JLjava_util_EnumSet_JIIHandler ()
			{
				if (cb_onNewNordicSkierData_JLjava_util_EnumSet_JII == null)
					cb_onNewNordicSkierData_JLjava_util_EnumSet_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, int, int>) n_OnNewNordicSkierData_JLjava_util_EnumSet_JII);
				return cb_onNewNordicSkierData_JLjava_util_EnumSet_JII;
			}

			/// <summary>
			/// Only p1 needs wrapping; the other four values are primitives.
			/// </summary>
			static void n_OnNewNordicSkierData_JLjava_util_EnumSet_JII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, int p3, int p4)
			{
				AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.INordicSkierDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewNordicSkierData (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// Resolved on first use against this instance's class_ref.
			/// </summary>
			IntPtr id_onNewNordicSkierData_JLjava_util_EnumSet_JII;
			public unsafe void OnNewNordicSkierData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4)
			{
				// JII at the end stands for long, int, int, following the EnumSet.
				if (id_onNewNordicSkierData_JLjava_util_EnumSet_JII == IntPtr.Zero)
					id_onNewNordicSkierData_JLjava_util_EnumSet_JII = JNIEnv.GetMethodID (class_ref, "onNewNordicSkierData", "(JLjava/util/EnumSet;JII)V");
				// Five slots in descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_onNewNordicSkierData_JLjava_util_EnumSet_JII, __args);
			}

		}

		/// <summary>
		/// Same invoker structure, for a callback with six parameters, the last of which is a long.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawTrainerDataReceiverInvoker : global::Java.Lang.Object, IRawTrainerDataReceiver {

			/// <summary>
			/// Interface class used by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver");

			/// <summary>
			/// Global reference to the concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawTrainerDataReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for the handle, or a wrapper for it, typed as the raw
			/// trainer interface.
			/// </summary>
			public static IRawTrainerDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the raw trainer interface before the base constructor
			/// runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Zeroes the field after deleting, so a repeated Dispose does not delete twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference lasts only until the global one exists.
			/// </summary>
			public IRawTrainerDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache shared by all instances.
			/// </summary>
			static Delegate cb_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ;
			/// <summary>
			/// The native layout is environment, this, long, EnumSet handle, long, int, int, long.
			/// </summary>
			static Delegate GetOnNewRawTrainerData_JLjava_util_EnumSet_JIIJHandler ()
			{
				if (cb_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ == null)
					cb_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, int, int, long>) n_OnNewRawTrainerData_JLjava_util_EnumSet_JIIJ);
				return cb_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ;
			}

			/// <summary>
			/// Wraps the EnumSet; p0, p2, p3, p4 and p5 pass straight through.
			/// </summary>
			static void n_OnNewRawTrainerData_JLjava_util_EnumSet_JIIJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, int p3, int p4, long p5)
			{
				AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawTrainerData (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Per-instance method ID, looked up on first call.
			/// </summary>
			IntPtr id_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ;
			public unsafe void OnNewRawTrainerData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4, long p5)
			{
				// JIIJ is long, int, int, long after the EnumSet.
				if (id_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ == IntPtr.Zero)
					id_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ = JNIEnv.GetMethodID (class_ref, "onNewRawTrainerData", "(JLjava/util/EnumSet;JIIJ)V");
				// Six slots, one per descriptor parameter.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (Handle, id_onNewRawTrainerData_JLjava_util_EnumSet_JIIJ, __args);
			}

		}

		/// <summary>
		/// Same invoker structure, for a callback that takes two BigDecimal values at the end.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawTrainerTorqueDataReceiverInvoker : global::Java.Lang.Object, IRawTrainerTorqueDataReceiver {

			/// <summary>
			/// Interface class used by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver");

			/// <summary>
			/// Global reference to the concrete class, used for method lookup.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawTrainerTorqueDataReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for the handle, or a wrapper for it, typed as the torque
			/// interface.
			/// </summary>
			public static IRawTrainerTorqueDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws if the object does not implement the torque interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference, then the object handle through the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then stores a global reference to the object's class.
			/// </summary>
			public IRawTrainerTorqueDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache shared by all instances.
			/// </summary>
			static Delegate cb_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// The native layout is environment, this, long, EnumSet handle, long, long, and two
			/// BigDecimal handles.
			/// </summary>
			static Delegate GetOnNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, long, IntPtr, IntPtr>) n_OnNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Three object arguments arrive as handles: p1, p4 and p5.
			/// </summary>
			static void n_OnNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both BigDecimal values are wrapped without taking ownership, like the EnumSet.
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawTrainerTorqueData (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Per-instance ID, resolved lazily.
			/// </summary>
			IntPtr id_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			public unsafe void OnNewRawTrainerTorqueData (long p0, global::Java.Util.EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
			{
				// Descriptor parameters in order: long, EnumSet, long, long, BigDecimal,
				// BigDecimal.
				if (id_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewRawTrainerTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Six slots in the same order as the descriptor.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (Handle, id_onNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver", DoNotGenerateAcw=true)]
		internal partial class IRowerDataReceiverInvoker : global::Java.Lang.Object, IRowerDataReceiver {

			/// <summary>
			/// Concrete-class reference used as ThresholdClass, the same role it has in the other
			/// invokers.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRowerDataReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for the handle, or a wrapper for it, typed as the rower
			/// interface.
			/// </summary>
			public static IRowerDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRowerDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Delegate cache for the rower callback, shared across instances.
			/// </summary>
			static Delegate cb_onNewRowerData_JLjava_util_EnumSet_JII;

			/// <summary>
			/// Per-instance method ID for the rower callback, zero until it is looked up.
			/// </summary>
			IntPtr id_onNewRowerData_JLjava_util_EnumSet_JII;
		}
	}
}

/*
 * Lets C# code and Java code call each other through five bike-power callback interfaces: raw
 * crank torque, raw CTF, raw power-only, raw wheel torque and torque effectiveness. Each invoker
 * wraps a Java object that implements one of these interfaces. Its public method packs the C#
 * arguments into JNI values and calls the Java method through a method ID it looks up once per
 * instance. Its static n_ method does the reverse: Java calls it with raw handles, it wraps them
 * as managed objects and passes them to the managed implementation. The constructor checks the
 * handle's type and holds a global reference to the object's class, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		internal partial class IRawCrankTorqueDataReceiverInvoker : global::Java.Lang.Object, IRawCrankTorqueDataReceiver {

			/// <summary>
			/// Looked up once per type by the Java binary name, where '$' marks an interface nested
			/// in the outer class; this reference is what the other invokers' Validate methods test
			/// handles against.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver");

			#pragma warning disable 0169
			/// <summary>
			/// Entry point when Java calls the interface method. The first two arguments are the
			/// JNI environment and the Java 'this'. Primitive longs arrive as they are, while each
			/// object arrives as a raw handle that must be wrapped before use.
			/// </summary>
			static void n_OnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				// DoNotTransfer means the wrapper does not take ownership of the handle Java
				// passed in, so wrapping it does not delete that reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCrankTorqueDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
				// Argument order and types match the managed interface exactly, so p0..p5 arrive
				// unchanged and only the objects have been wrapped.
				__this.OnNewRawCrankTorqueData (p0, p1, p2, p3, p4, p5);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls from C# into the wrapped Java object. The signature
			/// "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V" reads as
			/// long, EnumSet, long, long, BigDecimal, BigDecimal, returning void, which matches
			/// p0..p5.
			/// </summary>
			public unsafe void OnNewRawCrankTorqueData (long p0, global::Java.Util.EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
			{
				// The method ID is resolved on the first call and reused afterwards. It is looked
				// up against class_ref, the class of this particular object, not the interface.
				if (id_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewRawCrankTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// The six JValue slots live on the stack and are released when the method returns.
				// Their order must follow the JNI signature, or Java would read a long where it
				// expects an object.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The call uses this wrapper's Handle as the Java receiver. Because the signature
				// ends in V, CallVoidMethod is used and nothing is returned.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}

		/// <summary>
		/// Binds this class to the Java interface name. DoNotGenerateAcw stops the build from
		/// creating a Java-side wrapper class, because this type only wraps objects that already
		/// exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawCtfDataReceiverInvoker : global::Java.Lang.Object, IRawCtfDataReceiver {

			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver");

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor, used to look up method IDs, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle or returns an existing managed peer for it. Whether the handle is
			/// owned afterwards depends on the ownership value the caller passes.
			/// </summary>
			public static IRawCtfDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawCtfDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawCtfDataReceiverInvoker); }
			}

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type is rejected
			/// before any wrapper takes it over.
			/// </summary>
			public IRawCtfDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// native frame. It is promoted to a global reference that the field can keep, and
				// the local reference is deleted at once so it does not pile up.
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement the Java interface. The
				// exception message names the handle's actual Java class to help with diagnosis.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose. The zero check and the
			/// reset to zero mean a second Dispose deletes nothing twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds the delegate that Java-to-managed calls go through. It stays null until the
			/// handler getter first asks for it.
			/// </summary>
			static Delegate cb_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the same one afterwards.
			/// JNINativeWrapper.CreateDelegate wraps n_OnNewRawCtfData so that the JNI boundary
			/// handles exceptions thrown by managed code.
			/// </summary>
			static Delegate GetOnNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_JHandler ()
			{
				// In the Action's type list, the two leading IntPtrs are the JNI environment and
				// 'this'. The next six types follow the parameter list of n_OnNewRawCtfData, with
				// each object passed as an IntPtr.
				if (cb_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J == null)
					cb_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr, long>) n_OnNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J);
				return cb_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J;
			}

			/// <summary>
			/// Here the parameter order differs from the crank and wheel versions. It is long,
			/// EnumSet, long, BigDecimal, BigDecimal, long, so the two BigDecimals are p3 and p4,
			/// and p5 is a primitive long passed straight through.
			/// </summary>
			static void n_OnNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, long p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawCtfDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawCtfData (p0, p1, p2, p3, p4, p5);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached per instance, not static. Every new wrapper looks the ID up again on its
			/// first call, even for the same Java class.
			/// </summary>
			IntPtr id_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J;
			public unsafe void OnNewRawCtfData (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4, long p5)
			{
				// Signature
				// "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;J)V", with a
				// trailing J that matches the final long p5.
				if (id_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J == IntPtr.Zero)
					id_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewRawCtfData", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;J)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_J, __args);
			}

		}

		/// <summary>
		/// Same invoker pattern as above, bound to the Java interface for raw power-only data.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawPowerOnlyDataReceiverInvoker : global::Java.Lang.Object, IRawPowerOnlyDataReceiver {

			/// <summary>
			/// Used only by Validate to check the interface type of handles passed to the
			/// constructor.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver");

			IntPtr class_ref;

			public static IRawPowerOnlyDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawPowerOnlyDataReceiver> (handle, transfer);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawPowerOnlyDataReceiverInvoker); }
			}

			public IRawPowerOnlyDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver"));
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
			/// Null until the handler getter first runs, and shared by all instances of this
			/// invoker.
			/// </summary>
			static Delegate cb_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ;
			#pragma warning disable 0169
			static Delegate GetOnNewRawPowerOnlyData_JLjava_util_EnumSet_JIJHandler ()
			{
				// The Action types, long, IntPtr, long, int, long after the two leading IntPtrs,
				// match the five parameters that follow the environment and 'this' in
				// n_OnNewRawPowerOnlyData.
				if (cb_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ == null)
					cb_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, int, long>) n_OnNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ);
				return cb_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ;
			}

			/// <summary>
			/// The only callback in this file with an int parameter (p3) and without any
			/// BigDecimal, so only the EnumSet needs to be wrapped.
			/// </summary>
			static void n_OnNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, int p3, long p4)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawPowerOnlyDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawPowerOnlyData (p0, p1, p2, p3, p4);
			}
			#pragma warning restore 0169

			IntPtr id_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ;
			public unsafe void OnNewRawPowerOnlyData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, long p4)
			{
				if (id_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ == IntPtr.Zero)
					id_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ = JNIEnv.GetMethodID (class_ref, "onNewRawPowerOnlyData", "(JLjava/util/EnumSet;JIJ)V");
				// Five slots, one for each parameter in the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRawPowerOnlyData_JLjava_util_EnumSet_JIJ, __args);
			}

		}

		/// <summary>
		/// Invoker for the raw wheel torque interface. Its parameter layout is the same as the raw
		/// crank torque one: long, EnumSet, long, long, BigDecimal, BigDecimal.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawWheelTorqueDataReceiverInvoker : global::Java.Lang.Object, IRawWheelTorqueDataReceiver {

			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver");

			IntPtr class_ref;

			public static IRawWheelTorqueDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawWheelTorqueDataReceiver> (handle, transfer);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawWheelTorqueDataReceiverInvoker); }
			}

			/// <summary>
			/// Creates the wrapper only after the interface type is confirmed, then keeps its own
			/// global reference to the object's class.
			/// </summary>
			public IRawWheelTorqueDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the same cached delegate after the first call. Its Action type lists the
			/// wheel-torque parameters, with each object as an IntPtr.
			/// </summary>
			static Delegate GetOnNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, long, IntPtr, IntPtr>) n_OnNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// The three object arguments (p1, p4, p5) are wrapped without ownership. The three
			/// longs (p0, p2, p3) pass through unchanged.
			/// </summary>
			static void n_OnNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IRawWheelTorqueDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawWheelTorqueData (p0, p1, p2, p3, p4, p5);
			}
			#pragma warning restore 0169

			IntPtr id_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Method name and signature are the only differences from the crank-torque call. The
			/// ID is still looked up against this object's own class.
			/// </summary>
			public unsafe void OnNewRawWheelTorqueData (long p0, global::Java.Util.EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
			{
				if (id_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewRawWheelTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}

		/// <summary>
		/// Invoker for the torque-effectiveness interface, which takes five arguments: long,
		/// EnumSet, long, BigDecimal, BigDecimal.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver", DoNotGenerateAcw=true)]
		internal class ITorqueEffectivenessReceiverInvoker : global::Java.Lang.Object, ITorqueEffectivenessReceiver {

			/// <summary>
			/// Resolved once for this type and never released in this class, unlike the
			/// per-instance class_ref.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver");

			IntPtr class_ref;

			public static ITorqueEffectivenessReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITorqueEffectivenessReceiver> (handle, transfer);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITorqueEffectivenessReceiverInvoker); }
			}

			public ITorqueEffectivenessReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver"));
				return handle;
			}

			/// <summary>
			/// Same cleanup order as the other invokers: delete the global reference, clear the
			/// field, then dispose the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first use. Its Action has seven type arguments: environment,
			/// 'this', then long, IntPtr, long, IntPtr, IntPtr.
			/// </summary>
			static Delegate GetOnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr>) n_OnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Wraps the EnumSet handle and both BigDecimal handles without ownership, then
			/// forwards all five values to the managed receiver in the same order.
			/// </summary>
			static void n_OnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ITorqueEffectivenessReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTorqueEffectiveness (p0, p1, p2, p3, p4);
			}
			#pragma warning restore 0169

			IntPtr id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Signature "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V",
			/// which has no trailing long, unlike the raw CTF call.
			/// </summary>
			public unsafe void OnNewTorqueEffectiveness (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4)
			{
				if (id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTorqueEffectiveness", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Five stack slots, whose order follows the JNI signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Invokes the Java method on the wrapped object. Any value Java returns is
				// discarded, because the signature returns void.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}
	}
}

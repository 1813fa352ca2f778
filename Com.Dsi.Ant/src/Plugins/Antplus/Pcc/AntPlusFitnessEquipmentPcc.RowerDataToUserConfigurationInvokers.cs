/*
 * Lets managed code call Java objects that implement the nested receiver interfaces of
 * AntPlusFitnessEquipmentPcc, and lets Java call into managed implementations of those interfaces.
 * When a wrapper is built, its constructor checks the handle against a static Java class found
 * once with FindClass. It then keeps a global reference to the object's runtime class for later
 * method lookups. Outgoing calls resolve a JNI method ID on first use, pack the arguments into a
 * stack-allocated JValue array and call CallVoidMethod. Incoming calls arrive through static n_
 * methods, which are reached via a delegate cached on first request; they find the managed peer,
 * wrap the argument handles and call the interface method.
 */
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	using System;
	using Android.Util;
	using Java.Math;
	using Java.Util;
	using Java.Util.Concurrent;
	using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
	using Java.Lang;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRowerDataReceiver']"
		internal partial class IRowerDataReceiverInvoker : global::Java.Lang.Object, IRowerDataReceiver {

			/// <summary>
			/// Resolved once, when the type is first used, and kept for the life of the process.
			/// Validate tests every incoming handle against this interface class, not against the
			/// object's concrete class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver");

			/// <summary>
			/// Runs inside the base(...) argument list, so a handle whose Java object does not
			/// implement the interface throws InvalidCastException before the base wrapper takes
			/// ownership of it. On success it returns the same handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IRowerDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference made in the constructor, then lets the base release
			/// the object handle. Zeroing the field means a second Dispose call skips
			/// DeleteGlobalRef instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so that later calls, possibly on other
			/// threads, can look up methods with it. The local reference is then deleted at once so
			/// it does not use up the local reference table.
			/// </summary>
			public IRowerDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the native-callable delegate on the first request only and keeps it in a
			/// static field, so every later request returns the same instance. The Action type
			/// arguments follow the JNI call shape: environment pointer, receiver handle, then
			/// long, EnumSet handle, long, int, int.
			/// </summary>
			static Delegate GetOnNewRowerData_JLjava_util_EnumSet_JIIHandler ()
			{
				if (cb_onNewRowerData_JLjava_util_EnumSet_JII == null)
					cb_onNewRowerData_JLjava_util_EnumSet_JII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, long, int, int> (n_OnNewRowerData_JLjava_util_EnumSet_JII));
				return cb_onNewRowerData_JLjava_util_EnumSet_JII;
			}

			/// <summary>
			/// Java-to-managed entry point. DoNotTransfer leaves the JNI references owned by the
			/// calling Java frame, so the wrappers do not delete them. The null-forgiving operators
			/// only silence nullability warnings; a null handle still reaches OnNewRowerData as
			/// null.
			/// </summary>
			static void n_OnNewRowerData_JLjava_util_EnumSet_JII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, int p3, int p4)
			{
				AntPlusFitnessEquipmentPcc.IRowerDataReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IRowerDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRowerData (p0, p1!, p2, p3, p4);
			}

			public unsafe void OnNewRowerData (long p0, EnumSet? p1, long p2, int p3, int p4)
			{
				if (id_onNewRowerData_JLjava_util_EnumSet_JII == IntPtr.Zero)
					id_onNewRowerData_JLjava_util_EnumSet_JII = JNIEnv.GetMethodID (class_ref, "onNewRowerData", "(JLjava/util/EnumSet;JII)V");
				// One JValue slot per Java parameter, five here. The array lives on the stack and
				// goes away when the method returns, so nothing is left to free.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Calls through the object handle with the cached ID. The callee returns nothing,
				// so any result comes back to Java only through the EnumSet or other objects
				// passed in.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRowerData_JLjava_util_EnumSet_JII, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITargetPowerReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver", DoNotGenerateAcw=true)]
		internal partial class ITargetPowerReceiverInvoker : global::Java.Lang.Object, ITargetPowerReceiver {

			/// <summary>
			/// Interface class used only by Validate. It stays separate from class_ref, which holds
			/// the concrete class of the wrapped instance.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver");

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the
			/// constructor, used for GetMethodID, and released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports to the Java.Lang.Object base the Java class this wrapper is bound to, which
			/// is the runtime class captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass: this invoker class, not the interface.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (ITargetPowerReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle as ITargetPowerReceiver. transfer decides
			/// whether the returned wrapper takes over ownership of the handle.
			/// </summary>
			public static ITargetPowerReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (handle, transfer);
			}

			/// <summary>
			/// Same guard as in the other invokers, checked here against the ITargetPowerReceiver
			/// class. It returns the handle so it can be used inline in the base call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref before base.Dispose. Once this runs, OnNewTargetPower would pass
			/// a freed class to GetMethodID if the ID had not yet been cached.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the concrete class of the Java object after the base has taken the
			/// validated handle. The object Handle is valid here because the base constructor has
			/// already run.
			/// </summary>
			public ITargetPowerReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Stays null until the handler getter first runs. After that it holds the one delegate
			/// that Java invocations go through.
			/// </summary>
			static Delegate? cb_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Lazy, cached creation of the delegate for n_OnNewTargetPower. The Action shape is
			/// environment, receiver, long, EnumSet handle, BigDecimal handle.
			/// </summary>
			static Delegate GetOnNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_OnNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_));
				return cb_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Wraps the two object arguments without taking ownership and forwards the long
			/// unchanged. Both the EnumSet and the BigDecimal arrive as Java references, so both
			/// are wrapped rather than converted to managed numbers.
			/// </summary>
			static void n_OnNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusFitnessEquipmentPcc.ITargetPowerReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				Java.Math.BigDecimal? p2 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTargetPower (p0, p1!, p2!);
			}

			/// <summary>
			/// Per-instance cache of the onNewTargetPower method ID. IntPtr.Zero means not yet
			/// resolved.
			/// </summary>
			IntPtr id_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Signature (JLjava/util/EnumSet;Ljava/math/BigDecimal;)V takes a long and two objects
			/// and returns void. The BigDecimal is passed by reference as a Java object and is not
			/// converted.
			/// </summary>
			public unsafe void OnNewTargetPower (long p0, EnumSet? p1, Java.Math.BigDecimal? p2)
			{
				if (id_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTargetPower", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Three slots, matching the three Java parameters in order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Java runs onNewTargetPower on the wrapped instance. Any exception it throws is
				// handled by the JNIEnv call, not by code here.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrackResistanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver", DoNotGenerateAcw=true)]
		internal partial class ITrackResistanceReceiverInvoker : global::Java.Lang.Object, ITrackResistanceReceiver {

			/// <summary>
			/// Interface class for ITrackResistanceReceiver, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver");

			/// <summary>
			/// Runtime class of the wrapped instance, owned by this wrapper as a global reference
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the concrete class captured at construction, or IntPtr.Zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the bound Java class with this invoker type.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (ITrackResistanceReceiverInvoker); }
			}

			/// <summary>
			/// Looks up or creates the managed peer for the handle, typed as
			/// ITrackResistanceReceiver.
			/// </summary>
			public static ITrackResistanceReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not ITrackResistanceReceiver instances, naming both types
			/// in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference, then clears it so a repeated Dispose is
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Swaps the short-lived local class reference for a global one, then drops the local
			/// one straight away.
			/// </summary>
			public ITrackResistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Null until first requested. From then on it holds the delegate that Java calls for
			/// onNewTrackResistance.
			/// </summary>
			static Delegate? cb_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Creates the delegate once. The Action's six parameters are the environment, the
			/// receiver, the long and three object handles (EnumSet and two BigDecimals).
			/// </summary>
			static Delegate GetOnNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr> (n_OnNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_));
				return cb_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Wraps p1, p2 and p3 as managed peers without taking ownership, then calls the
			/// managed implementation in the same argument order Java used.
			/// </summary>
			static void n_OnNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				Java.Math.BigDecimal? p2 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				Java.Math.BigDecimal? p3 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTrackResistance (p0, p1!, p2!, p3!);
			}

			/// <summary>
			/// Method ID cache for onNewTrackResistance; IntPtr.Zero until the first outgoing call.
			/// </summary>
			IntPtr id_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// The signature has four parameters: a long, an EnumSet and two BigDecimals. The order
			/// of the two BigDecimal arguments must match the Java method exactly, because JNI
			/// passes them by position only.
			/// </summary>
			public unsafe void OnNewTrackResistance (long p0, EnumSet? p1, Java.Math.BigDecimal? p2, Java.Math.BigDecimal? p3)
			{
				if (id_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTrackResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Four stack slots, one per parameter in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Invokes the Java method on the wrapped object with the cached ID and the packed
				// arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrainerStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver", DoNotGenerateAcw=true)]
		internal partial class ITrainerStatusReceiverInvoker : global::Java.Lang.Object, ITrainerStatusReceiver {

			/// <summary>
			/// Interface class used by Validate to accept only ITrainerStatusReceiver instances.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver");

			/// <summary>
			/// Concrete class of the wrapped object, used to resolve onNewTrainerStatus.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Exposes the runtime class captured when the wrapper was built.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies this invoker as the managed type bound to ThresholdClass.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (ITrainerStatusReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed object for a Java handle, typed as ITrainerStatusReceiver.
			/// </summary>
			public static ITrainerStatusReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// The type check runs before base construction, so an object of the wrong type never
			/// gets a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it before base cleanup releases the
			/// object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference into a global one, then deletes the local one.
			/// </summary>
			public ITrainerStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onNewTrainerStatus callback; null until first built.
			/// </summary>
			static Delegate? cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;
			/// <summary>
			/// Builds the delegate once. The Action shape is environment, receiver, long and two
			/// EnumSet handles.
			/// </summary>
			static Delegate GetOnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_Handler ()
			{
				if (cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ == null)
					cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_OnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_));
				return cb_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Both status arguments arrive as separate EnumSet handles and are wrapped on their
			/// own, so the first and second sets keep the positions Java gave them.
			/// </summary>
			static void n_OnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				Java.Util.EnumSet? p2 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTrainerStatus (p0, p1!, p2!);
			}

			/// <summary>
			/// Method ID cache for onNewTrainerStatus; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_;
			/// <summary>
			/// Signature (JLjava/util/EnumSet;Ljava/util/EnumSet;)V takes a long followed by two
			/// EnumSets. Swapping p1 and p2 here would still pass the JNI type check but would
			/// reverse their meaning.
			/// </summary>
			public unsafe void OnNewTrainerStatus (long p0, EnumSet? p1, EnumSet? p2)
			{
				if (id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "onNewTrainerStatus", "(JLjava/util/EnumSet;Ljava/util/EnumSet;)V");
				// Three slots in signature order: the long, then the two sets.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java receiver with the cached ID; nothing is returned.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITreadmillDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver", DoNotGenerateAcw=true)]
		internal partial class ITreadmillDataReceiverInvoker : global::Java.Lang.Object, ITreadmillDataReceiver {

			/// <summary>
			/// Interface class for ITreadmillDataReceiver, checked in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver");

			/// <summary>
			/// Runtime class reference that this wrapper owns until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the class the wrapper is bound to, captured at construction.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the bound Java class with this invoker type.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (ITreadmillDataReceiverInvoker); }
			}

			/// <summary>
			/// Looks up or creates the ITreadmillDataReceiver peer for a Java handle.
			/// </summary>
			public static ITreadmillDataReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for objects that do not implement
			/// ITreadmillDataReceiver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees and clears the global class reference, then runs base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and deletes the temporary local
			/// one.
			/// </summary>
			public ITreadmillDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the treadmill callback delegate once it has been built.
			/// </summary>
			static Delegate? cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Creates the delegate once. Its Action mixes primitive and object slots: long,
			/// EnumSet handle, int, then two BigDecimal handles.
			/// </summary>
			static Delegate GetOnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, int, IntPtr, IntPtr> (n_OnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_));
				return cb_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// The int p2 arrives as a plain value and is passed straight through. Only the EnumSet
			/// and the two BigDecimals are handles that need wrapping, which is why p2 has no
			/// native_ counterpart.
			/// </summary>
			static void n_OnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.ITreadmillDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				Java.Math.BigDecimal? p3 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				Java.Math.BigDecimal? p4 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTreadmillData (p0, p1!, p2, p3!, p4!);
			}

			/// <summary>
			/// Method ID cache for onNewTreadmillData, filled on the first outgoing call.
			/// </summary>
			IntPtr id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Signature (JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V:
			/// long, EnumSet, int, BigDecimal, BigDecimal. The int sits between the objects, so the
			/// packing order below has to follow it exactly.
			/// </summary>
			public unsafe void OnNewTreadmillData (long p0, EnumSet? p1, int p2, Java.Math.BigDecimal? p3, Java.Math.BigDecimal? p4)
			{
				if (id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTreadmillData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Five stack slots. The int in the middle goes in slot 2 as a primitive JValue.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Invokes onNewTreadmillData on the wrapped object with the cached ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IUserConfigurationReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver", DoNotGenerateAcw=true)]
		internal partial class IUserConfigurationReceiverInvoker : global::Java.Lang.Object, IUserConfigurationReceiver {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the concrete class captured for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names this invoker as the managed type for the bound class.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (IUserConfigurationReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer of a handle, typed as IUserConfigurationReceiver.
			/// </summary>
			public static IUserConfigurationReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle is an IUserConfigurationReceiver before the base constructor
			/// accepts it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so disposing twice does not free it
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Replaces the local class reference with a global one and deletes the local one.
			/// </summary>
			public IUserConfigurationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onNewUserConfiguration, built on first request.
			/// </summary>
			static Delegate? cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;
			/// <summary>
			/// Creates the delegate once. The Action shape is environment, receiver, long, EnumSet
			/// handle and UserConfiguration handle.
			/// </summary>
			static Delegate GetOnNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Handler ()
			{
				if (cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ == null)
					cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_OnNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_));
				return cb_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;
			}

			/// <summary>
			/// The second object is wrapped as the managed
			/// AntPlusFitnessEquipmentPcc.UserConfiguration type rather than as a plain Java
			/// object, so the implementation receives a typed value.
			/// </summary>
			static void n_OnNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver? __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				AntPlusFitnessEquipmentPcc.UserConfiguration? p2 = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.UserConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewUserConfiguration (p0, p1!, p2!);
			}

			/// <summary>
			/// Per-instance slot for the onNewUserConfiguration method ID. It starts at
			/// IntPtr.Zero, as the other invokers' ID fields do before their first lookup.
			/// </summary>
			IntPtr id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_;
		}

	}
}

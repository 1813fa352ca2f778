/*
 * Exposes several Java methods of the bike power plugin class to managed code through JNI, using
 * three cooperating pieces for each method. The public virtual method lazily looks up and caches
 * the Java method ID, packs its arguments into a JValue array and calls into Java. The static n_
 * callback runs when Java calls one of these methods on a managed subclass: it turns the raw
 * handles back into managed objects and calls the virtual method. The static Get…Handler method
 * builds and caches the delegate for that callback, and the Register attribute on each public
 * method names it so the runtime can wire Java to managed overrides. Byte-array parameters are
 * copied across the boundary in both directions so that changes made by either side reach the
 * caller.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Connector named in the Register attribute of RequestSetCtfSlope; it builds the wrapped
		/// delegate once and reuses it for later calls, so every Java-to-managed dispatch of this
		/// method shares the same delegate instance.
		/// </summary>
		static Delegate GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			// The null check makes the creation lazy; the delegate type matches the callback's
			// signature of JNI env, this, three object handles and a bool result, and a mismatch
			// here would fail when the delegate is created.
			if (cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// Entry point used when Java calls requestSetCtfSlope on an object whose managed type
		/// overrides RequestSetCtfSlope; the boolean it returns goes straight back to the Java
		/// caller.
		/// </summary>
		static bool n_RequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer borrows each incoming handle without taking ownership, so the JNI
			// references passed in by Java are not deleted by the managed wrappers.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BigDecimal stays a Java-backed object instead of being converted to a managed
			// decimal, so its full precision reaches the method unchanged.
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here runs the managed override if there is one; otherwise it runs
			// the base body below, which calls back into Java.
			bool __ret = __this.RequestSetCtfSlope (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// The JNI signature reads as a BigDecimal, a request-finished receiver and a
		/// calibration-message receiver, with Z meaning a boolean return; the third string is the
		/// name of the connector method above.
		/// </summary>
		[Register ("requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe bool RequestSetCtfSlope (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2)
		{
			// The method ID is resolved against class_ref only on first use and kept in a cached
			// field; later calls skip the lookup.
			if (id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == IntPtr.Zero)
				id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z");
			// stackalloc keeps the three-slot argument buffer on the stack, which is why the
			// method is marked unsafe; the buffer only lives for the duration of this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// When the runtime type is exactly the bound type, a normal virtual Java call is made;
			// for a managed subclass the call is made non-virtually against ThresholdClass, so
			// Java runs its own implementation instead of dispatching back into the managed
			// override, which would recurse without end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetCtfSlope", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the two-argument RequestSetCustomCalibrationParameters overload; it caches
		/// its delegate the same way as the CTF slope connector, but with a four-handle signature.
		/// </summary>
		static Delegate GetRequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-to-managed callback for the two-argument overload; unlike the object parameters,
		/// the byte array is copied into a new managed array rather than wrapped.
		/// </summary>
		static bool n_RequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] contents into a managed byte[], so the managed
			// method works on a copy; for example, a 4-byte Java array yields a separate 4-element
			// managed array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestSetCustomCalibrationParameters (p0, p1);
			// After the managed method runs, its copy is written back into the Java array, so
			// edits made by the override become visible to the Java caller; a null array skips the
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The signature takes a byte array ([B) and a request-finished receiver and returns a
		/// boolean; it differs from the next overload only in lacking the calibration-message
		/// receiver.
		/// </summary>
		[Register ("requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestSetCustomCalibrationParameters (byte[] p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			if (id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// NewArray creates a Java byte array holding a copy of the managed bytes; that Java
			// array is what the Java method actually receives and may modify.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Same virtual versus non-virtual choice as in RequestSetCtfSlope; note that the
				// non-virtual branch looks up the method ID on ThresholdClass on every call rather
				// than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __ret;
			} finally {
				// The finally block runs whether the Java call returns or throws, so the array is
				// always copied back and released when one was created.
				if (p0 != null) {
					// Copying back from the Java array keeps the caller's byte[] in step with any
					// changes Java made, for example a plugin overwriting a byte.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference created by NewArray is deleted here so repeated calls do
					// not build up JNI local references on this thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector for the three-argument RequestSetCustomCalibrationParameters overload; its
		/// cached delegate has one more handle parameter than the two-argument connector's,
		/// matching the extra receiver.
		/// </summary>
		static Delegate GetRequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			if (cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// Java-to-managed callback for the three-argument overload; it follows the same copy-in,
		/// call, copy-back sequence for the byte array as the two-argument callback.
		/// </summary>
		static bool n_RequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves to the three-argument virtual method, so a managed override of that
			// overload receives the copied array and both receivers.
			bool __ret = __this.RequestSetCustomCalibrationParameters (p0, p1, p2);
			// Write-back into the Java array happens only after the managed call returns; if the
			// override throws, this copy is not reached.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// JNI signature for the overload with the extra calibration-message receiver; its
		/// connector name differs from the two-argument overload so the runtime binds each overload
		/// to its own callback.
		/// </summary>
		[Register ("requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe bool RequestSetCustomCalibrationParameters (byte[] p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2)
		{
			if (id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == IntPtr.Zero)
				id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z");
			// The managed bytes are copied into a new Java array before the call; the caller's
			// array and the Java array are separate until the copy back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// Chooses between a virtual call on the cached method ID and a non-virtual call on
				// ThresholdClass, using the same rule as the other request methods in this class.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z"), __args);
				return __ret;
			} finally {
				// Guarding on p0 keeps CopyArray and DeleteLocalRef from being called when no
				// array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector for SubscribeAutoZeroStatusEvent; because the Java method returns void, the
		/// cached delegate is an Action rather than a Func.
		/// </summary>
		static Delegate GetSubscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler ()
		{
			if (cb_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == null)
				cb_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_);
			return cb_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		}

		/// <summary>
		/// Java-to-managed callback for subscribing to auto-zero status; it wraps the receiver
		/// handle and forwards it to the virtual method, returning nothing.
		/// </summary>
		static void n_SubscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeAutoZeroStatusEvent (p0);
		}

		/// <summary>
		/// The signature takes one auto-zero status receiver and returns V, meaning void.
		/// </summary>
		[Register ("subscribeAutoZeroStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)V", "GetSubscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_Handler")]
		public virtual unsafe void SubscribeAutoZeroStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver p0)
		{
			if (id_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ == IntPtr.Zero)
				id_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeAutoZeroStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)V");
			// A single-slot stack buffer carries the receiver handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Picks virtual or non-virtual Java dispatch by comparing the runtime type with
			// ThresholdType, so managed subclasses reach the Java implementation without looping
			// back through their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeAutoZeroStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver;)V"), __args);
		}

		/// <summary>
		/// Connector for SubscribeCalculatedCrankCadenceEvent; it follows the same lazy
		/// create-and-cache pattern with an Action delegate, since the method returns void.
		/// </summary>
		static Delegate GetSubscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_Handler ()
		{
			if (cb_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ == null)
				cb_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_);
			return cb_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_;
		}

		/// <summary>
		/// Forwards a Java subscribe call carrying a cadence receiver to the managed virtual
		/// method, wrapping the receiver handle without taking ownership of it.
		/// </summary>
		static void n_SubscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedCrankCadenceEvent (p0);
		}

		/// <summary>
		/// Register ties the Java name subscribeCalculatedCrankCadenceEvent and its void signature
		/// to the connector above.
		/// </summary>
		[Register ("subscribeCalculatedCrankCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver;)V", "GetSubscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedCrankCadenceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver p0)
		{
			if (id_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedCrankCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedCrankCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver;)V"), __args);
		}

		/// <summary>
		/// Connector for SubscribeCalculatedPowerEvent; each subscribe method keeps its own cached
		/// delegate field, so creating one does not create the others.
		/// </summary>
		static Delegate GetSubscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_Handler ()
		{
			if (cb_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ == null)
				cb_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_);
			return cb_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_;
		}

		/// <summary>
		/// Forwards a Java subscribe call carrying a power receiver to the managed virtual method.
		/// </summary>
		static void n_SubscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedPowerEvent (p0);
		}

		/// <summary>
		/// Binds subscribeCalculatedPowerEvent, which takes one power receiver and returns void, to
		/// the connector above.
		/// </summary>
		[Register ("subscribeCalculatedPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver;)V", "GetSubscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedPowerEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver p0)
		{
			if (id_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver;)V"), __args);
		}

		/// <summary>
		/// Connector for SubscribeCalculatedTorqueEvent; like the other subscribe connectors, it
		/// builds the void-returning three-handle delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetSubscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_Handler ()
		{
			if (cb_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ == null)
				cb_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_);
			return cb_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_;
		}
	}
}

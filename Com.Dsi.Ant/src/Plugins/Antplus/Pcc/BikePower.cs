/*
 * Connects eight receiver-subscription calls on the bike power class with their Java counterparts
 * over JNI, in both directions. Managed callers use the public virtual Subscribe methods. Each one
 * looks up the Java method ID once, caches it in a static field, and invokes the Java method with
 * the receiver's handle. Calls from Java arrive at static n_ callbacks, which wrap the raw handles
 * as managed objects and call the virtual method, so managed overrides run. The Get...Handler
 * methods lazily build and cache the delegates for those callbacks, and each Register attribute
 * names its handler by string. The only shared state is the static method-ID and delegate caches,
 * which are filled on first use and never cleared.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
#pragma warning disable 0169
		/// <summary>
		/// Java calls this through JNI when the Java-side subscribeCalculatedTorqueEvent runs on an
		/// object whose managed type overrides it. jnienv is the JNI environment pointer,
		/// native__this is the Java object's handle, and native_p0 is the receiver's handle. It
		/// returns nothing, matching the V at the end of the descriptor.
		/// </summary>
		static void n_SubscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds or creates the managed peer for the Java object. DoNotTransfer
			// leaves the JNI reference owned by the calling Java frame, so the wrapper must not
			// release it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is wrapped as its managed interface type, so the virtual method gets a
			// typed argument instead of a raw handle.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. If that override calls base,
			// the base goes back to Java with a nonvirtual call, which stops the call from
			// bouncing back here.
			__this.SubscribeCalculatedTorqueEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the Java method ID, shared by all instances. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeCalculatedTorqueEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver']]"
		[Register ("subscribeCalculatedTorqueEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver;)V", "GetSubscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedTorqueEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver p0)
		{
			// The lookup against class_ref happens only while the cache is zero. The check and
			// store are not locked, so concurrent first calls may each do the lookup; JNI gives
			// the same ID for the same class, name and signature, so either store leaves the same
			// value.
			if (id_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedTorqueEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver;)V");
			// One JValue slot per Java parameter. The stack memory is freed when the method
			// returns, which is fine because the JNI call completes before that.
			JValue* __args = stackalloc JValue [1];
			// The receiver is passed to Java as its JNI object handle.
			__args [0] = new JValue (p0);
			// If the runtime type is exactly this binding class, a normal virtual Java call lets
			// Java choose the implementation. For a managed subclass, the else branch calls the
			// ThresholdClass implementation nonvirtually. A virtual call there would dispatch back
			// into the managed override, which calls base, and so on without end. The method ID in
			// that branch is looked up on every call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedTorqueEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for the wheel-distance callback once it is created. The static
		/// reference keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is not called directly. The Register attribute on
		/// SubscribeCalculatedWheelDistanceEvent names it by string, and the runtime uses the
		/// delegate it returns to bind the Java method to the n_ callback below.
		/// </summary>
		static Delegate GetSubscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_Handler ()
		{
			// The delegate is built on first request only. JNINativeWrapper.CreateDelegate wraps
			// the n_ method for calls from native code, including handling of managed exceptions
			// at the boundary. The cast fixes the delegate to three pointer arguments:
			// environment, this, and the receiver.
			if (cb_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ == null)
				cb_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_);
			// Later requests get the same cached delegate. Without locking, two concurrent first
			// requests may each build one, and the last store wins.
			return cb_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_;
		}

		/// <summary>
		/// Java enters here for subscribeCalculatedWheelDistanceEvent. The three arguments are the
		/// JNI environment, the Java object handle and the receiver handle.
		/// </summary>
		static void n_SubscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This resolves the Java handle to its managed peer without taking ownership of the
			// reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This dispatches through the virtual method, so a managed override takes effect for
			// calls that begin in Java.
			__this.SubscribeCalculatedWheelDistanceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method-ID cache for subscribeCalculatedWheelDistanceEvent. It is filled on the
		/// first managed call and never reset.
		/// </summary>
		static IntPtr id_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeCalculatedWheelDistanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver']]"
		[Register ("subscribeCalculatedWheelDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver;)V", "GetSubscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedWheelDistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver p0)
		{
			// In the descriptor, L...; marks an object type, $ marks a nested class, and V means
			// void. It must match the Java declaration exactly or the lookup fails.
			if (id_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedWheelDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver;)V");
			// Stack storage for the single argument. Its size must equal the parameter count in
			// the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type test picks a virtual call for the plain binding class and a
			// nonvirtual call for a managed subclass, which avoids endless re-entry from an
			// override that calls base.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedWheelDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelDistanceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedWheelDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the wheel-speed subscription. It is created on first
		/// request and held statically so it is not collected.
		/// </summary>
		static Delegate cb_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler through the string name in the Register attribute on
		/// SubscribeCalculatedWheelSpeedEvent.
		/// </summary>
		static Delegate GetSubscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_Handler ()
		{
			// The delegate is built lazily by wrapping the n_ callback, and later requests reuse
			// it.
			if (cb_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ == null)
				cb_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_);
			return cb_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeCalculatedWheelSpeedEvent. It converts raw handles into
		/// managed objects before calling any managed logic.
		/// </summary>
		static void n_SubscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the managed wrapper only borrows the JNI reference for the
			// duration of this call.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarding to the virtual method means a subclass override sees Java-initiated
			// subscriptions too.
			__this.SubscribeCalculatedWheelSpeedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeCalculatedWheelSpeedEvent. It is zero until the first managed
		/// call looks it up.
		/// </summary>
		static IntPtr id_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeCalculatedWheelSpeedEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver']]"
		[Register ("subscribeCalculatedWheelSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver;)V", "GetSubscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedWheelSpeedEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver p0)
		{
			// Lazy lookup through class_ref. The same name and signature string appear again in
			// the nonvirtual branch and must stay identical.
			if (id_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedWheelSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver;)V");
			// One slot for the one receiver parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call when the object is exactly this binding type; otherwise a nonvirtual
			// call on ThresholdClass, so that an override calling base does not recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedWheelSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalculatedWheelSpeedReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedWheelSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver;)V"), __args);
		}
		/// <summary>
		/// Delegate cache for the calibration-message callback.
		/// </summary>
		static Delegate cb_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this handler, and the runtime uses the delegate it returns
		/// to bind the Java method to the n_ callback.
		/// </summary>
		static Delegate GetSubscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			// The delegate is created only while the cache is null. Once set, the same delegate is
			// returned every time.
			if (cb_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// Java enters here for subscribeCalibrationMessageEvent on an object whose managed type
		/// overrides that method.
		/// </summary>
		static void n_SubscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This looks up or creates the managed peer for the calling Java object.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the calibration receiver handle as its managed interface.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This hands off to the virtual method, where a managed override or the base JNI call
			// takes over.
			__this.SubscribeCalibrationMessageEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, lazily filled method ID for subscribeCalibrationMessageEvent.
		/// </summary>
		static IntPtr id_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeCalibrationMessageEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver']]"
		[Register ("subscribeCalibrationMessageEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)V", "GetSubscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe void SubscribeCalibrationMessageEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p0)
		{
			// The ID comes from class_ref, the Java class bound to this type, and is fetched only
			// on the first call.
			if (id_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == IntPtr.Zero)
				id_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalibrationMessageEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)V");
			// Argument buffer for the single receiver parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other subscriptions: a virtual Java call for the exact
			// binding type, and a nonvirtual call on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalibrationMessageEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalibrationMessageEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the crank-parameters callback.
		/// </summary>
		static Delegate cb_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by its name in the Register attribute on
		/// SubscribeCrankParametersEvent.
		/// </summary>
		static Delegate GetSubscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler ()
		{
			// Lazy creation of the wrapped delegate around the n_ callback below.
			if (cb_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == null)
				cb_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_);
			return cb_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeCrankParametersEvent. Its signature matches the three-pointer
		/// delegate built above.
		/// </summary>
		static void n_SubscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The crank-parameters receiver handle becomes its managed interface type here.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override handle the subscription.
			__this.SubscribeCrankParametersEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeCrankParametersEvent, cached after the first lookup.
		/// </summary>
		static IntPtr id_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeCrankParametersEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICrankParametersReceiver']]"
		[Register ("subscribeCrankParametersEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)V", "GetSubscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler")]
		public virtual unsafe void SubscribeCrankParametersEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver p0)
		{
			// The descriptor names the nested ICrankParametersReceiver type. Renaming it on the
			// Java side would make this lookup fail.
			if (id_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == IntPtr.Zero)
				id_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCrankParametersEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact-type check chooses between Java-side virtual dispatch and a nonvirtual call
			// that stops an override from recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCrankParametersEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCrankParametersEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the instantaneous-cadence callback.
		/// </summary>
		static Delegate cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached through the string in the Register attribute on
		/// SubscribeInstantaneousCadenceEvent.
		/// </summary>
		static Delegate GetSubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_Handler ()
		{
			// The delegate is created on first request and reused afterwards.
			if (cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ == null)
				cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_);
			return cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_;
		}

		/// <summary>
		/// Java enters here for subscribeInstantaneousCadenceEvent on overriding subclasses.
		/// </summary>
		static void n_SubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This forwards to the virtual method so the managed override runs.
			__this.SubscribeInstantaneousCadenceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method-ID cache for subscribeInstantaneousCadenceEvent.
		/// </summary>
		static IntPtr id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeInstantaneousCadenceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver']]"
		[Register ("subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver;)V", "GetSubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousCadenceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IInstantaneousCadenceReceiver p0)
		{
			// The first call resolves the ID against class_ref, and later calls skip the lookup.
			if (id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ == IntPtr.Zero)
				id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call for the exact binding type; otherwise a nonvirtual call on
			// ThresholdClass so base calls from an override end in Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IInstantaneousCadenceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver;)V"), __args);
		}
		/// <summary>
		/// Delegate cache for the measurement-output-data callback.
		/// </summary>
		static Delegate cb_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SubscribeMeasurementOutputDataEvent names this handler.
		/// </summary>
		static Delegate GetSubscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler ()
		{
			// The wrapped delegate is built lazily and cached.
			if (cb_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == null)
				cb_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_);
			return cb_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeMeasurementOutputDataEvent. It converts both handles before
		/// dispatching.
		/// </summary>
		static void n_SubscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual method so any managed override applies.
			__this.SubscribeMeasurementOutputDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeMeasurementOutputDataEvent, zero until first used.
		/// </summary>
		static IntPtr id_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribeMeasurementOutputDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver']]"
		[Register ("subscribeMeasurementOutputDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)V", "GetSubscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_Handler")]
		public virtual unsafe void SubscribeMeasurementOutputDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IMeasurementOutputDataReceiver p0)
		{
			// Lazy lookup. The name and descriptor must match the Register attribute and the
			// nonvirtual branch.
			if (id_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ == IntPtr.Zero)
				id_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeMeasurementOutputDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same exact-type dispatch rule as above prevents override recursion.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeMeasurementOutputDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeMeasurementOutputDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the pedal-power-balance callback.
		/// </summary>
		static Delegate cb_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by its name in the Register attribute on
		/// SubscribePedalPowerBalanceEvent.
		/// </summary>
		static Delegate GetSubscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_Handler ()
		{
			// The delegate around the n_ callback is created once and then reused.
			if (cb_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ == null)
				cb_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_);
			return cb_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_;
		}

		/// <summary>
		/// Java enters here for subscribePedalPowerBalanceEvent on objects whose managed type
		/// overrides it.
		/// </summary>
		static void n_SubscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the pedal-balance receiver handle as its managed interface without taking
			// ownership.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This dispatches through the virtual method.
			__this.SubscribePedalPowerBalanceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the subscribePedalPowerBalanceEvent method ID.
		/// </summary>
		static IntPtr id_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='subscribePedalPowerBalanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver']]"
		[Register ("subscribePedalPowerBalanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver;)V", "GetSubscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_Handler")]
		public virtual unsafe void SubscribePedalPowerBalanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IPedalPowerBalanceReceiver p0)
		{
			// The ID is resolved against class_ref on the first call only.
			if (id_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ == IntPtr.Zero)
				id_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribePedalPowerBalanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver;)V");
			// Single-slot argument buffer for the receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual Java call for the exact binding type; for subclasses, a nonvirtual call on
			// ThresholdClass so an override that calls base does not loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribePedalPowerBalanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalPowerBalanceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribePedalPowerBalanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver;)V"), __args);
		}
	}
}

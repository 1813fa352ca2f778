/*
 * Binds Java methods of a fitness-equipment plugin class to managed code through JNI, in both
 * directions. For the bike method group, managed callers pass a receiver object: the method ID is
 * looked up once and cached, the argument is packed into a stack-allocated JValue array, and a JNI
 * call returns the Java boolean (signature suffix Z) or nothing (V). For calls coming from Java,
 * the Register attribute names a static Get…Handler method that builds a cached delegate over an
 * n_ method, which turns raw handles into managed objects and calls the virtual managed method. An
 * abstract distance receiver creates its Java peer in its constructor, and a small invoker class
 * wraps Java instances of that receiver.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']"
		public partial class BikeMethods : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeBasicResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver']]"
			[Register ("subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeBasicResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0)
			{
				// The method ID is resolved against class_ref on the first call only and kept in a
				// static field, so later calls skip the JNI lookup; the lookup uses the exact name
				// and JNI signature, and a mismatch would leave no valid ID.
				if (id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
					id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
				// One slot is enough because the Java method takes a single receiver; stackalloc
				// keeps the array on the stack for the duration of the call, so it must not
				// outlive this method.
				JValue* __args = stackalloc JValue [1];
				// The managed receiver is passed as its Java object reference, so the receiver
				// must be a Java-backed object for Java to call it later.
				__args [0] = new JValue (p0);
				bool __ret;
				// An object whose runtime type is exactly the binding type uses a normal virtual
				// call; a managed subclass instead gets a non-virtual call on ThresholdClass, so
				// the Java implementation runs rather than dispatching back into a managed
				// override and recursing.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
				// The Java boolean is returned unchanged; no managed logic interprets it here.
				return __ret;
			}

			/// <summary>
			/// Named in the Register attribute of SubscribeBikeDataEvent, so the runtime calls this
			/// to get the native callback when Java invokes that method on a managed subclass; the
			/// delegate is built on first request and then reused.
			/// </summary>
			static Delegate GetSubscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_Handler ()
			{
				// Action<IntPtr, IntPtr, IntPtr> matches the JNI entry shape: the JNI environment,
				// the Java this, and the one object argument, with no return value because the
				// signature ends in V.
				if (cb_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ == null)
					cb_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_);
				return cb_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_;
			}

			/// <summary>
			/// Entry point reached from Java; it receives raw JNI handles rather than managed
			/// objects and must convert them before calling managed code.
			/// </summary>
			static void n_SubscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up or creates the managed peer for the Java this; DoNotTransfer leaves
				// ownership of the handle, which belongs to this JNI call, with the caller.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The receiver argument is wrapped the same way; a null handle yields a null
				// managed receiver, which is passed on as is.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method lets a managed override run, which is the
				// point of routing Java calls through this method.
				__this.SubscribeBikeDataEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeBikeDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver']]"
			[Register ("subscribeBikeDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver;)V", "GetSubscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_Handler")]
			public virtual unsafe void SubscribeBikeDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBikeDataReceiver p0)
			{
				// Same lazy, once-only method ID cache as the boolean methods, here for a method
				// whose JNI signature ends in V, so the call returns nothing.
				if (id_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ == IntPtr.Zero)
					id_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBikeDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact binding type gets a virtual call; a managed subclass gets a non-virtual
				// call so the Java body runs without re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeBikeDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBikeDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBikeDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver;)V"), __args);
			}

			/// <summary>
			/// Returns the cached native callback for subscribeCommandStatusEvent, creating it on
			/// the first request only.
			/// </summary>
			static Delegate GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				// Func<IntPtr, IntPtr, IntPtr, bool> is used because this Java method returns a
				// boolean (Z), so the delegate must hand a value back to Java.
				if (cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				return cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Called from Java with raw handles for this and the receiver, which are turned into
			/// managed objects before the managed method runs.
			/// </summary>
			static bool n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The bool from the managed method, possibly an override, is what Java receives as
				// the result.
				return __this.SubscribeCommandStatusEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeCommandStatusEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']]"
			[Register ("subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public virtual unsafe bool SubscribeCommandStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0)
			{
				// The method ID for subscribeCommandStatusEvent is resolved on the first call and
				// reused afterward.
				if (id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
					id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Chooses a virtual call for the exact binding type and a non-virtual call on
				// ThresholdClass for managed subclasses; the ID in the else branch is looked up on
				// each call, not cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Builds the native callback for subscribeTargetPowerEvent once and returns the same
			/// delegate on later requests.
			/// </summary>
			static Delegate GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				if (cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Converts the JNI handles into the managed BikeMethods peer and target power
			/// receiver, then returns the managed result as the Java boolean.
			/// </summary>
			static bool n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SubscribeTargetPowerEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeTargetPowerEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
			[Register ("subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public virtual unsafe bool SubscribeTargetPowerEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0)
			{
				// Lazily caches the method ID for subscribeTargetPowerEvent against class_ref.
				if (id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
					id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The runtime type check decides between virtual dispatch and a non-virtual call
				// to the Java implementation, which avoids infinite recursion through a managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Returns the cached native callback for subscribeTrackResistanceEvent, created on
			/// first use.
			/// </summary>
			static Delegate GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				if (cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Java entry point that wraps this and the track resistance receiver with
			/// DoNotTransfer and forwards to the managed method.
			/// </summary>
			static bool n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SubscribeTrackResistanceEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeTrackResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver']]"
			[Register ("subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeTrackResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0)
			{
				// Method ID for subscribeTrackResistanceEvent, resolved once and stored in a
				// static field shared by all instances.
				if (id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
					id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Exact binding type uses the cached ID; subclasses look up the ID on
				// ThresholdClass and call it non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Returns the cached native callback for subscribeWindResistanceEvent, building it the
			/// first time only.
			/// </summary>
			static Delegate GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				if (cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Java entry point for subscribeWindResistanceEvent; it wraps the handles and returns
			/// the managed boolean to Java.
			/// </summary>
			static bool n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SubscribeWindResistanceEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='subscribeWindResistanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver']]"
			[Register ("subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeWindResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0)
			{
				// Lazily caches the method ID for subscribeWindResistanceEvent; the name and
				// signature must match the Java method exactly.
				if (id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
					id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same dispatch rule as the other subscribe methods: virtual for the exact type,
				// non-virtual on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", DoNotGenerateAcw=true)]
		public abstract class CalculatedTrainerDistanceReceiver : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class reference once found; new hides the inherited member so this
			/// nested class keeps its own cached class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// FindClass looks up the Java class by its binary name ($ marks the nested class) and
			/// stores the result in java_class_handle, so later reads reuse it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base class and the calls above use this Java class as the target of
			/// non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type compared against GetType() to decide whether a call or constructor is
			/// running on the exact binding type or on a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedTrainerDistanceReceiver); }
			}

			/// <summary>
			/// Wraps an existing Java object; the transfer value says whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected CalculatedTrainerDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for the BigDecimal constructor; it is used only on the
			/// exact-type path.
			/// </summary>
			static IntPtr id_ctor_Ljava_math_BigDecimal_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver']/constructor[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedTrainerDistanceReceiver (global::Java.Math.BigDecimal p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already backs this instance, so creating
				// another one here would give it two peers.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java wrapper class to be instantiated, so the
				// runtime type is passed instead of class_ref; this lets Java calls reach the
				// subclass overrides.
				if (((object) this).GetType () != typeof (CalculatedTrainerDistanceReceiver)) {
					SetHandle (
							JNIEnv.StartCreateInstance (this.GetType (), "(Ljava/math/BigDecimal;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split in two: StartCreateInstance allocates the Java object
					// and SetHandle takes ownership of the local reference, then
					// FinishCreateInstance runs the Java constructor with the same BigDecimal
					// argument.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;)V", __args);
					return;
				}

				// For the exact binding type, the "<init>" method ID is looked up once and cached
				// for later constructions.
				if (id_ctor_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_ctor_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;)V");
				// TransferLocalRef hands the returned local reference to this object, which keeps
				// it as its handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object only after SetHandle, so
				// Handle is valid when the constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Cache for the native callback delegate of onNewCalculatedTrainerDistance, filled on
			/// first request by the handler below.
			/// </summary>
			static Delegate cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the abstract method, so Java calls to
			/// onNewCalculatedTrainerDistance on a managed subclass are routed through the delegate
			/// returned here.
			/// </summary>
			static Delegate GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// The first argument arrives as a plain long because its JNI type is J, a primitive;
			/// the other three are object handles that need wrapping.
			/// </summary>
			static void n_OnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The set's element type is not in the managed signature, so callers receive a raw
				// EnumSet and must interpret its members themselves.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the abstract method, so the subclass implementation receives the
				// converted values in the same order as the Java call.
				__this.OnNewCalculatedTrainerDistance (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver']/method[@name='onNewCalculatedTrainerDistance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDataFlag&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']"
			[Register ("onNewCalculatedTrainerDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedTrainerDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver", DoNotGenerateAcw=true)]
		internal partial class CalculatedTrainerDistanceReceiverInvoker : CalculatedTrainerDistanceReceiver {

			/// <summary>
			/// Wraps a Java instance of the abstract receiver so managed code can hold it;
			/// ownership of the handle follows the transfer value.
			/// </summary>
			public CalculatedTrainerDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			static IntPtr id_onNewCalculatedTrainerDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_;
			/// <summary>
			/// Returning the invoker type makes a GetType() check on an invoker instance match
			/// ThresholdType, so such objects count as the exact binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedTrainerDistanceReceiverInvoker); }
			}
		}
	}
}

/*
 * Binds the Java trainer subscription methods of the fitness-equipment plugin to C#, so managed
 * code can hand a receiver for one kind of trainer event to Java and get Java's boolean answer
 * back. The public virtual wrappers resolve a Java method ID on first use, pack the receiver into
 * a single JNI argument and call into Java. The static n_ callbacks run the other way: when Java
 * invokes one of these methods on an object whose managed type overrides it, they turn the raw
 * handles into managed objects and call the wrapper. The Get...Handler factories build and cache
 * the delegates for those callbacks, and each Register attribute ties a wrapper to its Java name,
 * JNI signature and factory. The id_ and cb_ static fields are the shared state, filled lazily and
 * reused by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		/// <summary>
		///  Contains methods exclusive to 'Trainer' control devices.
		/// </summary>
		public partial class TrainerMethods : global::Java.Lang.Object
		{

			/// <summary>
			/// The JNI signature takes one CalculatedTrainerSpeedReceiver object and returns Z, a
			/// Java boolean; the third argument names the static factory the runtime looks up to
			/// route Java calls of this method to a managed override.
			/// </summary>
			[Register ("subscribeCalculatedTrainerSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver;)Z", "GetSubscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_Handler")]
			public virtual unsafe bool SubscribeCalculatedTrainerSpeedEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver p0)
			{
				// The method ID is resolved against class_ref on the first call and kept in a
				// static field, so later calls skip the JNI lookup; IntPtr.Zero marks a field that
				// has not been looked up yet.
				if (id_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ == IntPtr.Zero)
					id_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedTrainerSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver;)Z");
				// One slot for the single receiver argument; stack memory suffices because the JNI
				// call below completes before this frame returns.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the receiver's JNI handle, so the Java method receives the Java
				// peer of the managed receiver.
				__args [0] = new JValue (p0);
				bool __ret;
				// When the runtime type is exactly the binding type, a plain virtual call lets
				// Java dispatch normally. For a managed subclass, a virtual call could land in the
				// Java-side override and come back into the managed method, so the else branch
				// calls ThresholdClass's own implementation nonvirtually, looking its ID up on
				// every call instead of using the cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedTrainerSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerSpeedReceiver;)Z"), __args);
				// The Java boolean from the subscribe call is returned unchanged.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Factory for the command-status callback, named by the connector string in the
			/// Register attribute on SubscribeCommandStatusEvent, which is how the runtime finds
			/// it.
			/// </summary>
			static Delegate GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				// A null field means the delegate has not been built;
				// JNINativeWrapper.CreateDelegate wraps n_SubscribeCommandStatusEvent so Java can
				// call it.
				if (cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				// Later calls get back the same cached delegate instance.
				return cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Entry point Java uses for subscribeCommandStatusEvent on an object with a managed
			/// override; jnienv and native__this identify the calling environment and the Java
			/// instance, native_p0 the receiver.
			/// </summary>
			static bool n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer for the Java instance; DoNotTransfer leaves the JNI
				// reference owned by the caller, so nothing is released here.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets the managed ICommandStatusReceiver for the receiver handle, again borrowing
				// the reference rather than taking ownership.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches the managed override; if that override calls base, the
				// base wrapper takes its nonvirtual branch and reaches the Java code instead of
				// re-entering this callback.
				bool __ret = __this.SubscribeCommandStatusEvent (p0);
				// This value becomes the Java method's boolean return.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes an ICommandStatusReceiver and returns a boolean; the connector string names
			/// the GetSubscribeCommandStatusEvent handler factory above.
			/// </summary>
			[Register ("subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public virtual unsafe bool SubscribeCommandStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0)
			{
				// Each subscribe method has its own ID field, so each one resolves separately on
				// its own first call.
				if (id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
					id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
				// Sized for exactly the one parameter in the JNI signature; a signature with more
				// parameters would need a larger array filled in the same order.
				JValue* __args = stackalloc JValue [1];
				// The command-status receiver goes in slot 0 as an object reference.
				__args [0] = new JValue (p0);
				bool __ret;
				// Exact binding type uses the cached virtual ID; a subclass goes straight to
				// ThresholdClass's implementation so the call does not bounce back through
				// n_SubscribeCommandStatusEvent.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
				// The boolean Java returned for the command-status subscription.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SubscribeRawTrainerDataEvent, cached in its own cb_ field so each
			/// event kind keeps a separate delegate.
			/// </summary>
			static Delegate GetSubscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_Handler ()
			{
				// Func<IntPtr, IntPtr, IntPtr, bool> matches the callback's shape: JNI
				// environment, Java this, receiver handle, boolean result.
				if (cb_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ == null)
					cb_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_);
				// Hands the runtime the cached raw-trainer-data delegate.
				return cb_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_;
			}

			/// <summary>
			/// Java calls this with raw handles only; it leaves the id_ cache alone and passes all
			/// the work to the managed method.
			/// </summary>
			static bool n_SubscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed TrainerMethods peer of the calling Java object without
				// owning its reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets the managed IRawTrainerDataReceiver for the handle Java passed.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Reaches the most derived managed SubscribeRawTrainerDataEvent.
				bool __ret = __this.SubscribeRawTrainerDataEvent (p0);
				// The result is returned to the Java caller.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Raw trainer data subscription: one IRawTrainerDataReceiver parameter, boolean
			/// return, wired to the handler factory above.
			/// </summary>
			[Register ("subscribeRawTrainerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver;)Z", "GetSubscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_Handler")]
			public virtual unsafe bool SubscribeRawTrainerDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerDataReceiver p0)
			{
				// First call pays for GetMethodID; the ID is then reused for this method only.
				if (id_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ == IntPtr.Zero)
					id_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRawTrainerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver;)Z");
				// Single-slot argument block for the JNI call.
				JValue* __args = stackalloc JValue [1];
				// Wraps the raw-data receiver as the JNI argument.
				__args [0] = new JValue (p0);
				bool __ret;
				// A managed subclass takes the else branch, which calls ThresholdClass's
				// implementation directly so an override of this method is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawTrainerDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver;)Z"), __args);
				// The subscription result from Java.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the torque-data subscription, referenced from the Register attribute
			/// on SubscribeRawTrainerTorqueDataEvent.
			/// </summary>
			static Delegate GetSubscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_Handler ()
			{
				// Built on first request; later requests reuse the cached delegate for
				// IRawTrainerTorqueDataReceiver subscriptions.
				if (cb_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ == null)
					cb_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_);
				// Same delegate returned on every request after the first.
				return cb_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_;
			}

			/// <summary>
			/// Java-to-managed bridge for subscribeRawTrainerTorqueDataEvent, used when a managed
			/// type overrides that method.
			/// </summary>
			static bool n_SubscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed handle: the managed peer is looked up, not created with ownership of
				// the reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Receiver handle converted to its managed IRawTrainerTorqueDataReceiver.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so the override in the managed subclass runs.
				bool __ret = __this.SubscribeRawTrainerTorqueDataEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Torque data subscription: IRawTrainerTorqueDataReceiver in, Java boolean out.
			/// </summary>
			[Register ("subscribeRawTrainerTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver;)Z", "GetSubscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_Handler")]
			public virtual unsafe bool SubscribeRawTrainerTorqueDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IRawTrainerTorqueDataReceiver p0)
			{
				// Lazy, cached method-ID lookup on the binding class.
				if (id_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ == IntPtr.Zero)
					id_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRawTrainerTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver;)Z");
				// One JValue for the torque receiver.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The exact-type check picks between the cached virtual call and a nonvirtual call
				// on ThresholdClass that avoids looping back into an override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawTrainerTorqueDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver;)Z"), __args);
				// Java's answer to the torque subscription.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the target-power subscription.
			/// </summary>
			static Delegate GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				// Creates the target-power callback delegate the first time the runtime asks for
				// it.
				if (cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Java-side calls to subscribeTargetPowerEvent on an overriding managed type arrive
			/// here.
			/// </summary>
			static bool n_SubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Managed peer of the Java instance, reference left with the caller.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed ITargetPowerReceiver for the argument handle.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed SubscribeTargetPowerEvent, override included.
				bool __ret = __this.SubscribeTargetPowerEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Target power subscription: ITargetPowerReceiver parameter, boolean return.
			/// </summary>
			[Register ("subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetSubscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public virtual unsafe bool SubscribeTargetPowerEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p0)
			{
				// Method ID cached in its own static field after the first lookup.
				if (id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
					id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
				// Argument block for the single receiver.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Same type split: the binding type calls virtually, a subclass calls
				// ThresholdClass's method nonvirtually with an uncached ID.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTargetPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
				// Subscription result passed through.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the track-resistance subscription.
			/// </summary>
			static Delegate GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				// Lazily builds the delegate around n_SubscribeTrackResistanceEvent.
				if (cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Bridge from Java's subscribeTrackResistanceEvent to the managed override.
			/// </summary>
			static bool n_SubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the instance handle to find its managed peer.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the receiver handle to get the managed ITrackResistanceReceiver.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed SubscribeTrackResistanceEvent.
				bool __ret = __this.SubscribeTrackResistanceEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Track resistance subscription: ITrackResistanceReceiver in, boolean out.
			/// </summary>
			[Register ("subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetSubscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeTrackResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p0)
			{
				// One-time method-ID resolution on class_ref.
				if (id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
					id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
				// Stack slot for the receiver argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Picks the virtual or nonvirtual JNI call depending on whether this is exactly
				// the binding type.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTrackResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
				// Java's result for the track-resistance subscription.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the trainer-status subscription.
			/// </summary>
			static Delegate GetSubscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_Handler ()
			{
				// Builds and caches the trainer-status callback delegate on first use.
				if (cb_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ == null)
					cb_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_);
				return cb_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_;
			}

			/// <summary>
			/// Called from Java for subscribeTrainerStatusEvent on an overriding managed type.
			/// </summary>
			static bool n_SubscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Managed TrainerMethods peer, without taking the reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed ITrainerStatusReceiver for the passed handle.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Invokes the managed override of SubscribeTrainerStatusEvent.
				bool __ret = __this.SubscribeTrainerStatusEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Trainer status subscription: ITrainerStatusReceiver parameter, boolean return.
			/// </summary>
			[Register ("subscribeTrainerStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver;)Z", "GetSubscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_Handler")]
			public virtual unsafe bool SubscribeTrainerStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrainerStatusReceiver p0)
			{
				// Resolved once, then reused from the static field.
				if (id_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ == IntPtr.Zero)
					id_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTrainerStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver;)Z");
				// Single-argument block for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The binding type uses the cached virtual call; a subclass calls ThresholdClass's
				// implementation directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTrainerStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver;)Z"), __args);
				// Trainer-status subscription result.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the wind-resistance subscription.
			/// </summary>
			static Delegate GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				// First request builds the wind-resistance delegate; later ones reuse it.
				if (cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Bridge from Java's subscribeWindResistanceEvent to the managed override.
			/// </summary>
			static bool n_SubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer of the calling Java object, borrowing its reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the argument handle into the managed IWindResistanceReceiver.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed SubscribeWindResistanceEvent.
				bool __ret = __this.SubscribeWindResistanceEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Wind resistance subscription: IWindResistanceReceiver in, Java boolean out.
			/// </summary>
			[Register ("subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetSubscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeWindResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p0)
			{
				// Cached method ID, filled on the first call.
				if (id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
					id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
				// One stack slot for the wind-resistance receiver.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Virtual call for the exact binding type; nonvirtual call on ThresholdClass for a
				// managed subclass, so an override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeWindResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
				// Java's boolean answer for the wind-resistance subscription.
				return __ret;
			}

		} /* class AntPlusFitnessEquipmentPcc.TrainerMethods */
	}
}

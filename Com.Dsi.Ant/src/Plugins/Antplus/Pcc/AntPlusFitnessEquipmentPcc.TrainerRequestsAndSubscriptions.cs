/*
 * Exposes part of a Java trainer-control API to C# in both directions through JNI. Calls from C#
 * go through public virtual methods. Each looks up a Java method ID once, packs its receiver
 * arguments into a stack array of JValue, invokes the Java method and returns its boolean result.
 * Calls from Java into a managed subclass go the other way: a static handler getter gives the
 * runtime a cached delegate over an n_ method, which turns raw JNI handles back into managed
 * objects and calls the same public virtual method. The id_ and cb_ static fields are lazily
 * filled caches shared by all instances, so only the first call of each method pays for the
 * lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		public partial class TrainerMethods : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerMethods']/method[@name='requestTargetPower' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
			[Register ("requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public virtual unsafe bool RequestTargetPower (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1)
			{
				// The method ID is resolved against class_ref on first use and kept in a static
				// field. JNI returns the same ID for the same class, name and signature, so two
				// threads racing here store equal values. The signature string must match the Java
				// declaration exactly: two object parameters and a Z (boolean) result.
				if (id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
					id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
				// The argument array lives on the stack and JNI reads it only during the
				// synchronous call below, so it needs no freeing. Its length of 2 matches the two
				// parameters in the signature.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the Java signature: slot 0 carries the request-finished
				// receiver and slot 1 the target-power receiver.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// When the object is exactly ThresholdType, a plain virtual call lets Java
				// dispatch normally. For a managed subclass, the Java peer would route
				// requestTargetPower back into the C# override. A base call from that override
				// would then loop forever. The nonvirtual call on ThresholdClass runs the bound
				// class's Java implementation directly instead.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
				// The boolean is handed back exactly as Java returned it; the wrapper adds no
				// checks of its own.
				return __rm;
			}
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the runtime with the delegate Java calls when a managed subclass overrides
			/// requestTrackResistance; the Register attribute on RequestTrackResistance names this
			/// getter as its connector.
			/// </summary>
			static Delegate GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				// The delegate is built once and held in a static field, which also keeps it
				// reachable while native code may call it. Its Func type takes the JNI
				// environment, the Java object and the two receiver handles, in that order, and
				// returns the boolean result.
				if (cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				// Every later request gets this same cached delegate instance.
				return cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Java reaches this entry point through the delegate above, and every argument arrives
			/// as a raw JNI handle.
			/// </summary>
			static bool n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the handle owned by the JNI caller, since it is only lent
				// for the length of the call. GetObject finds or creates the managed peer for that
				// Java object.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both receivers are converted the same way, again without taking ownership of
				// their handles.
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a C# override runs here. If that override calls base,
				// the nonvirtual branch of RequestTrackResistance sends the call on to Java
				// instead of back into this method.
				bool __ret = __this.RequestTrackResistance (p0, p1);
				// The managed result becomes the boolean that the Java caller receives.
				return __ret;
			}

			/// <summary>
			/// The attribute ties this method to its Java name and JNI signature and names the
			/// handler getter above. That getter binds Java-side calls on a managed subclass to
			/// n_RequestTrackResistance.
			/// </summary>
			[Register ("requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public virtual unsafe bool RequestTrackResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1)
			{
				// Same lazy cache as requestTargetPower but in its own static field; the ID found
				// on class_ref serves only the exact-type branch below.
				if (id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
					id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
				// Two slots, in the order of the JNI signature: the request-finished receiver
				// first, then the track-resistance receiver.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// The subclass branch looks up its method ID on ThresholdClass on every call
				// rather than caching it, so each such call costs one extra JNI lookup.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
				// Returns the Java result unchanged, as the other request methods do.
				return __rm;
			}
			#pragma warning disable 0169
			/// <summary>
			/// Builds the requestWindResistance handler the same way as the track-resistance one;
			/// only the n_ method it wraps differs.
			/// </summary>
			static Delegate GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				// A null check, not a lock, guards this cache, so concurrent first calls may each
				// build a delegate. The last one stored is the one returned from then on.
				if (cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Receives the Java object and the two receiver handles for requestWindResistance and
			/// forwards them to the managed virtual method.
			/// </summary>
			static bool n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The handle for the Java object is borrowed, not owned, so the managed peer must
				// not release it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is turned into the wind-resistance receiver type named in the
				// signature.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Without a C# override, this reaches RequestWindResistance, which calls the Java
				// implementation nonvirtually because the object is a subclass.
				bool __ret = __this.RequestWindResistance (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The signature here must stay identical to the string passed to both GetMethodID
			/// calls below, or the registered native and the lookups would disagree.
			/// </summary>
			[Register ("requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public virtual unsafe bool RequestWindResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1)
			{
				// The ID is cached per method signature, so the wind-resistance lookup is
				// independent of the two request methods above.
				if (id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
					id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
				// As with the other requests, slot 0 holds the finished receiver and slot 1 the
				// data receiver.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// Exact-type calls use the cached ID and normal dispatch; subclass calls go
				// nonvirtually to ThresholdClass to avoid re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
				// The Java boolean is returned directly.
				return __rm;
			}
			#pragma warning disable 0169
			/// <summary>
			/// Subscription methods take a single receiver, so this delegate type has three IntPtr
			/// parameters (environment, Java object, receiver handle) and a boolean result.
			/// </summary>
			static Delegate GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				// Created at most once per assignment and kept static, like the request handlers.
				if (cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Forwards a Java subscribeBasicResistanceEvent call on a managed subclass to the C#
			/// virtual method.
			/// </summary>
			static bool n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The one receiver handle is wrapped as the basic-resistance receiver without
				// taking ownership.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a C# override decide the result returned to Java.
				bool __ret = __this.SubscribeBasicResistanceEvent (p0);
				return __ret;
			}

			/// <summary>
			/// The JNI signature has one object parameter and a boolean result.
			/// </summary>
			[Register ("subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeBasicResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0)
			{
				// Lazily resolved against class_ref and reused for every later exact-type call.
				if (id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
					id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
				// One slot, matching the single receiver parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// The same exact-type test picks between virtual and nonvirtual calls, for the
				// same reentry reason as the request methods.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
				// The Java result is passed straight through.
				return __rm;
			}
			#pragma warning disable 0169
			static Delegate GetSubscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_Handler ()
			{
				// Cached in its own static field, so each subscription keeps a separate delegate.
				if (cb_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ == null)
					cb_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_);
				return cb_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_;
			}

			/// <summary>
			/// Java calls this with the object and one receiver handle when a managed subclass
			/// stands behind the Java object.
			/// </summary>
			static bool n_SubscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The receiver is looked up as the distance receiver class, borrowing its handle.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the C# SubscribeCalculatedTrainerDistanceEvent, overridden or not.
				bool __ret = __this.SubscribeCalculatedTrainerDistanceEvent (p0);
				return __ret;
			}

			/// <summary>
			/// Binds the managed method to subscribeCalculatedTrainerDistanceEvent and its handler
			/// getter.
			/// </summary>
			[Register ("subscribeCalculatedTrainerDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver;)Z", "GetSubscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_Handler")]
			public virtual unsafe bool SubscribeCalculatedTrainerDistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerDistanceReceiver p0)
			{
				// The ID comes from class_ref once and then stays in the static field.
				if (id_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ == IntPtr.Zero)
					id_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedTrainerDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver;)Z");
				// A single-slot array for the distance receiver.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// A managed subclass gets a nonvirtual call on ThresholdClass with a fresh ID
				// lookup; the exact type uses the cached ID.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedTrainerDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalculatedTrainerDistanceReceiver;)Z"), __args);
				// Returns what Java returned.
				return __rm;
			}
			#pragma warning disable 0169
			static Delegate GetSubscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_Handler ()
			{
				// The delegate type matches the other single-receiver subscriptions.
				if (cb_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ == null)
					cb_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_);
				return cb_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_;
			}

			/// <summary>
			/// Unwraps the Java object and its power receiver, then forwards to the managed method.
			/// </summary>
			static bool n_SubscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The power receiver handle stays owned by the JNI caller.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed override, if any, determines the boolean handed back.
				bool __ret = __this.SubscribeCalculatedTrainerPowerEvent (p0);
				return __ret;
			}

			/// <summary>
			/// The signature must match the Java method exactly for both registration and lookup.
			/// </summary>
			[Register ("subscribeCalculatedTrainerPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver;)Z", "GetSubscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_Handler")]
			public virtual unsafe bool SubscribeCalculatedTrainerPowerEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalculatedTrainerPowerReceiver p0)
			{
				// The static ID field is filled on the first call only.
				if (id_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ == IntPtr.Zero)
					id_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedTrainerPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver;)Z");
				// One JValue for the single receiver argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Same choice between virtual and nonvirtual dispatch as every other method in
				// this class.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedTrainerPowerEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver;)Z"), __args);
				// The result is returned unchanged.
				return __rm;
			}
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the calculated speed subscription. Like the distance one, its
			/// receiver is a class rather than an interface.
			/// </summary>
			static Delegate GetSubscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_Handler ()
			{
				// The delegate is built on first use and reused afterwards.
				if (cb_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ == null)
					cb_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_);
				return cb_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_;
			}

			/// <summary>
			/// Forwards a Java subscribeCalculatedTrainerSpeedEvent call with its one receiver to
			/// the managed virtual method of the same purpose.
			/// </summary>
			static bool n_SubscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The speed receiver handle is wrapped without taking ownership, as in every other
				// n_ method here.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalculatedTrainerSpeedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch means any C# override of SubscribeCalculatedTrainerSpeedEvent
				// supplies the result that goes back to Java.
				bool __ret = __this.SubscribeCalculatedTrainerSpeedEvent (p0);
				return __ret;
			}
		}
	}
}

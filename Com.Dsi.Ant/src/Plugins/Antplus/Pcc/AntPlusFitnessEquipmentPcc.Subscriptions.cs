/*
 * Exposes the Java subscribe methods of the fitness equipment PCC as managed virtual methods, each
 * taking one receiver interface and returning either a Java boolean or nothing. A call from
 * managed code resolves a JNI method id once into a static field, packs the receiver into a
 * one-slot JValue array and invokes the Java method. It uses a non-virtual call whenever the
 * instance is a managed subclass. A call from Java goes the other way: the connector named in each
 * Register attribute hands the runtime a cached delegate over an n_ static method, which finds the
 * managed peers for the instance and the receiver and calls the virtual method. The static id and
 * delegate fields are the only state these members share, and each is filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {


		/// <summary>
		/// This subscription is protected, so only subclasses can register a basic resistance
		/// receiver; there is no static connector for it, and Java calls to this method are
		/// therefore not routed back to managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
		protected virtual unsafe bool SubscribeBasicResistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0)
		{
			// The method id is looked up once and cached in a static field, since its resolution
			// against class_ref does not change while the class stays loaded.
			if (id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
				id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
			// The argument block lives on the stack and only lasts for this call, which is fine
			// because JNI reads it synchronously.
			JValue* __args = stackalloc JValue [1];
			// A null receiver becomes a null Java reference here; whether the Java method accepts
			// that is up to the Java side.
			__args [0] = new JValue (p0);
			// Declared without a value because both branches of the following if/else assign it,
			// so it is set on every path before the return.
			bool __ret;
			// When the runtime type is exactly the bound type, a virtual call through the cached
			// method id is enough; a managed subclass instead needs a non-virtual call on the Java
			// base class, or the call would dispatch back into the subclass's Java override and
			// recurse.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBasicResistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
			// The returned bool comes straight from the Java method; these bindings do not
			// interpret it further.
			return __ret;
		}

		/// <summary>
		/// Holds the wrapped callback for the calibration-in-progress connector; it starts null,
		/// the getter below sets it once, and the code here never resets it.
		/// </summary>
		static Delegate cb_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute resolves to this getter, which builds the
		/// native-callable delegate once and caches it, so later registrations reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetSubscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler ()
		{
			// The static field keeps the delegate reachable for the life of the process, so native
			// code never calls into a collected delegate.
			if (cb_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_);
			// Later calls skip creation and return this same instance, so the runtime binds the
			// Java method to one wrapper however often it asks.
			return cb_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// The parameter list and bool result must match the Func&lt;IntPtr, IntPtr, IntPtr,
		/// bool&gt; cast in the getter above, or the method group conversion there will not
		/// compile.
		/// </summary>
		static bool n_SubscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java side keeps ownership of both handles, so DoNotTransfer leaves their JNI
			// references alone while the managed peers are looked up or created.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the instance lookup above, this one is not given jnienv; it either finds the
			// existing managed peer for the receiver or gets one for the Java object, and a null
			// handle comes through as null.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java overrides of this method land here through the registered connector, so a
			// managed override of SubscribeCalibrationInProgressEvent also answers calls made from
			// Java.
			bool __ret = __this.SubscribeCalibrationInProgressEvent (p0);
			// This value becomes the result of the Java call, so whatever a managed override
			// returns is what the Java caller sees.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings give the Java method name, its JNI descriptor taking one receiver and
		/// returning a boolean, and the connector method that supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalibrationInProgressEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z", "GetSubscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool SubscribeCalibrationInProgressEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p0)
		{
			// IntPtr.Zero marks the cache as empty; the id is resolved against class_ref, the Java
			// class of this binding, not against the runtime class of the instance.
			if (id_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == IntPtr.Zero)
				id_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalibrationInProgressEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z");
			JValue* __args = stackalloc JValue [1];
			// The method descriptor declares exactly one object parameter, so this single slot is
			// the complete argument list passed to JNI.
			__args [0] = new JValue (p0);
			// Same declare-then-assign shape as in the basic resistance method; the if/else below
			// sets it on both paths.
			bool __ret;
			// Exact type match means no managed subclass sits in between, so the virtual JNI call
			// reaches the Java implementation directly; any subclass takes the non-virtual path
			// pinned to ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalibrationInProgressEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalibrationInProgressEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the calibration response connector, with the same lazy, set-once
		/// lifetime as the other cb_ fields.
		/// </summary>
		static Delegate cb_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the exact name given in the Register attribute
		/// further down, so renaming it without changing that string would cut the Java-to-managed
		/// path.
		/// </summary>
		static Delegate GetSubscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Handler ()
		{
			// The null check is the only guard; after the first call the field is only read.
			if (cb_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ == null)
				cb_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_);
			return cb_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_;
		}

		/// <summary>
		/// Its signature lines up with the Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; cast in the
		/// connector, and its result becomes the Java method's boolean result.
		/// </summary>
		static bool n_SubscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance lookup is given jnienv, the JNI environment of the thread Java called
			// in on.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so if the instance is a managed subclass that overrides
			// SubscribeCalibrationResponseEvent, the override runs here.
			bool __ret = __this.SubscribeCalibrationResponseEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calibration response subscription follows the same pattern: a cached method id, one
		/// receiver argument and a boolean result passed back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCalibrationResponseEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;)Z", "GetSubscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Handler")]
		public virtual unsafe bool SubscribeCalibrationResponseEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p0)
		{
			// This id serves only the exact-type branch below; the subclass branch resolves its
			// own id each time.
			if (id_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ == IntPtr.Zero)
				id_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalibrationResponseEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;)Z");
			JValue* __args = stackalloc JValue [1];
			// Wraps the receiver as the single JNI argument; a null receiver is passed to Java as
			// a null reference.
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: for a plain AntPlusFitnessEquipmentPcc, GetType() equals ThresholdType and
			// the cached id is used in a virtual call; for a managed class deriving from it,
			// GetType() returns the derived type, the test fails, and a non-virtual call against
			// ThresholdClass follows, even if the subclass overrides nothing here.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCalibrationResponseEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalibrationResponseEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;)Z"), __args);
			// Java's answer is returned unchanged; a false result raises nothing and is not
			// retried.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the capabilities connector, set on first request and kept afterwards.
		/// </summary>
		static Delegate cb_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name in the Register attribute on
		/// SubscribeCapabilitiesEvent; it builds the wrapper only when the runtime first asks for
		/// it.
		/// </summary>
		static Delegate GetSubscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler ()
		{
			// First request only: wraps the n_ method so the runtime can hand it to Java as a
			// native-callable entry point.
			if (cb_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == null)
				cb_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_);
			return cb_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		}

		/// <summary>
		/// Bridges a Java call of subscribeCapabilitiesEvent into managed code by turning both raw
		/// handles into managed objects before dispatch.
		/// </summary>
		static bool n_SubscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of SubscribeCapabilitiesEvent answers this
			// Java-initiated call.
			bool __ret = __this.SubscribeCapabilitiesEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The capabilities subscription returns the Java boolean unchanged, and a managed override
		/// is reached through the handler registered here.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCapabilitiesEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z", "GetSubscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler")]
		public virtual unsafe bool SubscribeCapabilitiesEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver p0)
		{
			// The descriptor here must stay identical to the one in the Register attribute and in
			// the non-virtual branch below, since all three name the same Java method.
			if (id_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == IntPtr.Zero)
				id_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCapabilitiesEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z");
			JValue* __args = stackalloc JValue [1];
			// One slot for the one receiver; the stack memory is released when the method returns.
			__args [0] = new JValue (p0);
			bool __ret;
			// Same exact-type test as in the other subscriptions: a match takes the virtual call
			// with the cached id, and any other type takes the non-virtual call pinned to
			// ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCapabilitiesEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCapabilitiesEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z"), __args);
			// Passed back as Java returned it.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the command status connector.
		/// </summary>
		static Delegate cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector by name no matter that SubscribeCommandStatusEvent is
		/// protected; the access level only limits callers on the managed side.
		/// </summary>
		static Delegate GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
		{
			// Created at most once along this path; later requests return the stored wrapper.
			if (cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
				cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
			return cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		}

		/// <summary>
		/// Static entry used by the wrapper for Java calls of subscribeCommandStatusEvent.
		/// </summary>
		static bool n_SubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the protected method is allowed here because this static member belongs to
			// the same class.
			bool __ret = __this.SubscribeCommandStatusEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the basic resistance subscription, this one is protected and has its own connector,
		/// so a subclass override is called from Java as well.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetSubscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
		protected virtual unsafe bool SubscribeCommandStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p0)
		{
			// Looked up with the same descriptor string as the Register attribute; if they differ,
			// the lookup finds no matching Java method.
			if (id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
				id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// A managed subclass fails this test and goes to the non-virtual branch, which
			// resolves its method id on every call instead of using the cached field.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCommandStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
			// The boolean from Java is returned as is.
			return __ret;
		}

		/// <summary>
		/// Unlike the boolean subscriptions above, this field holds a wrapper over a void method.
		/// </summary>
		static Delegate cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SubscribeGeneralFitnessEquipmentDataEvent.
		/// </summary>
		static Delegate GetSubscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_Handler ()
		{
			// The Action<IntPtr, IntPtr, IntPtr> cast matches the void n_ method and the trailing
			// V in the Java descriptor; the Func form used above would not convert from this
			// method.
			if (cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ == null)
				cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_);
			return cb_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_;
		}

		/// <summary>
		/// Handles Java calls of subscribeGeneralFitnessEquipmentDataEvent and returns nothing to
		/// Java.
		/// </summary>
		static void n_SubscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer lookup for this instance uses the env pointer passed in by the caller,
			// because the callback can run on any attached thread.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed peer for the receiver handle without taking over its
			// JNI reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java caller expects no value, so the managed call's result is simply dropped.
			__this.SubscribeGeneralFitnessEquipmentDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The general data subscription returns nothing, so there is no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeGeneralFitnessEquipmentDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver;)V", "GetSubscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralFitnessEquipmentDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralFitnessEquipmentDataReceiver p0)
		{
			// This descriptor ends in V, which is why the void JNI call variants are used below
			// instead of the boolean ones.
			if (id_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ == IntPtr.Zero)
				id_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeGeneralFitnessEquipmentDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver;)V");
			// One slot is enough because the Java signature takes exactly one receiver.
			JValue* __args = stackalloc JValue [1];
			// The receiver goes in the only slot, matching the single parameter in the descriptor.
			__args [0] = new JValue (p0);
			// The same exact-type test picks the virtual or the non-virtual void call for the
			// reason given above.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeGeneralFitnessEquipmentDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralFitnessEquipmentDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeGeneralFitnessEquipmentDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the metabolic data connector, empty until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for subscribeGeneralMetabolicDataEvent,
		/// building it on the first call.
		/// </summary>
		static Delegate GetSubscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_Handler ()
		{
			// Same Action-based wrapping as the general fitness equipment data connector, because
			// this Java method also returns void.
			if (cb_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ == null)
				cb_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_);
			return cb_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_;
		}

		/// <summary>
		/// Its three IntPtr parameters and void result must match the Action cast in the connector
		/// above.
		/// </summary>
		static void n_SubscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java receiver handle into its managed interface form before the call.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override handles subscriptions made from Java; there
			// is no result to return.
			__this.SubscribeGeneralMetabolicDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The metabolic data subscription has no result, and its connector returns an Action
		/// delegate to match.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeGeneralMetabolicDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver;)V", "GetSubscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralMetabolicDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralMetabolicDataReceiver p0)
		{
			// Cached on first use; the id stays valid while the Java class stays loaded.
			if (id_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ == IntPtr.Zero)
				id_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeGeneralMetabolicDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			// Single receiver argument, a null receiver becoming a null Java reference.
			__args [0] = new JValue (p0);
			// For the exact bound type the cached id is called virtually; any managed subclass
			// instead takes the non-virtual call on ThresholdClass, which prevents the call from
			// coming back into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeGeneralMetabolicDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralMetabolicDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeGeneralMetabolicDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the general settings connector.
		/// </summary>
		static Delegate cb_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapper over the void n_ method for general settings, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetSubscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_Handler ()
		{
			// An Action-based wrapper because subscribeGeneralSettingsEvent is declared with a V
			// return.
			if (cb_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ == null)
				cb_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_);
			return cb_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_;
		}

		/// <summary>
		/// Entry for Java calls of subscribeGeneralSettingsEvent; no value goes back to Java.
		/// </summary>
		static void n_SubscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed form of the receiver without taking ownership of its JNI reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives calls made from Java.
			__this.SubscribeGeneralSettingsEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The settings subscription mirrors the metabolic one, giving a void result through an
		/// Action-based connector.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeGeneralSettingsEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver;)V", "GetSubscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_Handler")]
		public virtual unsafe void SubscribeGeneralSettingsEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IGeneralSettingsReceiver p0)
		{
			// The same descriptor appears in the Register attribute and the non-virtual branch,
			// and the three must stay in step.
			if (id_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ == IntPtr.Zero)
				id_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeGeneralSettingsEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			// One argument slot, matching the single parameter of the Java method.
			__args [0] = new JValue (p0);
			// Example: a plain AntPlusFitnessEquipmentPcc instance matches ThresholdType and gets
			// CallVoidMethod with the cached id; an instance of a managed subclass does not match
			// and gets CallNonvirtualVoidMethod with an id resolved again against ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribeGeneralSettingsEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IGeneralSettingsReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeGeneralSettingsEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver;)V"), __args);
		}

	}
}

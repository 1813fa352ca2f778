/*
 * Carries ANT+ fitness-equipment request calls across JNI in both directions between managed C#
 * and the bound Java class. Calls made from C# go through the Request* wrappers: each looks up and
 * caches a Java method ID, packs its receiver arguments into a stack-allocated JValue array, and
 * invokes the Java method, passing its boolean result back. Calls made from Java go the other way:
 * a Register attribute names a Get...Handler method, which builds and caches a delegate around an
 * n_ method. That n_ method turns the raw JNI handles back into managed objects and calls the
 * matching virtual C# method, so a subclass override handles the Java call. The static id_ and cb_
 * fields are shared by every instance and are filled lazily on first use.
 */
using System;
using Android.Runtime;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
    public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		/// <summary>
		/// Cached JNI method ID for the two-receiver requestTargetPower. IntPtr.Zero means it has
		/// not been looked up yet; RequestTargetPower fills it on its first call and reuses it
		/// after that.
		/// </summary>
		static IntPtr id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestTargetPower' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
		[Register ("requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
		protected virtual unsafe bool RequestTargetPower (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1)
		{
			// The ID is looked up once against class_ref and reused, because a JNI method ID stays
			// valid while its class is loaded. The signature string must match the Java
			// declaration exactly or the lookup fails. In it, L...; marks an object type, $ marks
			// a nested type, and the trailing Z means a boolean return.
			if (id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
				id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
			// The JNI arguments live only on this stack frame, which is why the method is unsafe,
			// and they need no heap allocation. There is one slot per Java parameter, so two here.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the signature's parameter order: the finished-receiver first,
			// then the target-power receiver. Swapping them would hand Java objects of the wrong
			// interface type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Holds the Java method's boolean return, which this wrapper passes on unchanged and
			// does not interpret.
			bool __rm;
			// If the runtime type is exactly the bound type, a normal virtual call is correct. For
			// a C# subclass, a virtual call would reach the subclass's Java peer, which routes
			// back into the C# override, and an override calling base would then loop. The
			// nonvirtual call on ThresholdClass runs the bound Java implementation directly. That
			// branch looks up its method ID on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
			// Java's boolean result, returned as is.
			return __rm;
		}
		
		/// <summary>
		/// Cached delegate used when Java calls requestTrackResistance on a peer. It is null until
		/// the handler getter first runs. Keeping it in a static field also keeps it referenced, so
		/// it is not collected while native code can still call it.
		/// </summary>
		static Delegate cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// RequestTrackResistance. Renaming it without changing that string breaks the Java-to-C#
		/// link.
		/// </summary>
		static Delegate GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
		{
			// Built only on first request. The Func shape is the JNIEnv pointer, the Java this,
			// then one IntPtr per Java parameter, returning bool: four IntPtrs for two parameters.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so exceptions are handled at the
			// JNI boundary before control returns to Java.
			if (cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
				cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
			// Later calls get the same delegate instance.
			return cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		}

		/// <summary>
		/// Native entry point reached from Java. All arguments arrive as raw JNI references and
		/// must be turned into managed wrappers before any managed logic can use them.
		/// </summary>
		static bool n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// obtained here does not release it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receivers are recovered as their managed interface types, using the same
			// no-transfer ownership rule as this.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual dispatch, so the most-derived C# override runs. If that override calls
			// base, it reaches the nonvirtual branch of RequestTrackResistance, which calls Java
			// without coming back here.
			bool __ret = __this.RequestTrackResistance (p0, p1);
			// The bool goes back to Java as the method's Z result.
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method ID for requestTrackResistance, filled the first time
		/// RequestTrackResistance runs.
		/// </summary>
		static IntPtr id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestTrackResistance' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver']]"
		[Register ("requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestTrackResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1)
		{
			// Looked up lazily against class_ref with the exact two-receiver signature, then
			// reused by later calls.
			if (id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
				id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
			// Two JValue slots, one per Java parameter, allocated for the duration of this call
			// only.
			JValue* __args = stackalloc JValue [2];
			// The finished-receiver goes first and the track-resistance receiver second, following
			// the signature order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// Same choice as the other wrappers. A virtual call is used only when this object is
			// exactly the bound type; a managed subclass gets a nonvirtual call, so its override
			// is not re-entered through Java.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
			// Returns the Java method's boolean without change.
			return __rm;
		}
		
		/// <summary>
		/// Static delegate cache for the user-configuration callback path. It is null until first
		/// requested and shared by all instances.
		/// </summary>
		static Delegate cb_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on RequestUserConfiguration, so its name
		/// must stay in step with that attribute string.
		/// </summary>
		static Delegate GetRequestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler ()
		{
			// Created once. As with the other two-receiver methods, the delegate takes env, this
			// and two receiver handles, and returns bool.
			if (cb_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == null)
				cb_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_);
			// The cached delegate, returned on this and every later call.
			return cb_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		}

		/// <summary>
		/// Java-side calls to requestUserConfiguration enter managed code here with raw handles for
		/// the object and both receivers.
		/// </summary>
		static bool n_RequestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java this is mapped to its managed wrapper without taking ownership of the JNI
			// reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second receiver is converted to the user-configuration receiver interface that
			// the managed method expects.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass that overrides RequestUserConfiguration handles
			// calls coming from Java.
			bool __ret = __this.RequestUserConfiguration (p0, p1);
			// Passed back to Java as the boolean result.
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for requestUserConfiguration. Unlike the protected target-power,
		/// track-resistance and wind-resistance wrappers, this method is public.
		/// </summary>
		static IntPtr id_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestUserConfiguration' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver']]"
		[Register ("requestUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z", "GetRequestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_Handler")]
		public virtual unsafe bool RequestUserConfiguration (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IUserConfigurationReceiver p1)
		{
			// The first call looks the ID up on class_ref with the full signature, and later calls
			// skip the lookup.
			if (id_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ == IntPtr.Zero)
				id_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_ = JNIEnv.GetMethodID (class_ref, "requestUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z");
			// Two stack slots for the two receiver arguments. Their lifetime ends when the method
			// returns, after the JNI call has completed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The configuration receiver goes in the second slot, as the signature requires.
			__args [1] = new JValue (p1);
			bool __rm;
			// Exact-type check against ThresholdType. It separates a plain bound instance, which
			// gets a virtual call, from a C# subclass, which gets a nonvirtual call so Java does
			// not bounce back into the override.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestUserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IUserConfigurationReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver;)Z"), __args);
			// The Java result, unchanged.
			return __rm;
		}
		
		/// <summary>
		/// Delegate cache for Java-to-C# calls of requestWindResistance. It starts null and is
		/// filled by the handler getter.
		/// </summary>
		static Delegate cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestWindResistance. The runtime finds it by that
		/// exact string when wiring native methods.
		/// </summary>
		static Delegate GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
		{
			// The delegate is made once and reused. Its shape is four IntPtrs, for env, this and
			// two receivers, returning bool.
			if (cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
				cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
			// Returns the shared delegate.
			return cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		}

		/// <summary>
		/// Invoked from Java with raw references; it maps them to managed objects before
		/// dispatching.
		/// </summary>
		static bool n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// No ownership transfer, so the caller's local reference is left for JNI to release.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wind-resistance receiver handle is wrapped as its managed interface.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed RequestWindResistance, so an override sees the
			// Java-originated call.
			bool __ret = __this.RequestWindResistance (p0, p1);
			// The result returns to Java as the Z value.
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for requestWindResistance. It is IntPtr.Zero until
		/// RequestWindResistance first runs.
		/// </summary>
		static IntPtr id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestWindResistance' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver']]"
		[Register ("requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestWindResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1)
		{
			// The first-use lookup uses the exact two-receiver signature, and later calls reuse
			// the stored ID.
			if (id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
				id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
			// Two stack-allocated argument slots, matching the two Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// A subclass instance takes the nonvirtual path on ThresholdClass. This keeps a base
			// call from an override from looping through Java back into managed code.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
			// Java's boolean return, passed through.
			return __rm;
		}
		
		/// <summary>
		/// Delegate cache for the three-receiver zero-offset calibration callback, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by name through the Register attribute on
		/// RequestZeroOffsetCalibration. It differs from the others only in having three receiver
		/// parameters.
		/// </summary>
		static Delegate GetRequestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler ()
		{
			// The Func has five IntPtrs: env, this, and the finished, response and in-progress
			// receivers, in that order, returning bool.
			if (cb_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_);
			// The cached delegate is handed back on every call after the first.
			return cb_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// Entry from Java carrying three receiver handles, one more than the other request
		/// callbacks in this file.
		/// </summary>
		static bool n_RequestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The Java this is wrapped without taking ownership of its reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p1 becomes the calibration-response receiver, as the second parameter of the
			// Java signature.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// native_p2 becomes the calibration-in-progress receiver. Mixing up p1 and p2 would
			// cast a handle to the wrong interface.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the public managed method, with all three receivers in signature
			// order.
			bool __ret = __this.RequestZeroOffsetCalibration (p0, p1, p2);
			// Returned to Java as the boolean result.
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for the three-parameter requestZeroOffsetCalibration, filled on first
		/// use.
		/// </summary>
		static IntPtr id_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='requestZeroOffsetCalibration' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver']]"
		[Register ("requestZeroOffsetCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z", "GetRequestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool RequestZeroOffsetCalibration (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p2)
		{
			// The lookup uses the full three-receiver signature, and any change to the Java
			// parameter list must be reflected in this string.
			if (id_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == IntPtr.Zero)
				id_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNIEnv.GetMethodID (class_ref, "requestZeroOffsetCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z");
			// Three slots: one each for the finished, response and in-progress receivers.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The in-progress receiver takes the last slot, matching its position in the Java
			// signature.
			__args [2] = new JValue (p2);
			bool __rm;
			// Exact-type check: a plain bound instance gets a virtual call, while a managed
			// subclass gets a nonvirtual call on ThresholdClass so its override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestZeroOffsetCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestZeroOffsetCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z"), __args);
			// The Java method's boolean result, unchanged.
			return __rm;
		}
		
		/// <summary>
		/// Delegate cache for Java-to-C# calls of subscribeBasicResistanceEvent, which takes a
		/// single receiver.
		/// </summary>
		static Delegate cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute of the managed SubscribeBasicResistanceEvent
		/// binding. The string and this name must agree.
		/// </summary>
		static Delegate GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
		{
			// One parameter gives a three-IntPtr Func: env, this, and the basic-resistance
			// receiver, returning bool.
			if (cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
				cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
			// Returns the cached delegate so the same instance stays referenced.
			return cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		}

		/// <summary>
		/// Native entry for subscribeBasicResistanceEvent. Its one raw receiver handle is unwrapped
		/// before dispatch.
		/// </summary>
		static bool n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is wrapped without ownership transfer, as in the other callbacks.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle becomes the managed basic-resistance receiver interface.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of SubscribeBasicResistanceEvent handles calls
			// that originate in Java.
			bool __ret = __this.SubscribeBasicResistanceEvent (p0);
			// The bool is returned to Java as the method's result.
			return __ret;
		}
#pragma warning restore 0169
	}
}

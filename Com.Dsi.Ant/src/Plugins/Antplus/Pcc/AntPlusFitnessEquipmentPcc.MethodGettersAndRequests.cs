/*
 * Exposes Java methods of the fitness equipment plugin client to C# through JNI. It has four
 * getters that return per-equipment method groups, three requests that each take a finished
 * receiver plus a data receiver and return a Java boolean, and a static call that returns a
 * release handle. Each instance wrapper looks up its JNI method ID once into a static field. It
 * then calls Java virtually when the object is exactly ThresholdType, or non-virtually on
 * ThresholdClass otherwise. For most wrappers a cb_ field, a Get...Handler method and an n_ method
 * form the reverse path: Java calls n_, which finds the managed peer and calls the virtual C#
 * method, so an override in a C# subclass can run.
 */
using Android.Runtime;
using System;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {

	/// <summary>
	///   <para>Hooks into an ANT+ Plugin Service for Fitness Equipment devices.</para>
	/// </summary>
	/// <java-name>
	///   com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc
	/// </java-name>
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		/// <summary>
		/// Cached JNI method ID for getNordicSkierMethods. It stays IntPtr.Zero until the first
		/// call resolves it, and it is static because a method ID belongs to the Java class, not to
		/// one object.
		/// </summary>
		static IntPtr id_getNordicSkierMethods;
		/// <summary>
		///   <para>Interface to all the Nordic Skier specific methods.</para>
		/// </summary>
		/// <java-name>
		///   getNordicSkierMethods
		/// </java-name>
		[Register ("getNordicSkierMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods;", "GetGetNordicSkierMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods GetNordicSkierMethods ()
		{
			// Lazy lookup against class_ref. Later calls skip the name and descriptor search, so
			// the descriptor string here must match the Java method exactly or the lookup fails.
			if (id_getNordicSkierMethods == IntPtr.Zero)
				id_getNordicSkierMethods = JNIEnv.GetMethodID (class_ref, "getNordicSkierMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods;");
			// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
			// Otherwise this is a C# subclass, and the Java implementation on ThresholdClass is
			// called non-virtually, so a C# override that calls base does not come back into
			// itself through Java. TransferLocalRef gives the returned local reference to the
			// wrapper, which releases it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods> (JNIEnv.CallObjectMethod (Handle, id_getNordicSkierMethods), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.NordicSkierMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNordicSkierMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$NordicSkierMethods;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that Java uses to reach n_GetRowerMethods. It is built on first request and
		/// then reused, and holding it in a static field keeps it alive for native callers.
		/// </summary>
		static Delegate cb_getRowerMethods;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on GetRowerMethods; the runtime finds
		/// it by that name when a C# subclass overrides the method and Java must be able to call
		/// into it.
		/// </summary>
		static Delegate GetGetRowerMethodsHandler ()
		{
			// Null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps the static
			// method so it can be called from native code; the cast fixes the shape as JNI env,
			// Java this and returned object handle.
			if (cb_getRowerMethods == null)
				cb_getRowerMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowerMethods);
			return cb_getRowerMethods;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from the JNI call, and the result
		/// goes back as a raw JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetRowerMethods (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the managed
			// peer found or made for it must not release that reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs. The returned wrapper is turned into
			// a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetRowerMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRowerMethods, filled on first use like the Nordic skier ID.
		/// </summary>
		static IntPtr id_getRowerMethods;
		/// <summary>
		///   <para>Interface to all the rower specific methods.</para>
		/// </summary>
		/// <java-name>
		///   getRowerMethods
		/// </java-name>
		[Register ("getRowerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods;", "GetGetRowerMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods GetRowerMethods ()
		{
			// Resolved against class_ref, not ThresholdClass, so the cached ID refers to the bound
			// Java class.
			if (id_getRowerMethods == IntPtr.Zero)
				id_getRowerMethods = JNIEnv.GetMethodID (class_ref, "getRowerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods;");
			// Same dispatch rule as the other getters. In the non-virtual branch the ID is looked
			// up again on every call rather than cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods> (JNIEnv.CallObjectMethod (Handle, id_getRowerMethods), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.RowerMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$RowerMethods;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getTrainerMethods, created on demand by the
		/// handler below.
		/// </summary>
		static Delegate cb_getTrainerMethods;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetTrainerMethods; it must keep this exact
		/// name or the runtime cannot bind an override.
		/// </summary>
		static Delegate GetGetTrainerMethodsHandler ()
		{
			// Builds the delegate only once; repeated calls return the same instance.
			if (cb_getTrainerMethods == null)
				cb_getTrainerMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainerMethods);
			return cb_getTrainerMethods;
		}

		/// <summary>
		/// Called from Java with the JNI env and the Java object, and returns an object handle to
		/// Java.
		/// </summary>
		static IntPtr n_GetTrainerMethods (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the caller's reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetTrainerMethods so a subclass override is honoured, then
			// hands Java a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTrainerMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for getTrainerMethods; zero means not yet resolved.
		/// </summary>
		static IntPtr id_getTrainerMethods;
		/// <summary>
		///   <para>Interface to all the trainer specific methods.</para>
		/// </summary>
		/// <java-name>
		///   getTrainerMethods
		/// </java-name>
		[Register ("getTrainerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods;", "GetGetTrainerMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods GetTrainerMethods ()
		{
			// First call resolves the ID by name and descriptor; the descriptor states no
			// arguments and a TrainerMethods return.
			if (id_getTrainerMethods == IntPtr.Zero)
				id_getTrainerMethods = JNIEnv.GetMethodID (class_ref, "getTrainerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods;");
			// Exact-type instances call Java virtually. Subclasses call ThresholdClass's method
			// directly so their own override is not re-entered.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (JNIEnv.CallObjectMethod (Handle, id_getTrainerMethods), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrainerMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the reverse path of getTreadmillMethods.
		/// </summary>
		static Delegate cb_getTreadmillMethods;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetTreadmillMethods.
		/// </summary>
		static Delegate GetGetTreadmillMethodsHandler ()
		{
			// Lazy creation; the cast must match n_GetTreadmillMethods, which takes env and this
			// and returns a handle.
			if (cb_getTreadmillMethods == null)
				cb_getTreadmillMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTreadmillMethods);
			return cb_getTreadmillMethods;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed getter.
		/// </summary>
		static IntPtr n_GetTreadmillMethods (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without transferring ownership, since the JNI caller still owns
			// it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call then conversion to a Java local reference for the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetTreadmillMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTreadmillMethods, resolved on first call.
		/// </summary>
		static IntPtr id_getTreadmillMethods;
		/// <summary>
		///   <para>Interface to all the treadmill specific methods.</para>
		/// </summary>
		/// <java-name>
		///   getTreadmillMethods
		/// </java-name>
		[Register ("getTreadmillMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods;", "GetGetTreadmillMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods GetTreadmillMethods ()
		{
			// Looks up the ID once against class_ref with the exact Java descriptor.
			if (id_getTreadmillMethods == IntPtr.Zero)
				id_getTreadmillMethods = JNIEnv.GetMethodID (class_ref, "getTreadmillMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods;");
			// Chooses virtual or non-virtual dispatch by comparing the runtime type with
			// ThresholdType; the result's local reference is transferred to the returned wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods> (JNIEnv.CallObjectMethod (Handle, id_getTreadmillMethods), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TreadmillMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTreadmillMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TreadmillMethods;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into RequestBasicResistance. Its name carries the Java parameter
		/// types so that overloads stay apart.
		/// </summary>
		static Delegate cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RequestBasicResistance.
		/// </summary>
		static Delegate GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
		{
			// The Func shape is env, this, two receiver handles and a bool result, matching the
			// (…)Z Java descriptor.
			if (cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
				cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
			return cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		}

		/// <summary>
		/// Called from Java with raw handles for the instance and both receivers.
		/// </summary>
		static bool n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer lookup for the Java this; no ownership moves.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The finished receiver is wrapped with DoNotTransfer, because the references still
			// belong to the JNI caller.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same for the basic resistance receiver, cast to its interface type.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual, protected RequestBasicResistance so an override applies, and
			// passes its bool back to Java unchanged.
			bool __ret = __this.RequestBasicResistance (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for requestBasicResistance.
		/// </summary>
		static IntPtr id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
		/// <summary>
		///   <para>Requests the current basic resistance of the fitness equipment device</para>
		/// </summary>
		/// <java-name>
		///   requestBasicResistance
		/// </java-name>
		[Register ("requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
		protected virtual unsafe bool RequestBasicResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1)
		{
			// Lazy ID lookup using the two-receiver descriptor with a boolean (Z) return.
			if (id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
				id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
			// Two-slot argument array on the stack in Java parameter order; it only has to live
			// until the synchronous JNI call below returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Exact-type instances call Java virtually. Otherwise the ThresholdClass method is
			// called directly, and in that branch the ID is looked up on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
			// Returns Java's boolean as is; its meaning is set by the Java method, not here.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls into RequestCapabilities, created on first request.
		/// </summary>
		static Delegate cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RequestCapabilities.
		/// </summary>
		static Delegate GetRequestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler ()
		{
			// Lazy creation with the same env, this, two handles and bool shape as the other
			// requests.
			if (cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == null)
				cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_);
			return cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		}

		/// <summary>
		/// Java-side entry for requestCapabilities.
		/// </summary>
		static bool n_RequestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java this without taking ownership.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finished receiver wrapped with DoNotTransfer, since the caller keeps ownership.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Capabilities receiver wrapped the same way.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a C# override runs; unlike the other two requests this method is
			// public.
			bool __ret = __this.RequestCapabilities (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for requestCapabilities.
		/// </summary>
		static IntPtr id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_;
		/// <summary>
		///   <para>Request over the data page that enumerates the capabilities of fitness equipment device</para>
		/// </summary>
		/// <java-name>
		///   requestCapabilities
		/// </java-name>
		[Register ("requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z", "GetRequestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_Handler")]
		public virtual unsafe bool RequestCapabilities (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICapabilitiesReceiver p1)
		{
			// First call resolves the ID; the descriptor pairs the finished receiver with
			// ICapabilitiesReceiver.
			if (id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ == IntPtr.Zero)
				id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z");
			// Arguments are packed on the stack in the order the Java descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Same type test as the other wrappers chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICapabilitiesReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver;)Z"), __args);
			// Java's boolean result is returned without change.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls into RequestCommandStatus.
		/// </summary>
		static Delegate cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RequestCommandStatus.
		/// </summary>
		static Delegate GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
		{
			// Built only once, then reused.
			if (cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
				cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
			return cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		}

		/// <summary>
		/// Java-side entry for requestCommandStatus.
		/// </summary>
		static bool n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer lookup for the Java this without ownership transfer.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finished receiver wrapped without taking the caller's reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Command status receiver wrapped the same way.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method so an override applies, then returns its result.
			bool __ret = __this.RequestCommandStatus (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for requestCommandStatus.
		/// </summary>
		static IntPtr id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
		/// <summary>
		///   <para>Requests the status of the last command sent to the fitness equipment device</para>
		/// </summary>
		/// <java-name>
		///   requestCommandStatus
		/// </java-name>
		[Register ("requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
		protected virtual unsafe bool RequestCommandStatus (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1)
		{
			// Lazy lookup with the command status receiver descriptor.
			if (id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
				id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
			// Two-slot stack array holding both receivers in Java order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Virtual call for the exact type, non-virtual ThresholdClass call for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
			// Passes Java's boolean through unchanged.
			return __ret;
		}

		/// <summary>
		/// Static method ID for requestNewOpenAccess. There are no cb_ or n_ members for it,
		/// because a static Java method cannot be overridden from C#.
		/// </summary>
		static IntPtr id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_;
		[Register ("requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver p6)
		{
			if (id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ == IntPtr.Zero)
				id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Seven stack slots, one for each Java parameter in descriptor order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Static call on class_ref with no ThresholdType check, since there is no instance to
			// dispatch around. The returned local reference is transferred to the PccReleaseHandle
			// wrapper.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

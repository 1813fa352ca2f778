/*
 * Exposes a Java fitness-equipment plugin class to C# through JNI, and lets Java call back into C#
 * overrides of its members. Each bound member has three parts: a static method ID that is looked
 * up on first use against class_ref, a getter that calls into Java, and a cached delegate plus an
 * n_ callback that Java reaches when a managed subclass overrides the member. Getters make a
 * virtual call when the runtime type is exactly this class, and otherwise make a nonvirtual call
 * pinned to ThresholdClass. Every part shares the static class handle, method-ID fields and
 * delegate fields, which stay filled for the life of the process.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass the first time class_ref is
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The cached handle is passed by ref, so FindClass resolves the slash-separated
				// Java name only once and later reads reuse the stored reference.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class where these bindings stop; getters pass it to nonvirtual calls when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType() to decide between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusFitnessEquipmentPcc); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the incoming
		/// reference, for example whether to take over a local reference.
		/// </summary>
		protected AntPlusFitnessEquipmentPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Holds the marshaling delegate, so JNINativeWrapper builds it at most once; the Register
		/// attribute on PluginPrintableName names the handler below as its source.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup hook for registering the native callback; the first call creates the
		/// delegate and later calls return the same instance.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on an object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is only borrowed for this call; the wrapper must
			// not release it.
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is handed back
			// to Java as the return value.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
		#pragma warning restore 0169

		static IntPtr id_getPluginPrintableName;
		protected override string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The method ID is fetched once against class_ref and reused for every virtual
				// call after that.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// For an exact instance, the virtual call lets Java dispatch normally. For a
				// subclass instance, the call goes nonvirtually to ThresholdClass's
				// implementation, so a managed override that calls base does not bounce back
				// through Java into itself. This branch looks up the method ID again on each call
				// instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate caching as for the printable name, but the callback returns a Java int.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		#pragma warning disable 0169
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// The int is passed back as is; a primitive needs no handle conversion.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
		#pragma warning restore 0169

		static IntPtr id_getRequiredServiceVersionForBind;
		protected override int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// Cached on first use with the "()I" signature; a wrong signature would make the
				// lookup fail.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Same virtual-or-nonvirtual choice as the other getters, using the int call
				// variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the Intent-returning callback.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
		#pragma warning disable 0169
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Intent's Java peer as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
		#pragma warning restore 0169

		static IntPtr id_getServiceBindIntent;
		protected override global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// Looks up the method ID once, with the "()Landroid/content/Intent;" signature.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// call, so it is not leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backs GetGetBikeMethodsHandler, which is named in the Register attribute on
		/// GetBikeMethods.
		/// </summary>
		static Delegate cb_getBikeMethods;
		#pragma warning disable 0169
		static Delegate GetGetBikeMethodsHandler ()
		{
			if (cb_getBikeMethods == null)
				cb_getBikeMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBikeMethods);
			return cb_getBikeMethods;
		}

		static IntPtr n_GetBikeMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetBikeMethods, which may be a subclass override, and hands Java a
			// local reference to the result's peer.
			return JNIEnv.ToLocalJniHandle (__this.GetBikeMethods ());
		}
		#pragma warning restore 0169

		static IntPtr id_getBikeMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getBikeMethods' and count(parameter)=0]"
		[Register ("getBikeMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods;", "GetGetBikeMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods GetBikeMethods ()
		{
			// The signature names the nested Java type with a '$', as in
			// AntPlusFitnessEquipmentPcc$BikeMethods, and must match it exactly.
			if (id_getBikeMethods == IntPtr.Zero)
				id_getBikeMethods = JNIEnv.GetMethodID (class_ref, "getBikeMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods;");
			try {

				// Both branches wrap the returned Java object as the managed BikeMethods type and
				// take over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (JNIEnv.CallObjectMethod (Handle, id_getBikeMethods), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.BikeMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBikeMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$BikeMethods;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the climber callback, following the same pattern as the bike
		/// accessor.
		/// </summary>
		static Delegate cb_getClimberMethods;
		#pragma warning disable 0169
		static Delegate GetGetClimberMethodsHandler ()
		{
			if (cb_getClimberMethods == null)
				cb_getClimberMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClimberMethods);
			return cb_getClimberMethods;
		}

		static IntPtr n_GetClimberMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed wrapper from the borrowed pointer, then returns a local
			// reference to the result's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetClimberMethods ());
		}
		#pragma warning restore 0169

		static IntPtr id_getClimberMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getClimberMethods' and count(parameter)=0]"
		[Register ("getClimberMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods;", "GetGetClimberMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ClimberMethods GetClimberMethods ()
		{
			// Looked up once with the $ClimberMethods return signature.
			if (id_getClimberMethods == IntPtr.Zero)
				id_getClimberMethods = JNIEnv.GetMethodID (class_ref, "getClimberMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods;");
			try {

				// The virtual call is used only when the runtime type is exactly this class;
				// subclasses go through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ClimberMethods> (JNIEnv.CallObjectMethod (Handle, id_getClimberMethods), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ClimberMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClimberMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ClimberMethods;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the elliptical callback.
		/// </summary>
		static Delegate cb_getEllipticalMethods;
		#pragma warning disable 0169
		static Delegate GetGetEllipticalMethodsHandler ()
		{
			if (cb_getEllipticalMethods == null)
				cb_getEllipticalMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEllipticalMethods);
			return cb_getEllipticalMethods;
		}

		static IntPtr n_GetEllipticalMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the managed result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEllipticalMethods ());
		}
		#pragma warning restore 0169

		static IntPtr id_getEllipticalMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/method[@name='getEllipticalMethods' and count(parameter)=0]"
		[Register ("getEllipticalMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods;", "GetGetEllipticalMethodsHandler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods GetEllipticalMethods ()
		{
			// Looked up once with the $EllipticalMethods return signature.
			if (id_getEllipticalMethods == IntPtr.Zero)
				id_getEllipticalMethods = JNIEnv.GetMethodID (class_ref, "getEllipticalMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods;");
			try {

				// TransferLocalRef in both branches releases the local reference that the call
				// returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods> (JNIEnv.CallObjectMethod (Handle, id_getEllipticalMethods), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EllipticalMethods> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEllipticalMethods", "()Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EllipticalMethods;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Nordic skier callback, created at most once.
		/// </summary>
		static Delegate cb_getNordicSkierMethods;
		#pragma warning disable 0169
		static Delegate GetGetNordicSkierMethodsHandler ()
		{
			// Built lazily, the first time the runtime asks for this handler.
			if (cb_getNordicSkierMethods == null)
				cb_getNordicSkierMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNordicSkierMethods);
			return cb_getNordicSkierMethods;
		}

		static IntPtr n_GetNordicSkierMethods (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetNordicSkierMethods on the resolved wrapper and returns a local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetNordicSkierMethods ());
		}
		#pragma warning restore 0169
	}
}

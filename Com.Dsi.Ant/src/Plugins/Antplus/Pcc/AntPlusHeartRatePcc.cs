/*
 * Wraps a Java heart-rate plugin class and its nested types so managed code can call them through
 * JNI, and so Java can call back into managed overrides. On first use, calls into Java look up and
 * cache a class handle and method or field IDs. They then pack arguments into JValue arrays in
 * signature order and turn returned local references into managed wrappers. Instance members on
 * the non-sealed outer class choose virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType. Java-to-managed calls enter through static n_ methods, found via handler
 * names in Register attributes, which wrap the raw handles and forward to the managed member.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc", DoNotGenerateAcw=true)]
	public partial class AntPlusHeartRatePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc {
		/// <summary>
		/// Cached handle for this Java class, filled on the first read of class_ref. The new
		/// modifier keeps this cache separate from any inherited member of the same name, so the
		/// outer class and its base never share a class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call in this class reads this property.
		/// FindClass resolves the JNI class name once, stores the result in java_class_handle
		/// through the ref argument, and later reads reuse that stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls made when the instance is a managed subclass; see the
		/// dispatch check in PluginPrintableName for how it is used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each overridable member. An exact match means no managed
		/// subclass sits in between, so a plain virtual Java call reaches the right implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusHeartRatePcc); }
		}
		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes ownership of the given reference and must later release it.
		/// </summary>
		protected AntPlusHeartRatePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed calls of getPluginPrintableName. It is built once and kept
		/// in this static field, so the same delegate object is reused for every request.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Method ID for getPluginPrintableName on this class, looked up the first time the getter
		/// runs and reused after that.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime can fetch the callback Java
		/// invokes when a managed subclass overrides PluginPrintableName. Nothing in C# calls it
		/// directly, which is why warning 0169 is silenced around it and its n_ target.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			// Lazily wraps n_GetPluginPrintableName with JNINativeWrapper.CreateDelegate, which
			// adds the runtime's handling for managed exceptions at the JNI boundary; repeat calls
			// return the cached delegate.
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on an object that has a managed peer:
		/// jnienv is the JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame, not to this method, and must not be
			// released here.
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed property, which may be a subclass override, and hands the result
			// back to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			// The third Register argument names the handler above, which is how a managed override
			// of this getter becomes visible to Java callers.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The ID is resolved against class_ref, this class's own Java class, so the cached
				// value always refers to this class's declaration of the method.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// Exact type: a virtual call lets Java pick the implementation. Managed subclass:
				// a virtual call would reach the subclass's Java wrapper and come straight back
				// into the managed override, so the call is made nonvirtually on ThresholdClass to
				// run this class's Java method. TransferLocalRef lets GetString free the returned
				// local reference after copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getRequiredServiceVersionForBind, cached in the same way as the
		/// one for PluginPrintableName.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		/// <summary>
		/// Method ID for getRequiredServiceVersionForBind, filled on the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getter's Register attribute; it builds the delegate on the first
		/// request and returns the same one afterward.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Java-to-managed entry for the int getter. The int result passes back to Java as is, so
		/// there is no reference to create or release.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// The first call fills the cached ID from class_ref. The nonvirtual branch below
				// looks its ID up on ThresholdClass on every call instead of using this cache.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Same dispatch rule as PluginPrintableName. The result is a primitive int, so
				// nothing needs converting or freeing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getServiceBindIntent, used when a managed subclass overrides
		/// ServiceBindIntent.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
		/// <summary>
		/// Method ID for getServiceBindIntent, cached on the first read.
		/// </summary>
		static IntPtr id_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the ServiceBindIntent getter; it creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java-to-managed entry: it gets the managed Intent from the property, possibly an
		/// override, and returns it to Java.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Intent's Java object as the
			// call's return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// The returned Intent reference is wrapped as a managed Android.Content.Intent.
				// TransferLocalRef gives the wrapper ownership of the local reference the call
				// returned. The subclass branch uses the same nonvirtual pattern as the other
				// getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for the six-argument requestAccess overload that follows. Static Java
		/// methods are not overridden per instance, so that method has no ThresholdType check and
		/// always calls through class_ref.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// Resolves the static method once. The JNI signature string must match the Java
			// declaration exactly, including the $ in the nested receiver type names, or no method
			// is found.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Arguments go into a stack-allocated JValue array in the same order as the JNI
			// signature: Activity, Context, boolean, int, then the two receivers.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 and p3 are stored as JNI primitives, while the object arguments are stored as
			// their Java handles.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Java returns a release handle as a local reference. GetObject wraps it and takes
			// over that reference, so the caller owns the returned PccReleaseHandle wrapper.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the four-argument requestAccess overload, which passes only the Activity,
		/// the Context and the two receivers.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// Resolved on the first call and shared by all later calls of this overload.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots, filled in signature order; an entry in the wrong slot would not match
			// the declared JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wraps the returned release handle with TransferLocalRef, as in the six-argument
			// overload.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the five-argument requestAccess overload, which takes a Context and two
		/// ints, p1 and p2, in place of an Activity.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			// The signature string (Context, int, int, receiver, receiver) is what picks this
			// overload among the three Java requestAccess methods.
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// The order must follow the JNI signature. p1 and p2 are both int, so swapping them
			// would still compile while handing Java the wrong values.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Wraps the returned PccReleaseHandle for the caller, taking over the local reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the static requestAsyncScanController, which takes a Context, an int and a
		/// scan result receiver, and returns an AsyncScanController.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// Looked up once on class_ref; the nested receiver type belongs to
			// AsyncScanController, so its signature entry names that class.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Three arguments in signature order: Context, int, receiver.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned controller is wrapped with TransferLocalRef, so the managed wrapper
			// owns the reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java calls to subscribeCalculatedRrIntervalEvent on an object that
		/// has a managed peer.
		/// </summary>
		static Delegate cb_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_Handler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr, bool> shape mirrors the native call: environment,
			// this, the receiver handle, and a boolean result.
			if (cb_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ == null)
				cb_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_);
			return cb_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry. It wraps both this and the receiver handle without taking
		/// ownership, then forwards to the virtual managed method so any override runs.
		/// </summary>
		static bool n_SubscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver handle is turned into the managed interface. When it is a Java
			// implementation rather than a managed one, the invoker type named on the interface's
			// Register attribute wraps it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeCalculatedRrIntervalEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeCalculatedRrIntervalEvent, cached on the first managed call.
		/// </summary>
		static IntPtr id_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribeCalculatedRrIntervalEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver']]"
		[Register ("subscribeCalculatedRrIntervalEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver;)Z", "GetSubscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_Handler")]
		public virtual unsafe bool SubscribeCalculatedRrIntervalEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver p0)
		{
			if (id_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedRrIntervalEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver;)Z");
			// A one-slot argument array holding the receiver's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact-type instances call virtually, and managed subclasses call this class's Java
			// method nonvirtually, as in PluginPrintableName. The Java boolean result is returned
			// unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeCalculatedRrIntervalEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ICalculatedRrIntervalReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedRrIntervalEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for subscribeHeartRateDataEvent. It uses the Action shape because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SubscribeHeartRateDataEvent; it builds the
		/// delegate on first use.
		/// </summary>
		static Delegate GetSubscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_Handler ()
		{
			if (cb_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ == null)
				cb_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_);
			return cb_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the heart-rate receiver and calls the managed subscribe
		/// method, which may be an override.
		/// </summary>
		static void n_SubscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver reference belongs to the incoming call frame, so DoNotTransfer leaves
			// its release to JNI.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeHeartRateDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeHeartRateDataEvent, filled on the first call.
		/// </summary>
		static IntPtr id_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribeHeartRateDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver']]"
		[Register ("subscribeHeartRateDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V", "GetSubscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_Handler")]
		public virtual unsafe void SubscribeHeartRateDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver p0)
		{
			if (id_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ == IntPtr.Zero)
				id_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeHeartRateDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V");
			// The single argument is the receiver's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call. The branch follows the same ThresholdType rule as the other instance
			// members, so a managed subclass does not loop back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeHeartRateDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IHeartRateDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeHeartRateDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for subscribePage4AddtDataEvent, created lazily by the handler below.
		/// </summary>
		static Delegate cb_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SubscribePage4AddtDataEvent.
		/// </summary>
		static Delegate GetSubscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_Handler ()
		{
			if (cb_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ == null)
				cb_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_);
			return cb_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry for subscribePage4AddtDataEvent. It forwards the wrapped receiver
		/// to the managed method.
		/// </summary>
		static void n_SubscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusHeartRatePcc __this = global::Java.Lang.Object.GetObject<AntPlusHeartRatePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribePage4AddtDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribePage4AddtDataEvent. The nonvirtual branch resolves its own ID on
		/// ThresholdClass each time it runs.
		/// </summary>
		static IntPtr id_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc']/method[@name='subscribePage4AddtDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver']]"
		[Register ("subscribePage4AddtDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver;)V", "GetSubscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_Handler")]
		public virtual unsafe void SubscribePage4AddtDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver p0)
		{
			if (id_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ == IntPtr.Zero)
				id_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribePage4AddtDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type versus subclass dispatch as SubscribeHeartRateDataEvent.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribePage4AddtDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_IPage4AddtDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribePage4AddtDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState", DoNotGenerateAcw=true)]
		public sealed partial class DataState : global::Java.Lang.Enum {
			/// <summary>
			/// DataState wraps a Java enum nested in the heart-rate class, and each constant is
			/// read from its static Java field. This handle caches the nested class, whose JNI name
			/// uses $ to separate it from the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// All method and field IDs in DataState are resolved against this class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState", ref java_class_handle);
				}
			}

			/// <summary>
			/// DataState is sealed, so no managed subclass exists. These overrides only fill in the
			/// base contract, and no member of DataState checks ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataState); }
			}

			/// <summary>
			/// Internal: instances come only from wrapping Java enum references, for example
			/// through GetObject in the static members below.
			/// </summary>
			internal DataState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID for getIntValue, shared by every DataState instance.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				// Returns the int from the Java getIntValue; GetValueFromInt performs the lookup
				// in the other direction.
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Always a virtual call, since the sealed class cannot be overridden in
					// managed code.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
				// The int goes across as a JNI primitive in a one-slot array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The mapping from int to constant happens entirely on the Java side. The returned
				// reference is wrapped as the managed DataState, with ownership of the local
				// reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
				// valueOf needs a Java string, so the managed string is first copied into a new
				// local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally frees that local reference whether the call returns or throws,
				// so repeated lookups do not pile up local references.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped with TransferLocalRef. The string reference is
					// separate from it and is freed in finally.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
				// values() returns a Java array. GetArray converts it into a managed DataState[]
				// and takes ownership of the array reference. Each call asks Java again and builds
				// a new managed array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='INITIAL_VALUE']"
			[Register ("INITIAL_VALUE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState InitialValue {
				get {
					// Field ID resolved on the first read. Only the ID is cached: every read
					// fetches the static field from Java again and wraps the result.
					if (INITIAL_VALUE_jfieldId == IntPtr.Zero)
						INITIAL_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_VALUE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.GetStaticObjectField (class_ref, INITIAL_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for INITIAL_VALUE. It starts as zero and is filled on demand, so its
			/// position after the property has no effect.
			/// </summary>
			static IntPtr INITIAL_VALUE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='LIVE_DATA']"
			[Register ("LIVE_DATA")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState LiveData {
				get {
					// Same pattern as InitialValue: a cached field ID and a new wrap of the Java
					// constant on each read.
					if (LIVE_DATA_jfieldId == IntPtr.Zero)
						LIVE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_DATA", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.GetStaticObjectField (class_ref, LIVE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for LIVE_DATA, filled on the first read of LiveData.
			/// </summary>
			static IntPtr LIVE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState Unrecognized {
				get {
					// Resolves the UNRECOGNIZED field of DataState. RrFlag has a field with the
					// same name, but it keeps its own ID.
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for DataState's UNRECOGNIZED, cached separately from RrFlag's.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.DataState']/field[@name='ZERO_DETECTED']"
			[Register ("ZERO_DETECTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState ZeroDetected {
				get {
					// Same lazy field lookup as the other DataState constants.
					if (ZERO_DETECTED_jfieldId == IntPtr.Zero)
						ZERO_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZERO_DETECTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (JNIEnv.GetStaticObjectField (class_ref, ZERO_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for ZERO_DETECTED, filled on the first read of ZeroDetected.
			/// </summary>
			static IntPtr ZERO_DETECTED_jfieldId;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/ICalculatedRrIntervalReceiverInvoker")]
		public partial interface ICalculatedRrIntervalReceiver : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver']/method[@name='onNewCalculatedRrInterval' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.RrFlag']]"
			[Register ("onNewCalculatedRrInterval", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;)V", "GetOnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/ICalculatedRrIntervalReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedRrInterval (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3);
		}

		/// <summary>
		/// Invoker used when Java hands managed code an ICalculatedRrIntervalReceiver that has no
		/// managed peer; the interface's Register attribute names this type. Calls on it go back
		/// into the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver", DoNotGenerateAcw=true)]
		internal class ICalculatedRrIntervalReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver {

			/// <summary>
			/// Class reference for the interface itself, found once when the type is initialized.
			/// Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$ICalculatedRrIntervalReceiver");

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, which is not the
			/// interface. Method IDs for this instance are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the interface. GetObject returns an existing managed peer when
			/// one is registered for the handle, and otherwise creates a wrapper.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle for an object that does
			/// not implement the interface is rejected before the base class takes any ownership of
			/// it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the object's real Java class and the expected interface,
				// which helps trace a wrong cast.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference, then lets the base class release the object
			/// handle. Zeroing class_ref makes a second Dispose skip the delete rather than free
			/// the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes, so Handle is known to
			/// implement the interface.
			/// </summary>
			public ICalculatedRrIntervalReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global one so it
				// outlives this call, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// For this invoker the per-instance runtime class, not the interface, serves as the
			/// threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICalculatedRrIntervalReceiverInvoker); }
			}

			/// <summary>
			/// Callback delegate for Java calls to onNewCalculatedRrInterval on a managed receiver
			/// implementation.
			/// </summary>
			static Delegate cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
#pragma warning disable 0169
			static Delegate GetOnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_Handler ()
			{
				// The Action signature lists each JNI argument: environment, this, the long, then
				// three object handles for the EnumSet, the BigDecimal and the RrFlag.
				if (cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ == null)
					cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_);
				return cb_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
			}

			/// <summary>
			/// Java-to-managed entry. The long passes straight through, and each object handle is
			/// wrapped without taking ownership, since the references belong to the JNI call frame.
			/// The managed receiver's OnNewCalculatedRrInterval then runs.
			/// </summary>
			static void n_OnNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.ICalculatedRrIntervalReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalculatedRrInterval (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance rather than per type, because it is resolved against
			/// this instance's class_ref, which can differ from one invoker to the next.
			/// </summary>
			IntPtr id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_;
			/// <summary>
			/// Managed-to-Java direction: code holding this invoker calls the Java implementation
			/// it wraps.
			/// </summary>
			public unsafe void OnNewCalculatedRrInterval (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag p3)
			{
				if (id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ == IntPtr.Zero)
					id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedRrInterval", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;)V");
				// Four arguments in signature order: long, EnumSet, BigDecimal, RrFlag.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Always a virtual call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onNewCalculatedRrInterval_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_RrFlag_, __args);
			}

		}
	}

	public partial class AntPlusHeartRatePcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IHeartRateDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IHeartRateDataReceiverInvoker")]
		public partial interface IHeartRateDataReceiver : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IHeartRateDataReceiver']/method[@name='onNewHeartRateData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.DataState']]"
			[Register ("onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V", "GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IHeartRateDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewHeartRateData (long p0, global::Java.Util.EnumSet p1, int p2, long p3, global::Java.Math.BigDecimal p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5);
		}

		/// <summary>
		/// Invoker for IHeartRateDataReceiver, built like ICalculatedRrIntervalReceiverInvoker. It
		/// wraps a Java implementation and forwards OnNewHeartRateData back into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver", DoNotGenerateAcw=true)]
		internal class IHeartRateDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver {

			/// <summary>
			/// Interface class reference used by Validate, found once when the type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IHeartRateDataReceiver");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle before the base constructor stores it and throws
			/// InvalidCastException for a non-implementing object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, then hands over to the base
			/// Dispose for the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the runtime class to a global reference and drops the temporary local one.
			/// </summary>
			public IHeartRateDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IHeartRateDataReceiverInvoker); }
			}

			/// <summary>
			/// Callback delegate for Java calls to onNewHeartRateData on a managed receiver.
			/// </summary>
			static Delegate cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
#pragma warning disable 0169
			static Delegate GetOnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_Handler ()
			{
				// The delegate shape is environment, this, long, EnumSet handle, int, long,
				// BigDecimal handle and DataState handle, matching the JNI signature
				// (JLjava/util/EnumSet;IJ...).
				if (cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == null)
					cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, long, IntPtr, IntPtr>) n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_);
				return cb_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
			}

			/// <summary>
			/// Primitive arguments p0, p2 and p3 arrive as is, and the three object handles are
			/// wrapped without ownership before the managed receiver runs.
			/// </summary>
			static void n_OnNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IHeartRateDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewHeartRateData (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this invoker's own class_ref.
			/// </summary>
			IntPtr id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_;
			public unsafe void OnNewHeartRateData (long p0, global::Java.Util.EnumSet p1, int p2, long p3, global::Java.Math.BigDecimal p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.DataState p5)
			{
				if (id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ == IntPtr.Zero)
					id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_ = JNIEnv.GetMethodID (class_ref, "onNewHeartRateData", "(JLjava/util/EnumSet;IJLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$DataState;)V");
				// Six slots in the order long, EnumSet, int, long, BigDecimal, DataState. The two
				// long parameters p0 and p3 sit at different positions and must not be swapped.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A virtual call into the wrapped Java object's onNewHeartRateData.
				JNIEnv.CallVoidMethod  (Handle, id_onNewHeartRateData_JLjava_util_EnumSet_IJLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_DataState_, __args);
			}

		}
	}

	public partial class AntPlusHeartRatePcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IPage4AddtDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IPage4AddtDataReceiverInvoker")]
		public partial interface IPage4AddtDataReceiver : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IPage4AddtDataReceiver']/method[@name='onNewPage4AddtData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewPage4AddtData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;)V", "GetOnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc/IPage4AddtDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewPage4AddtData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3);
		}

		/// <summary>
		/// Invoker for IPage4AddtDataReceiver, with the same structure: validate the handle, hold
		/// the runtime class globally, and forward OnNewPage4AddtData to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver", DoNotGenerateAcw=true)]
		internal class IPage4AddtDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver {

			/// <summary>
			/// Interface class reference used to check handles in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IPage4AddtDataReceiver");

			/// <summary>
			/// Per-instance global class reference, released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the interface before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference first, guarded so a repeated Dispose does nothing more,
			/// then disposes the base wrapper.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the runtime class of the validated handle and keeps it as a global reference
			/// for method ID lookups.
			/// </summary>
			public IPage4AddtDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPage4AddtDataReceiverInvoker); }
			}

			/// <summary>
			/// Callback delegate for Java calls to onNewPage4AddtData on a managed receiver.
			/// </summary>
			static Delegate cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
#pragma warning disable 0169
			static Delegate GetOnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Handler ()
			{
				// The delegate shape is environment, this, long, EnumSet handle, int and
				// BigDecimal handle.
				if (cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ == null)
					cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, IntPtr>) n_OnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_);
				return cb_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
			}

			/// <summary>
			/// Wraps the EnumSet and BigDecimal handles without ownership, passes the long and int
			/// unchanged, and calls the managed receiver.
			/// </summary>
			static void n_OnNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.IPage4AddtDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPage4AddtData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this invoker's class_ref.
			/// </summary>
			IntPtr id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_;
			public unsafe void OnNewPage4AddtData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3)
			{
				if (id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewPage4AddtData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;)V");
				// Four slots in the order long, EnumSet, int, BigDecimal.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A virtual call into the wrapped Java object's onNewPage4AddtData.
				JNIEnv.CallVoidMethod  (Handle, id_onNewPage4AddtData_JLjava_util_EnumSet_ILjava_math_BigDecimal_, __args);
			}

		}
	}

	public partial class AntPlusHeartRatePcc {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IpcDefines", DoNotGenerateAcw=true)]
		public partial class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Method ID for the IpcDefines constructor, whose only Java parameter is an
			/// AntPlusHeartRatePcc instance; __self supplies it.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/constructor[@name='AntPlusHeartRatePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusHeartRatePcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor received no handle. If Handle is already non-zero, a Java
				// object already exists for this wrapper and no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The outer instance becomes the constructor's single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs its own Java class instantiated, so the constructor
				// signature is built from the managed type. For example, if GetJniName of the
				// declaring type gives com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc, the
				// signature is (Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc;)V.
				if (GetType () != typeof (IpcDefines)) {
					// StartCreateInstance allocates the Java object, SetHandle ties it to this
					// wrapper and takes over the local reference, and FinishCreateInstance then
					// runs the Java constructor. Registering first lets Java code reached during
					// construction find the managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// Returns early so the exact-type path below does not create a second Java
					// object.
					return;
				}

				// Exact IpcDefines: the constructor ID is resolved once on class_ref, and the same
				// allocate, register, construct order is used.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusHeartRatePcc_, __args);
			}

			/// <summary>
			/// Cached handle for the nested IpcDefines class, separate from the outer class's
			/// cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Supplies the class for the constructor lookup and for ThresholdClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used by the runtime's dispatch checks, as for the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines reference. The const fields that follow are key
			/// strings and integer codes matching the Java fields named in their Register
			/// attributes. As C# constants their values are compiled into any code that uses them,
			/// so a changed value reaches callers only after they are rebuilt. Two of the string
			/// keys, one of them obsolete, share the same value.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_decimalHEARTBEATEVENTTIME']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_decimalHEARTBEATEVENTTIME")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMDecimalHEARTBEATEVENTTIME = "decimal_timestampOfLastEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intCOMPUTEDHEARTRATE']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intCOMPUTEDHEARTRATE")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMIntCOMPUTEDHEARTRATE = "int_computedHeartRate";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intDATASTATE']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_intDATASTATE")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMIntDATASTATE = "int_dataState";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_longHEARTBEATCOUNTER']"
			[Register ("MSG_EVENT_HEARTRATE_HEARTRATEDATA_PARAM_longHEARTBEATCOUNTER")]
			public const string MSGEVENTHEARTRATEHEARTRATEDATAPARAMLongHEARTBEATCOUNTER = "long_heartBeatCounter";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_decimalPREVIOUSHEARTBEATEVENTTIME']"
			[Register ("MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_decimalPREVIOUSHEARTBEATEVENTTIME")]
			public const string MSGEVENTHEARTRATEPAGE4ADDTDATAPARAMDecimalPREVIOUSHEARTBEATEVENTTIME = "decimal_timestampOfPreviousToLastHeartBeatEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_intMANUFACTURERSPECIFICBYTE']"
			[Register ("MSG_EVENT_HEARTRATE_PAGE4ADDTDATA_PARAM_intMANUFACTURERSPECIFICBYTE")]
			public const string MSGEVENTHEARTRATEPAGE4ADDTDATAPARAMIntMANUFACTURERSPECIFICBYTE = "int_manufacturerSpecificByte";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_decimalCALCULATEDRRINTERVAL']"
			[Register ("MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_decimalCALCULATEDRRINTERVAL")]
			public const string MSGEVENTHEARTRATERRINTERVALPARAMDecimalCALCULATEDRRINTERVAL = "decimal_calculatedRrInterval";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_intRRFLAG']"
			[Register ("MSG_EVENT_HEARTRATE_RRINTERVAL_PARAM_intRRFLAG")]
			public const string MSGEVENTHEARTRATERRINTERVALPARAMIntRRFLAG = "int_rrFlag";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatCALCULATEDRRINTERVAL']"
			[Register ("MSG_EVENT_HEARTRATE_whatCALCULATEDRRINTERVAL")]
			public const int MSGEVENTHEARTRATEWhatCALCULATEDRRINTERVAL = 207;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatHEARTRATEDATA']"
			[Register ("MSG_EVENT_HEARTRATE_whatHEARTRATEDATA")]
			public const int MSGEVENTHEARTRATEWhatHEARTRATEDATA = 201;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='MSG_EVENT_HEARTRATE_whatPAGE4ADDTDATA']"
			[Register ("MSG_EVENT_HEARTRATE_whatPAGE4ADDTDATA")]
			public const int MSGEVENTHEARTRATEWhatPAGE4ADDTDATA = 203;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='DEPRECATED_MSG_EVENT_HEARTRATE_HEARTBEATEVENTTIME_PARAM_decimalHEARTBEATEVENTTIME']"
			[Obsolete ("deprecated")]
			[Register ("DEPRECATED_MSG_EVENT_HEARTRATE_HEARTBEATEVENTTIME_PARAM_decimalHEARTBEATEVENTTIME")]
			public const string DEPRECATEDMSGEVENTHEARTRATEHEARTBEATEVENTTIMEPARAMDecimalHEARTBEATEVENTTIME = "decimal_timestampOfLastEvent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='DEPRECATED_MSG_EVENT_HEARTRATE_whatHEARTBEATEVENTTIME']"
			[Obsolete ("deprecated")]
			[Register ("DEPRECATED_MSG_EVENT_HEARTRATE_whatHEARTBEATEVENTTIME")]
			public const int DEPRECATEDMSGEVENTHEARTRATEWhatHEARTBEATEVENTTIME = 202;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='PATH_ANTPLUS_HEARTRATEPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_HEARTRATEPLUGIN_PKG")]
			public const string PathAntplusHeartratepluginPkg = "com.dsi.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.IpcDefines']/field[@name='PATH_ANTPLUS_HEARTRATEPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_HEARTRATEPLUGIN_SERVICE")]
			public const string PathAntplusHeartratepluginService = "com.dsi.ant.plugins.antplus.heartrate.HeartRateService";
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag", DoNotGenerateAcw=true)]
		public sealed partial class RrFlag : global::Java.Lang.Enum {
			/// <summary>
			/// RrFlag wraps another nested Java enum and is built the same way as DataState: a
			/// cached class handle, getIntValue and getValueFromInt for int conversion, valueOf and
			/// values, and one static property per constant.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// All RrFlag method and field IDs are resolved against this nested class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag", ref java_class_handle);
				}
			}

			/// <summary>
			/// RrFlag is sealed, so these overrides are never used for subclass dispatch inside
			/// this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RrFlag); }
			}

			/// <summary>
			/// Internal: RrFlag instances come only from wrapping references returned by Java.
			/// </summary>
			internal RrFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID for RrFlag's getIntValue, kept separate from DataState's field of the same
			/// name.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// A virtual call is enough because the sealed class cannot be overridden.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for RrFlag.getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
				// The int travels as a JNI primitive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java maps the int to a constant, and the returned reference is wrapped with
				// ownership of the local reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Static method ID for RrFlag.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
				// Copies the managed string into a new Java string local reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block deletes the string reference even if valueOf throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result wrapper owns its own reference, independent of the string freed
					// below.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for RrFlag.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
				// Converts the returned Java array into a new managed RrFlag[] on every call,
				// taking ownership of the array reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_AVERAGED']"
			[Register ("DATA_SOURCE_AVERAGED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourceAveraged {
				get {
					// Lazy field ID lookup. Each read wraps the static field value again.
					if (DATA_SOURCE_AVERAGED_jfieldId == IntPtr.Zero)
						DATA_SOURCE_AVERAGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_SOURCE_AVERAGED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.GetStaticObjectField (class_ref, DATA_SOURCE_AVERAGED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for DATA_SOURCE_AVERAGED, zero until the property is first read.
			/// </summary>
			static IntPtr DATA_SOURCE_AVERAGED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_CACHED']"
			[Register ("DATA_SOURCE_CACHED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourceCached {
				get {
					// Same lazy lookup as DataSourceAveraged.
					if (DATA_SOURCE_CACHED_jfieldId == IntPtr.Zero)
						DATA_SOURCE_CACHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_SOURCE_CACHED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.GetStaticObjectField (class_ref, DATA_SOURCE_CACHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for DATA_SOURCE_CACHED, filled on first read.
			/// </summary>
			static IntPtr DATA_SOURCE_CACHED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='DATA_SOURCE_PAGE_4']"
			[Register ("DATA_SOURCE_PAGE_4")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag DataSourcePage4 {
				get {
					// Resolves the DATA_SOURCE_PAGE_4 field, whose Java name differs from the
					// property name DataSourcePage4 by its underscores.
					if (DATA_SOURCE_PAGE_4_jfieldId == IntPtr.Zero)
						DATA_SOURCE_PAGE_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_SOURCE_PAGE_4", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.GetStaticObjectField (class_ref, DATA_SOURCE_PAGE_4_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for DATA_SOURCE_PAGE_4, filled on first read.
			/// </summary>
			static IntPtr DATA_SOURCE_PAGE_4_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='HEART_RATE_ZERO_DETECTED']"
			[Register ("HEART_RATE_ZERO_DETECTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag HeartRateZeroDetected {
				get {
					// Same lazy field lookup as the other RrFlag constants.
					if (HEART_RATE_ZERO_DETECTED_jfieldId == IntPtr.Zero)
						HEART_RATE_ZERO_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEART_RATE_ZERO_DETECTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.GetStaticObjectField (class_ref, HEART_RATE_ZERO_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for HEART_RATE_ZERO_DETECTED, filled on first read.
			/// </summary>
			static IntPtr HEART_RATE_ZERO_DETECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusHeartRatePcc.RrFlag']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag Unrecognized {
				get {
					// Resolves RrFlag's own UNRECOGNIZED field. The signature names RrFlag, so
					// this is a different field from DataState's UNRECOGNIZED.
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusHeartRatePcc$RrFlag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusHeartRatePcc.RrFlag> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for RrFlag's UNRECOGNIZED, cached apart from the DataState field of the
			/// same name.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
		}
	}
}

/*
 * Exposes a Java plugin class that delivers temperature data to C# through JNI, along with its
 * nested receiver interface and a nested class holding string and integer constants. Instance
 * members look up a JNI method ID once and keep it in a static field. They then call Java either
 * virtually or, when a managed subclass is involved, non-virtually on this class. The static
 * RequestAccess and RequestAsyncScanController overloads pack their arguments into a
 * stack-allocated JValue array and wrap the Java object that comes back. For the opposite
 * direction, each overridable member has a cb_ field, a Get…Handler method and an n_ method that
 * let Java reach C# overrides, and ITemperatureDataReceiverInvoker lets C# call a receiver
 * implemented only in Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc", DoNotGenerateAcw=true)]
	public class AntPlusEnvironmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Holds the Java class reference once it has been resolved. JNIEnv.FindClass fills it on
		/// the first read of class_ref, and later reads reuse it. The new modifier keeps this
		/// class's lookups separate from any inherited member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves this class's Java class on demand. The ref overload writes the result into
		/// java_class_handle, so only the first read performs a search. Every method ID in the
		/// outer class is resolved against this value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass works together with ThresholdType. An instance call is virtual only when
		/// the runtime type equals ThresholdType; otherwise the call goes non-virtually to the
		/// method defined on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each instance member. Any managed subclass makes the
		/// comparison false, which selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusEnvironmentPcc); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the
		/// wrapper whether it takes over the given reference and must release it, or whether the
		/// reference stays with the caller.
		/// </summary>
		protected AntPlusEnvironmentPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate that is handed to the runtime when a managed subclass overrides
		/// PluginPrintableName. It is built once and then reused.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the getter's Register attribute, and the runtime calls it to
		/// obtain the native callback. The null check means the delegate around
		/// n_GetPluginPrintableName is created only on the first request.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPrintableName on an object whose class is a managed
		/// subclass. It finds the C# peer for the Java this, reads the property so that the C#
		/// override produces the value, and returns a new Java string as a local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The peer must
			// not release that reference when it is disposed.
			AntPlusEnvironmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// Reads the name through JNI. The method ID comes from class_ref and is cached after the
		/// first read.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// The branch prevents a loop. For a managed subclass, a virtual call would land on
				// the Java override that forwards to C#, and that override could call this base
				// getter again. The non-virtual call runs this class's own Java body instead. In
				// both branches TransferLocalRef lets GetString take over and free the returned
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for overrides of RequiredServiceVersionForBind. It is created on first
		/// use.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in the property's Register attribute. The same delegate
		/// instance is returned on every request after the first.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Java-to-C# entry for getRequiredServiceVersionForBind. The int from the C# property goes
		/// back to Java unchanged, so there is no reference to create or release.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusEnvironmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		static IntPtr id_getRequiredServiceVersionForBind;
		/// <summary>
		/// Reads the int through JNI, using the same cached-ID pattern as PluginPrintableName.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Virtual call when the instance is exactly AntPlusEnvironmentPcc, non-virtual
				// call against ThresholdClass for a subclass. A JNI int comes back as a C# int, so
				// no ownership handling is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for overrides of ServiceBindIntent. It is created lazily in
		/// GetGetServiceBindIntentHandler.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that wraps n_GetServiceBindIntent and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java-to-C# entry for getServiceBindIntent. The C# property supplies an Intent wrapper.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusEnvironmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the wrapper into a fresh local reference to its Java object,
			// which is what the Java caller expects back.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceBindIntent;
		/// <summary>
		/// Reads the Intent through JNI, using the same cached-ID and threshold rule as the other
		/// getters.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// GetObject wraps the returned Java object, or reuses an existing peer for it.
				// With TransferLocalRef the wrapper takes charge of releasing the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for the six-argument requestAccess. Each overload has its own
		/// field because the ID depends on the JNI signature, and that signature is spelled into
		/// the field name.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// Static methods skip the threshold check because a static JNI call does not dispatch
			// on an instance type. The ID is therefore always resolved and called on class_ref.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// The six slots follow the JNI signature exactly: Activity, Context, boolean (Z), int
			// (I), then the access-result receiver and the state-change receiver. A change in
			// count or order would pass values to the wrong Java parameters. The stackalloc buffer
			// lives only until this method returns.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The Java method returns a local reference. TransferLocalRef moves it into the
			// PccReleaseHandle wrapper, which becomes responsible for releasing it.
			var __rsval = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Method ID for the four-argument requestAccess. This overload has no boolean or int, only
		/// Activity, Context and the two receivers.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// Resolved once through GetStaticMethodID on first use and reused on later calls.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots in the order Activity, Context, access-result receiver, state-change
			// receiver, which matches the signature used for the lookup.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wraps the returned local reference as a PccReleaseHandle and takes ownership of it.
			var __rsval = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Method ID for the five-argument requestAccess. This overload starts with a Context
		/// instead of an Activity and then takes two ints (II).
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			// The ID lookup happens only while the field still holds IntPtr.Zero, so it runs once
			// per process unless resolution fails and returns zero.
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Slots in the order Context, int, int, then the two receivers. The two ints stay in
			// the same positions as p1 and p2.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Same ownership handling as the other overloads: the local reference returned by Java
			// passes to the new wrapper.
			var __rsval = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Method ID for the static requestAsyncScanController, which takes a Context, an int and a
		/// scan-result receiver.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// Resolved against class_ref on first use. The returned type in the signature is
			// AsyncScanController, not PccReleaseHandle.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Three slots that follow the signature's order: Context, int (I), receiver.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps the returned local reference as an AsyncScanController peer, which takes
			// ownership of it.
			var __rsval = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Callback delegate for overrides of SubscribeTemperatureDataEvent. The delegate type
		/// takes env, this and one object handle and returns nothing.
		/// </summary>
		static Delegate cb_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the method's Register attribute. It creates the delegate around the n_ method
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetSubscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_Handler ()
		{
			if (cb_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ == null)
				cb_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_);
			return cb_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_;
		}

		/// <summary>
		/// Runs when Java calls subscribeTemperatureDataEvent on a managed subclass. Both handles
		/// are wrapped without taking ownership, because they belong to the JNI caller.
		/// </summary>
		static void n_SubscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusEnvironmentPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a receiver implemented only in Java, the wrapper is an
			// ITemperatureDataReceiverInvoker, the type named in the interface's Register
			// attribute. For a receiver implemented in C#, GetObject returns that existing peer.
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver p0 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeTemperatureDataEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/method[@name='subscribeTemperatureDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver']]"
		[Register ("subscribeTemperatureDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver;)V", "GetSubscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_Handler")]
		public virtual unsafe void SubscribeTemperatureDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver p0)
		{
			// Instance method ID, resolved with GetMethodID on class_ref and cached in a static
			// field after the first call.
			if (id_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ == IntPtr.Zero)
				id_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeTemperatureDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver;)V");
			// The receiver goes in the single argument slot. JValue takes the Java handle of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same threshold rule as the getters. A subclass gets a non-virtual call, so its own
			// override is not re-entered through Java. The non-virtual branch looks up the method
			// ID on ThresholdClass each time it runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeTemperatureDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ITemperatureDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeTemperatureDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver;)V"), __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/interface[@name='AntPlusEnvironmentPcc.ITemperatureDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc/ITemperatureDataReceiverInvoker")]
		public interface ITemperatureDataReceiver : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc']/interface[@name='AntPlusEnvironmentPcc.ITemperatureDataReceiver']/method[@name='onNewTemperatureData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewTemperatureData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc/ITemperatureDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTemperatureData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);
			
		}
		
		/// <summary>
		/// Lets C# code call a receiver that is implemented only in Java. Each instance keeps a
		/// global reference to the concrete Java class of the object it wraps.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver", DoNotGenerateAcw=true)]
		internal class ITemperatureDataReceiverInvoker : global::Java.Lang.Object, ITemperatureDataReceiver {
			/// <summary>
			/// Interface class, resolved once for the whole type. Validate uses it only for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$ITemperatureDataReceiver");

			/// <summary>
			/// Global reference to the concrete class of the wrapped object. It is created in the
			/// constructor and released in Dispose. It serves both as ThresholdClass and as the
			/// class used for method lookups.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance concrete class rather than the interface, so the
			/// ThresholdClass that base-class machinery reads reflects the actual Java object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITemperatureDataReceiverInvoker); }
			}

			/// <summary>
			/// Convenience entry that delegates to Java.Lang.Object.GetObject for the interface
			/// type. The transfer value is passed through unchanged.
			/// </summary>
			public static ITemperatureDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument list, so a mismatched handle is rejected
			/// before any wrapper state is set up. The exception message names both the actual Java
			/// class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field. Because of the zeroing, a
			/// second Dispose skips the delete instead of releasing the same reference twice. Base
			/// disposal runs last, after the class reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. Then GetObjectClass yields a local reference that is promoted
			/// to a global one, so it stays valid past the current JNI frame. The local reference
			/// is then deleted.
			/// </summary>
			public ITemperatureDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The cast to Java.Lang.Object selects the base Handle, which refers to the
				// wrapped Java object.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate used when Java calls onNewTemperatureData on a C# implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute refers to this handler on this invoker type. The
			/// delegate's parameter list keeps the two longs as values and the four objects as
			/// handles.
			/// </summary>
			static Delegate GetOnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == null)
					cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_);
				return cb_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts JNI arguments before calling the C# implementation. p0 and p3 are Java
			/// longs and arrive as C# longs. The EnumSet and the three BigDecimal handles are
			/// wrapped without taking ownership, because the JNI caller still owns them.
			/// </summary>
			static void n_OnNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4, IntPtr native_p5)
			{
				AntPlusEnvironmentPcc.ITemperatureDataReceiver __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc.ITemperatureDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p5 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewTemperatureData (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the outer class's static IDs, this one is an instance field. It is resolved
			/// against this instance's class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_;
			/// <summary>
			/// Forwards a C# call to the wrapped Java object using a normal virtual call. The
			/// invoker only wraps Java implementations, so there is no C# override to guard
			/// against.
			/// </summary>
			public unsafe void OnNewTemperatureData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5)
			{
				if (id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewTemperatureData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V");
				// Six slots in signature order J, EnumSet, BigDecimal, J, BigDecimal, BigDecimal,
				// so both longs sit at positions 0 and 3.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewTemperatureData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_Ljava_math_BigDecimal_, __args);
			}
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Per-class cache for the nested IpcDefines Java class. It is kept apart from any
			/// inherited member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with ref fills java_class_handle on the first read and reuses it
			/// afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// With ThresholdType, this decides whether construction goes directly to this Java
			/// class or goes through a subclass's Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines reference without running a Java constructor.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID. The signature takes the outer AntPlusEnvironmentPcc because a
			/// Java inner class constructor receives its enclosing instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/constructor[@name='AntPlusEnvironmentPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusEnvironmentPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusEnvironmentPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already present, the Java object exists and this peer is only
				// being attached, so creating a second Java object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing instance is the only argument, matching the single parameter in
				// the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type. The signature is built from the type that declares that subclass. For
				// example, a declaring type of AntPlusEnvironmentPcc gives
				// "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc;)V".
				if (GetType () != typeof (IpcDefines)) {
					// StartCreateInstance allocates the object, and SetHandle attaches it to this
					// peer before FinishCreateInstance runs the Java constructor. The peer
					// therefore already owns the handle while the constructor body executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The constructor ID is looked up once, as <init> on this class, and cached for
				// later constructions.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusEnvironmentPcc;)V");
				// Exact-type path: allocate through class_ref and attach the local reference, with
				// ownership transferred to this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_, __args),
						JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor on the already attached handle, with the same
				// enclosing-instance argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusEnvironmentPcc_, __args);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='PATH_ANTPLUS_ENVIRONMENTPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_ENVIRONMENTPLUGIN_PKG")]
			public const string PathAntplusEnvironmentpluginPkg = "com.dsi.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='PATH_ANTPLUS_ENVIRONMENTPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_ENVIRONMENTPLUGIN_SERVICE")]
			public const string PathAntplusEnvironmentpluginService = "com.dsi.ant.plugins.antplus.environment.EnvironmentService";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_whatTEMPERATUREDATA']"
			[Register ("MSG_EVENT_ENVIRONMENT_whatTEMPERATUREDATA")]
			public const int MSGEVENTENVIRONMENTWhatTEMPERATUREDATA = 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_longEVENTCOUNT']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_longEVENTCOUNT")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMLongEVENTCOUNT = "long_eventCount";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalCURRENTTEMPERATURE']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalCURRENTTEMPERATURE")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalCURRENTTEMPERATURE = "decimal_currentTemperature";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalHIGHLAST24HOURS']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalHIGHLAST24HOURS")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalHIGHLAST24HOURS = "decimal_highLast24Hours";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusEnvironmentPcc.IpcDefines']/field[@name='MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalLOWLAST24HOURS']"
			[Register ("MSG_EVENT_ENVIRONMENT_TEMPERATUREDATA_PARAM_decimalLOWLAST24HOURS")]
			public const string MSGEVENTENVIRONMENTTEMPERATUREDATAPARAMDecimalLOWLAST24HOURS = "decimal_lowLast24Hours";

		}

	}
}

/*
 * Exposes the Java class AntPlusBloodPressurePcc to C# through JNI, together with its nested enum
 * DownloadMeasurementsStatusCode, its IpcDefines constants and three callback interfaces. Each
 * managed member follows the same path. It looks up a JNI class or method ID on first use and
 * caches it, packs the arguments into a stack-allocated JValue array, makes the JNI call on the
 * wrapped object's Handle, and wraps any returned reference as a managed peer. Members that can be
 * overridden also have a static n_ callback, reached through a cached delegate, so calls coming
 * from Java reach managed overrides. The Invoker classes go the other way: they wrap Java objects
 * that implement the callback interfaces and hold a global reference to each object's runtime
 * class until disposal.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	/// <summary>
	/// The Register attribute binds this wrapper to the Java class at the given path, so JNI
	/// lookups and peer creation for this managed type use that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc", DoNotGenerateAcw=true)]
	public class AntPlusBloodPressurePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {
		/// <summary>
		/// Holds the JNI class reference after the first lookup. It is declared new so that this
		/// class caches its own Java class and does not share the base AntPluginPcc's cached
		/// handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero and writes the
				// result back through the ref argument, so every later read of class_ref returns
				// the same cached reference.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls in the instance members below when the managed
		/// object is a subclass, so the method body defined on this Java class is the one that
		/// runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with GetType(). If they are equal, the object is
		/// exactly this wrapper and a normal virtual JNI call is made. Otherwise it is a managed
		/// subclass, which gets a nonvirtual call so that the Java body runs instead of dispatching
		/// back into the subclass's override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBloodPressurePcc); }
		}

		/// <summary>
		/// Wraps an existing Java object and creates none. The transfer argument tells the base
		/// class whether this wrapper takes over the incoming JNI reference or only borrows it.
		/// </summary>
		protected AntPlusBloodPressurePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAntFsManufacturerID. It stays null until
		/// GetGetAntFsManufacturerIDHandler is first called and is then reused.
		/// </summary>
		static Delegate cb_getAntFsManufacturerID;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its third argument, which is how
		/// the runtime finds the callback when a managed subclass overrides AntFsManufacturerID.
		/// CreateDelegate runs only on the first request.
		/// </summary>
		static Delegate GetGetAntFsManufacturerIDHandler ()
		{
			if (cb_getAntFsManufacturerID == null)
				cb_getAntFsManufacturerID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntFsManufacturerID);
			return cb_getAntFsManufacturerID;
		}

		/// <summary>
		/// Runs when Java calls getAntFsManufacturerID on an object whose managed peer overrides
		/// the property. It resolves the managed instance and reads the virtual property, so the
		/// override's int goes back to Java unchanged.
		/// </summary>
		static int n_GetAntFsManufacturerID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame;
			// the managed peer must not release it.
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AntFsManufacturerID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAntFsManufacturerID, looked up against class_ref; zero means
		/// it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAntFsManufacturerID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='getAntFsManufacturerID' and count(parameter)=0]"
		public virtual unsafe int AntFsManufacturerID {
			[Register ("getAntFsManufacturerID", "()I", "GetGetAntFsManufacturerIDHandler")]
			get {
				// Resolved once and then reused for every virtual call made through this property.
				if (id_getAntFsManufacturerID == IntPtr.Zero)
					id_getAntFsManufacturerID = JNIEnv.GetMethodID (class_ref, "getAntFsManufacturerID", "()I");
				// The subclass branch fetches the method ID from ThresholdClass on every call
				// without caching it, then calls nonvirtually so the Java implementation on this
				// class runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAntFsManufacturerID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntFsManufacturerID", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getPluginPrintableName. Like the other cb_
		/// fields it is built lazily by its handler method.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate around n_GetPluginPrintableName, creating it on first use.
		/// The property's Register attribute names this method.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java asks an overriding managed peer for its printable name. The managed
		/// string has to become a Java string before it can be returned across JNI.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string holding the managed text and returns its local
			// reference, which passes to the Java caller as the return value.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPluginPrintableName; it is looked up once against class_ref.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe string PluginPrintableName {
			// A protected override of the AntPluginPcc member. The Register attribute sits on the
			// getter because the Java side is a getter method, and its handler name ties it to
			// GetGetPluginPrintableNameHandler.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The ID is fetched on first access and reused for every later virtual call.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string.
				// TransferLocalRef lets it delete the local reference afterwards, so repeated
				// reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate used when Java calls getRequiredServiceVersionForBind on a
		/// managed override.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetRequiredServiceVersionForBind delegate once and returns the cached
		/// instance on later requests.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Resolves the managed peer behind native__this and returns its
		/// RequiredServiceVersionForBind. Because the read is virtual, a managed override supplies
		/// the int that Java receives.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRequiredServiceVersionForBind; zero until the first read.
		/// </summary>
		static IntPtr id_getRequiredServiceVersionForBind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// The lookup happens once; later reads reuse the stored method ID.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Same dispatch rule as AntFsManufacturerID: virtual for this exact type, and
				// nonvirtual on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getServiceBindIntent that must reach a managed override;
		/// built on first request.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate wrapping n_GetServiceBindIntent, creating it only while the
		/// field is still null.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java-side entry for getServiceBindIntent on a managed override. It reads the managed
		/// Intent and hands Java a JNI reference to it.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// Intent, so Java receives the same underlying object the override returned.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getServiceBindIntent, resolved against class_ref.
		/// </summary>
		static IntPtr id_getServiceBindIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// The Register attribute ties this protected override to the Java getter returning
			// android.content.Intent and to GetGetServiceBindIntentHandler.
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// Looked up once per process and then reused.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// The returned reference is wrapped as a managed Intent peer. TransferLocalRef
				// hands the local reference to that wrapper, which takes over releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-originated calls of cancelDownloadMeasurementsMonitor on managed
		/// overrides; it stays null until first requested.
		/// </summary>
		static Delegate cb_cancelDownloadMeasurementsMonitor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_CancelDownloadMeasurementsMonitor on the first call and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetCancelDownloadMeasurementsMonitorHandler ()
		{
			if (cb_cancelDownloadMeasurementsMonitor == null)
				cb_cancelDownloadMeasurementsMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelDownloadMeasurementsMonitor);
			return cb_cancelDownloadMeasurementsMonitor;
		}

		/// <summary>
		/// Forwards a Java call to the managed CancelDownloadMeasurementsMonitor, so an override's
		/// bool result goes back to Java.
		/// </summary>
		static bool n_CancelDownloadMeasurementsMonitor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelDownloadMeasurementsMonitor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cancelDownloadMeasurementsMonitor with signature ()Z, meaning no
		/// parameters and a boolean result.
		/// </summary>
		static IntPtr id_cancelDownloadMeasurementsMonitor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='cancelDownloadMeasurementsMonitor' and count(parameter)=0]"
		[Register ("cancelDownloadMeasurementsMonitor", "()Z", "GetCancelDownloadMeasurementsMonitorHandler")]
		public virtual unsafe bool CancelDownloadMeasurementsMonitor ()
		{
			// Resolved once against class_ref; later calls skip the lookup.
			if (id_cancelDownloadMeasurementsMonitor == IntPtr.Zero)
				id_cancelDownloadMeasurementsMonitor = JNIEnv.GetMethodID (class_ref, "cancelDownloadMeasurementsMonitor", "()Z");
			// Same dispatch choice as the properties: exact type calls virtually, while a managed
			// subclass calls the Java body nonvirtually so it does not recurse into its own
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_cancelDownloadMeasurementsMonitor);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelDownloadMeasurementsMonitor", "()Z"));
		}

		/// <summary>
		/// Delegate for Java calls of handlePluginEvent that land in a managed override; created
		/// lazily.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_HandlePluginEvent_Landroid_os_Message_; the Register
		/// attribute on HandlePluginEvent refers to this method by name.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Runs when Java delivers a message to handlePluginEvent on an object whose managed peer
		/// overrides it. Both the receiver and the message arrive as raw JNI references.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and this code never frees it.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override of HandlePluginEvent receives the
			// message.
			__this.HandlePluginEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for handlePluginEvent(Message), resolved against class_ref.
		/// </summary>
		static IntPtr id_handlePluginEvent_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
		{
			// The method ID is looked up only the first time and then kept.
			if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
				id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
			// One slot for the single Message argument. The array lives on the stack only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the Message's JNI handle. p0 keeps ownership of that reference, so
			// nothing is released after the call.
			__args [0] = new JValue (p0);
			// A managed subclass gets a nonvirtual call on ThresholdClass. Without it, Java would
			// dispatch back to the subclass's override, which calls here again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
		}

		/// <summary>
		/// Cached static method ID for the six-argument requestAccess overload. Because the method
		/// is static, no instance or dispatch check is involved.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc&gt;'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// GetStaticMethodID runs once; the signature must match the Java overload exactly or
			// the lookup fails.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six slots filled in the order the JNI signature lists its parameters: Activity,
			// Context, boolean, int, access-result receiver, state-change receiver.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// A static call on class_ref. The returned PccReleaseHandle reference is wrapped with
			// TransferLocalRef, so the managed wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for the four-argument requestAccess overload, which has no
		/// boolean and no int parameter.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc&gt;'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// Resolved once; the string differs from the other overloads only in its parameter
			// list, and that difference is what lets JNI pick the overload.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots in signature order: Activity, Context, access-result receiver,
			// state-change receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls the static Java method and wraps the resulting PccReleaseHandle, taking over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for the five-argument requestAccess overload, which starts with
		/// a Context and two ints rather than an Activity.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc&gt;'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			// The lookup runs once. The signature (Landroid/content/Context;II...) picks out this
			// overload from the other two.
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots in signature order: Context, int, int, access-result receiver,
			// state-change receiver.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Static JNI call whose result is wrapped as a PccReleaseHandle owning the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for requestAsyncScanController(Context, int,
		/// IAsyncScanResultReceiver).
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// Fetched once against class_ref and then reused for every call.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Three slots in signature order: Context, int, scan-result receiver.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps the returned Java object as an AsyncScanController. TransferLocalRef lets the
			// wrapper release the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of requestResetDataAndSetTime that must reach a managed
		/// override; created on first request.
		/// </summary>
		static Delegate cb_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the three-argument callback. Its signature
		/// Func&lt;IntPtr, IntPtr, bool, IntPtr, IntPtr, bool&gt; passes the boolean parameter as a
		/// plain value and the two receivers as JNI references.
		/// </summary>
		static Delegate GetRequestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			if (cb_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, bool>) n_RequestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_);
			return cb_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Java-side entry for requestResetDataAndSetTime on a managed override. The boolean needs
		/// no conversion, but both receiver arguments must be turned into managed objects first.
		/// </summary>
		static bool n_RequestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver references belong to the Java caller, so they are wrapped with
			// DoNotTransfer. GetObject picks the managed type or its Invoker as the interface's
			// Register attribute declares.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override decide the bool that goes back to Java.
			bool __ret = __this.RequestResetDataAndSetTime (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for requestResetDataAndSetTime(boolean,
		/// IResetDataAndSetTimeFinishedReceiver, IAntFsProgressUpdateReceiver).
		/// </summary>
		static IntPtr id_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc']/method[@name='requestResetDataAndSetTime' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
		[Register ("requestResetDataAndSetTime", "(ZLcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestResetDataAndSetTime (bool p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p2)
		{
			// Resolved once against class_ref.
			if (id_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestResetDataAndSetTime", "(ZLcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z");
			// Three slots: the boolean, then the two receivers as JNI handles, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Holds the result of whichever dispatch branch runs below.
			bool __ret;
			// Exact type calls virtually; a managed subclass calls the Java body nonvirtually so
			// its own override is not re-entered.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_requestResetDataAndSetTime_ZLcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_IResetDataAndSetTimeFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestResetDataAndSetTime", "(ZLcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Wraps a Java object that implements IDownloadAllHistoryFinishedReceiver, so C# can call
		/// it through the interface. The interface's Register attribute names this class for that
		/// purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDownloadAllHistoryFinishedReceiverInvoker : global::Java.Lang.Object, IDownloadAllHistoryFinishedReceiver {

			/// <summary>
			/// Static reference to the Java interface class, resolved when the type is first
			/// initialised. Validate uses it to type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver");

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, set in the constructor
			/// and released in Dispose. Method IDs for this instance are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Dispatch uses the object's concrete Java class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the Invoker type itself as the exact wrapper type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDownloadAllHistoryFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for a handle as the interface type. It is declared new so
			/// that it hides the base GetObject.
			/// </summary>
			public static new IDownloadAllHistoryFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadAllHistoryFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle of
			/// the wrong Java type is rejected before any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the handle's object does not implement the Java interface, this throws
				// InvalidCastException naming both the actual class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver"));
				// On success the handle is passed through unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before the base class releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The check skips deletion when the reference was never set or was already
				// released, so a second Dispose deletes nothing twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing marks the reference as released for any later Dispose call.
				this.class_ref = IntPtr.Zero;
				// The base Dispose then handles the wrapped object's own reference as the
				// ownership mode requires.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base constructor argument. The body then pins the
			/// object's runtime class for later method lookups.
			/// </summary>
			public unsafe IDownloadAllHistoryFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				// A global reference keeps the class usable for as long as this Invoker lives.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate through which Java reaches a managed implementation of
			/// onDownloadAllHistoryFinished; built lazily.
			/// </summary>
			static Delegate cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, including this Invoker's type,
			/// so the runtime can find it for any managed class implementing the interface.
			/// </summary>
			static Delegate GetOnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Runs when Java calls onDownloadAllHistoryFinished on a managed implementation. It
			/// resolves the implementing object and the status argument, then forwards the call.
			/// </summary>
			static void n_OnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver reference belongs to Java, so it is resolved with DoNotTransfer to
				// the managed implementation.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The AntFsRequestStatus argument is wrapped without taking ownership, since the
				// Java caller still holds it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadAllHistoryFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than static, because the ID is looked up on this object's
			/// own class_ref, and that class can differ between wrapped objects.
			/// </summary>
			IntPtr id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Calls the Java implementation of the interface method on the wrapped object.
			/// </summary>
			public unsafe void OnDownloadAllHistoryFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// Looked up once per Invoker instance.
				if (id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadAllHistoryFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// One slot holding the status object's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, so the wrapped Java object's own implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// Managed view of the Java enum DownloadMeasurementsStatusCode. Each constant is exposed
		/// as a static property that reads the Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode", DoNotGenerateAcw=true)]
		public sealed class DownloadMeasurementsStatusCode : global::Java.Lang.Enum {


			/// <summary>
			/// Cached static field ID for FINISHED; zero until first read.
			/// </summary>
			static IntPtr FINISHED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='FINISHED']"
			[Register ("FINISHED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode Finished {
				// Every read goes back to Java; only the field ID is cached, not the enum value.
				get {
					// The lookup uses the enum's own class_ref and the field's exact type
					// signature.
					if (FINISHED_jfieldId == IntPtr.Zero)
						FINISHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISHED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
					// Each read fetches the static field again and wraps the returned local
					// reference, with TransferLocalRef handing it to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.GetStaticObjectField (class_ref, FINISHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for PROGRESS_MONITORING, filled on first access.
			/// </summary>
			static IntPtr PROGRESS_MONITORING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='PROGRESS_MONITORING']"
			[Register ("PROGRESS_MONITORING")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ProgressMonitoring {
				get {
					if (PROGRESS_MONITORING_jfieldId == IntPtr.Zero)
						PROGRESS_MONITORING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRESS_MONITORING", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.GetStaticObjectField (class_ref, PROGRESS_MONITORING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for PROGRESS_SYNCING_WITH_DEVICE, filled on first access.
			/// </summary>
			static IntPtr PROGRESS_SYNCING_WITH_DEVICE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='PROGRESS_SYNCING_WITH_DEVICE']"
			[Register ("PROGRESS_SYNCING_WITH_DEVICE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ProgressSyncingWithDevice {
				get {
					if (PROGRESS_SYNCING_WITH_DEVICE_jfieldId == IntPtr.Zero)
						PROGRESS_SYNCING_WITH_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRESS_SYNCING_WITH_DEVICE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.GetStaticObjectField (class_ref, PROGRESS_SYNCING_WITH_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for UNRECOGNIZED, filled on first access like the other
			/// constants.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own cached class reference. It is declared new so that it hides the
			/// Java.Lang.Enum member of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Unlike the outer class's instance members, the members of this sealed class never
			/// branch on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because the class is sealed, GetType() always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DownloadMeasurementsStatusCode); }
			}

			/// <summary>
			/// Internal, so outside code gets values only through the static properties,
			/// GetValueFromInt, ValueOf or Values.
			/// </summary>
			internal DownloadMeasurementsStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for getIntValue; zero until first use.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Always a virtual call. The class is sealed, so no managed subclass can need the
			/// nonvirtual path.
			/// </summary>
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Resolved once against the enum's class_ref.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Returns whatever int the Java constant reports. Going the other way is
					// GetValueFromInt's job.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Cached static method ID for getValueFromInt(int).
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode GetValueFromInt (int p0)
			{
				// Looked up on first call only.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
				// A single int slot. Primitive values go into JValue directly, with no JNI
				// reference to manage.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned enum reference, taking over the local reference; the result
				// is whatever constant the Java method picks for the int.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode ValueOf (string p0)
			{
				// Resolved on first use against class_ref.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
				// Creates a Java string from the managed name; this local reference must be
				// deleted by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block guarantees cleanup of native_p0 even if the JNI call or the
				// wrapping throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string in every case, so repeated calls do not
					// use up the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode[] Values ()
			{
				// Looked up once; the signature returns an array of the enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;");
				// GetArray converts the returned Java array into a managed array of enum wrappers
				// of the given element type. TransferLocalRef releases the array's local reference
				// after the conversion.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode));
			}

		}

		/** <summary>Interface to be implemented receiver specifically for AntPlusBloodPressurePcc.IDownloadAllHistoryFinishedReceiver.</summary>*/
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadAllHistoryFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadAllHistoryFinishedReceiverInvoker")]
		public interface IDownloadAllHistoryFinishedReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// Java calls reach managed implementations through the handler named here, which lives
			/// in IDownloadAllHistoryFinishedReceiverInvoker.
			/// </summary>
			[Register ("onDownloadAllHistoryFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadAllHistoryFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnDownloadAllHistoryFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);

		}

		/// <summary>
		/// Wraps a Java object implementing IDownloadMeasurementsStatusReceiver, following the same
		/// pattern as IDownloadAllHistoryFinishedReceiverInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver", DoNotGenerateAcw=true)]
		internal class IDownloadMeasurementsStatusReceiverInvoker : global::Java.Lang.Object, IDownloadMeasurementsStatusReceiver {

			/// <summary>
			/// Java interface class used by Validate below; resolved once when the type
			/// initialises.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Dispatch is based on the wrapped object's concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The Invoker type is reported as the exact wrapper type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDownloadMeasurementsStatusReceiverInvoker); }
			}

			/// <summary>
			/// Hides the base GetObject and returns the peer typed as the interface.
			/// </summary>
			public static new IDownloadMeasurementsStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadMeasurementsStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the Java interface before the base
			/// constructor accepts them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The InvalidCastException message carries the runtime class name and the expected
				// interface name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver"));
				// Valid handles pass through unchanged.
				return handle;
			}

			/// <summary>
			/// Releases the class reference first, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guarded so that a second Dispose does not delete the same global reference
				// again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zero marks the reference as released.
				this.class_ref = IntPtr.Zero;
				// The object handle itself is handled by the base Dispose.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor. The body then replaces the short-lived
			/// local class reference with a global one.
			/// </summary>
			public unsafe IDownloadMeasurementsStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference, valid only within the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				// Promoted to a global reference so it outlives this constructor call.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is released at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily built delegate through which Java reaches a managed
			/// onDownloadMeasurementsStatus implementation.
			/// </summary>
			static Delegate cb_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this handler. Its delegate type
			/// takes the environment, the receiver and two object references.
			/// </summary>
			static Delegate GetOnDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Java-side entry for onDownloadMeasurementsStatus on a managed implementation. Both
			/// arguments arrive as references and are wrapped before forwarding.
			/// </summary>
			static void n_OnDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The implementing object is resolved without taking ownership of the Java
				// caller's reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IDownloadMeasurementsStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The status code enum reference is wrapped with DoNotTransfer, since Java still
				// owns it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The request status is wrapped the same way, borrowing the caller's reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadMeasurementsStatus (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because the lookup uses this instance's own runtime class.
			/// </summary>
			IntPtr id_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Forwards both arguments to the wrapped Java object's implementation.
			/// </summary>
			public unsafe void OnDownloadMeasurementsStatus (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p1)
			{
				// Resolved once per Invoker against class_ref.
				if (id_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadMeasurementsStatus", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// Two slots, status code first and request status second, matching the Java
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A plain virtual call on the wrapped object.
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// The attribute names IDownloadMeasurementsStatusReceiverInvoker as the wrapper to use
		/// when a Java implementation arrives without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IDownloadMeasurementsStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadMeasurementsStatusReceiverInvoker")]
		public interface IDownloadMeasurementsStatusReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// The handler string points at GetOnDownloadMeasurementsStatus…Handler in the Invoker,
			/// which the runtime uses to route Java calls to managed implementations.
			/// </summary>
			[Register ("onDownloadMeasurementsStatus", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$DownloadMeasurementsStatusCode;Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadMeasurementsStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_DownloadMeasurementsStatusCode_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IDownloadMeasurementsStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnDownloadMeasurementsStatus (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.DownloadMeasurementsStatusCode p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p1);

		}

		/** <summary>Interface to be implemented receiver specifically for AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver.</summary>*/
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IResetDataAndSetTimeFinishedReceiverInvoker")]
		public interface IResetDataAndSetTimeFinishedReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// The handler named here lives in IResetDataAndSetTimeFinishedReceiverInvoker,
			/// declared just below.
			/// </summary>
			[Register ("onNewResetDataAndSetTimeFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc/IResetDataAndSetTimeFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewResetDataAndSetTimeFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);

		}

		/// <summary>
		/// Wraps a Java object implementing IResetDataAndSetTimeFinishedReceiver, following the
		/// same pattern as the other two Invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IResetDataAndSetTimeFinishedReceiverInvoker : global::Java.Lang.Object, IResetDataAndSetTimeFinishedReceiver {

			/// <summary>
			/// Java interface class that Validate checks against; resolved when the type
			/// initialises.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IResetDataAndSetTimeFinishedReceiver");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Dispatch uses the concrete Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the Invoker type as the exact wrapper type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IResetDataAndSetTimeFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns the peer typed as the interface, hiding the base GetObject.
			/// </summary>
			public static new IResetDataAndSetTimeFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResetDataAndSetTimeFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Type-checks the handle before the base constructor takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming both classes when the Java object lacks the
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver"));
				// Valid handles are returned as-is.
				return handle;
			}

			/// <summary>
			/// Releases this Invoker's class reference, then defers to the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips deletion once the reference has already been cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so that repeated Dispose calls stay harmless.
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation first, then a global class reference is taken for method lookups.
			/// </summary>
			public unsafe IResetDataAndSetTimeFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, valid only in this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				// Kept as a global reference for the lifetime of the Invoker.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary local reference is freed immediately.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of onNewResetDataAndSetTimeFinished on managed
			/// implementations; created lazily.
			/// </summary>
			static Delegate cb_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on the first request.
			/// </summary>
			static Delegate GetOnNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Resolves the managed implementation and the status argument, then forwards the Java
			/// call.
			/// </summary>
			static void n_OnNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrowed receiver reference, so DoNotTransfer applies.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc.IResetDataAndSetTimeFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The status object is wrapped without taking ownership.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewResetDataAndSetTimeFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Invokes the wrapped Java object's implementation with the given status.
			/// </summary>
			public unsafe void OnNewResetDataAndSetTimeFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// Looked up the first time this Invoker calls the method.
				if (id_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewResetDataAndSetTimeFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// One slot for the status object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onNewResetDataAndSetTimeFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		/// <summary>
		/// Groups the Java class's message codes and bundle key strings. Its constructor needs an
		/// outer AntPlusBloodPressurePcc instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/** <summary>Package of the AntPlus plugins.</summary>*/
			[global::Android.Runtime.Register ("PATH_ANTPLUS_BLOODPRESSUREPLUGIN_PKG")]
			public const string PathAntplusBloodpressurepluginPkg = "com.dsi.ant.plugins.antplus";
			/** <summary>Path to the AntPlus BloodPressure Service.</summary>*/
			[global::Android.Runtime.Register ("PATH_ANTPLUS_BLOODPRESSUREPLUGIN_SERVICE")]
			public const string PathAntplusBloodpressurepluginService = "com.dsi.ant.plugins.antplus.bloodpressure.BloodPressureService";
			/// <summary>
			/// Each value is copied into a C# const, so it is embedded in any caller that uses it.
			/// The Register attribute maps it back to its Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADALLHISTORY")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTDOWNLOADALLHISTORY = 20001;
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTANTFSMFGID")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTANTFSMFGID = 20002;
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTDOWNLOADMEASUREMENTS")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTDOWNLOADMEASUREMENTS = 20003;
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_whatCANCELDOWNLOADMEASUREMENTSMONITOR")]
			public const int MSGCMDBLOODPRESSUREWhatCANCELDOWNLOADMEASUREMENTSMONITOR = 20004;
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_whatREQUESTRESETDATAANDSETTIME")]
			public const int MSGCMDBLOODPRESSUREWhatREQUESTRESETDATAANDSETTIME = 20005;
			/// <summary>
			/// The event codes 203 to 206 sit in a different numeric range from the command codes
			/// 20001 to 20005, so no event code equals a command code.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_whatDOWNLOADALLHISTORYFINISHED")]
			public const int MSGEVENTBLOODPRESSUREWhatDOWNLOADALLHISTORYFINISHED = 203;
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_whatDOWNLOADMEASUREMENTSSTATUS")]
			public const int MSGEVENTBLOODPRESSUREWhatDOWNLOADMEASUREMENTSSTATUS = 204;
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_whatMEASUREMENTDOWNLOADED")]
			public const int MSGEVENTBLOODPRESSUREWhatMEASUREMENTDOWNLOADED = 205;
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_whatRESETDATAANDSETTIMEFINISHED")]
			public const int MSGEVENTBLOODPRESSUREWhatRESETDATAANDSETTIMEFINISHED = 206;

			/// <summary>
			/// Key strings used for the parameters of the matching commands and events. The const
			/// names repeat the Java field names without underscores.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolDOWNLOADNEWONLY")]
			public const string MSGCMDBLOODPRESSUREREQUESTDOWNLOADMEASUREMENTSPARAMBoolDOWNLOADNEWONLY = "bool_downloadNewOnly";
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_REQUESTDOWNLOADMEASUREMENTS_PARAM_boolMONITORFORNEWMEASUREMENTS")]
			public const string MSGCMDBLOODPRESSUREREQUESTDOWNLOADMEASUREMENTSPARAMBoolMONITORFORNEWMEASUREMENTS = "bool_monitorForNewMeasurements";
			[global::Android.Runtime.Register ("MSG_CMD_BLOODPRESSURE_REQUESTRESETDATAANDSETTIME_PARAM_boolDOSETTIME")]
			public const string MSGCMDBLOODPRESSUREREQUESTRESETDATAANDSETTIMEPARAMBoolDOSETTIME = "bool_doSetTime";
			/// <summary>
			/// This key holds the same string as the two other int_statusCode keys below, so one
			/// string serves all three events.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADALLHISTORYFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intFINISHEDCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADMEASUREMENTSSTATUSPARAMIntFINISHEDCODE = "int_finishedCode";
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_DOWNLOADMEASUREMENTSSTATUS_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSUREDOWNLOADMEASUREMENTSSTATUSPARAMIntSTATUSCODE = "int_statusCode";
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_MEASUREMENTDOWNLOADED_PARAM_parcelableMEASUREMENT")]
			public const string MSGEVENTBLOODPRESSUREMEASUREMENTDOWNLOADEDPARAMParcelableMEASUREMENT = "parcelable_measurement";
			[global::Android.Runtime.Register ("MSG_EVENT_BLOODPRESSURE_RESETDATAANDSETTIMEFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTBLOODPRESSURERESETDATAANDSETTIMEFINISHEDPARAMIntSTATUSCODE = "int_statusCode";

			/// <summary>
			/// Cached class reference for IpcDefines itself, declared new so that it hides the base
			/// member.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the nested class's own Java class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports IpcDefines as the exact wrapper type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object and creates none.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor method ID for &lt;init&gt;(AntPlusBloodPressurePcc).
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBloodPressurePcc.IpcDefines']/constructor[@name='AntPlusBloodPressurePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBloodPressurePcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc;)V", "")]
			public unsafe IpcDefines (Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBloodPressurePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is zero after the base call unless a Java object is already attached to
				// this instance; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;
	
				// One slot for the outer-instance argument that the Java constructor takes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs a Java object of its own Java type, so it is created
				// from GetType() rather than from class_ref.
				if (GetType () != typeof (IpcDefines)) {
					// The signature is built from the subclass's declaring type. Example: if that
					// type's JNI name is a/B, the string becomes (La/B;)V.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same argument once
					// SetHandle has attached the new reference to this object.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}
	
				// The constructor ID is looked up once against class_ref.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBloodPressurePcc;)V");
				// StartCreateInstance allocates the Java object, and SetHandle with
				// TransferLocalRef makes this wrapper own that reference before the constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the handle now
				// attached to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBloodPressurePcc_, __args);
			}

		}
	}
}

/*
 * Exposes the Java class AntPlusWatchDownloaderPcc and its nested types to C# over JNI, so managed
 * code can call the Java methods and Java can call back into managed overrides. Each member looks
 * up a class reference, method ID or field ID on first use, caches it in a static field and reuses
 * it afterwards. Outgoing calls pack their arguments into stack-allocated JValue arrays. Incoming
 * calls arrive at static n_ methods, which wrap the raw handles and forward to the virtual
 * members. Receiver interfaces get Invoker classes for Java implementations, and IpcDefines
 * mirrors Java constants.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc", DoNotGenerateAcw=true)]
	public class AntPlusWatchDownloaderPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, and returned directly on
		/// later reads. It is declared new to hide the base class field, so this type and
		/// AntPluginPcc each cache their own Java class rather than sharing one slot.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is looked up against this reference, so the path must name
		/// the exact Java class. Nested types declare their own class_ref, which hides this one
		/// inside them.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls on a managed subclass. Pointing it at this
		/// class means a base-style call runs the Java body declared in AntPlusWatchDownloaderPcc,
		/// not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this type. If they are equal, the object is exactly
		/// this class and a normal virtual JNI call is made. Any other result means a managed
		/// subclass, which takes the non-virtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusWatchDownloaderPcc); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// new wrapper takes over the reference passed in javaReference. There is no public
		/// constructor, so managed code never creates the Java object itself.
		/// </summary>
		protected AntPlusWatchDownloaderPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that GetGetPluginPrintableNameHandler builds. Repeated requests for
		/// the connector therefore return the same callback instead of wrapping
		/// n_GetPluginPrintableName again.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PluginPrintableName. The runtime calls it
		/// to bind Java's getPluginPrintableName to managed code when a managed subclass overrides
		/// it. CreateDelegate wraps n_GetPluginPrintableName as an (env, this) to jobject delegate.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point Java calls for a managed override. It finds the managed peer of native__this
		/// with DoNotTransfer, because that reference belongs to the calling JNI frame. It then
		/// reads the virtual property, so the override runs, and returns a new Java string as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The first read of
		/// PluginPrintableName on an exact instance fills it.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// For an exact instance the call is virtual, so the Java object's own override runs. For a
		/// managed subclass the call is non-virtual on ThresholdClass and runs the Java body
		/// declared here. A virtual call there would land back in n_GetPluginPrintableName and the
		/// managed override, calling itself without end. On that branch the method ID is looked up
		/// on every call, not cached.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning callback.
		/// GetGetRequiredServiceVersionForBindHandler fills it once.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this) to int delegate around n_GetRequiredServiceVersionForBind. The
		/// Register attribute on RequiredServiceVersionForBind names this connector.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// The int goes back to Java as is. Unlike the string and object callbacks, no JNI handle
		/// is created, so there is nothing to release.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		static IntPtr id_getRequiredServiceVersionForBind;
		/// <summary>
		/// Makes the same virtual or non-virtual choice as PluginPrintableName, using the int call
		/// variants. A managed subclass that reads base.RequiredServiceVersionForBind therefore
		/// gets the Java value, not its own override.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			[global::Android.Runtime.Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// The signature "()I" means no arguments and an int result. It must match the Java
				// declaration exactly, or GetMethodID finds no method.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Cache for the Intent-returning callback delegate, filled by the connector below.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this) to jobject delegate that Java uses when a managed subclass
		/// overrides ServiceBindIntent.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the Intent returned by the managed
		/// override. Java receives it as the method's return value.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceBindIntent;
		/// <summary>
		/// The Intent returned from Java is wrapped with GetObject using TransferLocalRef. The
		/// wrapper takes ownership of the call's local reference, so nothing here has to delete it.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[global::Android.Runtime.Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// Exact instances get a virtual call. Managed subclasses get a non-virtual call to
				// this class's Java getServiceBindIntent, for the same reason as in
				// PluginPrintableName.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the (env, this, UUID) to boolean callback.
		/// </summary>
		static Delegate cb_cancelListenForNewActivities_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetCancelListenForNewActivities_Ljava_util_UUID_Handler ()
		{
			// Casting to Func<IntPtr, IntPtr, IntPtr, bool> fixes the native shape: environment,
			// target, one object argument and a boolean result.
			if (cb_cancelListenForNewActivities_Ljava_util_UUID_ == null)
				cb_cancelListenForNewActivities_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CancelListenForNewActivities_Ljava_util_UUID_);
			return cb_cancelListenForNewActivities_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the target and the UUID with DoNotTransfer, since Java still owns both references
		/// during the call. The managed result goes back as the JNI boolean.
		/// </summary>
		static bool n_CancelListenForNewActivities_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelListenForNewActivities (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelListenForNewActivities, cached after the first call on an exact
		/// instance.
		/// </summary>
		static IntPtr id_cancelListenForNewActivities_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='cancelListenForNewActivities' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("cancelListenForNewActivities", "(Ljava/util/UUID;)Z", "GetCancelListenForNewActivities_Ljava_util_UUID_Handler")]
		public virtual unsafe bool CancelListenForNewActivities (global::Java.Util.UUID p0)
		{
			// The signature "(Ljava/util/UUID;)Z" takes one UUID and returns a boolean. The '/'
			// separators are JNI's form of the dotted Java name.
			if (id_cancelListenForNewActivities_Ljava_util_UUID_ == IntPtr.Zero)
				id_cancelListenForNewActivities_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "cancelListenForNewActivities", "(Ljava/util/UUID;)Z");
			// One JValue slot for the single argument. stackalloc keeps it on this frame, so it
			// disappears when the method returns and must not be stored anywhere.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java handle of the UUID wrapper. The wrapper has to stay alive
			// until the JNI call below has finished.
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual call for an exact instance, non-virtual call into this class's Java body for
			// a managed subclass. The boolean comes back directly, with no handle to free.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_cancelListenForNewActivities_Ljava_util_UUID_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelListenForNewActivities", "(Ljava/util/UUID;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the (env, this, Message) callback, which returns nothing.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			// Action rather than Func, because the Java method handlePluginEvent returns void.
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Called from Java for handlePluginEvent on an object whose managed class overrides
		/// HandlePluginEvent. The Message is wrapped without taking ownership and passed on.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handlePluginEvent. Its signature uses android/os/Message, so only that
		/// type matches.
		/// </summary>
		static IntPtr id_handlePluginEvent_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
		{
			// Overriding HandlePluginEvent in C# and calling base forwards the Message to the Java
			// implementation through the non-virtual branch below. Without that call, the Java
			// handling is skipped for that subclass.
			if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
				id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
			// A single slot holds the Message handle. Nothing is returned, so the call variants
			// below are the void ones.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument listenForNewActivities callback.
		/// </summary>
		static Delegate cb_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_;
#pragma warning disable 0169
		static Delegate GetListenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Handler ()
		{
			// The delegate type has three IntPtr arguments after environment and target, one for
			// each Java parameter, plus a boolean result.
			if (cb_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_ == null)
				cb_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ListenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_);
			return cb_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_;
		}

		/// <summary>
		/// Wraps the UUID and both receivers before calling the virtual method. A receiver
		/// implemented in Java is wrapped through its Invoker class; a receiver implemented in C#
		/// resolves to that managed object.
		/// </summary>
		static bool n_ListenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ListenForNewActivities (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listenForNewActivities. The name encodes all three parameter types because
		/// it must be unique among this class's cached IDs.
		/// </summary>
		static IntPtr id_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='listenForNewActivities' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver']]"
		[global::Android.Runtime.Register ("listenForNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;)Z", "GetListenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Handler")]
		public virtual unsafe bool ListenForNewActivities (global::Java.Util.UUID p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2)
		{
			// In the signature, '$' separates the outer class from a nested one, as JNI requires:
			// AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver and
			// FitFileCommon$IFitFileDownloadedReceiver.
			if (id_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_ == IntPtr.Zero)
				id_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_ = JNIEnv.GetMethodID (class_ref, "listenForNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;)Z");
			// Three slots in argument order: device UUID, finished receiver, file receiver. The
			// order must match the signature string, because JNI reads the slots by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// The boolean result comes from the Java method whichever branch runs. Only the
			// dispatch differs, virtual for exact instances and non-virtual for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_listenForNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listenForNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback with no arguments and no result.
		/// </summary>
		static Delegate cb_requestCurrentDeviceList;
#pragma warning disable 0169
		static Delegate GetRequestCurrentDeviceListHandler ()
		{
			// Action<IntPtr, IntPtr> takes only the environment and the target, because
			// requestCurrentDeviceList has no parameters.
			if (cb_requestCurrentDeviceList == null)
				cb_requestCurrentDeviceList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestCurrentDeviceList);
			return cb_requestCurrentDeviceList;
		}

		/// <summary>
		/// Only the target is wrapped before the call is forwarded, since there are no arguments to
		/// convert.
		/// </summary>
		static void n_RequestCurrentDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestCurrentDeviceList ();
		}
#pragma warning restore 0169

		static IntPtr id_requestCurrentDeviceList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='requestCurrentDeviceList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestCurrentDeviceList", "()V", "GetRequestCurrentDeviceListHandler")]
		public virtual unsafe void RequestCurrentDeviceList ()
		{
			// Looks up the method with signature "()V". With no arguments, no JValue array is
			// built, and the call variants below take only the handle and the method ID.
			if (id_requestCurrentDeviceList == IntPtr.Zero)
				id_requestCurrentDeviceList = JNIEnv.GetMethodID (class_ref, "requestCurrentDeviceList", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestCurrentDeviceList);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCurrentDeviceList", "()V"));
		}

		/// <summary>
		/// Static method ID, fetched with GetStaticMethodID. The call goes through the class rather
		/// than an instance, so there is no virtual or non-virtual choice and no n_ callback for
		/// it.
		/// </summary>
		static IntPtr id_requestDeviceListAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IAvailableDeviceListReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='requestDeviceListAccess' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver']]"
		[global::Android.Runtime.Register ("requestDeviceListAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IAvailableDeviceListReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestDeviceListAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver p3)
		{
			// The Register attribute on this method gives an empty connector, so Java has no way
			// to route this static method into managed code. It is a one-way call into Java.
			if (id_requestDeviceListAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IAvailableDeviceListReceiver_ == IntPtr.Zero)
				id_requestDeviceListAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IAvailableDeviceListReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestDeviceListAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IAvailableDeviceListReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots in the order of the signature: Context, access-result receiver,
			// device-state receiver and available-device-list receiver. A receiver passed in the
			// wrong slot would not match the Java parameter types.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallStaticObjectMethod is made on class_ref itself. The returned PccReleaseHandle is
			// wrapped with TransferLocalRef, so the wrapper owns the local reference from the
			// call.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestDeviceListAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IAvailableDeviceListReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the four-argument requestDownloadAllActivities callback.
		/// </summary>
		static Delegate cb_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
#pragma warning disable 0169
		static Delegate GetRequestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			// Func with four IntPtr arguments after environment and target, plus a boolean result,
			// matching the four Java parameters.
			if (cb_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_);
			return cb_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Four incoming handles: UUID, finished receiver, FIT file receiver and progress receiver.
		/// Each is wrapped with DoNotTransfer and forwarded in the same order.
		/// </summary>
		static bool n_RequestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestDownloadAllActivities (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestDownloadAllActivities. It shares its signature with
		/// requestDownloadNewActivities, so only the method name tells the two lookups apart.
		/// </summary>
		static IntPtr id_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='requestDownloadAllActivities' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
		[global::Android.Runtime.Register ("requestDownloadAllActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDownloadAllActivities (global::Java.Util.UUID p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p3)
		{
			// The fourth parameter type is AntFsCommon$IAntFsProgressUpdateReceiver. Leaving it
			// out of the signature would look up a different or missing three-argument method.
			if (id_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDownloadAllActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z");
			// Four slots, with the progress receiver last, matching the position of each type in
			// the signature string.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// Dispatch follows the usual rule: virtual for exact instances, non-virtual for
			// subclasses. On the subclass branch the method ID is looked up again on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestDownloadAllActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDownloadAllActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the requestDownloadNewActivities callback. It has the same shape as
		/// the download-all callback above.
		/// </summary>
		static Delegate cb_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
#pragma warning disable 0169
		static Delegate GetRequestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			// The delegate type matches the download-all variant, because the Java signatures are
			// identical apart from the method name.
			if (cb_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_);
			return cb_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Forwards the UUID and the three receivers, each wrapped without taking ownership, to
		/// RequestDownloadNewActivities.
		/// </summary>
		static bool n_RequestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestDownloadNewActivities (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached separately from the download-all one, because JNI method IDs are per
		/// method name and signature.
		/// </summary>
		static IntPtr id_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc']/method[@name='requestDownloadNewActivities' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
		[global::Android.Runtime.Register ("requestDownloadNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDownloadNewActivities (global::Java.Util.UUID p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p3)
		{
			// The only difference from the lookup in RequestDownloadAllActivities is the name
			// "requestDownloadNewActivities". A change to one signature string needs checking
			// against the other.
			if (id_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDownloadNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z");
			// Four slots in the same order as RequestDownloadAllActivities: UUID, finished
			// receiver, FIT file receiver, progress receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// Returns the Java boolean. For a managed subclass, the non-virtual branch keeps a
			// base call from re-entering the override through the n_ callback.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestDownloadNewActivities_Ljava_util_UUID_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDownloadNewActivities", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo", DoNotGenerateAcw=true)]
		public class DeviceInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Static field ID for CREATOR. Inside DeviceInfo, class_ref means DeviceInfo's own
			/// reference declared below, not the outer class's.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR field on every access and wraps it as
				// IParcelableCreator, taking ownership of the local reference. Only the field ID
				// is cached.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java int field antFsDeviceType. It is separate from
			/// id_getAntfsDeviceType, which names the getter method.
			/// </summary>
			static IntPtr antFsDeviceType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/field[@name='antFsDeviceType']"
			[Register ("antFsDeviceType")]
			protected int AntFsDeviceType {
				// Reads the Java field directly with GetIntField, so no Java method runs. The
				// public AntfsDeviceType below calls getAntfsDeviceType instead; the two names
				// differ only in the case of "fs".
				get {
					if (antFsDeviceType_jfieldId == IntPtr.Zero)
						antFsDeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsDeviceType", "I");
					return JNIEnv.GetIntField (Handle, antFsDeviceType_jfieldId);
				}
				// Writes the int straight into the Java object's field without going through any
				// Java setter. The lookup is repeated here so that a set before any get still
				// finds the ID.
				set {
					if (antFsDeviceType_jfieldId == IntPtr.Zero)
						antFsDeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsDeviceType", "I");
					JNIEnv.SetField (Handle, antFsDeviceType_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java int field antFsManufacturerId, shared by the getter and setter
			/// below.
			/// </summary>
			static IntPtr antFsManufacturerId_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/field[@name='antFsManufacturerId']"
			[Register ("antFsManufacturerId")]
			protected int AntFsManufacturerId {
				// Reads the raw field value, not the result of getAntfsManufacturerId. It is
				// protected, so only subclasses reach it.
				get {
					if (antFsManufacturerId_jfieldId == IntPtr.Zero)
						antFsManufacturerId_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsManufacturerId", "I");
					return JNIEnv.GetIntField (Handle, antFsManufacturerId_jfieldId);
				}
				// Stores the new int directly in the Java field. The same lazy lookup as the
				// getter means either accessor can run first.
				set {
					if (antFsManufacturerId_jfieldId == IntPtr.Zero)
						antFsManufacturerId_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsManufacturerId", "I");
					JNIEnv.SetField (Handle, antFsManufacturerId_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for savedDisplayName, whose JNI type is java/lang/String.
			/// </summary>
			static IntPtr savedDisplayName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/field[@name='savedDisplayName']"
			[Register ("savedDisplayName")]
			protected string SavedDisplayName {
				// GetString converts the field's Java string to a C# string. It is given ownership
				// of the local reference from GetObjectField and frees it.
				get {
					if (savedDisplayName_jfieldId == IntPtr.Zero)
						savedDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "savedDisplayName", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, savedDisplayName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Setter for the Java string field. It converts the value to a Java string before
				// storing it.
				set {
					if (savedDisplayName_jfieldId == IntPtr.Zero)
						savedDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "savedDisplayName", "Ljava/lang/String;");
					// NewString makes a local Java string. SetField stores it in the object, which
					// keeps its own reference, so the local one is deleted in finally even if
					// SetField throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, savedDisplayName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class's java_class_handle, so DeviceInfo caches the class of the
			/// nested Java type, AntPlusWatchDownloaderPcc$DeviceInfo.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// The '$' form is the JNI name of the nested Java class. Every field and method ID
			/// inside DeviceInfo is looked up against it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls on a managed subclass of DeviceInfo run the Java bodies of
			/// DeviceInfo itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// DeviceInfo wrappers compare GetType() against this type to choose between virtual
			/// and non-virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceInfo); }
			}

			/// <summary>
			/// Wraps a Java DeviceInfo that already exists, such as one produced by CREATOR or
			/// passed in a device-list callback.
			/// </summary>
			protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the exact DeviceInfo case; subclasses are created by signature
			/// string instead. "&lt;init&gt;" is the JNI name for a constructor.
			/// </summary>
			static IntPtr id_ctor_Ljava_util_UUID_IILjava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/constructor[@name='AntPlusWatchDownloaderPcc.DeviceInfo' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/util/UUID;IILjava/lang/String;)V", "")]
			public unsafe DeviceInfo (global::Java.Util.UUID p0, int p1, int p2, string p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and this peer is being
				// attached to it. Creating a second Java object here would leave two.
				if (Handle != IntPtr.Zero)
					return;

				// The display-name string is converted once, before either branch. Its local
				// reference is released in finally, whichever branch runs and even if creation
				// throws.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Four slots in signature order: UUID, the two ints, then the string's handle
					// rather than the C# string.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// A managed subclass is created through its own Java class, found from
					// GetType() and matched by the signature string. The early return skips the
					// DeviceInfo path below.
					if (GetType () != typeof (DeviceInfo)) {
						// StartCreateInstance allocates the Java object, and SetHandle attaches it
						// before FinishCreateInstance runs the constructor. Java callbacks made
						// during construction can therefore already find this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;IILjava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;IILjava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is cached only on the path for an exact DeviceInfo, since
					// subclasses may resolve to a different Java class.
					if (id_ctor_Ljava_util_UUID_IILjava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_util_UUID_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;IILjava/lang/String;)V");
					// The same allocate, attach, then construct order as the subclass branch, but
					// using the cached constructor ID on class_ref.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_IILjava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_IILjava_lang_String_, __args);
				} finally {
					// Runs on every path after the string was created, including both early
					// returns inside the try.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Delegate cache for the getAntfsDeviceType callback.
			/// </summary>
			static Delegate cb_getAntfsDeviceType;
#pragma warning disable 0169
			static Delegate GetGetAntfsDeviceTypeHandler ()
			{
				// The delegate returns int, matching the "()I" signature of getAntfsDeviceType.
				if (cb_getAntfsDeviceType == null)
					cb_getAntfsDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntfsDeviceType);
				return cb_getAntfsDeviceType;
			}

			/// <summary>
			/// Reads the virtual AntfsDeviceType on the managed peer and returns the value to Java.
			/// </summary>
			static int n_GetAntfsDeviceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AntfsDeviceType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the getter. It is cached apart from antFsDeviceType_jfieldId, which is
			/// a field ID and cannot be used for calls.
			/// </summary>
			static IntPtr id_getAntfsDeviceType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='getAntfsDeviceType' and count(parameter)=0]"
			public virtual unsafe int AntfsDeviceType {
				// Register sits on the getter because the Java side is a method,
				// getAntfsDeviceType. Its connector lets a managed subclass's override answer Java
				// callers.
				[Register ("getAntfsDeviceType", "()I", "GetGetAntfsDeviceTypeHandler")]
				get {
					if (id_getAntfsDeviceType == IntPtr.Zero)
						id_getAntfsDeviceType = JNIEnv.GetMethodID (class_ref, "getAntfsDeviceType", "()I");
					// Exact instances call getAntfsDeviceType virtually, and subclasses call the
					// DeviceInfo Java body non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAntfsDeviceType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntfsDeviceType", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for the getAntfsManufacturerId callback.
			/// </summary>
			static Delegate cb_getAntfsManufacturerId;
#pragma warning disable 0169
			static Delegate GetGetAntfsManufacturerIdHandler ()
			{
				// Builds the (env, this) to int delegate around n_GetAntfsManufacturerId.
				if (cb_getAntfsManufacturerId == null)
					cb_getAntfsManufacturerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntfsManufacturerId);
				return cb_getAntfsManufacturerId;
			}

			/// <summary>
			/// Forwards to the virtual AntfsManufacturerId property, so a managed override supplies
			/// the value Java sees.
			/// </summary>
			static int n_GetAntfsManufacturerId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AntfsManufacturerId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getAntfsManufacturerId, filled on the first read from an exact
			/// instance.
			/// </summary>
			static IntPtr id_getAntfsManufacturerId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='getAntfsManufacturerId' and count(parameter)=0]"
			public virtual unsafe int AntfsManufacturerId {
				[Register ("getAntfsManufacturerId", "()I", "GetGetAntfsManufacturerIdHandler")]
				get {
					if (id_getAntfsManufacturerId == IntPtr.Zero)
						id_getAntfsManufacturerId = JNIEnv.GetMethodID (class_ref, "getAntfsManufacturerId", "()I");
					// Same dispatch rule as AntfsDeviceType. The subclass branch looks the method
					// up on ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAntfsManufacturerId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntfsManufacturerId", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for the getDeviceUUID callback.
			/// </summary>
			static Delegate cb_getDeviceUUID;
#pragma warning disable 0169
			static Delegate GetGetDeviceUUIDHandler ()
			{
				// Func with an IntPtr result, because the Java method returns an object reference.
				if (cb_getDeviceUUID == null)
					cb_getDeviceUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceUUID);
				return cb_getDeviceUUID;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed UUID wrapper into a new local reference for
			/// Java's return value.
			/// </summary>
			static IntPtr n_GetDeviceUUID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeviceUUID);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getDeviceUUID, whose signature is "()Ljava/util/UUID;".
			/// </summary>
			static IntPtr id_getDeviceUUID;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='getDeviceUUID' and count(parameter)=0]"
			public virtual unsafe global::Java.Util.UUID DeviceUUID {
				[Register ("getDeviceUUID", "()Ljava/util/UUID;", "GetGetDeviceUUIDHandler")]
				get {
					if (id_getDeviceUUID == IntPtr.Zero)
						id_getDeviceUUID = JNIEnv.GetMethodID (class_ref, "getDeviceUUID", "()Ljava/util/UUID;");
					// The returned UUID is wrapped with TransferLocalRef, so the wrapper takes
					// over the call's local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceUUID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceUUID", "()Ljava/util/UUID;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getDisplayName callback.
			/// </summary>
			static Delegate cb_getDisplayName;
#pragma warning disable 0169
			static Delegate GetGetDisplayNameHandler ()
			{
				// Builds the (env, this) to jobject delegate that returns the display name as a
				// Java string.
				if (cb_getDisplayName == null)
					cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
				return cb_getDisplayName;
			}

			/// <summary>
			/// NewString converts the managed display name into a local Java string for Java to
			/// receive.
			/// </summary>
			static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DisplayName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getDisplayName. It reaches the Java getter, not the protected
			/// savedDisplayName field above.
			/// </summary>
			static IntPtr id_getDisplayName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='getDisplayName' and count(parameter)=0]"
			public virtual unsafe string DisplayName {
				[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
				get {
					if (id_getDisplayName == IntPtr.Zero)
						id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
					// GetString takes ownership of the call's local reference and returns a C#
					// string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for describeContents, part of DeviceInfo's IParcelable
			/// implementation.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				// Builds the (env, this) to int delegate around n_DescribeContents.
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the managed DescribeContents result to Java as a plain int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for describeContents, signature "()I".
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Looked up against DeviceInfo's class_ref, so a managed subclass calling base
				// reaches DeviceInfo's Java describeContents.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate cache for writeToParcel, the second IParcelable member.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				// Action<IntPtr, IntPtr, IntPtr, int>: environment, target, Parcel handle and the
				// int flags, with no result.
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The flags arrive as a raw int and are cast to ParcelableWriteFlags without checking,
			/// so bits that the enum does not name pass through unchanged.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for writeToParcel, with signature "(Landroid/os/Parcel;I)V".
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Looked up lazily on the first call made from an exact DeviceInfo.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel handle, then the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// (int) p1 turns the flags enum back into the Java int parameter.
				__args [1] = new JValue ((int) p1);
				// Virtual for exact instances and non-virtual for subclasses. A subclass that
				// calls base.WriteToParcel therefore gets DeviceInfo's Java serialization.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode", DoNotGenerateAcw=true)]
		public sealed class DeviceListUpdateCode : global::Java.Lang.Enum {

			/// <summary>
			/// Static field ID for the DEVICE_ADDED_TO_LIST enum constant.
			/// </summary>
			static IntPtr DEVICE_ADDED_TO_LIST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/field[@name='DEVICE_ADDED_TO_LIST']"
			[Register ("DEVICE_ADDED_TO_LIST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode DeviceAddedToList {
				// Reads the static field on every access and wraps the constant with
				// TransferLocalRef. Only the field ID is cached.
				get {
					if (DEVICE_ADDED_TO_LIST_jfieldId == IntPtr.Zero)
						DEVICE_ADDED_TO_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ADDED_TO_LIST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_ADDED_TO_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the DEVICE_REMOVED_FROM_LIST enum constant.
			/// </summary>
			static IntPtr DEVICE_REMOVED_FROM_LIST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/field[@name='DEVICE_REMOVED_FROM_LIST']"
			[Register ("DEVICE_REMOVED_FROM_LIST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode DeviceRemovedFromList {
				// Reads and wraps the Java constant on each call. The JNI type in the lookup is
				// the nested enum class itself.
				get {
					if (DEVICE_REMOVED_FROM_LIST_jfieldId == IntPtr.Zero)
						DEVICE_REMOVED_FROM_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_REMOVED_FROM_LIST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_REMOVED_FROM_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the NO_CHANGE enum constant.
			/// </summary>
			static IntPtr NO_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/field[@name='NO_CHANGE']"
			[Register ("NO_CHANGE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode NoChange {
				// Reads and wraps the Java constant on each access, in the same way as the other
				// constants.
				get {
					if (NO_CHANGE_jfieldId == IntPtr.Zero)
						NO_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CHANGE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.GetStaticObjectField (class_ref, NO_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the UNRECOGNIZED enum constant.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode Unrecognized {
				// Fetches the constant from Java on each read.
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the outer java_class_handle, so the enum caches its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// JNI name of the nested Java enum. All of the enum's field and method IDs are
			/// resolved against it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Kept for the base class's use, even though the sealed enum has no managed subclasses
			/// to take the non-virtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies this wrapper type to the base class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceListUpdateCode); }
			}

			/// <summary>
			/// Internal, because enum instances only come from Java. The static properties,
			/// GetValueFromInt, ValueOf and Values all wrap constants that Java returns.
			/// </summary>
			internal DeviceListUpdateCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID for getIntValue, cached on the first read of IntValue.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				// Unlike other getters, IntValue always makes a plain virtual call with no
				// ThresholdType check. The class is sealed, so no managed subclass can need the
				// non-virtual path.
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Calls getIntValue on this constant and returns Java's int as is.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt, taking one int and returning the enum type.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode GetValueFromInt (int p0)
			{
				// Resolved once with GetStaticMethodID. Using GetMethodID for a static method
				// would not find it.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
				// One slot holds the int to convert.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Which constant an int maps to is decided in Java. The result is wrapped with
				// TransferLocalRef and not checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for valueOf, the standard Java enum lookup by constant name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode ValueOf (string p0)
			{
				// The signature takes a java/lang/String and returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
				// The C# name is turned into a local Java string, which is freed in finally after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped, taking ownership of its local reference, before
					// finally deletes the argument string.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even if valueOf throws, so the argument's local reference never leaks.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values, which returns every constant of the Java enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DeviceListUpdateCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode[] Values ()
			{
				// The signature "()[L...;" returns an array of this enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;");
				// GetArray copies the Java array into a new managed DeviceListUpdateCode[] and
				// takes ownership of the returned local reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DownloadRequestActivitiesInfo", DoNotGenerateAcw=true)]
		public class DownloadRequestActivitiesInfo : global::Java.Lang.Object {

			/// <summary>
			/// Field ID for antFsProgressUpdateRecevier. The Java field name must match exactly as
			/// written here for the lookup to succeed.
			/// </summary>
			static IntPtr antFsProgressUpdateRecevier_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo']/field[@name='antFsProgressUpdateRecevier']"
			[Register ("antFsProgressUpdateRecevier")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver AntFsProgressUpdateRecevier {
				// Reads the receiver stored in the Java object and wraps it as the interface,
				// taking ownership of the local reference.
				get {
					if (antFsProgressUpdateRecevier_jfieldId == IntPtr.Zero)
						antFsProgressUpdateRecevier_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsProgressUpdateRecevier", "Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (JNIEnv.GetObjectField (Handle, antFsProgressUpdateRecevier_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the receiver held by the Java field.
				set {
					if (antFsProgressUpdateRecevier_jfieldId == IntPtr.Zero)
						antFsProgressUpdateRecevier_jfieldId = JNIEnv.GetFieldID (class_ref, "antFsProgressUpdateRecevier", "Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;");
					// ToLocalJniHandle gives a fresh local reference to the receiver's Java
					// object. It is deleted in finally once SetField has stored it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, antFsProgressUpdateRecevier_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for downloadActivitiesFinishedReceiver.
			/// </summary>
			static IntPtr downloadActivitiesFinishedReceiver_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo']/field[@name='downloadActivitiesFinishedReceiver']"
			[Register ("downloadActivitiesFinishedReceiver")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver DownloadActivitiesFinishedReceiver {
				// Wraps the stored receiver. A Java implementation is wrapped through
				// IDownloadActivitiesFinishedReceiverInvoker.
				get {
					if (downloadActivitiesFinishedReceiver_jfieldId == IntPtr.Zero)
						downloadActivitiesFinishedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "downloadActivitiesFinishedReceiver", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (JNIEnv.GetObjectField (Handle, downloadActivitiesFinishedReceiver_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores the given receiver in the Java object's field.
				set {
					if (downloadActivitiesFinishedReceiver_jfieldId == IntPtr.Zero)
						downloadActivitiesFinishedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "downloadActivitiesFinishedReceiver", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;");
					// Makes a temporary local reference for SetField and releases it afterwards.
					// The field keeps its own reference to the receiver.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, downloadActivitiesFinishedReceiver_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for fitFileDownloadedReceiver.
			/// </summary>
			static IntPtr fitFileDownloadedReceiver_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo']/field[@name='fitFileDownloadedReceiver']"
			[Register ("fitFileDownloadedReceiver")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver FitFileDownloadedReceiver {
				// Reads and wraps the stored FIT file receiver.
				get {
					if (fitFileDownloadedReceiver_jfieldId == IntPtr.Zero)
						fitFileDownloadedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "fitFileDownloadedReceiver", "Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (JNIEnv.GetObjectField (Handle, fitFileDownloadedReceiver_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores the given FIT file receiver in the Java field.
				set {
					if (fitFileDownloadedReceiver_jfieldId == IntPtr.Zero)
						fitFileDownloadedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "fitFileDownloadedReceiver", "Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;");
					// A local reference that lasts only as long as SetField needs it; finally
					// deletes it even if the store fails.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fitFileDownloadedReceiver_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Hides the outer java_class_handle for the nested DownloadRequestActivitiesInfo
			/// class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Field and constructor IDs of DownloadRequestActivitiesInfo are resolved against this
			/// JNI class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DownloadRequestActivitiesInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from a managed subclass run DownloadRequestActivitiesInfo's Java
			/// code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies this wrapper type for the virtual or non-virtual choice.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DownloadRequestActivitiesInfo); }
			}

			/// <summary>
			/// Wraps an existing Java DownloadRequestActivitiesInfo instead of creating a new one.
			/// </summary>
			protected DownloadRequestActivitiesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the exact type. Its signature starts with the outer
			/// AntPlusWatchDownloaderPcc.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo']/constructor[@name='AntPlusWatchDownloaderPcc.DownloadRequestActivitiesInfo' and count(parameter)=4 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)V", "")]
			public unsafe DownloadRequestActivitiesInfo (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __self, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The first slot is the outer AntPlusWatchDownloaderPcc, because the Java class is
				// an inner class whose constructor takes the enclosing instance before the three
				// receivers.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the signature's first type is built from the JNI name of
				// the subclass's declaring type, which stands where the outer class goes.
				if (GetType () != typeof (DownloadRequestActivitiesInfo)) {
					// Allocates the subclass's Java object and attaches it before the Java
					// constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance must be given the same signature string as
					// StartCreateInstance so that it finds the matching constructor.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)V", __args);
					return;
				}

				// Cached only on the exact-type path, where the class is known to be class_ref.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)V");
				// Allocates the object and attaches it to this wrapper before the constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the outer instance and the three receivers.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_IDownloadActivitiesFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IAvailableDeviceListReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc/IAvailableDeviceListReceiverInvoker")]
		public interface IAvailableDeviceListReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver']/method[@name='onNewAvailableDeviceList' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.DeviceInfo[]'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.DeviceInfo']"
			[Register ("onNewAvailableDeviceList", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo;)V", "GetOnNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc/IAvailableDeviceListReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewAvailableDeviceList (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo[] p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo p2);
		}

		/// <summary>
		/// Wraps a Java object that implements IAvailableDeviceListReceiver but has no managed
		/// implementation, so C# can call onNewAvailableDeviceList on it. The interface's Register
		/// attribute names this class as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IAvailableDeviceListReceiver", DoNotGenerateAcw=true)]
		internal class IAvailableDeviceListReceiverInvoker : global::Java.Lang.Object, IAvailableDeviceListReceiver {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual class. It is taken in
			/// the constructor and released in Dispose, and method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the interface itself, used only by Validate. It is looked up
			/// when the type is initialized and never released.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IAvailableDeviceListReceiver");

			/// <summary>
			/// Returns the object's own class, so base-class operations target the real
			/// implementation rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the invoker type to the base class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IAvailableDeviceListReceiverInvoker); }
			}

			/// <summary>
			/// Passes to Java.Lang.Object.GetObject with the interface type, honouring the caller's
			/// ownership choice.
			/// </summary>
			public static IAvailableDeviceListReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before any invoker state is set. A handle
			/// that does not implement the interface is rejected with InvalidCastException naming
			/// its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so a second Dispose skips the delete. The
			/// base then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// outlives this JNI frame. The local reference is deleted straight after.
			/// </summary>
			public IAvailableDeviceListReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the callback that delivers device-list updates to a managed
			/// receiver.
			/// </summary>
			static Delegate cb_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the five-IntPtr delegate: environment, target, update code, device array and
			/// the single changing device.
			/// </summary>
			static Delegate GetOnNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Handler ()
			{
				if (cb_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_ == null)
					cb_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_);
				return cb_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_;
			}

			/// <summary>
			/// Copies the Java device array into a new managed DeviceInfo[] before calling the
			/// handler. Afterwards it copies the array back into the Java one, so element changes
			/// made by the handler reach Java. A null array skips the copy back.
			/// </summary>
			static void n_OnNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo[] p1 = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo));
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewAvailableDeviceList (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one: each invoker looks the method up on its own
			/// object's class, which may differ between instances.
			/// </summary>
			IntPtr id_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_;
			public unsafe void OnNewAvailableDeviceList (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceListUpdateCode p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo[] p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.DeviceInfo p2)
			{
				// The lookup uses the instance class_ref. The '[' before DeviceInfo in the
				// signature marks an array parameter.
				if (id_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_ == IntPtr.Zero)
					id_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onNewAvailableDeviceList", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceListUpdateCode;[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$DeviceInfo;)V");
				// NewArray builds a Java array from the managed one for the duration of the call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// Three slots: update code, the array's handle and the single DeviceInfo.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Always a virtual call, because the invoker forwards to whichever Java class
				// implements the interface.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewAvailableDeviceList_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceListUpdateCode_arrayLcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_DeviceInfo_, __args);
				// When an array was passed, any elements the Java side wrote are copied back into
				// p1, then the local array reference is released. Both steps are skipped when p1
				// is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc/IDownloadActivitiesFinishedReceiverInvoker")]
		public interface IDownloadActivitiesFinishedReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver']/method[@name='onNewDownloadActivitiesFinished' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']"
			[Register ("onNewDownloadActivitiesFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc/IDownloadActivitiesFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewDownloadActivitiesFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);
		}

		/// <summary>
		/// Invoker for Java implementations of IDownloadActivitiesFinishedReceiver. It lets C# call
		/// onNewDownloadActivitiesFinished on them.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDownloadActivitiesFinishedReceiverInvoker : global::Java.Lang.Object, IDownloadActivitiesFinishedReceiver {

			/// <summary>
			/// Global reference to the wrapped object's class. It is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reference to the interface class, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IDownloadActivitiesFinishedReceiver");

			/// <summary>
			/// Points at the object's real class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the invoker type to the base class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDownloadActivitiesFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Resolves a handle to the receiver interface through Java.Lang.Object.GetObject.
			/// </summary>
			public static IDownloadActivitiesFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction if the handle's class does not
			/// implement IDownloadActivitiesFinishedReceiver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference once and clears it, then lets the base
			/// dispose the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The class is then fetched as a local reference and kept as a
			/// global one.
			/// </summary>
			public IDownloadActivitiesFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the download-finished callback into a managed receiver.
			/// </summary>
			static Delegate cb_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			static Delegate GetOnNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				// Builds the (env, this, status) delegate. There is no result, because the Java
				// method is void.
				if (cb_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Wraps the AntFsRequestStatus without taking ownership and hands it to the managed
			/// receiver.
			/// </summary>
			static void n_OnNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewDownloadActivitiesFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level method ID, resolved against this invoker's own class_ref.
			/// </summary>
			IntPtr id_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			/// <summary>
			/// Calls onNewDownloadActivitiesFinished on the wrapped Java object with the given
			/// status.
			/// </summary>
			public unsafe void OnNewDownloadActivitiesFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				// The signature takes one AntFsRequestStatus from the pcc/defines package and
				// returns void.
				if (id_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewDownloadActivitiesFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// One slot holds the status handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call to the Java implementation. Nothing is returned or copied back.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewDownloadActivitiesFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_DOWNLOADREQUEST_PARAM_uuidTARGETDEVICEUUID']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_DOWNLOADREQUEST_PARAM_uuidTARGETDEVICEUUID")]
			public const string MSGCMDWATCHDOWNLOADERDOWNLOADREQUESTPARAMUuidTARGETDEVICEUUID = "uuid_targetDeviceUUID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_whatCANCELLISTENFORNEWACTIVITIES']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_whatCANCELLISTENFORNEWACTIVITIES")]
			public const int MSGCMDWATCHDOWNLOADERWhatCANCELLISTENFORNEWACTIVITIES = 20005;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_whatLISTENFORNEWACTIVITIES']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_whatLISTENFORNEWACTIVITIES")]
			public const int MSGCMDWATCHDOWNLOADERWhatLISTENFORNEWACTIVITIES = 20004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_whatREQUESTCURRENTDEVICELIST']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_whatREQUESTCURRENTDEVICELIST")]
			public const int MSGCMDWATCHDOWNLOADERWhatREQUESTCURRENTDEVICELIST = 20001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_whatREQUESTDOWNLOADALLACTIVITIES']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_whatREQUESTDOWNLOADALLACTIVITIES")]
			public const int MSGCMDWATCHDOWNLOADERWhatREQUESTDOWNLOADALLACTIVITIES = 20002;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_CMD_WATCHDOWNLOADER_whatREQUESTDOWNLOADNEWACTIVITIES']"
			[Register ("MSG_CMD_WATCHDOWNLOADER_whatREQUESTDOWNLOADNEWACTIVITIES")]
			public const int MSGCMDWATCHDOWNLOADERWhatREQUESTDOWNLOADNEWACTIVITIES = 20003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_arrayParcelableDEVICEINFOS']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_arrayParcelableDEVICEINFOS")]
			public const string MSGEVENTWATCHDOWNLOADERAVAILABLEDEVICELISTPARAMArrayParcelableDEVICEINFOS = "arrayParcelable_deviceInfos";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_intLISTUPDATECODE']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_intLISTUPDATECODE")]
			public const string MSGEVENTWATCHDOWNLOADERAVAILABLEDEVICELISTPARAMIntLISTUPDATECODE = "int_listUpdateCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_parcelableCHANGINGDEVICEINFO']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_AVAILABLEDEVICELIST_PARAM_parcelableCHANGINGDEVICEINFO")]
			public const string MSGEVENTWATCHDOWNLOADERAVAILABLEDEVICELISTPARAMParcelableCHANGINGDEVICEINFO = "parcelable_changingDeviceInfo";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_DOWNLOADACTIVITIESFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_DOWNLOADACTIVITIESFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTWATCHDOWNLOADERDOWNLOADACTIVITIESFINISHEDPARAMIntSTATUSCODE = "int_statusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_whatAVAILABLEDEVICELIST']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_whatAVAILABLEDEVICELIST")]
			public const int MSGEVENTWATCHDOWNLOADERWhatAVAILABLEDEVICELIST = 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_whatDOWNLOADACTIVITIESFINISHED']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_whatDOWNLOADACTIVITIESFINISHED")]
			public const int MSGEVENTWATCHDOWNLOADERWhatDOWNLOADACTIVITIESFINISHED = 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_EVENT_WATCHDOWNLOADER_whatLISTENFORNEWACTIVITIESDATA']"
			[Register ("MSG_EVENT_WATCHDOWNLOADER_whatLISTENFORNEWACTIVITIESDATA")]
			public const int MSGEVENTWATCHDOWNLOADERWhatLISTENFORNEWACTIVITIESDATA = 203;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_iSCANAVAILABLEDEVICES']"
			[Register ("MSG_REQACC_PARAM_MODE_iSCANAVAILABLEDEVICES")]
			public const int MSGREQACCPARAMMODEISCANAVAILABLEDEVICES = 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='PATH_ANTPLUS_WATCHDOWNLOADERPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_WATCHDOWNLOADERPLUGIN_PKG")]
			public const string PathAntplusWatchdownloaderpluginPkg = "com.dsi.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/field[@name='PATH_ANTPLUS_WATCHDOWNLOADERPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_WATCHDOWNLOADERPLUGIN_SERVICE")]
			public const string PathAntplusWatchdownloaderpluginService = "com.dsi.ant.plugins.antplus.watchcommunicator.WatchCommunicatorService";
			/// <summary>
			/// Unlike the constants above, which are C# const values compiled into each calling
			/// assembly and never read from Java at run time, the members below reach the Java
			/// class through this cached handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// JNI name of the nested IpcDefines class, used for its constructor lookup.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from a managed subclass target IpcDefines' Java code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies this wrapper type to the base class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the exact type. The Java class is inner, so the constructor's
			/// only parameter is the enclosing AntPlusWatchDownloaderPcc.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWatchDownloaderPcc.IpcDefines']/constructor[@name='AntPlusWatchDownloaderPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWatchDownloaderPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWatchDownloaderPcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object already exists, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// The single slot carries the outer instance that the inner Java constructor
				// requires.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the outer type in the signature comes from the JNI name
				// of the subclass's declaring type.
				if (GetType () != typeof (IpcDefines)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", __args);
					return;
				}

				// Cached only on the exact-type path, which resolves against class_ref.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWatchDownloaderPcc;)V");
				// Allocates the Java object and attaches it before the constructor runs, matching
				// the subclass branch.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java IpcDefines constructor with the outer instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWatchDownloaderPcc_, __args);
			}

		}

	}
}

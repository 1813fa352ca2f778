/*
 * Exposes the Java class AntPlusBaseRemoteControlPcc and its nested types to C# through JNI, so
 * managed code can call them and managed subclasses can override them. Each wrapper holds a handle
 * to a Java object. Calls into Java look up a JNI method or field ID once, cache it in a static
 * field, pack the arguments into a stack-allocated JValue array and call through JNIEnv. Calls
 * coming back from Java go through a connector method, which builds and caches a delegate around
 * an n_ callback; that callback finds the managed peer and forwards to its override. Java objects
 * implementing the two callback interfaces are reached through Invoker classes.
 */
using System;

using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']"
	[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusBaseRemoteControlPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Cached JNI global reference to the Java class. It stays IntPtr.Zero until class_ref is
		/// read for the first time, and after that it holds the handle FindClass stored into it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static ID lookup and every static call in this class resolves against this
		/// reference, so the Java class must be loadable before any member below is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref overload of FindClass does a lookup only while java_class_handle is
				// still zero and writes the result back. Later reads return the cached handle with
				// no further JNI class lookup.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose how each instance member dispatches. If
		/// the runtime type equals ThresholdType, the Java method is called virtually. Otherwise it
		/// is called nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type means a managed subclass never matches it. That sends the
		/// subclass's base calls straight to the Java implementation instead of back through Java's
		/// virtual dispatch into the subclass's own override, which would recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBaseRemoteControlPcc); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as a handle returned
		/// from a JNI call. The transfer argument says whether this wrapper takes over that
		/// reference and releases it later.
		/// </summary>
		protected AntPlusBaseRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the Java no-argument &lt;init&gt;, looked up on first need by the
		/// public constructor below.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches the delegate built for one Java-to-managed callback, and each id_
		/// field caches one JNI method ID. All of them start empty and are filled on first use, so
		/// a Java method missing at run time only fails when its member is first touched.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		static IntPtr id_getRequiredServiceVersionForBind;
		static Delegate cb_getServiceBindIntent;
		static IntPtr id_getServiceBindIntent;
		/// <summary>
		/// These two long names spell out the full JNI signature of each
		/// RequestAccessRemoteControl_Helper overload. That keeps the two cached static method IDs
		/// apart even though the Java method name is the same.
		/// </summary>
		static IntPtr id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_;
		static IntPtr id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/constructor[@name='AntPlusBaseRemoteControlPcc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AntPlusBaseRemoteControlPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side created the object first and is now
			// activating its managed peer. Returning early stops a second Java instance from being
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally block only wraps the creation steps; nothing has to be released on
			// this path.
			try {
				// For a managed subclass, the Java peer must be an instance of the subclass's own
				// Java class. So the instance is created from GetType() with the "()V" signature,
				// not from this class's cached constructor ID.
				if (GetType () != typeof (AntPlusBaseRemoteControlPcc)) {
					// StartCreateInstance allocates the Java object without running a constructor,
					// and SetHandle binds it to this wrapper. TransferLocalRef lets the wrapper
					// take over the local reference that the allocation returned.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the allocated object.
					// Because the handle is already bound, Java code called during that
					// constructor can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of RequiredServiceVersionForBind. The runtime
		/// asks it for the native callback when it registers a managed subclass with Java. It
		/// builds the delegate once and caches it in cb_getRequiredServiceVersionForBind.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetRequiredServiceVersionForBind so that a
			// managed exception raised inside it is handled at the JNI boundary rather than
			// unwinding through the Java frame.
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Entry point used when Java dispatches getRequiredServiceVersionForBind to a managed
		/// override. It finds the managed peer for native__this and returns the property value as a
		/// Java int.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The
			// managed peer must not take ownership of it or release it.
			AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}

		/// <summary>
		/// Overrides the base wrapper's member. The value is read from the Java
		/// getRequiredServiceVersionForBind on the wrapped object and returned unchanged; nothing
		/// is cached on the managed side.
		/// </summary>
		protected override int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// The ID is resolved against class_ref, the Java class this wrapper binds, and
				// cached once for every instance.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// For the exact type, this is a normal virtual call, so Java picks the most
				// derived Java implementation. For a managed subclass, the ThresholdClass method
				// is called nonvirtually, and its ID is looked up again on every call. That way an
				// override reading base.RequiredServiceVersionForBind gets the Java value instead
				// of calling itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Connector for ServiceBindIntent. It pairs with n_GetServiceBindIntent the same way the
		/// version connector above pairs with its callback.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Entry point used when Java calls getServiceBindIntent on an object whose managed type
		/// overrides ServiceBindIntent.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the returned Intent. It is
			// handed to JNI as the callback's return value, which is how the Java caller receives
			// the object.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}

		/// <summary>
		/// Getter-only property mapped to Java's getServiceBindIntent. The Intent wrapper built
		/// from the result takes ownership of the local reference that the call produced.
		/// </summary>
		protected override global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// Same lazy, class-wide ID cache as in RequiredServiceVersionForBind; only the
				// signature differs, returning an android.content.Intent.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// Same dispatch choice as above. On both branches TransferLocalRef hands the
				// returned reference to the new wrapper, so it is released when that wrapper is
				// disposed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='requestAccessRemoteControl_Helper' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.controls.defines.ControlsMode&gt;'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.ControlsMode'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int'] and parameter[5][@type='T'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']"]
		[Register ("requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"})]
		protected static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestAccessRemoteControl_Helper (global::Java.Util.EnumSet p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode p1, global::Android.Content.Context p2, int p3, global::Java.Lang.Object p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver p5)
		{
			// Static bridge to the Java six-argument requestAccessRemoteControl_Helper. Its result
			// comes back wrapped as a RemoteControlAsyncScanController. The static method ID is
			// resolved against class_ref on first use and reused afterwards.
			if (id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;");
			// p4 is typed as Java.Lang.Object because the Java parameter is the type variable T,
			// constrained by the JavaTypeParameters attribute above. So it is turned into an
			// explicit local reference here. The other object arguments go into JValue using their
			// existing handles.
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			// The try/finally makes sure the local reference from ToLocalJniHandle is deleted even
			// if the Java method throws. Without it, repeated failing calls would leave references
			// behind in the JNI local reference table.
			try {
				// Six slots, one per Java parameter in declaration order. JNI reads the array by
				// position, so the order must match the signature string exactly.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The raw handle from ToLocalJniHandle is passed here, not p4 itself, because that
				// handle is the reference this method owns and later deletes.
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// CallStaticObjectMethod returns a local reference. GetObject with
				// TransferLocalRef gives its ownership to the RemoteControlAsyncScanController
				// wrapper it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs only after the Java call has returned and its result has been wrapped,
				// so the argument reference stays valid for the whole call.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='requestAccessRemoteControl_Helper' and count(parameter)=7 and parameter[1][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.controls.defines.ControlsMode&gt;'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.ControlsMode'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[7][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']"]
		[Register ("requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"})]
		protected static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessRemoteControl_Helper (global::Java.Util.EnumSet p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.ControlsMode p1, global::Android.Content.Context p2, int p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p5, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p6, global::Java.Lang.Object p7)
		{
			// Static bridge to the other Java requestAccessRemoteControl_Helper overload. That
			// overload takes two ints, an access-result receiver, a device-state receiver and the
			// T object last. It returns a PccReleaseHandle wrapper instead of a scan controller.
			// Its method ID is cached in a separate static field.
			if (id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ == IntPtr.Zero)
				id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessRemoteControl_Helper", "(Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/ControlsMode;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// In this overload the T-typed argument is the last one, p7, so it is the one
			// converted to an owned local reference.
			IntPtr native_p7 = JNIEnv.ToLocalJniHandle (p7);
			// The try/finally has the same purpose as in the other overload: native_p7 is released
			// whether the call returns or throws.
			try {
				// Eight slots to match the eight parameters in this overload's JNI signature
				// string.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// p3 and p4 are both plain ints, the II in the signature, and must keep this
				// order.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The two receiver interfaces are passed by their existing handles. A managed
				// implementation therefore needs a Java peer, which JValue reads from its Handle.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The owned local handle for p7 fills the last slot, matching the trailing
				// AntPlusBaseRemoteControlPcc type in the signature.
				__args [7] = new JValue (native_p7);
				// The PccReleaseHandle wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessRemoteControl_Helper_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_ControlsMode_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally covers both a normal return and a Java
				// exception that surfaces as a managed one.
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate cache for the SubscribeControlDeviceAvailabilityEvent callback. It is filled
		/// the first time the connector below is asked for it.
		/// </summary>
		static Delegate cb_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SubscribeControlDeviceAvailabilityEvent. It
		/// exists so that Java can reach a managed subclass's override of that method.
		/// </summary>
		static Delegate GetSubscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_Handler ()
		{
			// Creates the wrapped delegate once; later registrations reuse the same instance.
			if (cb_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ == null)
				cb_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_);
			return cb_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the managed peer and the receiver argument from their
		/// JNI handles, then calls the managed virtual method, so an override in a subclass runs.
		/// </summary>
		static void n_SubscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is owned by this callback, so both are resolved with DoNotTransfer.
			AntPlusBaseRemoteControlPcc __this = global::Java.Lang.Object.GetObject<AntPlusBaseRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the receiver is a Java object with no managed peer, GetObject wraps it in
			// IControlDeviceAvailabilityReceiverInvoker, the type named in the interface's
			// Register attribute.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeControlDeviceAvailabilityEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeControlDeviceAvailabilityEvent, looked up lazily by the method
		/// below and shared by all instances.
		/// </summary>
		static IntPtr id_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc']/method[@name='subscribeControlDeviceAvailabilityEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver']"]
		[Register ("subscribeControlDeviceAvailabilityEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver;)V", "GetSubscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_Handler")]
		public virtual unsafe void SubscribeControlDeviceAvailabilityEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver p0)
		{
			// Managed-to-Java path. It passes the receiver to the Java
			// subscribeControlDeviceAvailabilityEvent of the wrapped object and returns nothing.
			if (id_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ == IntPtr.Zero)
				id_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeControlDeviceAvailabilityEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver;)V");
			// One slot for the single object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from an IJavaObject uses that object's existing handle, so no local
			// reference is created here and none has to be freed.
			__args [0] = new JValue (p0);
			// Same virtual-or-nonvirtual choice as the properties above. A subclass calling
			// base.SubscribeControlDeviceAvailabilityEvent reaches the Java implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeControlDeviceAvailabilityEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IControlDeviceAvailabilityReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeControlDeviceAvailabilityEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver;)V"), __args);
		}

		/// <summary>
		/// Managed wrapper for the nested Java class ControlDeviceCapabilities, which implements
		/// Parcelable. It exposes five boolean flags as read-write properties backed by Java
		/// getters and setters. It can be built from a Parcel, from five booleans, or with no
		/// arguments. All state lives in the Java object.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities", DoNotGenerateAcw=true)]
		public class ControlDeviceCapabilities : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Cached static field ID for the Java CREATOR field, resolved on first read of
			/// Creator.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			/// <summary>
			/// The field ID is cached, but the field value is read again on every access and
			/// wrapped as IParcelableCreator. The wrapper owns the local reference returned by
			/// GetStaticObjectField.
			/// </summary>
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Compile-time copy of the Java constant named in the Register attribute. Changing it
			/// here does not change the Java value, so any code pairing the two relies on them
			/// staying equal.
			/// </summary>
			[Register ("KEY_DEFAULT_CONTROLDEVICEAVAILABILITIESKEY")]
			public const string KeyDefaultControldeviceavailabilitieskey = "parcelable_ControlDeviceAvailabilities";
			/// <summary>
			/// This class's own class-handle cache. Inside ControlDeviceCapabilities, class_ref
			/// refers to this nested member, not the outer one, so every ID lookup below resolves
			/// against the nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the same dispatch rule as the outer class. A managed subclass of
			/// ControlDeviceCapabilities gets nonvirtual calls to these Java methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ControlDeviceCapabilities); }
			}

			/// <summary>
			/// Wrapping constructor for existing Java instances, such as the capabilities passed to
			/// OnNewControlDeviceAvailability or read from
			/// RemoteControlAsyncScanResultDeviceInfo.Capabilities.
			/// </summary>
			protected ControlDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One cached constructor ID per Java &lt;init&gt; overload: the Parcel form, the
			/// five-boolean form and the no-argument form. Each is filled only on the exact-type
			/// path of its constructor.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			static IntPtr id_ctor_ZZZZZ;
			static IntPtr id_ctor;
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ControlDeviceCapabilities (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard: a handle already set by Java means this wrapper is being
				// attached to an existing Java object, not creating one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Parcel argument is packed before the type check because both creation
					// paths pass the same argument array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass creates its own Java peer from the signature string, with
					// the Parcel passed on to the Java constructor. The exact type uses the cached
					// <init>(Parcel) ID.
					if (GetType () != typeof (ControlDeviceCapabilities)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// Resolved once against this nested class and reused by every later
					// construction of the exact type.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only after SetHandle, so the peer is already registered
					// while Java reads from the Parcel.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}
			[Register (".ctor", "(ZZZZZ)V", "")]
			public unsafe ControlDeviceCapabilities (bool p0, bool p1, bool p2, bool p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation guard as the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The five booleans go in as p0 to p4 in this order, matching the (ZZZZZ)
					// signature. Which Java field each one sets is decided by the Java
					// constructor, not here.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// Subclass path: a Java peer of the subclass's class is created with the same
					// five-boolean argument array.
					if (GetType () != typeof (ControlDeviceCapabilities)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(ZZZZZ)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(ZZZZZ)V", __args);
						return;
					}

					// Exact-type path, using the cached five-boolean constructor ID.
					if (id_ctor_ZZZZZ == IntPtr.Zero)
						id_ctor_ZZZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZZZZ)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZZZZ, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZZZZ, __args);
				} finally {
				}
			}
			[Register (".ctor", "()V", "")]
			public ControlDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation guard; the no-argument constructor leaves every flag at whatever
				// the Java constructor sets.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass path is used here too, so a managed subclass can be created with
					// no arguments.
					if (GetType () != typeof (ControlDeviceCapabilities)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path with the cached no-argument constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			/// <summary>
			/// Delegate and method-ID caches for the getter and setter of each of the five flags,
			/// plus describeContents and writeToParcel. All are filled lazily, the first time they
			/// are needed.
			/// </summary>
			static Delegate cb_getAudioControlSupported;
			static IntPtr id_getAudioControlSupported;
			static Delegate cb_setAudioControlSupported_Z;
			static IntPtr id_setAudioControlSupported_Z;
			static Delegate cb_getBurstCommandSupported;
			static IntPtr id_getBurstCommandSupported;
			static Delegate cb_setBurstCommandSupported_Z;
			static IntPtr id_setBurstCommandSupported_Z;
			static Delegate cb_getGenericControlSupported;
			static IntPtr id_getGenericControlSupported;
			static Delegate cb_setGenericControlSupported_Z;
			static IntPtr id_setGenericControlSupported_Z;
			static Delegate cb_getMaximumNumberRemotesConnected;
			static IntPtr id_getMaximumNumberRemotesConnected;
			static Delegate cb_setMaximumNumberRemotesConnected_Z;
			static IntPtr id_setMaximumNumberRemotesConnected_Z;
			static Delegate cb_getVideoControlSupported;
			static IntPtr id_getVideoControlSupported;
			static Delegate cb_setVideoControlSupported_Z;
			static IntPtr id_setVideoControlSupported_Z;
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the AudioControlSupported getter, named in the getter's Register
			/// attribute.
			/// </summary>
			static Delegate GetGetAudioControlSupportedHandler ()
			{
				if (cb_getAudioControlSupported == null)
					cb_getAudioControlSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAudioControlSupported);
				return cb_getAudioControlSupported;
			}

			/// <summary>
			/// Java calling getAudioControlSupported on a managed subclass lands here. The result
			/// of the managed property is returned as a JNI boolean.
			/// </summary>
			static bool n_GetAudioControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioControlSupported;
			}

			/// <summary>
			/// Connector for the setter, named in the setter's Register attribute.
			/// </summary>
			static Delegate GetSetAudioControlSupported_ZHandler ()
			{
				if (cb_setAudioControlSupported_Z == null)
					cb_setAudioControlSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioControlSupported_Z);
				return cb_setAudioControlSupported_Z;
			}

			/// <summary>
			/// Java calling setAudioControlSupported on a managed subclass lands here. It assigns
			/// through the managed property, so an overridden setter runs.
			/// </summary>
			static void n_SetAudioControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioControlSupported = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-write flag mapped to getAudioControlSupported and setAudioControlSupported. No
			/// managed field backs it, so a value set here is exactly what Java code reading the
			/// same object sees.
			/// </summary>
			public virtual unsafe bool AudioControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getAudioControlSupported' and count(parameter)=0]"
				[Register ("getAudioControlSupported", "()Z", "GetGetAudioControlSupportedHandler")]
				get {
					// The getter ID is cached per class, separately from the setter ID.
					if (id_getAudioControlSupported == IntPtr.Zero)
						id_getAudioControlSupported = JNIEnv.GetMethodID (class_ref, "getAudioControlSupported", "()Z");
					// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass, so
					// base.AudioControlSupported reaches the Java getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAudioControlSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioControlSupported", "()Z"));
				}
				// The setter carries its own Register attribute, so Java can dispatch
				// setAudioControlSupported to a managed override on its own, separately from the
				// getter.
				[Register ("setAudioControlSupported", "(Z)V", "GetSetAudioControlSupported_ZHandler")]
				set {
					if (id_setAudioControlSupported_Z == IntPtr.Zero)
						id_setAudioControlSupported_Z = JNIEnv.GetMethodID (class_ref, "setAudioControlSupported", "(Z)V");
					// One slot holding the value as a JNI boolean, matching (Z)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter; the nonvirtual branch looks up the
					// setter ID again on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAudioControlSupported_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioControlSupported", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// BurstCommandSupported follows the same pattern as AudioControlSupported, with getter
			/// and setter connectors, callbacks, and JNI calls on every read and write.
			/// </summary>
			static Delegate GetGetBurstCommandSupportedHandler ()
			{
				if (cb_getBurstCommandSupported == null)
					cb_getBurstCommandSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBurstCommandSupported);
				return cb_getBurstCommandSupported;
			}

			/// <summary>
			/// Returns the managed property's value to Java as a JNI boolean.
			/// </summary>
			static bool n_GetBurstCommandSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BurstCommandSupported;
			}

			static Delegate GetSetBurstCommandSupported_ZHandler ()
			{
				if (cb_setBurstCommandSupported_Z == null)
					cb_setBurstCommandSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBurstCommandSupported_Z);
				return cb_setBurstCommandSupported_Z;
			}

			/// <summary>
			/// Assigns through the managed property so an overridden setter runs.
			/// </summary>
			static void n_SetBurstCommandSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BurstCommandSupported = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-write flag mapped to getBurstCommandSupported and setBurstCommandSupported; the
			/// state lives only in the Java object.
			/// </summary>
			public virtual unsafe bool BurstCommandSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getBurstCommandSupported' and count(parameter)=0]"
				[Register ("getBurstCommandSupported", "()Z", "GetGetBurstCommandSupportedHandler")]
				get {
					if (id_getBurstCommandSupported == IntPtr.Zero)
						id_getBurstCommandSupported = JNIEnv.GetMethodID (class_ref, "getBurstCommandSupported", "()Z");
					// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBurstCommandSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBurstCommandSupported", "()Z"));
				}
				[Register ("setBurstCommandSupported", "(Z)V", "GetSetBurstCommandSupported_ZHandler")]
				set {
					if (id_setBurstCommandSupported_Z == IntPtr.Zero)
						id_setBurstCommandSupported_Z = JNIEnv.GetMethodID (class_ref, "setBurstCommandSupported", "(Z)V");
					// Single boolean argument for setBurstCommandSupported(Z)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBurstCommandSupported_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBurstCommandSupported", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the GenericControlSupported getter.
			/// </summary>
			static Delegate GetGetGenericControlSupportedHandler ()
			{
				if (cb_getGenericControlSupported == null)
					cb_getGenericControlSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGenericControlSupported);
				return cb_getGenericControlSupported;
			}

			static bool n_GetGenericControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GenericControlSupported;
			}

			static Delegate GetSetGenericControlSupported_ZHandler ()
			{
				if (cb_setGenericControlSupported_Z == null)
					cb_setGenericControlSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGenericControlSupported_Z);
				return cb_setGenericControlSupported_Z;
			}

			/// <summary>
			/// Java-side writes to a managed subclass reach the managed setter through this
			/// callback.
			/// </summary>
			static void n_SetGenericControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GenericControlSupported = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-write flag mapped to getGenericControlSupported and setGenericControlSupported,
			/// using the same JNI pattern as the other flags.
			/// </summary>
			public virtual unsafe bool GenericControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getGenericControlSupported' and count(parameter)=0]"
				[Register ("getGenericControlSupported", "()Z", "GetGetGenericControlSupportedHandler")]
				get {
					if (id_getGenericControlSupported == IntPtr.Zero)
						id_getGenericControlSupported = JNIEnv.GetMethodID (class_ref, "getGenericControlSupported", "()Z");
					// Same threshold check as the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getGenericControlSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenericControlSupported", "()Z"));
				}
				[Register ("setGenericControlSupported", "(Z)V", "GetSetGenericControlSupported_ZHandler")]
				set {
					if (id_setGenericControlSupported_Z == IntPtr.Zero)
						id_setGenericControlSupported_Z = JNIEnv.GetMethodID (class_ref, "setGenericControlSupported", "(Z)V");
					// Packs the boolean for setGenericControlSupported(Z)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGenericControlSupported_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGenericControlSupported", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the MaximumNumberRemotesConnected getter. The delegate is typed to
			/// return bool, matching the ()Z signature.
			/// </summary>
			static Delegate GetGetMaximumNumberRemotesConnectedHandler ()
			{
				if (cb_getMaximumNumberRemotesConnected == null)
					cb_getMaximumNumberRemotesConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaximumNumberRemotesConnected);
				return cb_getMaximumNumberRemotesConnected;
			}

			static bool n_GetMaximumNumberRemotesConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaximumNumberRemotesConnected;
			}

			static Delegate GetSetMaximumNumberRemotesConnected_ZHandler ()
			{
				if (cb_setMaximumNumberRemotesConnected_Z == null)
					cb_setMaximumNumberRemotesConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMaximumNumberRemotesConnected_Z);
				return cb_setMaximumNumberRemotesConnected_Z;
			}

			/// <summary>
			/// Callback for setMaximumNumberRemotesConnected on a managed subclass; the incoming
			/// value is a bool.
			/// </summary>
			static void n_SetMaximumNumberRemotesConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MaximumNumberRemotesConnected = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// A boolean like the other four properties, per the ()Z and (Z)V signatures in its
			/// Register attributes. Reads and writes go straight to the Java object.
			/// </summary>
			public virtual unsafe bool MaximumNumberRemotesConnected {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getMaximumNumberRemotesConnected' and count(parameter)=0]"
				[Register ("getMaximumNumberRemotesConnected", "()Z", "GetGetMaximumNumberRemotesConnectedHandler")]
				get {
					if (id_getMaximumNumberRemotesConnected == IntPtr.Zero)
						id_getMaximumNumberRemotesConnected = JNIEnv.GetMethodID (class_ref, "getMaximumNumberRemotesConnected", "()Z");
					// Same threshold check as the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMaximumNumberRemotesConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumNumberRemotesConnected", "()Z"));
				}
				[Register ("setMaximumNumberRemotesConnected", "(Z)V", "GetSetMaximumNumberRemotesConnected_ZHandler")]
				set {
					if (id_setMaximumNumberRemotesConnected_Z == IntPtr.Zero)
						id_setMaximumNumberRemotesConnected_Z = JNIEnv.GetMethodID (class_ref, "setMaximumNumberRemotesConnected", "(Z)V");
					// Packs the single boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaximumNumberRemotesConnected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumNumberRemotesConnected", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the VideoControlSupported getter.
			/// </summary>
			static Delegate GetGetVideoControlSupportedHandler ()
			{
				if (cb_getVideoControlSupported == null)
					cb_getVideoControlSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVideoControlSupported);
				return cb_getVideoControlSupported;
			}

			static bool n_GetVideoControlSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoControlSupported;
			}

			static Delegate GetSetVideoControlSupported_ZHandler ()
			{
				if (cb_setVideoControlSupported_Z == null)
					cb_setVideoControlSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoControlSupported_Z);
				return cb_setVideoControlSupported_Z;
			}

			/// <summary>
			/// Forwards Java writes to the managed setter of a subclass.
			/// </summary>
			static void n_SetVideoControlSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoControlSupported = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-write flag mapped to getVideoControlSupported and setVideoControlSupported.
			/// </summary>
			public virtual unsafe bool VideoControlSupported {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities']/method[@name='getVideoControlSupported' and count(parameter)=0]"
				[Register ("getVideoControlSupported", "()Z", "GetGetVideoControlSupportedHandler")]
				get {
					if (id_getVideoControlSupported == IntPtr.Zero)
						id_getVideoControlSupported = JNIEnv.GetMethodID (class_ref, "getVideoControlSupported", "()Z");
					// Same threshold check as the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getVideoControlSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoControlSupported", "()Z"));
				}
				[Register ("setVideoControlSupported", "(Z)V", "GetSetVideoControlSupported_ZHandler")]
				set {
					if (id_setVideoControlSupported_Z == IntPtr.Zero)
						id_setVideoControlSupported_Z = JNIEnv.GetMethodID (class_ref, "setVideoControlSupported", "(Z)V");
					// Packs the single boolean argument for the setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVideoControlSupported_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoControlSupported", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the Parcelable describeContents callback.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the managed DescribeContents result to Java as an int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			/// <summary>
			/// Connector for writeToParcel. Its delegate takes the Parcel handle and the flags as a
			/// raw int.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-managed writeToParcel. The Parcel is resolved without taking ownership, and
			/// the flags are cast back to ParcelableWriteFlags before the managed override is
			/// called.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The cast keeps the numeric value unchanged; it is the inverse of the (int) cast
				// in WriteToParcel.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169
			/// <summary>
			/// Parcelable contract method. The result comes from the Java implementation unless a
			/// managed subclass overrides it.
			/// </summary>
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Same threshold check as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Writes this object into the given Parcel by calling the Java writeToParcel. Together
			/// with the Parcel constructor, this lets the capabilities pass through Android's
			/// Parcel mechanism.
			/// </summary>
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel handle and the flags as an int, matching
				// (Landroid/os/Parcel;I)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// JNI has no enum type, so the flags enum is passed as its underlying int.
				__args [1] = new JValue ((int) p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

		}

		/// <summary>
		/// Managed view of the Java callback interface for control-device availability. Managed
		/// classes implementing it receive OnNewControlDeviceAvailability from Java. A Java object
		/// implementing it is reached through IControlDeviceAvailabilityReceiverInvoker, which this
		/// Register attribute names.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvailabilityReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IControlDeviceAvailabilityReceiverInvoker")]
		public interface IControlDeviceAvailabilityReceiver : global::Android.Runtime.IJavaObject, IDisposable
		{
			/// <summary>
			/// The connector part of this attribute points at the static handler on the Invoker
			/// type. That handler is what forwards a Java call to the managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onNewControlDeviceAvailability", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemot" +
				"eControlPcc$ControlDeviceCapabilities;)V", "GetOnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plu" +
				"gins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabil" +
				"ities_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteC" +
				"ontrolPcc/IControlDeviceAvailabilityReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewControlDeviceAvailability (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the receiver interface so managed code can call it.
		/// It keeps a global reference to the object's runtime class and always uses plain virtual
		/// calls, because it is never subclassed in a way that would need the nonvirtual route.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvail" +
			"abilityReceiver", DoNotGenerateAcw=true)]
		internal class IControlDeviceAvailabilityReceiverInvoker : global::Java.Lang.Object, Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver {
			/// <summary>
			/// An instance field, not static, because each invoker may wrap a different Java
			/// implementation class; the method ID below is cached per object for the same reason.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed interface for a raw handle, deferring to
			/// Java.Lang.Object.GetObject with the caller's ownership choice.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor's argument list, so it runs before the handle is
			/// adopted. A handle whose object does not implement the Java interface is rejected
			/// with InvalidCastException and never gets a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before base disposal. Zeroing it
			/// afterwards stops a second Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would be invalid once this constructor
			/// returns. So it is promoted to a global reference for ThresholdClass and the local
			/// one is deleted at once.
			/// </summary>
			public IControlDeviceAvailabilityReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A fixed type, distinct from every implementing class; the invoker's own call below
			/// does not consult it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IControlDeviceAvailabilityReceiverInvoker); }
			}

			/// <summary>
			/// Returns the object's concrete Java class, not the interface, so ID lookups target
			/// the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Interface class reference resolved once when the type is initialised. Validate
			/// checks every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IControlDeviceAvaila" +
					"bilityReceiver");

			/// <summary>
			/// Delegate cache for the onNewControlDeviceAvailability callback.
			/// </summary>
			static Delegate cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute. Its delegate signature
			/// carries the long as a primitive and the two objects as handles.
			/// </summary>
			static Delegate GetOnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_Handler ()
			{
				if (cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ == null)
					cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_);
				return cb_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
			}

			/// <summary>
			/// Java-to-managed callback. It resolves the managed implementation, the EnumSet and
			/// the capabilities object, none of them owned, and calls
			/// OnNewControlDeviceAvailability. The long needs no conversion.
			/// </summary>
			static void n_OnNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IControlDeviceAvailabilityReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewControlDeviceAvailability (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because it is looked up against this instance's class_ref.
			/// </summary>
			IntPtr id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
			/// <summary>
			/// Managed-to-Java call into the wrapped implementation's
			/// onNewControlDeviceAvailability.
			/// </summary>
			public unsafe void OnNewControlDeviceAvailability (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p2)
			{
				if (id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ == IntPtr.Zero)
					id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ = JNIEnv.GetMethodID (class_ref, "onNewControlDeviceAvailability", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemot" +
							"eControlPcc$ControlDeviceCapabilities;)V");
				// Argument order follows the signature: the long (J), then the EnumSet, then the
				// ControlDeviceCapabilities.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A plain virtual call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onNewControlDeviceAvailability_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_, __args);
			}

		}

		/// <summary>
		/// Callback interface for asynchronous scan results, with one method per found device and
		/// one for the end of the search. The first RequestAccessRemoteControl_Helper overload and
		/// the RemoteControlAsyncScanController constructor take it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IRemoteControlAsyncScanResultReceiverInvoker")]
		public interface IRemoteControlAsyncScanResultReceiver : global::Android.Runtime.IJavaObject, IDisposable
		{
			/// <summary>
			/// Connector string for onSearchResult, pointing at the handler on
			/// IRemoteControlAsyncScanResultReceiverInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlP" +
				"cc$RemoteControlAsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase" +
				"_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteC" +
				"ontrolPcc/IRemoteControlAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0);

			/// <summary>
			/// Connector string for onSearchStopped, whose argument is a RequestAccessResult
			/// object.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc/IRemoteControlAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);

		}

		/// <summary>
		/// Invoker for Java implementations of the scan-result receiver. It follows the same
		/// pattern as IControlDeviceAvailabilityReceiverInvoker: it validates the handle, keeps a
		/// global reference to the runtime class, and calls virtually.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsync" +
			"ScanResultReceiver", DoNotGenerateAcw=true)]
		internal class IRemoteControlAsyncScanResultReceiverInvoker : global::Java.Lang.Object, Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver {
			/// <summary>
			/// Per-instance reference to the wrapped object's runtime class; method IDs are
			/// resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction completes if the handle's object
			/// does not implement the Java receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then zeroes it so that a repeated Dispose
			/// does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference to global so it outlives this constructor, then frees
			/// the local one.
			/// </summary>
			public IRemoteControlAsyncScanResultReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRemoteControlAsyncScanResultReceiverInvoker); }
			}

			/// <summary>
			/// The concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Interface class reference used only by Validate; it is resolved during type
			/// initialisation.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsync" +
					"ScanResultReceiver");

			/// <summary>
			/// Delegate cache for the onSearchResult callback.
			/// </summary>
			static Delegate cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and returns the cached instance on every later call.
			/// </summary>
			static Delegate GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_Handler ()
			{
				if (cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ == null)
					cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_);
				return cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
			}

			/// <summary>
			/// Java-to-managed onSearchResult. The device-info argument is wrapped without taking
			/// ownership and passed to the managed implementation.
			/// </summary>
			static void n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached ID for onSearchResult.
			/// </summary>
			IntPtr id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_;
			/// <summary>
			/// Calls the wrapped Java receiver's onSearchResult with the device info's existing
			/// handle.
			/// </summary>
			public unsafe void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanResultDeviceInfo p0)
			{
				if (id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ == IntPtr.Zero)
					id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlP" +
							"cc$RemoteControlAsyncScanResultDeviceInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_RemoteControlAsyncScanResultDeviceInfo_, __args);
			}

			/// <summary>
			/// Delegate cache for the onSearchStopped callback.
			/// </summary>
			static Delegate cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			static Delegate GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Java-to-managed onSearchStopped. It resolves the RequestAccessResult argument
			/// without ownership and forwards it.
			/// </summary>
			static void n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached ID for onSearchStopped.
			/// </summary>
			IntPtr id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			/// <summary>
			/// Calls the wrapped Java receiver's onSearchStopped with the result object's handle.
			/// </summary>
			public unsafe void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				if (id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}

		}

		/// <summary>
		/// Holder for constants copied from the Java nested class IpcDefines. Because they are
		/// compile-time constants, reading them makes no JNI call and needs no instance.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			[Register ("PATH_ANTPLUS_CONTROLSPLUGIN_PKG")]
			public const string PathAntplusControlspluginPkg = "com.dsi.ant.plugins.antplus";
			[Register ("PATH_ANTPLUS_REMOTECONTROLPLUGIN_SERVICE")]
			public const string PathAntplusRemotecontrolpluginService = "com.dsi.ant.plugins.antplus.controls.RemoteControlService";
			[Register ("MSG_EVENT_REMOTECONTROL_whatCONTROLDEVICEAVAILABILITY")]
			public const int MSGEVENTREMOTECONTROLWhatCONTROLDEVICEAVAILABILITY = 233;
			[Register ("MSG_REQACC_PARAM_MODE_longPCCMODE")]
			public const string MSGREQACCPARAMMODELongPCCMODE = "long_PccMode";
			[Register ("MSG_REQACC_PARAM_MODE_longCONTROLSMODES")]
			public const string MSGREQACCPARAMMODELongCONTROLSMODES = "long_ControlsModes";
			/// <summary>
			/// Class handle cache for IpcDefines, used only by the constructor below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IpcDefines" +
							"", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_;
			/// <summary>
			/// The Java constructor's only parameter is an AntPlusBaseRemoteControlPcc. This is how
			/// Java compiles an inner, non-static class, whose constructor receives the enclosing
			/// instance.
			/// </summary>
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard, the same as for the other wrappers.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The enclosing instance is passed by its existing handle.
					__args [0] = new JValue (__self);
					// For a subclass, the signature is built from the JNI name of
					// GetType().DeclaringType. So a subclass is expected to be nested inside a
					// type that maps to a Java class, just as IpcDefines is nested here.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path, using the fixed signature and a cached constructor ID.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed wrapper for the scan controller returned by the first
		/// RequestAccessRemoteControl_Helper overload. It extends the AsyncScanController wrapper
		/// and adds only a constructor. Stopping or otherwise controlling the scan is inherited
		/// from the base wrapper.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsync" +
			"ScanController", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"})]
		public class RemoteControlAsyncScanController : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsync" +
							"ScanController", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RemoteControlAsyncScanController); }
			}

			// Used when wrapping the controller returned from Java; the wrapper adopts the handle
			// according to transfer.
			protected RemoteControlAsyncScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Cached ID for the two-argument Java constructor taking the receiver and the T
			// object.
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", "")]
			public unsafe RemoteControlAsyncScanController (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard, the same as for the other wrappers.
				if (Handle != IntPtr.Zero)
					return;

				// p1 stands for the Java type variable T, so it is converted to an owned local
				// reference. That reference is deleted in finally, as in the helper overloads.
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					// The receiver goes first and the T handle second, matching the signature
					// order.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// A managed subclass creates its own Java peer from the full signature string.
					if (GetType () != typeof (RemoteControlAsyncScanController)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteCon" +
										"trolAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteCon" +
								"trolAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V", __args);
						return;
					}

					// Exact-type path, using the cached constructor ID.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteCon" +
								"trolAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_, __args);
				} finally {
					// Frees the T argument's local reference on every exit path, including the
					// early return of the subclass branch.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Wraps one scan result. Its two public Java fields, capabilities and resultInfo, are
		/// exposed as properties that read and write the fields directly through JNI field IDs, not
		/// through Java methods.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsync" +
			"ScanResultDeviceInfo", DoNotGenerateAcw=true)]
		public class RemoteControlAsyncScanResultDeviceInfo : global::Java.Lang.Object {
			/// <summary>
			/// Cached instance field ID of the capabilities field; the getter and setter share it.
			/// </summary>
			static IntPtr capabilities_jfieldId;

			[Register ("capabilities")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities Capabilities {
				// Each read fetches the current field value and wraps the returned local
				// reference, which the wrapper then owns. Nothing is cached on the managed side.
				get {
					if (capabilities_jfieldId == IntPtr.Zero)
						capabilities_jfieldId = JNIEnv.GetFieldID (class_ref, "capabilities", "Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$Cont" +
								"rolDeviceCapabilities;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities> (JNIEnv.GetObjectField (Handle, capabilities_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// The value is turned into a local reference, stored into the Java field, and then
				// the local reference is deleted. The Java field holds its own reference, so the
				// deletion does not affect what was stored.
				set {
					if (capabilities_jfieldId == IntPtr.Zero)
						capabilities_jfieldId = JNIEnv.GetFieldID (class_ref, "capabilities", "Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$Cont" +
								"rolDeviceCapabilities;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, capabilities_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached instance field ID of the resultInfo field.
			/// </summary>
			static IntPtr resultInfo_jfieldId;

			[Register ("resultInfo")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo ResultInfo {
				// Reads the Java field and wraps it as an
				// AsyncScanController.AsyncScanResultDeviceInfo, taking ownership of the local
				// reference.
				get {
					if (resultInfo_jfieldId == IntPtr.Zero)
						resultInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "resultInfo", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo" +
								";");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (JNIEnv.GetObjectField (Handle, resultInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same store-then-delete sequence as the Capabilities setter.
				set {
					if (resultInfo_jfieldId == IntPtr.Zero)
						resultInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "resultInfo", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo" +
								";");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, resultInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Compile-time copy of the Java constant named in the Register attribute; reading it
			/// needs no JNI call.
			/// </summary>
			[Register ("MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_controlDeviceCapabilities")]
			public const string MSGBIKESPDCADASYNCSCANRESULTINFOControlDeviceCapabilities = "controlDeviceCapabilities_Capabilities";
			/// <summary>
			/// Class handle cache for this nested class; the field IDs above are resolved against
			/// it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsync" +
							"ScanResultDeviceInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RemoteControlAsyncScanResultDeviceInfo); }
			}

			/// <summary>
			/// Used when a scan result arrives from Java, as in the onSearchResult callback.
			/// </summary>
			protected RemoteControlAsyncScanResultDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDeviceCapabilities;)V", "")]
			public unsafe RemoteControlAsyncScanResultDeviceInfo (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.ControlDeviceCapabilities p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard, the same as for the other wrappers.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The base result info goes first and the capabilities second, matching the
					// constructor signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Subclass path: a Java peer is created from the full two-object signature
					// string.
					if (GetType () != typeof (RemoteControlAsyncScanResultDeviceInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;" +
										"Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDevic" +
										"eCapabilities;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;" +
								"Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDevic" +
								"eCapabilities;)V", __args);
						return;
					}

					// Exact-type path, using the cached constructor ID.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;" +
								"Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$ControlDevic" +
								"eCapabilities;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_ControlDeviceCapabilities_, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wrapper for a Java handler class derived from
		/// RequestAccessResultHandler_AsyncSearchByDevNumber. It overrides only
		/// handleRequestAccessResult, so a managed subclass can intercept the Message carrying the
		/// access result.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RequestAccessResul" +
			"tHandlerAsyncSearchRemoteControl", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc"})]
		public class RequestAccessResultHandlerAsyncSearchRemoteControl : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber {
			// Class handle cache for this handler class; both the ID lookup and the threshold
			// check use it.
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RequestAccessResul" +
							"tHandlerAsyncSearchRemoteControl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandlerAsyncSearchRemoteControl); }
			}

			// Used when wrapping a handler instance that came from Java.
			protected RequestAccessResultHandlerAsyncSearchRemoteControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Delegate and method-ID caches for handleRequestAccessResult.
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
			static IntPtr id_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
			// Connector named in the Register attribute of HandleRequestAccessResult.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}

			// Java calls this when handleRequestAccessResult is dispatched to a managed override.
			// The Message is resolved without taking ownership, and the bool result goes back to
			// Java as a JNI boolean.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RequestAccessResultHandlerAsyncSearchRemoteControl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RequestAccessResultHandlerAsyncSearchRemoteControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.HandleRequestAccessResult (p0);
			}
#pragma warning restore 0169

			// Overrides the base handler wrapper's member so calls resolve against this Java
			// class's handleRequestAccessResult.
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public unsafe override bool HandleRequestAccessResult (global::Android.OS.Message p0)
			{
				// The ID is cached against this class, not the base handler class.
				if (id_handleRequestAccessResult_Landroid_os_Message_ == IntPtr.Zero)
					id_handleRequestAccessResult_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleRequestAccessResult", "(Landroid/os/Message;)Z");
				// One slot for the Message, passed by its existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// __ret collects the result from whichever dispatch branch runs, so the method has
				// a single return point.
				bool __ret;
				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass, so
				// base.HandleRequestAccessResult runs the Java implementation instead of the
				// override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleRequestAccessResult_Landroid_os_Message_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequestAccessResult", "(Landroid/os/Message;)Z"), __args);
				return __ret;
			}

		}

	}
}

/*
 * Lets C# code drive a Java remote-control plugin class through JNI. It can send a single generic
 * command or a raw command byte sequence, request access by device number, and start an
 * asynchronous scan controller. Managed wrapper methods look up Java method IDs once, cache them
 * in static fields, and invoke them on Handle. The static n_ methods, handed to the runtime by the
 * Get...Handler methods, carry calls made from Java back into the managed wrapper found for
 * native__this, so managed overrides can run. A nested invoker lets C# call a Java-side completion
 * receiver, and IpcDefines exposes message codes and parameter keys as constants.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusGenericRemoteControlPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref parameter; `new` hides the base
		/// class's field of the same name, so lookups here resolve this Java class and not the base
		/// class.
		/// </summary>
		internal new 	static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref on every access, so the class is found once and the same handle
		/// is returned afterwards.
		/// </summary>
		internal new 	static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used below as the class for non-virtual calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper method compares GetType() with this value: equal means the object is
		/// exactly this wrapper type, so a normal virtual Java call is made; a subclass gets a
		/// non-virtual call instead, so the Java implementation runs rather than looping back into
		/// the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusGenericRemoteControlPcc); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base whether the wrapper takes
		/// ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected AntPlusGenericRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Built lazily by the handler method below and then reused, so each registration gets the
		/// same delegate instance.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Zero until the first getter call resolves getPluginPrintableName on class_ref.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PluginPrintableName names this method, and the runtime calls
		/// it when a managed override has to be reachable from Java.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper without taking ownership of the incoming
		/// reference, reads the property (which may dispatch to a managed override), and returns
		/// the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the plugin's display name from the Java object.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// Exact type takes the cached ID and a virtual call; a subclass takes a
				// non-virtual call with an ID freshly looked up on ThresholdClass each time,
				// uncached. TransferLocalRef lets GetString release the returned local reference
				// after copying the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for RequestGenericCommand, filled once by the handler method below.
		/// </summary>
		static Delegate cb_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
		/// <summary>
		/// Method ID cache for RequestGenericCommand, resolved on its first call.
		/// </summary>
		static IntPtr id_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestGenericCommand so a managed override can be
		/// invoked from Java.
		/// </summary>
		static Delegate GetRequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler ()
		{
			if (cb_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == null)
				cb_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_);
			return cb_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
		}

		/// <summary>
		/// Wraps both argument handles as managed objects with DoNotTransfer, because Java still
		/// owns those references, then calls the virtual method so an override in a managed
		/// subclass is reached.
		/// </summary>
		static void n_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestGenericCommand (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='RequestGenericCommand' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.GenericCommandNumber']]"
		[Register ("RequestGenericCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)V", "GetRequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler")]
		public virtual unsafe void RequestGenericCommand (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p1)
		{
			if (id_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == IntPtr.Zero)
				id_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNIEnv.GetMethodID (class_ref, "RequestGenericCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)V");
			// Two JValue slots in Java parameter order, receiver first and command number second;
			// stack memory disappears when the method returns, so nothing needs freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as PluginPrintableName: cached virtual call for the exact type,
			// uncached non-virtual call for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RequestGenericCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_IGenericCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestGenericCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for RequestGenericCommandSequence.
		/// </summary>
		static Delegate cb_RequestGenericCommandSequence_arrayB;
		/// <summary>
		/// Method ID cache for RequestGenericCommandSequence with signature ([B)V.
		/// </summary>
		static IntPtr id_RequestGenericCommandSequence_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestGenericCommandSequence for calls coming from
		/// Java.
		/// </summary>
		static Delegate GetRequestGenericCommandSequence_arrayBHandler ()
		{
			if (cb_RequestGenericCommandSequence_arrayB == null)
				cb_RequestGenericCommandSequence_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestGenericCommandSequence_arrayB);
			return cb_RequestGenericCommandSequence_arrayB;
		}

		/// <summary>
		/// The byte array crosses by copy, not by sharing: the Java array is copied into a managed
		/// array, the method runs, and the contents are copied back.
		/// </summary>
		static void n_RequestGenericCommandSequence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference owned by the caller on the Java side.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestGenericCommandSequence (p0);
			// Copy-back makes changes an override made to the managed bytes visible in the Java
			// array; it is skipped when GetArray produced null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='RequestGenericCommandSequence' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("RequestGenericCommandSequence", "([B)V", "GetRequestGenericCommandSequence_arrayBHandler")]
		public virtual unsafe void RequestGenericCommandSequence (byte[] p0)
		{
			// Resolved against class_ref on first use and reused by later exact-type calls.
			if (id_RequestGenericCommandSequence_arrayB == IntPtr.Zero)
				id_RequestGenericCommandSequence_arrayB = JNIEnv.GetMethodID (class_ref, "RequestGenericCommandSequence", "([B)V");
			// Copies the managed bytes into a new Java array held as a local reference for the
			// duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block runs the copy-back and the local reference release even when the
			// Java call throws.
			try {
				// Single slot holding the Java array handle rather than the managed array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type uses the cached ID; a managed subclass gets an uncached non-virtual
				// call so the Java implementation runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_RequestGenericCommandSequence_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestGenericCommandSequence", "([B)V"), __args);
			} finally {
				// With a non-null p0, the array contents are copied back into the caller's array
				// before the local reference is released; the copy must come first because the
				// handle is invalid after DeleteLocalRef.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static method ID for the Java static factory requestAccessByDeviceNumber, resolved on
		/// first call.
		/// </summary>
		static IntPtr id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='requestAccessByDeviceNumber' and count(parameter)=7 and parameter[1][@type='java.util.EnumSet<java.lang.Class<? extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc>>'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver<com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc>'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessByDeviceNumber (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// GetStaticMethodID is used because the Java method is static; there is no instance,
			// so there is no ThresholdType dispatch check here.
			if (id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six slots in Java order: enum set, context, two ints, access-result receiver,
			// state-change receiver.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// TransferLocalRef hands the returned local reference to the new PccReleaseHandle
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for requestRemoteControlAsyncScanController, resolved on first call.
		/// </summary>
		static IntPtr id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc']/method[@name='requestRemoteControlAsyncScanController' and count(parameter)=4 and parameter[1][@type='java.util.EnumSet<java.lang.Class<? extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc>>'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver']]"
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver p3)
		{
			// Looked up as a static method on this class; the returned type is the base class's
			// nested scan controller.
			if (id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;");
			// Four slots in Java order: enum set, context, int, scan-result receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The wrapper takes ownership of the returned local reference, as in
			// RequestAccessByDeviceNumber.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the completion receiver; the interface's
		/// Register attribute names this type, so the runtime builds one whenever such a Java
		/// object reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IGenericCommandFinishedReceiverInvoker : global::Java.Lang.Object, IGenericCommandFinishedReceiver {
			/// <summary>
			/// Per-instance global reference to the object's concrete Java class rather than the
			/// interface, so method lookups resolve against what the object really is.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, loaded when the type initializes and used only for the instance
			/// check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGenericCommandFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns an existing or new managed wrapper for handle; transfer decides whether that
			/// wrapper owns the reference.
			/// </summary>
			public static IGenericCommandFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGenericCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException, naming both types, before any wrapper state is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference; zeroing it afterwards makes a second Dispose
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that becomes invalid once the current JNI
			/// frame ends, so it is promoted to a global one and the local is deleted straight
			/// away.
			/// </summary>
			public IGenericCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onGenericCommandFinished, filled once by the handler method
			/// below.
			/// </summary>
			static Delegate cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, so a managed implementation of
			/// the receiver can be called from Java.
			/// </summary>
			static Delegate GetOnGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// The long argument arrives as a plain value; the two object handles are wrapped
			/// without taking ownership before the call is forwarded to the managed implementation.
			/// </summary>
			static void n_OnGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc.IGenericCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericCommandFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static because it is resolved on this instance's own
			/// class_ref, which can differ between receivers.
			/// </summary>
			IntPtr id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Forwards a completion notification to the wrapped Java receiver.
			/// </summary>
			public unsafe void OnGenericCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				if (id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onGenericCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// Three slots in Java order: the long value, the enum set and the request status.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Always a virtual call, since an invoker only ever wraps Java implementations and
				// has no managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_onGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java objects returned as
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IGenericCommandFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc/IGenericCommandFinishedReceiverInvoker")]
		public interface IGenericCommandFinishedReceiver : IJavaObject {

			/// <summary>
			/// Called with the long value, the enum set and the request status when a generic
			/// command completes.
			/// </summary>
			[global::Android.Runtime.Register ("onGenericCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnGenericCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc/IGenericCommandFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnGenericCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		/// <summary>
		/// Holds the message codes and parameter key strings as C# constants; being const, their
		/// values are copied into calling code when it compiles.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class's cache so this nested Java class is looked up separately.
			/// </summary>
			internal new 	static IntPtr java_class_handle;
			/// <summary>
			/// Same FindClass caching pattern as the outer class, for the IpcDefines class.
			/// </summary>
			internal new 	static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base for non-virtual dispatch on this nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the constructor to choose how the Java object is created.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an already existing Java IpcDefines object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_GENERICCOMMANDSEQUENCE_PARAM_arrayByteRAWCOMMANDBYTES']"
			[Register ("MSG_CMD_REMOTECONTROL_GENERICCOMMANDSEQUENCE_PARAM_arrayByteRAWCOMMANDBYTES")]
			public const string MSGCMDREMOTECONTROLGENERICCOMMANDSEQUENCEPARAMArrayByteRAWCOMMANDBYTES = "arrayByte_rawCommandBytes";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatGENERICCOMMAND']"
			[Register ("MSG_CMD_REMOTECONTROL_whatGENERICCOMMAND")]
			public const int MSGCMDREMOTECONTROLWhatGENERICCOMMAND = 20001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatGENERICCOMMANDSEQUENCE']"
			[Register ("MSG_CMD_REMOTECONTROL_whatGENERICCOMMANDSEQUENCE")]
			public const int MSGCMDREMOTECONTROLWhatGENERICCOMMANDSEQUENCE = 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTRL_GENERICCOMMANDFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTRL_GENERICCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTREMOTECONTRLGENERICCOMMANDFINISHEDPARAMIntREQUESTSTATUS = "int_requestStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatGENERICCOMMANDFINISHED']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatGENERICCOMMANDFINISHED")]
			public const int MSGEVENTREMOTECONTROLWhatGENERICCOMMANDFINISHED = 208;

			/// <summary>
			/// Constructor ID, resolved on first construction of the exact IpcDefines type.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusGenericRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists, for example when
				// construction started on the Java side, so creating another one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The outer-class instance is the only constructor argument, as the Java signature
				// requires.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, with a signature built from the declaring type of the runtime type.
				if (GetType () != typeof (IpcDefines)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Start allocates and sets Handle first, and Finish then runs the Java
					// constructor, so callbacks during construction can already find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The exact-type path resolves <init> on class_ref once and reuses it for later
				// constructions.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericRemoteControlPcc;)V");
				// TransferLocalRef gives ownership of the new object's local reference to this
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the cached ID after Handle has been set, matching
				// the two-step order of the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericRemoteControlPcc_, __args);
			}

		}
	}
}

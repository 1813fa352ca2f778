/*
 * Exposes a Java remote-control class, and its nested receiver interfaces, to managed code through
 * JNI. Each bound Java method looks up its JNI method ID on first use, caches it in a static field
 * and then calls into Java with arguments packed into a stack-allocated JValue array. Each
 * overridable member also has a static handler that Java can call to reach a managed override. A
 * managed call uses virtual dispatch when the object is exactly this type, and non-virtual
 * dispatch on ThresholdClass when it is a managed subclass. The Invoker classes let managed code
 * call Java objects that implement the receiver interfaces, and IpcDefines holds message
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusVideoRemoteControlPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc {
		/// <summary>
		/// Holds the Java class reference once the class_ref getter has found it; it stays
		/// IntPtr.Zero until then. The new modifier hides the base class's field of the same name,
		/// so this class caches its own class and never reuses its parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache field by ref, so FindClass only does the lookup while the field is
		/// still IntPtr.Zero and afterwards returns the stored reference. Every method ID lookup
		/// and static call in this class resolves against this reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when the managed object is a subclass. Pairing
		/// it with ThresholdType lets each bound method tell whether it may dispatch virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in each bound method: equality means no managed subclass sits in
		/// between, so a plain virtual JNI call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AntPlusVideoRemoteControlPcc); }
		}
		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created; transfer tells
		/// the base class whether to take over the passed reference or to leave it with the caller.
		/// </summary>
		protected AntPlusVideoRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it has been made, and the static field keeps it alive. Java may
		/// call it at any later time, so it must not be collected.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PluginPrintableName, so the runtime calls it when a
		/// managed subclass overrides the property and Java needs a native entry point. The
		/// delegate is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPrintableName on an object whose managed peer overrides
		/// the property. It finds that peer, reads the property virtually and returns the string to
		/// Java.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java. That reference is valid only
			// for this native call, so the wrapper must not take it over or free it.
			AntPlusVideoRemoteControlPcc __this = Java.Lang.Object.GetObject<AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string as a local reference, which is the form a JNI
			// method result is returned in.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPluginPrintableName. It is looked up on the first read and then reused;
		/// IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// Resolves the ID against this class only once. Method IDs remain valid for as
				// long as the class is loaded.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// If the object is exactly this type, a virtual call reaches the Java
				// implementation directly. Otherwise a managed subclass exists, and its Java
				// peer's override would call back into managed code. A virtual call here would
				// then loop back into this getter, so the else branch calls ThresholdClass's
				// method non-virtually. That branch looks up its method ID again on every read
				// instead of caching it. In both branches TransferLocalRef lets GetString free the
				// returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument RequestVideoCommand. The three-argument
		/// overload keeps a separate delegate and method ID, because JNI identifies a method by its
		/// name together with its signature.
		/// </summary>
		static Delegate cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the two-argument RequestVideoCommand. Like the other
		/// handler getters, it builds the delegate on the first request, keeps it in the static
		/// field and returns the same instance afterwards.
		/// </summary>
		static Delegate GetRequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler ()
		{
			if (cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == null)
				cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_);
			return cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overload. It wraps the receiver and the
		/// command object without taking ownership of either, then calls the managed virtual
		/// method, so a subclass override runs.
		/// </summary>
		static void n_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AntPlusVideoRemoteControlPcc __this = Java.Lang.Object.GetObject<AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver p0 = Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling through __this dispatches virtually, so a managed override receives the
			// call. An override that calls base returns through the non-virtual branch below, not
			// back into this method.
			__this.RequestVideoCommand (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument RequestVideoCommand. It is shared by every instance
		/// because it is resolved against class_ref, not against a per-object class.
		/// </summary>
		static IntPtr id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		/// <summary>
		/// The third string links this method to its handler getter, so a managed override can be
		/// registered with the Java peer.
		/// </summary>
		[Register ("RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V", "GetRequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler")]
		public unsafe virtual void RequestVideoCommand (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1)
		{
			// The Java method name passed here must match the Java class exactly, because
			// GetMethodID does not accept a different spelling or capitalisation.
			if (id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == IntPtr.Zero)
				id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNIEnv.GetMethodID (class_ref, "RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V");
			// Two slots, in the same order as the JNI signature: the receiver first and the
			// command second. The array lives on the stack only for the length of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the PluginPrintableName getter: a virtual call for the exact
			// type, otherwise a non-virtual call through ThresholdClass, whose method ID is looked
			// up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the overload whose signature ends in an int (the trailing I). It is
		/// kept apart from the two-argument overload's cache.
		/// </summary>
		static Delegate cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
#pragma warning disable 0169
		static Delegate GetRequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
		{
			if (cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
				cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
			return cb_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		}

		/// <summary>
		/// The int argument p2 arrives as a plain JNI int and needs no wrapping. Only the two
		/// object references are turned into managed wrappers.
		/// </summary>
		static void n_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			AntPlusVideoRemoteControlPcc __this = Java.Lang.Object.GetObject<AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver p0 = Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the managed virtual overload, so a managed override of
			// this overload receives the call.
			__this.RequestVideoCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the signature with the trailing int. It stays IntPtr.Zero until the first
		/// call to the three-argument overload.
		/// </summary>
		static IntPtr id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		[Register ("RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V", "GetRequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler")]
		public unsafe virtual void RequestVideoCommand (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1, int p2)
		{
			// Resolves the ID with the full signature, including the trailing I, so the lookup
			// finds the three-argument Java method and not the two-argument one.
			if (id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
				id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V");
			// Three slots, packed in signature order: receiver, command object, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Uses the same virtual or non-virtual choice as the other instance methods, and the
			// else branch again looks up the method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RequestVideoCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestVideoCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V"), __args);
		}

		/// <summary>
		/// Static method ID for requestAccessByDeviceNumber. It is found with GetStaticMethodID,
		/// because the Java method is static and has no receiver object.
		/// </summary>
		static IntPtr id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='requestAccessByDeviceNumber' and count(parameter)=6 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc&gt;'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessByDeviceNumber (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// Static methods need no ThresholdType check: there is no instance whose subclass
			// could override them, so the call always goes through class_ref.
			if (id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six arguments in signature order: an EnumSet, the Android Context, two ints, then
			// the access-result receiver and the device-state receiver.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The Java result is a local reference. TransferLocalRef lets the wrapper take it
			// over, so the release handle stays usable after this native frame ends.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the static requestRemoteControlAsyncScanController, resolved on the
		/// first call.
		/// </summary>
		static IntPtr id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/method[@name='requestRemoteControlAsyncScanController' and count(parameter)=4 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.controls.pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.controls.AntPlusRemoteControlPcc&gt;']]"
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver p3)
		{
			// The signature has three value parameters before the receiver (EnumSet, Context, int)
			// and returns the nested RemoteControlAsyncScanController type of the base class.
			if (id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// As with RequestAccessByDeviceNumber, the returned local reference is taken over by
			// the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for subscribeVideoStatusEvent, built on the first handler request and
		/// kept alive by this static field.
		/// </summary>
		static Delegate cb_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_Handler ()
		{
			if (cb_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ == null)
				cb_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_);
			return cb_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry used when a managed subclass overrides SubscribeVideoStatusEvent.
		/// It wraps the passed receiver without taking ownership of it.
		/// </summary>
		static void n_SubscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusVideoRemoteControlPcc __this = Java.Lang.Object.GetObject<AntPlusVideoRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver p0 = Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeVideoStatusEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for subscribeVideoStatusEvent, resolved against this class on the first call.
		/// </summary>
		static IntPtr id_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_;
		[Register ("subscribeVideoStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver;)V", "GetSubscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_Handler")]
		public unsafe virtual void SubscribeVideoStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver p0)
		{
			// The signature takes a single IVideoStatusReceiver and returns void, and it must
			// match the Java declaration exactly for the lookup to succeed.
			if (id_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ == IntPtr.Zero)
				id_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeVideoStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver;)V");
			// One slot: the status receiver, which Java will later call with video status updates.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other instance methods: a virtual call for the exact type,
			// otherwise a non-virtual call through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeVideoStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_IVideoStatusReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeVideoStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver;)V"), __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='IVideoCommandFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoCommandFinishedReceiverInvoker")]
		public interface IVideoCommandFinishedReceiver : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector string names both the handler getter and the Invoker type that defines
			/// it. The runtime needs both to find the native entry point when a managed class
			/// implements this interface. Per the JNI signature, the arguments are a long, an
			/// EnumSet and a RequestStatus.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoCommandFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnVideoCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		/// <summary>
		/// Wraps a Java object that implements IVideoCommandFinishedReceiver, so managed code can
		/// call it as that interface. DoNotGenerateAcw means no Java peer class is made for this
		/// wrapper, because the Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IVideoCommandFinishedReceiverInvoker : Java.Lang.Object, IVideoCommandFinishedReceiver {
			/// <summary>
			/// Loaded once per process, when the type is initialised. Validate uses it to check
			/// that a handle really implements the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoCommandFinishedReceiver");
			/// <summary>
			/// The runtime class of the wrapped object, held as a global reference. It is per
			/// instance, because different Java classes can implement the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates a wrapper for it;
			/// transfer decides whether the wrapper takes over the reference.
			/// </summary>
			public static IVideoCommandFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IVideoCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle that does not implement
			/// the interface is rejected with InvalidCastException, and the message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes the field, so a second Dispose call
			/// skips the delete. base.Dispose then releases the wrapped object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an invalid handle throws
			/// before any reference is stored.
			/// </summary>
			public IVideoCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame. It is promoted to a global reference so it can be used on later
				// calls and other threads, and the local reference is then deleted so it does not
				// pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the object's own runtime class rather than the interface. Method IDs in this
			/// wrapper are therefore looked up on the class that actually implements them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IVideoCommandFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onVideoCommandFinished, reached through the handler name given in
			/// the interface's Register attribute.
			/// </summary>
			static Delegate cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			static Delegate GetOnVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Called by Java on a managed object that implements the interface. The long p0 is
			/// passed through unchanged, and the EnumSet and RequestStatus references are wrapped
			/// without taking ownership.
			/// </summary>
			static void n_OnVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoCommandFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static IDs above, because it is resolved against this
			/// object's class_ref. Two wrapped objects of different Java classes need separate IDs.
			/// </summary>
			IntPtr id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Calls the Java implementation with a plain virtual call. There is no subclass check
			/// here, because this wrapper is never itself subclassed for Java.
			/// </summary>
			public unsafe void OnVideoCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				if (id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onVideoCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Arguments are packed in signature order: the long, the EnumSet, then the
				// RequestStatus.
				JNIEnv.CallVoidMethod  (Handle, id_onVideoCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/interface[@name='IVideoStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoStatusReceiverInvoker")]
		public interface IVideoStatusReceiver : IJavaObject, IDisposable {
			
			/// <summary>
			/// Per the JNI signature JIZII, the arguments are a long, an int, a boolean and two
			/// more ints, followed by the capabilities and state objects. The managed parameter
			/// types follow that order.
			/// </summary>
			[global::Android.Runtime.Register ("onNewVideoStatus", "(JIZIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V", "GetOnNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc/IVideoStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewVideoStatus (long p0, int p1, bool p2, int p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6);

		}

		/// <summary>
		/// Wraps a Java IVideoStatusReceiver for managed callers. It follows the same pattern as
		/// the command-finished invoker: a validated handle and a per-instance global class
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver", DoNotGenerateAcw=true)]
		internal class IVideoStatusReceiverInvoker : Java.Lang.Object, IVideoStatusReceiver {
			/// <summary>
			/// The interface class, looked up once, against which Validate checks each incoming
			/// handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IVideoStatusReceiver");
			IntPtr class_ref;

			public static IVideoStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IVideoStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not an IVideoStatusReceiver before the base constructor
			/// stores it. The error names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference only when one is held and zeroes the field, so a
			/// repeated Dispose does no second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's runtime class as a global reference for later method lookups,
			/// then deletes the short-lived local reference returned by GetObjectClass.
			/// </summary>
			public IVideoStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method IDs in this wrapper resolve against the object's own class, held in the
			/// per-instance class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IVideoStatusReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onNewVideoStatus. The delegate type lists the JNI environment and
			/// the object first, then the seven values in signature order.
			/// </summary>
			static Delegate cb_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
#pragma warning disable 0169
			static Delegate GetOnNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler ()
			{
				if (cb_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == null)
					cb_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, bool, int, int, IntPtr, IntPtr>) n_OnNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_);
				return cb_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
			}

			/// <summary>
			/// The primitive values p0 to p4 arrive ready to use, including the bool for the Z
			/// slot. Only p5 and p6 are object references that need wrapping.
			/// </summary>
			static void n_OnNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IVideoStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (native_p6, JniHandleOwnership.DoNotTransfer);
				__this.OnNewVideoStatus (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, since each wrapper may hold a different implementing class.
			/// </summary>
			IntPtr id_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
			/// <summary>
			/// Packs seven values and calls the Java implementation virtually. The argument order
			/// must match the JIZII signature, or JNI reads the wrong slots.
			/// </summary>
			public unsafe void OnNewVideoStatus (long p0, int p1, bool p2, int p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p5, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p6)
			{
				if (id_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == IntPtr.Zero)
					id_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNIEnv.GetMethodID (class_ref, "onNewVideoStatus", "(JIZIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V");
				// Seven slots, one per parameter of onNewVideoStatus.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// A void call: the Java receiver's result, if any, is not returned to the managed
				// caller.
				JNIEnv.CallVoidMethod  (Handle, id_onNewVideoStatus_JIZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']/field[@name='MSG_CMD_REMOTECONTROL_whatVIDEOCOMMAND']"
			[Register ("MSG_CMD_REMOTECONTROL_whatVIDEOCOMMAND")]
			public const int MSGCMDREMOTECONTROLWhatVIDEOCOMMAND = 20004;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_REMOTECONTRL_VIDEOCOMMANDFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTRL_VIDEOCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTREMOTECONTRLVIDEOCOMMANDFINISHEDPARAMIntREQUESTSTATUS = "int_requestStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatVIDEOCOMMANDFINISHED']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatVIDEOCOMMANDFINISHED")]
			public const int MSGEVENTREMOTECONTROLWhatVIDEOCOMMANDFINISHED = 207;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']/field[@name='MSG_EVENT_REMOTECONTROL_whatVIDEOSTATUS']"
			[Register ("MSG_EVENT_REMOTECONTROL_whatVIDEOSTATUS")]
			public const int MSGEVENTREMOTECONTROLWhatVIDEOSTATUS = 204;
			/// <summary>
			/// Like the outer class's field, this hides any inherited cache of the same name, so
			/// the nested class stores its own Java class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by bound members of IpcDefines to tell an exact instance from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc.IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object without running any Java constructor.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes the enclosing
			/// AntPlusVideoRemoteControlPcc. The Java class is an inner class, so its constructor
			/// receives the outer instance as its argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoRemoteControlPcc']/class[@name='IpcDefines']/constructor[@name='AntPlusVideoRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this peer, so
				// creating another would give two Java objects for one managed object.
				if (Handle != IntPtr.Zero)
					return;

				// The single argument is the enclosing instance, passed to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs its own Java peer class. The object is therefore
				// created from GetType(), with a signature built from the JNI name of the
				// declaring type, instead of with this class's cached constructor ID.
				if (GetType () != typeof (IpcDefines)) {
					// StartCreateInstance creates the Java object and SetHandle attaches it before
					// the constructor body runs. Any callback made by the Java constructor can
					// then find this managed peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor on the handle that
					// was just attached.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The exact-type path resolves the constructor ID for the special name <init>
				// once, then reuses it for later instances.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoRemoteControlPcc;)V");
				// Same two-step creation as the subclass path, but using the cached class
				// reference and constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoRemoteControlPcc_, __args);
			}

		}

	}
}

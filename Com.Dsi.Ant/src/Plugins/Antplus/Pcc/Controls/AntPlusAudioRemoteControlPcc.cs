/*
 * Exposes a Java audio remote-control class to C# through JNI, with calls running both ways. For
 * calls from C# to Java, each instance member looks up its Java method ID once, packs its
 * arguments into a stack-allocated JValue array and calls the method on the wrapped handle. For
 * calls from Java to C#, cached delegates that Java invokes turn raw handles into managed objects
 * and then call the matching virtual C# member, so a C# subclass can override the Java behavior.
 * Two invoker classes wrap Java objects that implement the two callback interfaces and hold a
 * global reference to each object's class until disposal. Static methods request device access or
 * an asynchronous scan controller, and a nested class carries message constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls {


	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class it names already exists; the Register path must match that Java class
	/// exactly or FindClass and every method lookup below will fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc", DoNotGenerateAcw=true)]
	public class AntPlusAudioRemoteControlPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc
	{


		/// <summary>
		/// Holds the JNI class handle that FindClass fills in through the ref argument, so the
		/// class is resolved once and reused; it is declared with new because the base
		/// remote-control class has a field of the same name for its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached Java class for this type; all instance method IDs in this class are
		/// looked up against it. On the first call it resolves the class by its slash-separated JNI
		/// name, and later calls reuse the stored handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that non-virtual calls target when the managed runtime type is a
		/// subclass; see the type checks in the members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exact managed type compared against GetType() in each wrapper method: equal means a
		/// plain virtual Java call is used, anything else means a C# subclass is in play and the
		/// Java implementation must be called non-virtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AntPlusAudioRemoteControlPcc); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
		/// the local or global reference; Java.Lang.Object uses this constructor whenever it must
		/// create a managed peer for an object that came from Java.
		/// </summary>
		protected AntPlusAudioRemoteControlPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getPluginPrintableName; it is built lazily so
		/// that each call reuses a single delegate instance rather than creating a new one.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// PluginPrintableName, which is why nothing in C# calls it directly.
		/// JNINativeWrapper.CreateDelegate wraps n_GetPluginPrintableName so that managed
		/// exceptions are handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point Java calls when it invokes getPluginPrintableName on an object that has a
		/// managed peer. It looks up that peer, reads the possibly overridden C# property and hands
		/// the result back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference for this belongs to the calling Java
			// frame; taking ownership here would delete a reference the caller still uses.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string reference that is returned to Java as the
			// method's result.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPluginPrintableName, looked up on first use and kept for the life of
		/// the process; it stays valid as long as the class remains loaded.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// Reads the plugin's printable name from Java; because it is an override, a base-class
		/// caller also reaches this path.
		/// </summary>
		protected override unsafe string PluginPrintableName
		{
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The method ID is resolved against class_ref, the Java class of this binding, and
				// not against the runtime class of the object.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// When the object is exactly this type, a virtual Java call is used and dispatches
				// normally. For a C# subclass, a virtual call could reach the subclass's Java-side
				// override, call back into managed code and recurse, so the non-virtual call pins
				// the Java implementation of this class. TransferLocalRef lets GetString free the
				// returned local reference after copying it into a .NET string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for the two-argument RequestAudioCommand overload; its name
		/// encodes the JNI parameter signature so that it stays distinct from the three-argument
		/// overload's fields.
		/// </summary>
		static Delegate cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on the two-argument RequestAudioCommand,
		/// and wraps the n_ method below so that exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetRequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler ()
		{
			if (cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == null)
				cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_);
			return cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		}

		/// <summary>
		/// Called from Java when the two-argument command request runs on a managed peer. It
		/// converts the receiver and command-number handles to managed wrappers without taking
		/// their references, then routes the call into the virtual C# method.
		/// </summary>
		static void n_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because RequestAudioCommand is virtual, this reaches a C# subclass override when one
			// exists; otherwise the base C# method calls back into Java non-virtually, which ends
			// the round trip there.
			__this.RequestAudioCommand (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument overload. Its JNI signature differs from the
		/// three-argument one only by the trailing I, so the two overloads need separate cached
		/// IDs.
		/// </summary>
		static IntPtr id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_;
		/// <summary>
		/// Sends an audio command to the connected remote-control device; the receiver p0 is called
		/// back through IAudioCommandFinishedReceiver when the Java side reports that the request
		/// has finished.
		/// </summary>
		[Register ("RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V", "GetRequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_Handler")]
		public virtual unsafe void RequestAudioCommand (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1)
		{
			// The lookup runs only on the first call, and the result is shared by all instances
			// because the field is static.
			if (id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ == IntPtr.Zero)
				id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_ = JNIEnv.GetMethodID (class_ref, "RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V");
			// stackalloc keeps the argument block on this method's stack, so it is valid only
			// until the method returns; Java must not keep it, and the JNI call copies what it
			// needs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch choice as in PluginPrintableName: a virtual call for the exact
			// type, and a non-virtual call through ThresholdClass for a subclass. The subclass
			// path looks up the method ID anew on each call and does not cache it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;)V"), __args);
		}

		/// <summary>
		/// Cached connector delegate for the RequestAudioCommand overload that also takes an int;
		/// the trailing _I in the name distinguishes it from the two-argument field.
		/// </summary>
		static Delegate cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the third argument of the matching Register attribute; its
		/// delegate type includes a trailing int because JNI passes a Java int directly, not as a
		/// handle.
		/// </summary>
		static Delegate GetRequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
		{
			if (cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
				cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
			return cb_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		}

		/// <summary>
		/// Java-to-C# entry for the three-argument request. The int p2 arrives as a plain value and
		/// needs no conversion, while the two object handles are wrapped without taking ownership.
		/// </summary>
		static void n_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual overload so that a C# subclass can intercept the call
			// before it reaches Java.
			__this.RequestAudioCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID cache for the three-argument overload; it is independent of the
		/// two-argument ID even though the Java method name is the same.
		/// </summary>
		static IntPtr id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
		/// <summary>
		/// Same request as the two-argument overload with an extra int argument, which is passed to
		/// Java unchanged as a JNI int.
		/// </summary>
		[Register ("RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V", "GetRequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler")]
		public virtual unsafe void RequestAudioCommand (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p1, int p2)
		{
			if (id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
				id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V");
			// Three slots hold the two object handles and the int; their order must match the JNI
			// signature or Java receives mismatched arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Dispatch choice between a virtual call for the exact type and a non-virtual call for
			// a subclass; either call returns nothing to C#.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RequestAudioCommand_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioCommandFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestAudioCommand", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)V"), __args);
		}

		/// <summary>
		/// Static method IDs come from GetStaticMethodID, not GetMethodID. Mixing the two kinds of
		/// lookup for a static method would not give a valid ID.
		/// </summary>
		static IntPtr id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		/// <summary>
		/// Static entry that asks Java for access to a device identified by number. The empty
		/// connector string in the Register attribute means Java never calls back into this method,
		/// and static methods cannot be overridden anyway.
		/// </summary>
		[Register ("requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessByDeviceNumber (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// The lookup uses class_ref because static calls need a class, not an instance.
			if (id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessByDeviceNumber", "(Ljava/util/EnumSet;Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six arguments in JNI order: the EnumSet, the Context, two ints, then the
			// access-result receiver and the device-state receiver.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The call returns a local reference, and TransferLocalRef hands it to the managed
			// wrapper, which takes ownership. No type check is needed here because the dispatch
			// target is the class itself.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessByDeviceNumber_Ljava_util_EnumSet_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for the scan-controller request; it is shared with no other member.
		/// </summary>
		static IntPtr id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_;
		/// <summary>
		/// Starts an asynchronous scan and returns a controller object from the base remote-control
		/// class; scan results arrive through the IRemoteControlAsyncScanResultReceiver in p3.
		/// </summary>
		[Register ("requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController RequestRemoteControlAsyncScanController (global::Java.Util.EnumSet p0, global::Android.Content.Context p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.IRemoteControlAsyncScanResultReceiver p3)
		{
			if (id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestRemoteControlAsyncScanController", "(Ljava/util/EnumSet;Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$IRemoteControlAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc$RemoteControlAsyncScanController;");
			// Four arguments in JNI signature order: the EnumSet, the Context, an int and the
			// scan-result receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned controller is wrapped with TransferLocalRef, so the local reference
			// from the JNI call is owned by the wrapper and released through it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseRemoteControlPcc.RemoteControlAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestRemoteControlAsyncScanController_Ljava_util_EnumSet_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pcc_controls_pccbase_AntPlusBaseRemoteControlPcc_IRemoteControlAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached connector delegate for subscribeAudioStatusEvent, created on first request from
		/// the Java side.
		/// </summary>
		static Delegate cb_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SubscribeAudioStatusEvent; it returns
		/// the same delegate on every call after the first.
		/// </summary>
		static Delegate GetSubscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_Handler ()
		{
			if (cb_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ == null)
				cb_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_);
			return cb_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_;
		}

		/// <summary>
		/// Java-to-C# path for subscribing; it wraps the receiver handle and forwards it to the
		/// virtual C# method so that an override sees every subscription.
		/// </summary>
		static void n_SubscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeAudioStatusEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for subscribeAudioStatusEvent, resolved against this class.
		/// </summary>
		static IntPtr id_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_;
		/// <summary>
		/// Registers p0 to be told of new audio status through
		/// IAudioStatusReceiver.OnNewAudioStatus; what Java does when given a null receiver is not
		/// shown here.
		/// </summary>
		[Register ("subscribeAudioStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver;)V", "GetSubscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_Handler")]
		public virtual unsafe void SubscribeAudioStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver p0)
		{
			if (id_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ == IntPtr.Zero)
				id_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeAudioStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test: a virtual call for this type, and a non-virtual call pinned to
			// ThresholdClass for a subclass so that the call cannot loop back into managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeAudioStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_IAudioStatusReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeAudioStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver;)V"), __args);
		}

		/// <summary>
		/// Wraps a Java object that implements IAudioCommandFinishedReceiver but has no managed
		/// class of its own; the interface's Register attribute names this invoker so the runtime
		/// can build it when such an object crosses into C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAudioCommandFinishedReceiverInvoker : global::Java.Lang.Object, IAudioCommandFinishedReceiver {

			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object. It is per
			/// instance, not static, because different implementers have different classes, and
			/// method IDs are looked up on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject with new so that callers receive the interface type; the
			/// cast and wrapping are left to the generic helper.
			/// </summary>
			public static new IAudioCommandFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioCommandFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle and throws InvalidCastException
			/// if the Java object does not implement the interface, so an invoker is never built
			/// around an object of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal releases the object handle;
			/// zeroing the field afterwards means a second Dispose does not delete the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Only a non-zero handle is released, so disposal of an invoker whose class
				// reference was never set does nothing here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so a wrong type fails before any
			/// reference is taken over.
			/// </summary>
			public IAudioCommandFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so that the class survives across
				// calls, and the local copy is then deleted to avoid leaking local references.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class handle of the Java interface itself, resolved once when the type is
			/// initialized and used only by Validate for the instance-of check.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver");

			/// <summary>
			/// Returns the implementing object's own class, not the interface class, so that any
			/// lookups go to the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// An invoker has no managed subclasses, so its members always use plain virtual Java
			/// calls.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (IAudioCommandFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Cached connector delegate through which Java reaches a C# implementation of
			/// onAudioCommandFinished; the interface's Register attribute names its handler method
			/// and this invoker type.
			/// </summary>
			static Delegate cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			static Delegate GetOnAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Java-to-C# path for the finished callback: the long arrives as a value, and the
			/// EnumSet and RequestStatus handles are wrapped without ownership before the call is
			/// forwarded to whatever C# object implements the interface.
			/// </summary>
			static void n_OnAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioCommandFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioCommandFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// This method ID is an instance field because it is looked up on the per-object
			/// class_ref; a static cache could hold an ID from a different implementing class.
			/// </summary>
			IntPtr id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Forwards the call from C# to the wrapped Java object. There is no subclass check
			/// because the invoker's ThresholdType is always its exact type.
			/// </summary>
			public unsafe void OnAudioCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2)
			{
				if (id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAudioCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Three arguments in signature order J, EnumSet, RequestStatus; a plain virtual
				// call lets the Java object's own implementation run.
				JNIEnv.CallVoidMethod  (Handle, id_onAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

		}

		/// <summary>
		/// Invoker for Java objects that implement IAudioStatusReceiver, built by the runtime when
		/// such an object needs a managed view; its structure mirrors the command-finished invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver", DoNotGenerateAcw=true)]
		internal class IAudioStatusReceiverInvoker : global::Java.Lang.Object, IAudioStatusReceiver {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IAudioStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status-receiver interface,
			/// naming both types in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference first, then clears it so that repeated disposal
			/// is harmless, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference so that it outlives
			/// the current JNI frame, then deletes the temporary local reference.
			/// </summary>
			public IAudioStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle used only for the instance-of check in Validate.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IAudioStatusReceiverInvoker); }
			}

			/// <summary>
			/// Cached connector delegate for onNewAudioStatus; the JNI signature JIII plus four
			/// object types is reflected in both the name and the delegate's parameter list.
			/// </summary>
			static Delegate cb_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
#pragma warning disable 0169
			static Delegate GetOnNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler ()
			{
				if (cb_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == null)
					cb_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_);
				return cb_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
			}

			/// <summary>
			/// Entry from Java for a status update. The long and three ints are passed through as
			/// values, and the four object handles for capabilities, device state, repeat state and
			/// shuffle state are wrapped without ownership.
			/// </summary>
			static void n_OnNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc.IAudioStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p6 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (native_p6, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p7 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (native_p7, JniHandleOwnership.DoNotTransfer);
				__this.OnNewAudioStatus (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on this object's class the first time
			/// OnNewAudioStatus is called through this invoker.
			/// </summary>
			IntPtr id_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
			/// <summary>
			/// Delivers a status update to the wrapped Java receiver with eight arguments in the
			/// same order as the Java signature.
			/// </summary>
			public unsafe void OnNewAudioStatus (long p0, int p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p5, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p6, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p7)
			{
				if (id_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == IntPtr.Zero)
					id_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNIEnv.GetMethodID (class_ref, "onNewAudioStatus", "(JIIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V");
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// A plain virtual call with no return value; argument order must follow JIII then
				// the four object types exactly.
				JNIEnv.CallVoidMethod  (Handle, id_onNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_, __args);
			}

		}

		/// <summary>
		/// Holds inter-process message constants for the audio remote control and also binds the
		/// Java nested class, whose constructor takes the outer instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object
		{
			/// <summary>
			/// Holds this nested class's own JNI handle; new hides the base field of the same name,
			/// so this cache is not shared with other types.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IpcDefines", ref java_class_handle);
				} 
			}

			/// <summary>
			/// The Java class used for non-virtual dispatch and for the constructor lookup.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java handle without creating a new Java object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached method ID of the Java constructor that takes the outer instance; it is filled
			/// in only when this exact type is constructed.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusAudioRemoteControlPcc.IpcDefines']/constructor[@name='AntPlusAudioRemoteControlPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusAudioRemoteControlPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass constructor or the runtime may already have attached a Java handle,
				// and in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A C# subclass needs its own Java peer type, so the instance is created by
					// managed type with a signature built from the JNI name of the runtime type's
					// declaring type; the exact type instead uses the cached constructor ID below.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance and FinishCreateInstance split allocation from the
						// constructor call so that the handle is attached to this managed object
						// before Java runs the constructor body.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The constructor ID is looked up under the JNI name <init> against class_ref
					// on first use.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc;)V");
					// The new local reference is passed with TransferLocalRef, so this wrapper
					// owns it; the constructor is then finished on that handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioRemoteControlPcc_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Compile-time constants are copied into calling assemblies when those assemblies are
			/// compiled, so a change here reaches callers only when they are recompiled.
			/// </summary>
			[Register ("MSG_CMD_REMOTECONTROL_whatAUDIOCOMMAND")]
			public const int MSGCMDREMOTECONTROLWhatAUDIOCOMMAND = 20003;
			/// <summary>
			/// Key name under which a request status is passed in a message; it is kept as a const
			/// string so that it is compared by value.
			/// </summary>
			[Register ("MSG_EVENT_REMOTECONTRL_AUDIOCOMMANDFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTREMOTECONTRLAUDIOCOMMANDFINISHEDPARAMIntREQUESTSTATUS = "int_requestStatus";

			/// <summary>
			/// Message identifier mirrored from the Java field named in the Register attribute; the
			/// value must match what the Java side sends.
			/// </summary>
			[Register ("MSG_EVENT_REMOTECONTROL_whatAUDIOCOMMANDFINISHED")]
			public const int MSGEVENTREMOTECONTROLWhatAUDIOCOMMANDFINISHED = 206;
			[Register ("MSG_EVENT_REMOTECONTROL_whatAUDIOSTATUS")]
			public const int MSGEVENTREMOTECONTROLWhatAUDIOSTATUS = 202;
		}

		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap Java
		/// implementations of this interface that have no managed class.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioCommandFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioCommandFinishedReceiverInvoker")]
		public interface IAudioCommandFinishedReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// Called when an audio command request completes, with a long, an EnumSet and a
			/// RequestStatus. The connector string points at the handler in the invoker so that a
			/// C# implementation can be reached from Java.
			/// </summary>
			[Register ("onAudioCommandFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnAudioCommandFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioCommandFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			
			void OnAudioCommandFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p2);

		}

		/// <summary>
		/// Callback interface for audio status updates. Java objects that implement it are wrapped
		/// by IAudioStatusReceiverInvoker when they reach C#.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioRemoteControlPcc$IAudioStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioStatusReceiverInvoker")]
		public interface IAudioStatusReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// Receives a status snapshot of a long, three ints and four state objects. The
			/// connector string lets Java call a C# implementer through the invoker's handler.
			/// </summary>
			[Register ("onNewAudioStatus", "(JIIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V", "GetOnNewAudioStatus_JIIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioRemoteControlPcc/IAudioStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			
			void OnNewAudioStatus (long p0, int p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p5, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p6, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p7);

		}

	}
}

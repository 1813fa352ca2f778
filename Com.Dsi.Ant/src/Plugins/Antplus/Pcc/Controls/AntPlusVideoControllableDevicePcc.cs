/*
 * Exposes a Java ANT+ video-control plugin class to .NET through JNI, so managed code can request
 * access to a device, push video status and receive video commands. RequestAccess calls the static
 * Java requestAccess and wraps the returned release handle. The instance members look up their
 * Java method IDs on first use, cache them in static fields, and then call into Java. When Java
 * needs to reach managed code, it goes through the static n_ methods, which the Register
 * attributes reach through the Get…Handler methods; these wrap the raw handles and forward to the
 * managed member. IVideoCommandReceiverInvoker lets .NET call Java objects that implement the
 * receiver interface, and IpcDefines carries message keys and codes.
 */
using Android.Runtime;
using System;


namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no Java
	/// callable wrapper is produced for it; the string must match the Java class name exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc", DoNotGenerateAcw=true)]
	public class AntPlusVideoControllableDevicePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc {


		/// <summary>
		/// Starts at zero; FindClass fills it through the ref parameter on first use and returns
		/// the cached handle afterwards. The new modifier hides the base class's field so this type
		/// resolves its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each access goes through FindClass, which is cheap after the first call because
		/// java_class_handle is already set.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary used by the GetType () ==
		/// ThresholdType tests below; a managed subclass has a different runtime type and takes the
		/// nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusVideoControllableDevicePcc); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already holds; transfer says whether this
		/// wrapper takes over the reference. With no public constructor here, instances come from
		/// Java rather than from new in managed code.
		/// </summary>
		protected AntPlusVideoControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate once created, so later lookups reuse the same delegate
		/// instead of building a new one.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the PluginPrintableName getter, and reached only by
		/// that name, which is why warning 0169 is turned off around it. The runtime calls it to
		/// get the entry point Java uses when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the wrapper for native__this without taking
		/// ownership (DoNotTransfer, because the JNI frame owns that reference), reads the managed
		/// property, which may be an override, and returns the result as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first runs, then holds the method ID for getPluginPrintableName on
		/// this class.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		protected override unsafe string PluginPrintableName {
			[global::Android.Runtime.RegisterAttribute ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// Lazy lookup; the descriptor ()Ljava/lang/String; means no parameters and a
				// String result, and it must match the Java method or the lookup fails.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");

				// For an exact instance of this type the call is virtual, so Java dispatches
				// normally. For a managed subclass it is nonvirtual against ThresholdClass, so an
				// override that calls base reaches the Java implementation instead of dispatching
				// back into itself. That path looks up the method ID on every call.
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass,
							JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static because requestAccess is static in Java. The long name encodes the JNI signature,
		/// which gives each overload its own cache slot.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoControllableDevicePcc_IVideoCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoControllableDevicePcc&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.VideoDeviceCapabilities'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities p4, int p5)
		{
			if (id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoControllableDevicePcc_IVideoCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_I == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoControllableDevicePcc_IVideoCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_I = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six JValue slots on the stack, one per Java parameter in declaration order; this is
			// why the method is unsafe. Stack storage is enough because the call below completes
			// before the method returns.
			JValue* __args = stackalloc JValue [6];
			// Each object argument becomes its JNI handle in the JValue, and p5 goes in as a plain
			// int; the order of slots must follow the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallStaticObjectMethod runs against class_ref with no instance. GetObject wraps the
			// returned handle as a PccReleaseHandle and, with TransferLocalRef, takes over the
			// local reference so it is released through the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusVideoControllableDevicePcc_IVideoCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceCapabilities_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call a managed override of UpdateVideoStatus.
		/// </summary>
		static Delegate cb_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
#pragma warning disable 0169
		static Delegate GetUpdateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler ()
		{
			if (cb_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == null)
				cb_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int, int, IntPtr>) n_UpdateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_);
			return cb_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
		}

		/// <summary>
		/// Runs when Java calls updateVideoStatus on an object whose managed type overrides it. It
		/// wraps this and the VideoDeviceState argument without taking ownership and calls the
		/// virtual member, so the override runs.
		/// </summary>
		static void n_UpdateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVideoStatus (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until UpdateVideoStatus first runs, then holds the instance method ID looked up on
		/// class_ref.
		/// </summary>
		static IntPtr id_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc']/method[@name='updateVideoStatus' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.VideoDeviceState']]"
		[global::Android.Runtime.Register ("updateVideoStatus", "(IZIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V", "GetUpdateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_Handler")]
		public virtual unsafe void UpdateVideoStatus (int p0, bool p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState p4)
		{
			// The descriptor must match the Register attribute above and the Java declaration
			// exactly, or GetMethodID fails.
			if (id_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ == IntPtr.Zero)
				id_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_ = JNIEnv.GetMethodID (class_ref, "updateVideoStatus", "(IZIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V");
			// Five arguments, in the descriptor's order: int, boolean, int, int, VideoDeviceState.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// This is the same threshold rule as PluginPrintableName. An exact instance gets a
			// virtual call. A subclass calls this class's Java method nonvirtually, so a managed
			// override that calls base does not loop back through n_UpdateVideoStatus.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateVideoStatus_IZIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_VideoDeviceState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVideoStatus", "(IZIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;)V"), __args);
		}

		/// <summary>
		/// Wraps Java objects that implement IVideoCommandReceiver but were not created from .NET,
		/// so managed code can call them through the interface; the interface's Register attribute
		/// names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver", DoNotGenerateAcw=true)]
		internal class IVideoCommandReceiverInvoker : global::Java.Lang.Object, IVideoCommandReceiver {

			/// <summary>
			/// The interface's class reference is loaded once when this type is first used; only
			/// Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver");

			/// <summary>
			/// Returns the instance field class_ref, which is the wrapped object's concrete Java
			/// class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVideoCommandReceiverInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; this instance owns it and
			/// releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new modifier hides the base static GetObject; this one returns the interface
			/// type for a handle, using an existing wrapper where the runtime has one.
			/// </summary>
			public static new IVideoCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoCommandReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper takes the handle, so an
			/// object that does not implement the interface throws InvalidCastException naming its
			/// actual class. In that case it never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; resetting it to zero makes a second
			/// Dispose skip the delete. The base call then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once base has set Handle, the constructor reads the object's class, promotes it to a
			/// global reference so it survives past the current JNI frame, and frees the local
			/// reference so local slots do not build up.
			/// </summary>
			public IVideoCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the delegate that Java uses to call a managed implementation of
			/// onNewVideoCommand.
			/// </summary>
			static Delegate cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
#pragma warning disable 0169
			static Delegate GetOnNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
			{
				if (cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
					cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, IntPtr, int, IntPtr>) n_OnNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
				return cb_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			}

			/// <summary>
			/// Called by Java on a managed implementation of the interface. It wraps the EnumSet
			/// and the command number without taking ownership and calls OnNewVideoCommand.
			/// ToLocalJniHandle then hands the resulting CommandStatus back as a new local
			/// reference for Java to use.
			/// </summary>
			static IntPtr n_OnNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc.IVideoCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p4, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OnNewVideoCommand (p0, p1, p2, p3, p4, p5));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static, because the ID is looked up on this object's own
			/// concrete class_ref and different wrapped objects can have different classes.
			/// </summary>
			IntPtr id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			public unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewVideoCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5)
			{
				if (id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
					id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "onNewVideoCommand", "(JLjava/util/EnumSet;IILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// This call is always virtual, with no threshold branch, because the invoker only
				// ever stands for a Java implementation. The cast reaches Java.Lang.Object.Handle,
				// and the CommandStatus result is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the nested Java class IpcDefines. Its public const fields are compile-time
		/// constants, so callers build their values into their own code. The string constants are
		/// key names and the int constants are code values; two keys, int_sequenceNumber used for
		/// both the command-status and the video-command messages, share the same text.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {


			/// <summary>
			/// Hides the outer class's cache so that this nested class resolves its own Java class
			/// name, which includes the $IpcDefines suffix.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java IpcDefines instance.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEOPLAYBACKSUPPORT']"
			[Register ("MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEOPLAYBACKSUPPORT")]
			public const string MSGCMDCONTROLSSETVIDEOCAPABILITIESPARAMBoolVIDEOPLAYBACKSUPPORT = "bool_videoPlaybackSupport";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEORECORDERSUPPORT']"
			[Register ("MSG_CMD_CONTROLS_SETVIDEOCAPABILITIES_PARAM_boolVIDEORECORDERSUPPORT")]
			public const string MSGCMDCONTROLSSETVIDEOCAPABILITIESPARAMBoolVIDEORECORDERSUPPORT = "bool_videoRecorderSupport";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
			public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntCOMMANDNUMBER = "int_commandNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
			public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntCOMMANDSTATUS = "int_commandStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_CMD_CONTROLS_UPDATEVIDEOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
			public const string MSGCMDCONTROLSUPDATEVIDEOCOMMANDSTATUSPARAMIntSEQUENCENUMBER = "int_sequenceNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatSETVIDEOCAPABILITIES']"
			[Register ("MSG_CMD_CONTROLS_whatSETVIDEOCAPABILITIES")]
			public const int MSGCMDCONTROLSWhatSETVIDEOCAPABILITIES = 20006;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatUPDATEVIDEOCOMMANDSTATUS']"
			[Register ("MSG_CMD_CONTROLS_whatUPDATEVIDEOCOMMANDSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEVIDEOCOMMANDSTATUS = 20003;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_CMD_CONTROLS_whatUPDATEVIDEOSTATUS']"
			[Register ("MSG_CMD_CONTROLS_whatUPDATEVIDEOSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEVIDEOSTATUS = 20007;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTCONTROLSVIDEOCOMMANDPARAMIntSEQUENCENUMBER = "int_sequenceNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_CONTROLS_VIDEOCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTCONTROLSVIDEOCOMMANDPARAMIntSERIALNUMBER = "int_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/field[@name='MSG_EVENT_CONTROLS_whatVIDEOCOMMAND']"
			[Register ("MSG_EVENT_CONTROLS_whatVIDEOCOMMAND")]
			public const int MSGEVENTCONTROLSWhatVIDEOCOMMAND = 203;

			/// <summary>
			/// Method ID of the no-argument Java constructor, looked up only when an exact
			/// IpcDefines is created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IpcDefines']/constructor[@name='AntPlusVideoControllableDevicePcc.IpcDefines' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when this object is being built as the peer of an existing
				// Java instance; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java type via GetType (), using
					// the ()V constructor, so that Java sees the subclass and not plain
					// IpcDefines.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For an exact IpcDefines, the <init> ID is cached once. The object is then
					// allocated and its handle set before FinishCreateInstance runs the Java
					// constructor, so this wrapper is already bound to the Java object when that
					// constructor executes.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// The third Register argument names IVideoCommandReceiverInvoker, so the runtime knows
		/// which type to use when it has to present a Java implementation of this interface to
		/// managed code.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusVideoControllableDevicePcc$IVideoCommandReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc/IVideoCommandReceiverInvoker")]
		public interface IVideoCommandReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusVideoControllableDevicePcc.IVideoCommandReceiver']/method[@name='onNewVideoCommand' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.controls.defines.AudioVideoCommandNumber'] and parameter[6][@type='int']]"
			[Register ("onNewVideoCommand", "(JLjava/util/EnumSet;IILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewVideoCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusVideoControllableDevicePcc/IVideoCommandReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewVideoCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5);

		}
	}
}

/*
 * Exposes a Java audio-control class and its nested types to C# through JNI. Managed calls look up
 * Java method IDs on first use, cache them in static fields, pack arguments into a stack-allocated
 * JValue array and invoke through JNIEnv. Calls coming from Java arrive through static n_
 * callbacks, whose delegates are built once by the Get...Handler methods named in Register
 * attributes; these callbacks turn handles into managed wrappers and then call the virtual member.
 * The nested constants class mirrors static Java fields, and the invoker class wraps Java objects
 * that implement the command-receiver interface.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
    /// Java class named here already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc", DoNotGenerateAcw=true)]
    public class AntPlusAudioControllableDevicePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc {
		/// <summary>
		/// Holds the JNI class reference once the lookup below has run; `new` hides the base
		/// class's field so this class keeps its own cache instead of overwriting the parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The handle is passed by ref, so the lookup result is stored in java_class_handle
				// and later reads reuse it.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class for nonvirtual calls, so the Java implementation of this exact
		/// class runs even when the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance wrapper to choose between virtual and
		/// nonvirtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusAudioControllableDevicePcc); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AntPlusAudioControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Overrides the base property by calling Java's getPluginPrintableName, whose descriptor
		/// says it takes no arguments and returns a java.lang.String.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[global::Android.Runtime.RegisterAttribute ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The method ID is resolved against class_ref only while the cached field is still
				// zero; after that every call reuses it.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// For an exact-type instance the normal virtual call is used; for a managed
				// subclass the nonvirtual call pins dispatch to this class's Java method, so a
				// managed override that calls base does not loop back into itself. The subclass
				// branch looks its method ID up again on each call rather than caching it.
				// TransferLocalRef lets GetString release the returned local string reference
				// after converting it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once and then handed to JNI when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the property's Register attribute; the runtime calls it to
		/// obtain the delegate it registers as the native implementation, and it returns the same
		/// delegate on every call.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It finds the managed peer without taking
		/// ownership of the caller's reference, reads the possibly overridden property, and returns
		/// a new Java string built from the result.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusAudioControllableDevicePcc __this = global::Java.Lang.Object.GetObject<AntPlusAudioControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first runs; it then holds the method ID for
		/// getPluginPrintableName.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// Delegate cache for the updateAudioStatus callback, filled by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in UpdateAudioStatus's Register attribute; the delegate type lists the
		/// JNI env and this pointers, three ints and three object handles, matching the Java
		/// signature.
		/// </summary>
		static Delegate GetUpdateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler ()
		{
			if (cb_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == null)
				cb_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>) n_UpdateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_);
			return cb_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
		}

		/// <summary>
		/// Each object handle is wrapped with DoNotTransfer because the references belong to the
		/// Java caller. The call then goes through the virtual method, so a managed override
		/// receives Java-originated calls.
		/// </summary>
		static void n_UpdateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			AntPlusAudioControllableDevicePcc __this = global::Java.Lang.Object.GetObject<AntPlusAudioControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAudioStatus (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateAudioStatus, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_;
		/// <summary>
		/// Forwards three ints and three state objects to Java's updateAudioStatus. The descriptor
		/// (III followed by three object types) fixes the argument order, and the __args slots
		/// below must follow it exactly.
		/// </summary>
		[global::Android.Runtime.Register ("updateAudioStatus", "(IIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V", "GetUpdateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_Handler")]
		public virtual unsafe void UpdateAudioStatus (int p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceState p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioRepeatState p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioShuffleState p5)
		{
			if (id_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ == IntPtr.Zero)
				id_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_ = JNIEnv.GetMethodID (class_ref, "updateAudioStatus", "(IIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V");
			// Six slots, one per parameter; the buffer lives on the stack only for the duration of
			// this call.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Object parameters go in as JValues that carry their JNI handles, while the ints
			// above are passed by value.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same dispatch rule as the getter: virtual for the exact type, nonvirtual through
			// ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateAudioStatus_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioRepeatState_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioShuffleState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAudioStatus", "(IIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioRepeatState;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioShuffleState;)V"), __args);
		}

		/// <summary>
		/// Static method ID cache for the static requestAccess method.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioControllableDevicePcc_IAudioCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_I;
		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so no
		/// Java-to-managed callback is registered. The Java method takes a context, three receiver
		/// callbacks, a capabilities object and an int, and returns a release handle.
		/// </summary>
		[global::Android.Runtime.Register ("requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities p4, int p5)
		{
			// GetStaticMethodID is required here because requestAccess is static; an instance
			// lookup would not find it.
			if (id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioControllableDevicePcc_IAudioCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_I == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioControllableDevicePcc_IAudioCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_I = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The call goes through class_ref with no instance, so there is no virtual or
			// nonvirtual choice. TransferLocalRef hands the returned local reference to the
			// PccReleaseHandle wrapper, which then owns it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusAudioControllableDevicePcc_IAudioCommandReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioDeviceCapabilities_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Nested Java class whose static fields are mirrored below as C# constants; its
		/// constructor can also create an instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// A separate class-handle cache from the outer class, because this binds to the
			/// distinct nested Java class named by the $ path.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IpcDefines", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}
			/// <summary>
			/// Wraps an existing Java IpcDefines reference without creating a new one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, used only when the exact IpcDefines
			/// type is being built.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java object. It starts with a zero handle and fills it in below,
			/// because the Java class to instantiate depends on the runtime type.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached by the time this body runs, no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the "()V" signature, so the Java object matches the subclass rather
				// than the bound class.
				if (((object) this).GetType () != typeof (IpcDefines)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps: the handle is stored first and the Java
					// constructor runs afterwards, so any callback during construction already
					// finds this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path reuses the cached constructor ID on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Each constant's Register attribute names the Java static field it mirrors; as C#
			/// consts, their values are compiled into the code that uses them.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTCONTROLSAUDIOCOMMANDPARAMIntSEQUENCENUMBER = "int_sequenceNumber";

			[global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_AUDIOCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTCONTROLSAUDIOCOMMANDPARAMIntSERIALNUMBER = "int_serialNumber";

			/// <summary>
			/// This is the only int constant here that is not in the range of the three int
			/// constants further down.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_EVENT_CONTROLS_whatAUDIOCOMMAND")]
			public const int MSGEVENTCONTROLSWhatAUDIOCOMMAND = 202;

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMREPEATMODESUPPORT")]
			public const string MSGCMDCONTROLSSETAUDIOCAPABILITIESPARAMBoolCUSTOMREPEATMODESUPPORT = "bool_customRepeatModeSupport";

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_SETAUDIOCAPABILITIES_PARAM_boolCUSTOMSHUFFLEMODESUPPORT")]
			public const string MSGCMDCONTROLSSETAUDIOCAPABILITIESPARAMBoolCUSTOMSHUFFLEMODESUPPORT = "bool_customShuffleModeSupport";

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntCOMMANDNUMBER = "int_commandNumber";

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntCOMMANDSTATUS = "int_commandStatus";

			/// <summary>
			/// Has the same string value as the sequence-number key above, so both message kinds
			/// use one key for their sequence number.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_UPDATEAUDIOCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
			public const string MSGCMDCONTROLSUPDATEAUDIOCOMMANDSTATUSPARAMIntSEQUENCENUMBER = "int_sequenceNumber";

			/// <summary>
			/// The three int constants that follow have distinct values that are not in declaration
			/// order (20004, 20002, 20005), so none of them can be derived from its position.
			/// </summary>
			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatSETAUDIOCAPABILITIES")]
			public const int MSGCMDCONTROLSWhatSETAUDIOCAPABILITIES = 20004;

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatUPDATEAUDIOCOMMANDSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEAUDIOCOMMANDSTATUS = 20002;

			[global::Android.Runtime.Register ("MSG_CMD_CONTROLS_whatUPDATEAUDIOSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEAUDIOSTATUS = 20005;

		}

		/// <summary>
		/// Wraps a Java object that implements IAudioCommandReceiver but has no managed peer; the
		/// interface's Register attribute names this type so the runtime can build it when needed.
		/// </summary>
		[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver", DoNotGenerateAcw=true)]
		internal class IAudioCommandReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver {
			/// <summary>
			/// Interface class reference resolved once per process and used only by Validate to
			/// type-check handles.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver");
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; it serves as
			/// ThresholdClass and as the scope for method lookups.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAudioCommandReceiverInvoker); }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle if one exists; otherwise the runtime
			/// builds a wrapper, with transfer deciding who owns the reference.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			/// InvalidCastException, naming its actual class, before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted once and then zeroed, so a repeated Dispose
			/// does not free it twice; base disposal follows and releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global reference for the wrapper's lifetime, and the
			/// local one is deleted.
			/// </summary>
			public IAudioCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by all invoker instances, since the callback itself is
			/// static.
			/// </summary>
			static Delegate cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector referenced from the interface's Register attribute together with the
			/// invoker type, which tells the runtime where to find it.
			/// </summary>
			static Delegate GetOnNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler ()
			{
				if (cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == null)
					cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, IntPtr, int, IntPtr>) n_OnNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I);
				return cb_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			}

			/// <summary>
			/// Java-to-managed entry point. It wraps the EnumSet and command-number handles without
			/// taking ownership, calls the interface method, and returns the resulting
			/// CommandStatus as a local JNI handle for the Java caller.
			/// </summary>
			static IntPtr n_OnNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5)
			{
				AntPlusAudioControllableDevicePcc.IAudioCommandReceiver __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc.IAudioCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = __this.OnNewAudioCommand (p0, p1, p2, p3, p4, p5);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static, because the ID is resolved against this
			/// instance's class_ref, whose concrete class can differ from one wrapped object to the
			/// next.
			/// </summary>
			IntPtr id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I;
			/// <summary>
			/// Always uses a virtual call, with no nonvirtual branch, because the invoker wraps a
			/// Java implementation directly and there is no managed override to avoid.
			/// </summary>
			public unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewAudioCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5)
			{
				if (id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I == IntPtr.Zero)
					id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I = JNIEnv.GetMethodID (class_ref, "onNewAudioCommand", "(JLjava/util/EnumSet;IILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The returned local reference is transferred to the CommandStatus wrapper, which
				// becomes responsible for releasing it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (JNIEnv.CallObjectMethod (base.Handle, id_onNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// The third argument names the invoker type that the runtime instantiates when a Java
		/// object implementing this interface must be seen from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusAudioControllableDevicePcc$IAudioCommandReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc/IAudioCommandReceiverInvoker")]
		public interface IAudioCommandReceiver : IJavaObject {

			/// <summary>
			/// Implementers receive a long, an EnumSet, two ints, a command number and an int, and
			/// must return a CommandStatus, which the callback above passes back to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onNewAudioCommand", "(JLjava/util/EnumSet;IILcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewAudioCommand_JLjava_util_EnumSet_IILcom_dsi_ant_plugins_antplus_pcc_controls_defines_AudioVideoCommandNumber_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusAudioControllableDevicePcc/IAudioCommandReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewAudioCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber p4, int p5);

		}
	}
}

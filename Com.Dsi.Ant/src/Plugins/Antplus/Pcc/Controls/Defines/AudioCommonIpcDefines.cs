/*
 * Holds the key strings used in audio IPC message bundles, and wraps the matching Java class so it
 * can be created from managed code. The constants are compile-time strings, so reading them never
 * calls into Java. Only construction touches Java: it resolves the class through class_ref, caches
 * the constructor's method ID, and binds the new Java object to this wrapper through SetHandle.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	/// <summary>
	/// <para>Used for the IPC protocol between Audio devices and the Audio PCC.</para>
	/// </summary>
	/// <java-name>com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioCommonIpcDefines</java-name>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioCommonIpcDefines", DoNotGenerateAcw=true)]
	public class AudioCommonIpcDefines : global::Java.Lang.Object
	{

		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDDATA</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDDATA")]
		public const string MSGCONTROLSEVENTORCMDAUDIOCOMMANDPARAMIntCOMMANDDATA = "int_commandData";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDNUMBER</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDAUDIOCOMMANDPARAMIntCOMMANDNUMBER = "int_commandNumber";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMREPEATMODESUPPORTED</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMREPEATMODESUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMBoolCUSTOMREPEATMODESUPPORTED = "bool_customRepeatModeSupported";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMSHUFFLEMODESUPPORTED</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_boolCUSTOMSHUFFLEMODESUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMBoolCUSTOMSHUFFLEMODESUPPORTED = "bool_customShuffleModeSupported";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intAUDIOSTATE</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intAUDIOSTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntAUDIOSTATE = "int_audioState";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intCURRENTTRACKTIME</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intCURRENTTRACKTIME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntCURRENTTRACKTIME = "int_currentTrackTime";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intREPEATSTATE</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intREPEATSTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntREPEATSTATE = "int_repeatState";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intSHUFFLESTATE</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intSHUFFLESTATE")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntSHUFFLESTATE = "int_shuffleState";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intTOTALTRACKTIME</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intTOTALTRACKTIME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntTOTALTRACKTIME = "int_totalTrackTime";
		/// <java-name>MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intVOLUME</java-name>
		[global::Android.Runtime.Register ("MSG_CONTROLS_EVENTORCMD_AUDIOSTATUS_PARAM_intVOLUME")]
		public const string MSGCONTROLSEVENTORCMDAUDIOSTATUSPARAMIntVOLUME = "int_volume";

		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref is first read; FindClass then
		/// fills it through the ref argument, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class on first use and returns the cached handle afterwards. The
		/// constructor's method ID is looked up against this value, so the class path string must
		/// name the Java class exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Portability", "UseManagedMethodsInsteadOfUnmanagedOnesRule")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioCommonIpcDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this tells the base object which Java class and managed type
		/// this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioCommonIpcDefines); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer decides
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected AudioCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID. It is looked up the first time this exact type is constructed and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioCommonIpcDefines']/constructor[@name='AudioCommonIpcDefines' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, as when
			// the Java side created this instance. Creating another object here would leave a
			// second Java object that nothing uses.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type so that calls from
				// Java reach its overrides. It is therefore created from GetType() with the
				// no-argument signature, not from this class's cached constructor ID.
				if (GetType () != typeof (AudioCommonIpcDefines)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split. SetHandle first binds the new
				// handle to this wrapper and takes over its local reference; FinishCreateInstance
				// then runs the Java constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}

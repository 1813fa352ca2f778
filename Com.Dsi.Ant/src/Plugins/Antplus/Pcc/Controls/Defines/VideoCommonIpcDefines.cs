/*
 * Binds a Java class of constants for video controls: string keys for command and status
 * parameters, one int mode value, and a no-argument constructor. All constants are C# const
 * fields, so their values are copied into calling code at compile time and reading them makes no
 * JNI call; changing one here needs the callers rebuilt. Each string must stay exactly as written,
 * because it mirrors the Java field named in its Register attribute, whatever its style
 * ("bool_muted" beside "boolVideoPlaybackSupported"). The command-number key has the same text,
 * "int_commandNumber", as the key in GenericCommonIpcDefines.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoCommonIpcDefines", DoNotGenerateAcw=true)]
	public class VideoCommonIpcDefines : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDDATA']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDDATA")]
		public const string MSGCONTROLSEVENTORCMDVIDEOCOMMANDPARAMIntCOMMANDDATA = "int_commandData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDNUMBER']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDVIDEOCOMMANDPARAMIntCOMMANDNUMBER = "int_commandNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolMUTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolMUTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolMUTED = "bool_muted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEOPLAYBACKSUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEOPLAYBACKSUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolVIDEOPLAYBACKSUPPORTED = "boolVideoPlaybackSupported";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEORECORDERSUPPORTED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_boolVIDEORECORDERSUPPORTED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMBoolVIDEORECORDERSUPPORTED = "boolVideoRecorderSupported";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEPROGRESSED']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEPROGRESSED")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntTIMEPROGRESSED = "int_timeProgressed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEREMAINING']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intTIMEREMAINING")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntTIMEREMAINING = "int_timeRemaining";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVIDEOSTATE']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVIDEOSTATE")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntVIDEOSTATE = "int_videoState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVOLUME']"
		[Register ("MSG_CONTROLS_EVENTORCMD_VIDEOSTATUS_PARAM_intVOLUME")]
		public const string MSGCONTROLSEVENTORCMDVIDEOSTATUSPARAMIntVOLUME = "int_volume";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_iVIDEOCONTROLS']"
		[Register ("MSG_REQACC_PARAM_MODE_iVIDEOCONTROLS")]
		public const int MSGREQACCPARAMMODEIVIDEOCONTROLS = 301;

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves this class's global reference and caches it in java_class_handle on first use;
		/// later calls return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoCommonIpcDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding represents, paired with
		/// ThresholdType for the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCommonIpcDefines); }
		}

		/// <summary>
		/// Lets the runtime wrap a VideoCommonIpcDefines it already holds on the Java side instead
		/// of creating a new one; protected so subclasses can chain to it.
		/// </summary>
		protected VideoCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoCommonIpcDefines']/constructor[@name='VideoCommonIpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VideoCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached, as happens when
			// construction starts from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, StartCreateInstance allocates the subclass's own Java type through
			// the "()V" signature, so the Java object matches the managed type.
			if (GetType () != typeof (VideoCommonIpcDefines)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances resolve <init> once and reuse the ID on every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle must run before FinishCreateInstance, which calls the constructor on the
			// Handle just stored; TransferLocalRef lets the wrapper keep that reference.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

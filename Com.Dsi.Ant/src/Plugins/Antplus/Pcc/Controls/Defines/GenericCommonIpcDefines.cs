/*
 * Binds a Java class that carries one string constant, the command-number parameter key, and a
 * no-argument constructor. The key is a C# const, so callers read it without any JNI call, and JNI
 * is used only when an instance is constructed.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommonIpcDefines", DoNotGenerateAcw=true)]
	public class GenericCommonIpcDefines : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']/field[@name='MSG_CONTROLS_EVENTORCMD_GENERICCOMMAND_PARAM_intCOMMANDNUMBER']"
		[Register ("MSG_CONTROLS_EVENTORCMD_GENERICCOMMAND_PARAM_intCOMMANDNUMBER")]
		public const string MSGCONTROLSEVENTORCMDGENERICCOMMANDPARAMIntCOMMANDNUMBER = "int_commandNumber";

		static IntPtr id_ctor;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommonIpcDefines", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericCommonIpcDefines); }
		}

		protected GenericCommonIpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='GenericCommonIpcDefines']/constructor[@name='GenericCommonIpcDefines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GenericCommonIpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already bound to a Java instance, for example
			// one Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must create an instance of its own Java type, found from
			// GetType(), rather than of this base class.
			if (GetType () != typeof (GenericCommonIpcDefines)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// A direct instance uses the cached <init> method ID of the bound Java class, and
			// FinishCreateInstance runs that constructor on the object just allocated.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

/*
 * Wraps a Java object of the abstract remote-control base class so managed code can read its
 * printable plugin name through JNI, looking up the method ID once and reusing it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase {
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseRemoteControlPcc", DoNotGenerateAcw=true)]
	internal class AntPlusBaseRemoteControlPccInvoker : AntPlusBaseRemoteControlPcc {

		public AntPlusBaseRemoteControlPccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{ }
		protected override Type ThresholdType {
			get { return typeof (AntPlusBaseRemoteControlPccInvoker); }
		}

		/// <summary>
		/// Stays zero until the first read; being static, it is shared by every instance.
		/// </summary>
		static IntPtr id_getPluginPrintableName;

		protected override unsafe string PluginPrintableName {
			[global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to the string conversion, so
				// repeated reads don't pile up JNI local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

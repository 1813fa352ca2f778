/*
 * Wraps Java AntIpcResult objects so they can be passed through managed code as typed values; the
 * class adds nothing beyond its JNI binding.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntIpcResult']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/AntIpcResult", DoNotGenerateAcw=true)]
	public partial class AntIpcResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and reuses the cached reference in java_class_handle on
		/// every later read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntIpcResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntIpcResult); }
		}

		protected AntIpcResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java BackgroundScanState class so its instances can cross into managed code as typed
 * objects; no members are exposed.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='BackgroundScanState']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/BackgroundScanState", DoNotGenerateAcw=true)]
	public partial class BackgroundScanState : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each bound class keeps its own java_class_handle, because FindClass returns whatever is
		/// already cached there rather than searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/BackgroundScanState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackgroundScanState); }
		}

		protected BackgroundScanState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

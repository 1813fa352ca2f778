/*
 * Wraps a Java AntAdapterProvider object for managed code; beyond identifying its Java class, it
 * adds no behavior.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntAdapterProvider']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/AntAdapterProvider", DoNotGenerateAcw=true)]
	public partial class AntAdapterProvider : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/AntAdapterProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell this exact
		/// wrapper apart from managed subclasses when it routes calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntAdapterProvider); }
		}

		protected AntAdapterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

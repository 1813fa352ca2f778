/*
 * Wraps Java AntMessageParcel objects so they can move through managed code; only the class
 * binding and wrapping constructor are defined.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Ipc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.ipc']/class[@name='AntMessageParcel']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/ipc/AntMessageParcel", DoNotGenerateAcw=true)]
	public partial class AntMessageParcel : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup result is cached in java_class_handle, so later reads of class_ref
				// skip the JNI class search.
				return JNIEnv.FindClass ("com/dsi/ant/message/ipc/AntMessageParcel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessageParcel); }
		}

		protected AntMessageParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Typed wrapper around a Java NetworkKey object; no key data is read or exposed here, only the
 * class binding.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='NetworkKey']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/NetworkKey", DoNotGenerateAcw=true)]
	public partial class NetworkKey : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/NetworkKey", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkKey); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds; transfer says whether the
		/// wrapper owns it.
		/// </summary>
		protected NetworkKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

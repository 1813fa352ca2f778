/*
 * Binds the Java ServiceResult class for managed use, supplying only the class lookup and the
 * constructor used to wrap existing instances.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel.ipc']/class[@name='ServiceResult']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/ServiceResult", DoNotGenerateAcw=true)]
	public partial class ServiceResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/ServiceResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Pointing ThresholdClass at this class lets the base type detect managed subclasses and
		/// route their calls to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceResult); }
		}

		protected ServiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

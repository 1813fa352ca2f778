/*
 * Abstract wrapper for Java data messages sent from the host, adding a GetPayload contract on top
 * of AntMessageFromHost; each concrete subclass supplies the payload bytes.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='DataMessageFromHost']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/DataMessageFromHost", DoNotGenerateAcw=true)]
	public abstract partial class DataMessageFromHost : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {

		/// <summary>
		/// Hides the base class's cache so this type's FindClass looks up DataMessageFromHost
		/// itself.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/DataMessageFromHost", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataMessageFromHost); }
		}

		/// <summary>
		/// Protected because the class is abstract; the runtime reaches it through derived wrappers
		/// that pass the Java reference up.
		/// </summary>
		protected DataMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='DataMessageFromHost']/method[@name='getPayload' and count(parameter)=0]"
		[Register ("getPayload", "()[B", "GetGetPayloadHandler")]
		public abstract byte[] GetPayload ();
	}
}

/*
 * Concrete wrapper for a Java ChannelResponseMessage, supplying the MessageType that
 * AntMessageFromAnt leaves abstract by calling the Java getMessageType and wrapping the returned
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelResponseMessage']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromant/ChannelResponseMessage", DoNotGenerateAcw=true)]
	public partial class ChannelResponseMessage : global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt {

		/// <summary>
		/// Own class cache, hiding the base field, so class_ref here resolves
		/// ChannelResponseMessage rather than AntMessageFromAnt.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromant/ChannelResponseMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelResponseMessage); }
		}

		protected ChannelResponseMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelResponseMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
			get {
				// The method id is resolved against this class once and then shared by all
				// instances.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
				// This getter always calls virtually, with no ThresholdType check; GetObject with
				// TransferLocalRef maps the returned local reference to a MessageFromAntType
				// wrapper and releases the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Abstract managed base for Java messages coming from ANT, forwarding the message id and content
 * bytes to the Java object and leaving the message type to each subclass. Both forwarding members
 * cache their method id against class_ref on first use, then call virtually for an exact wrapper
 * or nonvirtually on ThresholdClass for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntMessageFromAnt']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromant/AntMessageFromAnt", DoNotGenerateAcw=true)]
	public abstract partial class AntMessageFromAnt : global::Com.Dsi.Ant.Message.AntMessage {

		/// <summary>
		/// Declared with new so this class caches its own Java class instead of sharing the
		/// AntMessage field; since FindClass returns any handle already cached, a shared field
		/// would yield the parent class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromant/AntMessageFromAnt", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessageFromAnt); }
		}

		protected AntMessageFromAnt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMessageId;
		public override int MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntMessageFromAnt']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
				// Example: for a managed class deriving from AntMessageFromAnt, GetType() differs
				// from ThresholdType, so the nonvirtual call runs this Java class's getMessageId
				// instead of dispatching back into a managed override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMessageId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()I"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntMessageFromAnt']/method[@name='getMessageType' and count(parameter)=0]"
		public abstract global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType { [Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")] get; }

		static IntPtr id_getMessageContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntMessageFromAnt']/method[@name='getMessageContent' and count(parameter)=0]"
		[Register ("getMessageContent", "()[B", "GetGetMessageContentHandler")]
		public override byte[] GetMessageContent ()
		{
			if (id_getMessageContent == IntPtr.Zero)
				id_getMessageContent = JNIEnv.GetMethodID (class_ref, "getMessageContent", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContent", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

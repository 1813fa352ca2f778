/*
 * Gives the abstract AntMessageFromHost a concrete managed class, so a Java message whose runtime
 * class has no other managed wrapper can still be wrapped and its abstract members called. Both
 * members it supplies make plain virtual JNI calls, which reach whatever Java class the object
 * really is.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/AntMessageFromHost", DoNotGenerateAcw=true)]
	internal partial class AntMessageFromHostInvoker : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Wraps an existing Java object; the handle and ownership pass straight to the base
		/// constructor.
		/// </summary>
		public AntMessageFromHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType inside the base members,
		/// so they also take the virtual-call path for these wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessageFromHostInvoker); }
		}

		static IntPtr id_getMessageType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Resolved against the base class_ref; GetObject wraps the returned Java object
				// and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// The Java array result is copied into a managed byte[], and its local reference is
			// released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
